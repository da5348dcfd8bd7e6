/*
 * Defines an Entity Framework entity class for one table row whose key is the pair codCodeVer and
 * plnPlanCode. Every other column is an optional string, short, int or DateTime. Each property
 * keeps its value in a private backing field, and every setter runs the same sequence: a partial
 * Changing hook, ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. Only the two key setters skip that sequence
 * when the new value equals the stored one. CreatecodPlanCodePN fills both keys on a new object
 * that no context tracks.
 */
using System;

namespace DBModel
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanCodePN")]
    public partial class codPlanCodePN : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new codPlanCodePN object.
        /// </summary>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="plnPlanCode">Initial value of the plnPlanCode property.</param>
        public static codPlanCodePN CreatecodPlanCodePN(short codCodeVer, string plnPlanCode)
        {
            // Assigns through the property setters rather than the fields, so both values pass
            // through the equality guard, the hooks and SetValidValue. A new object starts with
            // _codCodeVer 0 and _plnPlanCode null. Passing codCodeVer 0 or plnPlanCode null
            // therefore equals the current value and is skipped: no hook runs, and a null key
            // string is not rejected. Any other pair, such as (2, "A01"), runs the full sequence
            // for each property. All non-key properties are left null.
            codPlanCodePN codPlanCodePN = new codPlanCodePN();
            codPlanCodePN.codCodeVer = codCodeVer;
            codPlanCodePN.plnPlanCode = plnPlanCode;
            // The returned object belongs to no ObjectContext; it is saved only after the caller
            // adds or attaches it to one.
            return codPlanCodePN;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short codCodeVer
        {
            // Non-nullable short key member, ranging from -32768 to 32767. Together with
            // plnPlanCode it forms a composite key, so only the pair has to be unique.
            get
            {
                return _codCodeVer;
            }
            set
            {
                // This equality guard appears only on key setters. Assigning the value already
                // held, for example 5 when _codCodeVer is 5, returns without running hooks or
                // change reports, so the tracker records nothing. A different value goes through
                // the full sequence below.
                if (_codCodeVer != value)
                {
                    // OncodCodeVerChanging receives the new value while _codCodeVer still holds
                    // the old one, and OncodCodeVerChanged runs after the store, so a hook can
                    // compare old and new by reading the property. An exception thrown from the
                    // Changing hook stops the setter before ReportPropertyChanging and leaves the
                    // field unchanged.
                    OncodCodeVerChanging(value);
                    // ReportPropertyChanging is called before the field changes and
                    // ReportPropertyChanged after it. This is the order the Entity Framework
                    // change tracker expects in order to record the original value and then the
                    // new one.
                    ReportPropertyChanging("codCodeVer");
                    // For a short, SetValidValue returns its argument unchanged, so validation
                    // never fails for this property.
                    _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codCodeVer");
                    OncodCodeVerChanged();
                }
            }
        }
        private short _codCodeVer;
        /// <summary>
        /// These are partial method declarations. If no implementing body exists, the compiler
        /// removes the declaration and every call to it, so the calls in the setter cost nothing.
        /// An implementation returns void and gets the value as a plain parameter, so it can
        /// observe the value or throw, but cannot replace it.
        /// </summary>
        partial void OncodCodeVerChanging(short value);
        partial void OncodCodeVerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnPlanCode
        {
            // Second key member, a required string. An empty string is a valid non-null key value,
            // distinct from any other.
            get
            {
                return _plnPlanCode;
            }
            set
            {
                // The != operator on strings compares characters ordinally. So "a01" replacing
                // "A01" counts as a change and runs the full sequence, while an equal string held
                // in a different instance is skipped like a repeat of the same value.
                if (_plnPlanCode != value)
                {
                    // The Changing hook sees the raw incoming value before validation, so it can
                    // receive null even though null is rejected two steps later.
                    OnplnPlanCodeChanging(value);
                    ReportPropertyChanging("plnPlanCode");
                    // The false argument marks the value as non-nullable. For null, SetValidValue
                    // throws a ConstraintException after OnplnPlanCodeChanging and
                    // ReportPropertyChanging have already run. ReportPropertyChanged and
                    // OnplnPlanCodeChanged are then skipped and the field keeps its previous
                    // value. Only null is refused; length and content are not checked here.
                    _plnPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("plnPlanCode");
                    OnplnPlanCodeChanged();
                }
            }
        }
        private string _plnPlanCode;
        partial void OnplnPlanCodeChanging(string value);
        partial void OnplnPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnPlanName
        {
            // Optional column: the attribute sets neither EntityKeyProperty nor IsNullable=false,
            // and the setter has no equality guard. Every remaining property of this class follows
            // the same pattern.
            get
            {
                return _plnPlanName;
            }
            set
            {
                // With no guard, assigning the value already held, even the same string instance,
                // still runs both hooks and both change reports. The change tracker is therefore
                // notified on every assignment.
                OnplnPlanNameChanging(value);
                ReportPropertyChanging("plnPlanName");
                // The true argument permits null, and SetValidValue returns the string as given.
                // Null and an empty string stay distinct values, and no length limit is enforced
                // here.
                _plnPlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnPlanName");
                OnplnPlanNameChanged();
            }
        }
        private string _plnPlanName;
        partial void OnplnPlanNameChanging(string value);
        partial void OnplnPlanNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> plnLevel
        {
            // Nullable short: null stands for no value, otherwise the value lies in -32768 to
            // 32767. The type differs from codPlanLevelName's plnLevel, which is a non-nullable
            // short key. Nothing in this class checks that a matching level exists.
            get
            {
                return _plnLevel;
            }
            set
            {
                OnplnLevelChanging(value);
                ReportPropertyChanging("plnLevel");
                // SetValidValue passes a Nullable<short> through unchanged, so null and every
                // short value are stored.
                _plnLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plnLevel");
                OnplnLevelChanged();
            }
        }
        private Nullable<short> _plnLevel;
        partial void OnplnLevelChanging(Nullable<short> value);
        partial void OnplnLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> plnLevelEnd
        {
            // Second nullable short. No rule here relates it to plnLevel, so a plnLevelEnd smaller
            // than plnLevel, or one set while plnLevel is null, is stored as given.
            get
            {
                return _plnLevelEnd;
            }
            set
            {
                OnplnLevelEndChanging(value);
                ReportPropertyChanging("plnLevelEnd");
                _plnLevelEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plnLevelEnd");
                OnplnLevelEndChanged();
            }
        }
        private Nullable<short> _plnLevelEnd;
        partial void OnplnLevelEndChanging(Nullable<short> value);
        partial void OnplnLevelEndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> plnCreateDate
        {
            // Nullable DateTime, stored exactly as assigned with its Kind. No default is filled
            // in, so it stays null on a new object until a caller sets it.
            get
            {
                return _plnCreateDate;
            }
            set
            {
                OnplnCreateDateChanging(value);
                ReportPropertyChanging("plnCreateDate");
                _plnCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plnCreateDate");
                OnplnCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _plnCreateDate;
        partial void OnplnCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnplnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnStopFlag
        {
            // Optional string with no list of allowed values checked here. It is independent of
            // plnStopDate, and setting either one leaves the other unchanged.
            get
            {
                return _plnStopFlag;
            }
            set
            {
                OnplnStopFlagChanging(value);
                ReportPropertyChanging("plnStopFlag");
                _plnStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnStopFlag");
                OnplnStopFlagChanged();
            }
        }
        private string _plnStopFlag;
        partial void OnplnStopFlagChanging(string value);
        partial void OnplnStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> plnStopDate
        {
            // Nullable DateTime, assigned independently of plnStopFlag; assigning null clears it.
            get
            {
                return _plnStopDate;
            }
            set
            {
                OnplnStopDateChanging(value);
                ReportPropertyChanging("plnStopDate");
                _plnStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plnStopDate");
                OnplnStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _plnStopDate;
        partial void OnplnStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnplnStopDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnAliasNo
        {
            // First of four alias strings: plnAliasNo and plnAliasNo1 to plnAliasNo3. Each has its
            // own field and change name, and none is compared with the others or checked for
            // uniqueness here.
            get
            {
                return _plnAliasNo;
            }
            set
            {
                OnplnAliasNoChanging(value);
                ReportPropertyChanging("plnAliasNo");
                _plnAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnAliasNo");
                OnplnAliasNoChanged();
            }
        }
        private string _plnAliasNo;
        partial void OnplnAliasNoChanging(string value);
        partial void OnplnAliasNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnAliasNo1
        {
            // Separate column from plnAliasNo; writing one alias never alters another.
            get
            {
                return _plnAliasNo1;
            }
            set
            {
                OnplnAliasNo1Changing(value);
                // The name passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name exactly, because Entity Framework finds the changed member by
                // that string. Renaming the property means changing both strings.
                ReportPropertyChanging("plnAliasNo1");
                _plnAliasNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnAliasNo1");
                OnplnAliasNo1Changed();
            }
        }
        private string _plnAliasNo1;
        partial void OnplnAliasNo1Changing(string value);
        partial void OnplnAliasNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnAliasNo2
        {
            get
            {
                return _plnAliasNo2;
            }
            set
            {
                OnplnAliasNo2Changing(value);
                ReportPropertyChanging("plnAliasNo2");
                _plnAliasNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnAliasNo2");
                OnplnAliasNo2Changed();
            }
        }
        /// <summary>
        /// Writing _plnAliasNo2 directly instead of through the property would bypass the hooks and
        /// both change reports, so the tracker would not see the change.
        /// </summary>
        private string _plnAliasNo2;
        partial void OnplnAliasNo2Changing(string value);
        partial void OnplnAliasNo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnAliasNo3
        {
            // Last of the numbered aliases; like the other three, it accepts null and any text.
            get
            {
                return _plnAliasNo3;
            }
            set
            {
                OnplnAliasNo3Changing(value);
                ReportPropertyChanging("plnAliasNo3");
                _plnAliasNo3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnAliasNo3");
                OnplnAliasNo3Changed();
            }
        }
        private string _plnAliasNo3;
        partial void OnplnAliasNo3Changing(string value);
        partial void OnplnAliasNo3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnAliasName
        {
            // Optional string, independent of the four numbered alias columns; null is accepted.
            get
            {
                return _plnAliasName;
            }
            set
            {
                OnplnAliasNameChanging(value);
                ReportPropertyChanging("plnAliasName");
                _plnAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnAliasName");
                OnplnAliasNameChanged();
            }
        }
        private string _plnAliasName;
        partial void OnplnAliasNameChanging(string value);
        partial void OnplnAliasNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnCodeSide
        {
            // Optional string; no allowed-value list is checked, so any text or null is stored.
            get
            {
                return _plnCodeSide;
            }
            set
            {
                OnplnCodeSideChanging(value);
                ReportPropertyChanging("plnCodeSide");
                _plnCodeSide = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnCodeSide");
                OnplnCodeSideChanged();
            }
        }
        private string _plnCodeSide;
        partial void OnplnCodeSideChanging(string value);
        partial void OnplnCodeSideChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnAccKind
        {
            // Optional string. codPlanDep has a pdpAccKind of the same type, but nothing here
            // keeps the two in step.
            get
            {
                return _plnAccKind;
            }
            set
            {
                OnplnAccKindChanging(value);
                ReportPropertyChanging("plnAccKind");
                _plnAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnAccKind");
                OnplnAccKindChanged();
            }
        }
        private string _plnAccKind;
        partial void OnplnAccKindChanging(string value);
        partial void OnplnAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnCodeKind
        {
            // Optional string, set independently of plnCodeType and plnCodeFinal.
            get
            {
                return _plnCodeKind;
            }
            set
            {
                OnplnCodeKindChanging(value);
                ReportPropertyChanging("plnCodeKind");
                _plnCodeKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnCodeKind");
                OnplnCodeKindChanged();
            }
        }
        private string _plnCodeKind;
        partial void OnplnCodeKindChanging(string value);
        partial void OnplnCodeKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnCodeType
        {
            // Optional string; any text or null passes validation unchanged.
            get
            {
                return _plnCodeType;
            }
            set
            {
                OnplnCodeTypeChanging(value);
                ReportPropertyChanging("plnCodeType");
                _plnCodeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnCodeType");
                OnplnCodeTypeChanged();
            }
        }
        private string _plnCodeType;
        partial void OnplnCodeTypeChanging(string value);
        partial void OnplnCodeTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnCodeFinal
        {
            // Optional string; null is accepted and no format check is made.
            get
            {
                return _plnCodeFinal;
            }
            set
            {
                OnplnCodeFinalChanging(value);
                ReportPropertyChanging("plnCodeFinal");
                _plnCodeFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnCodeFinal");
                OnplnCodeFinalChanged();
            }
        }
        private string _plnCodeFinal;
        partial void OnplnCodeFinalChanging(string value);
        partial void OnplnCodeFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnCheckNo
        {
            // A string column, so numeric-looking values keep leading zeros and compare as text:
            // ordinally, "010" comes before "9".
            get
            {
                return _plnCheckNo;
            }
            set
            {
                OnplnCheckNoChanging(value);
                ReportPropertyChanging("plnCheckNo");
                _plnCheckNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnCheckNo");
                OnplnCheckNoChanged();
            }
        }
        private string _plnCheckNo;
        partial void OnplnCheckNoChanging(string value);
        partial void OnplnCheckNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnAbatedKind
        {
            // Distinct from plnAbateKind below, which differs by one letter. Each has its own
            // field and change name, so setting one leaves the other untouched.
            get
            {
                return _plnAbatedKind;
            }
            set
            {
                OnplnAbatedKindChanging(value);
                ReportPropertyChanging("plnAbatedKind");
                _plnAbatedKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnAbatedKind");
                OnplnAbatedKindChanged();
            }
        }
        private string _plnAbatedKind;
        partial void OnplnAbatedKindChanging(string value);
        partial void OnplnAbatedKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnAbateKind
        {
            // Optional string, independent of plnAbatedKind above.
            get
            {
                return _plnAbateKind;
            }
            set
            {
                OnplnAbateKindChanging(value);
                ReportPropertyChanging("plnAbateKind");
                _plnAbateKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnAbateKind");
                OnplnAbateKindChanged();
            }
        }
        private string _plnAbateKind;
        partial void OnplnAbateKindChanging(string value);
        partial void OnplnAbateKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> plnChildCnt
        {
            // Nullable int, stored as given, from -2147483648 to 2147483647. Nothing in this class
            // counts related rows or updates it, and null stays distinct from 0.
            get
            {
                return _plnChildCnt;
            }
            set
            {
                OnplnChildCntChanging(value);
                ReportPropertyChanging("plnChildCnt");
                _plnChildCnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plnChildCnt");
                OnplnChildCntChanged();
            }
        }
        private Nullable<int> _plnChildCnt;
        partial void OnplnChildCntChanging(Nullable<int> value);
        partial void OnplnChildCntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnCreateDpt
        {
            // Optional string; null and an empty string are both stored as given.
            get
            {
                return _plnCreateDpt;
            }
            set
            {
                OnplnCreateDptChanging(value);
                ReportPropertyChanging("plnCreateDpt");
                _plnCreateDpt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnCreateDpt");
                OnplnCreateDptChanged();
            }
        }
        private string _plnCreateDpt;
        partial void OnplnCreateDptChanging(string value);
        partial void OnplnCreateDptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnPlanMemo
        {
            // Free text. SetValidValue checks only for null, so no length limit applies before the
            // value reaches the database.
            get
            {
                return _plnPlanMemo;
            }
            set
            {
                OnplnPlanMemoChanging(value);
                ReportPropertyChanging("plnPlanMemo");
                _plnPlanMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnPlanMemo");
                OnplnPlanMemoChanged();
            }
        }
        private string _plnPlanMemo;
        partial void OnplnPlanMemoChanging(string value);
        partial void OnplnPlanMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnExpeMemo
        {
            // Free text handled the same way as plnPlanMemo, with null allowed.
            get
            {
                return _plnExpeMemo;
            }
            set
            {
                OnplnExpeMemoChanging(value);
                ReportPropertyChanging("plnExpeMemo");
                _plnExpeMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnExpeMemo");
                OnplnExpeMemoChanged();
            }
        }
        private string _plnExpeMemo;
        partial void OnplnExpeMemoChanging(string value);
        partial void OnplnExpeMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnWorker
        {
            // Optional string; nothing here fills it in automatically.
            get
            {
                return _plnWorker;
            }
            set
            {
                OnplnWorkerChanging(value);
                ReportPropertyChanging("plnWorker");
                _plnWorker = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnWorker");
                OnplnWorkerChanged();
            }
        }
        private string _plnWorker;
        partial void OnplnWorkerChanging(string value);
        partial void OnplnWorkerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnCategory
        {
            // Last optional string of the entity. It ends the run of unguarded setters, each of
            // which notifies the tracker on every assignment.
            get
            {
                return _plnCategory;
            }
            set
            {
                OnplnCategoryChanging(value);
                ReportPropertyChanging("plnCategory");
                _plnCategory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnCategory");
                OnplnCategoryChanged();
            }
        }
        private string _plnCategory;
        partial void OnplnCategoryChanging(string value);
        partial void OnplnCategoryChanged();

        #endregion

    
    }
}
