/*
 * Defines three entity classes, actVisaReve, actWay and actWayMain, which Entity Framework maps to
 * entity types of the NORVIREXModel conceptual model through the EdmEntityType and
 * EdmScalarProperty attributes. Each class derives from EntityObject, so an ObjectContext can
 * materialize, track and save it, and each is also marked for DataContract and binary
 * serialization. Each class has a static factory that sets only its key properties and leaves
 * every other property at null. Every setter follows the same order: partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, store, ReportPropertyChanged, partial
 * Changed hook. Key setters skip that sequence when the value is unchanged, while non-key setters
 * always run it.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace DBModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actVisaReve")]
    public partial class actVisaReve : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actVisaReve object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        public static actVisaReve CreateactVisaReve(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int32 acvNo)
        {
            // The factory uses the parameterless constructor and then assigns the three key parts
            // through the public setters, so each assignment passes the equality guard and the
            // change notifications. Nothing here attaches the object to a context; it stays
            // detached until the caller adds it.
            actVisaReve actVisaReve = new actVisaReve();
            // acmYear is Int16, so only -32768 to 32767 fit. The backing field starts at 0, so
            // passing 0 fails the setter's inequality test and raises no events; e.g.
            // CreateactVisaReve(0, 12, 3) leaves acmYear at 0 silently while acmNo and acvNo each
            // report a change.
            actVisaReve.acmYear = acmYear;
            // acmNo is the second of the three members marked EntityKeyProperty=true; only the
            // combination acmYear, acmNo, acvNo identifies an instance to the context, so two
            // objects may share any single part.
            actVisaReve.acmNo = acmNo;
            // acvNo completes the composite key. It takes the same zero shortcut as acmYear: a 0
            // argument matches the default field value and is stored without notification.
            actVisaReve.acvNo = acvNo;
            // The returned instance has every non-key property null, because each of them is a
            // string or a Nullable value whose default is null.
            return actVisaReve;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmYear
        {
            // Reads the backing field directly; reading never touches the change tracker.
            get
            {
                return _acmYear;
            }
            // The key setter is the only path that changes _acmYear besides the factory, which
            // itself calls this setter.
            set
            {
                // The guard makes assigning the current value a no-op: no hooks run and no change
                // is reported. For a key member this matters because Entity Framework rejects,
                // with an InvalidOperationException, a key change reported on an entity that a
                // context tracks in a state other than Added, so re-assigning an equal key to an
                // attached entity stays harmless.
                if (_acmYear != value)
                {
                    // Receives the proposed value while _acmYear still holds the old one. Without
                    // an implementing declaration in another part of this partial class, the call
                    // is removed by the language rules for partial methods. An exception thrown
                    // here leaves the field and the tracker untouched.
                    OnacmYearChanging(value);
                    // The string must be the exact property name, because the change tracker and
                    // PropertyChanging listeners look the member up by this text; it has to run
                    // before the field is written so the old value can still be captured.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable Int16, SetValidValue passes the value through unchanged;
                    // only the string overload with an isNullable flag performs a null check.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // Must pair with the ReportPropertyChanging call above for the same name; the
                    // tracker marks acmYear modified here and PropertyChanged listeners then read
                    // the new value.
                    ReportPropertyChanged("acmYear");
                    // Runs last, after listeners have been told, so an implementation sees the
                    // stored value and can react to it.
                    OnacmYearChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory, a setter, or materialization by a context assigns it.
        /// </summary>
        private global::System.Int16 _acmYear;
        /// <summary>
        /// Declaration only; an implementing part can inspect or reject the incoming year before
        /// any notification is raised.
        /// </summary>
        partial void OnacmYearChanging(global::System.Int16 value);
        /// <summary>
        /// Declaration only; an implementing part runs after the new year is stored and reported.
        /// </summary>
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // Same equality guard as acmYear, here over an Int32, so an unchanged acmNo never
                // triggers the tracker's key-change check.
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    // Int32 passes through SetValidValue unaltered; no range or sign check
                    // happens, so negative numbers are stored as given.
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0, the same value a factory argument of 0 would leave in place without events.
        /// </summary>
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                // Guarded like the other two key parts; changing acvNo on a tracked, unadded
                // entity is a key change and is rejected by the tracker.
                if (_acvNo != value)
                {
                    OnacvNoChanging(value);
                    ReportPropertyChanging("acvNo");
                    // No validation beyond the Int32 type itself; any value in range is accepted.
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                    OnacvNoChanged();
                }
            }
        }
        /// <summary>
        /// Third key component; defaults to 0.
        /// </summary>
        private global::System.Int32 _acvNo;
        partial void OnacvNoChanging(global::System.Int32 value);
        partial void OnacvNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> acvBgtYear
        {
            get
            {
                return _acvBgtYear;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same value, including
                // null again, still runs both hooks and reports a change; setting acvBgtYear to
                // 2020 twice reports two changes.
                OnacvBgtYearChanging(value);
                ReportPropertyChanging("acvBgtYear");
                // A Nullable Int16 goes through unchanged, so null is stored as-is, which agrees
                // with IsNullable=true on the attribute.
                _acvBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtYear");
                OnacvBgtYearChanged();
            }
        }
        /// <summary>
        /// Null until assigned, unlike the key fields, which default to 0.
        /// </summary>
        private Nullable<global::System.Int16> _acvBgtYear;
        partial void OnacvBgtYearChanging(Nullable<global::System.Int16> value);
        partial void OnacvBgtYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> acvBgtMonth
        {
            get
            {
                return _acvBgtMonth;
            }
            set
            {
                // The hook is the only place in this class where a month value could be checked
                // before it is stored.
                OnacvBgtMonthChanging(value);
                ReportPropertyChanging("acvBgtMonth");
                // No range check exists in the setter, so a value such as 13 or -1 is stored and
                // reported just like 1 to 12.
                _acvBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtMonth");
                OnacvBgtMonthChanged();
            }
        }
        /// <summary>
        /// Null by default; the factory never sets it.
        /// </summary>
        private Nullable<global::System.Int16> _acvBgtMonth;
        partial void OnacvBgtMonthChanging(Nullable<global::System.Int16> value);
        partial void OnacvBgtMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                // The hook sees the raw string, including null or an empty string, before any
                // notification.
                OnacvPlanCodeChanging(value);
                ReportPropertyChanging("acvPlanCode");
                // The second argument true lets null through; with false, the string overload
                // throws a ConstraintException on null. No trimming or length check is applied, so
                // an empty string and a long string are stored unchanged.
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
                OnacvPlanCodeChanged();
            }
        }
        /// <summary>
        /// Holds the reference passed in, so null, empty and whitespace-only values all remain
        /// distinct.
        /// </summary>
        private global::System.String _acvPlanCode;
        partial void OnacvPlanCodeChanging(global::System.String value);
        partial void OnacvPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                OnacvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                // Stored independently of acvBgtYear; the setter does not compare or copy one into
                // the other.
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                OnacvOutlayYearChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Int16> _acvOutlayYear;
        partial void OnacvOutlayYearChanging(Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                OnacvOutlayCodeChanging(value);
                ReportPropertyChanging("acvOutlayCode");
                // Accepts null because isNullable is true; a code of any length is kept exactly as
                // given.
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
                OnacvOutlayCodeChanged();
            }
        }
        private global::System.String _acvOutlayCode;
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                OnacvBgtSourceCodeChanging(value);
                ReportPropertyChanging("acvBgtSourceCode");
                // Like the other optional string members, null and empty both pass and each
                // assignment reports a change even when the text is unchanged.
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
                OnacvBgtSourceCodeChanged();
            }
        }
        private global::System.String _acvBgtSourceCode;
        partial void OnacvBgtSourceCodeChanging(global::System.String value);
        partial void OnacvBgtSourceCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                OnacvAccKindChanging(value);
                ReportPropertyChanging("acvAccKind");
                // No value list is checked here; any string, or null, is accepted.
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
                OnacvAccKindChanged();
            }
        }
        private global::System.String _acvAccKind;
        partial void OnacvAccKindChanging(global::System.String value);
        partial void OnacvAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                OnacvBizCodeChanging(value);
                ReportPropertyChanging("acvBizCode");
                // Passes through the string overload with null allowed, matching IsNullable=true.
                _acvBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
                OnacvBizCodeChanged();
            }
        }
        private global::System.String _acvBizCode;
        partial void OnacvBizCodeChanging(global::System.String value);
        partial void OnacvBizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                // Although named as a flag, the member is a string, so the setter does not limit
                // it to two states; any text or null can be stored.
                OnacvPrePayFlagChanging(value);
                ReportPropertyChanging("acvPrePayFlag");
                // No normalization happens, so values differing only in case or spacing are stored
                // as different strings.
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
                OnacvPrePayFlagChanged();
            }
        }
        private global::System.String _acvPrePayFlag;
        partial void OnacvPrePayFlagChanging(global::System.String value);
        partial void OnacvPrePayFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                // The hook receives a Nullable decimal; null means no amount, which differs from
                // an amount of 0.
                OnacvMoneyChanging(value);
                ReportPropertyChanging("acvMoney");
                // Decimal values pass through without rounding, so any scale the column has only
                // takes effect when the database stores them.
                _acvMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
                OnacvMoneyChanged();
            }
        }
        /// <summary>
        /// Null by default, not 0.
        /// </summary>
        private Nullable<global::System.Decimal> _acvMoney;
        partial void OnacvMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                OnacvMemoChanging(value);
                ReportPropertyChanging("acvMemo");
                // Free text with null allowed; no length limit is checked in this setter.
                _acvMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
                OnacvMemoChanged();
            }
        }
        private global::System.String _acvMemo;
        partial void OnacvMemoChanging(global::System.String value);
        partial void OnacvMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                // acmNoPrv is an ordinary column, not part of the key, so changing it never alters
                // which row this object identifies and never triggers the tracker's key-change
                // check.
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                // Int32 values and null pass through unchanged.
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                OninspectChanging(value);
                ReportPropertyChanging("inspect");
                // Like the other optional strings, null is accepted because the second argument is
                // true.
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
                OninspectChanged();
            }
        }
        private global::System.String _inspect;
        partial void OninspectChanging(global::System.String value);
        partial void OninspectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                OnacvPassAdjustMoneyChanging(value);
                ReportPropertyChanging("acvPassAdjustMoney");
                // Stored separately from acvMoney and acvPassMoney; no total or difference is
                // computed in this class.
                _acvPassAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
                OnacvPassAdjustMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvPassAdjustMoney;
        partial void OnacvPassAdjustMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvPassAdjustMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvNextYearFlag
        {
            get
            {
                return _acvNextYearFlag;
            }
            set
            {
                OnacvNextYearFlagChanging(value);
                ReportPropertyChanging("acvNextYearFlag");
                // Another string-typed flag with no set of allowed values enforced here.
                _acvNextYearFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvNextYearFlag");
                OnacvNextYearFlagChanged();
            }
        }
        private global::System.String _acvNextYearFlag;
        partial void OnacvNextYearFlagChanging(global::System.String value);
        partial void OnacvNextYearFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> acvPassMoney
        {
            get
            {
                return _acvPassMoney;
            }
            set
            {
                OnacvPassMoneyChanging(value);
                ReportPropertyChanging("acvPassMoney");
                // Each money member is set on its own; assigning acvPassMoney leaves acvMoney and
                // acvPassAdjustMoney untouched.
                _acvPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
                OnacvPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvPassMoney;
        partial void OnacvPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvPassMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvBgtKind
        {
            get
            {
                return _acvBgtKind;
            }
            set
            {
                OnacvBgtKindChanging(value);
                ReportPropertyChanging("acvBgtKind");
                // Null allowed; no lookup or check against acvBgtKindSet happens here.
                _acvBgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKind");
                OnacvBgtKindChanged();
            }
        }
        private global::System.String _acvBgtKind;
        partial void OnacvBgtKindChanging(global::System.String value);
        partial void OnacvBgtKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                OnacvBgtKindSetChanging(value);
                ReportPropertyChanging("acvBgtKindSet");
                // Stored independently of acvBgtKind, even though the names are related.
                _acvBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
                OnacvBgtKindSetChanged();
            }
        }
        private global::System.String _acvBgtKindSet;
        partial void OnacvBgtKindSetChanging(global::System.String value);
        partial void OnacvBgtKindSetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvBgtDepCode
        {
            get
            {
                return _acvBgtDepCode;
            }
            set
            {
                OnacvBgtDepCodeChanging(value);
                ReportPropertyChanging("acvBgtDepCode");
                // Optional string; any content, or null, is stored and reported.
                _acvBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
                OnacvBgtDepCodeChanged();
            }
        }
        private global::System.String _acvBgtDepCode;
        partial void OnacvBgtDepCodeChanging(global::System.String value);
        partial void OnacvBgtDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvPlanCateCode
        {
            get
            {
                return _acvPlanCateCode;
            }
            set
            {
                OnacvPlanCateCodeChanging(value);
                ReportPropertyChanging("acvPlanCateCode");
                // Follows the same nullable-string path as acvPlanCode, with no link between the
                // two values.
                _acvPlanCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCateCode");
                OnacvPlanCateCodeChanged();
            }
        }
        private global::System.String _acvPlanCateCode;
        partial void OnacvPlanCateCodeChanging(global::System.String value);
        partial void OnacvPlanCateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvCostKind
        {
            get
            {
                return _acvCostKind;
            }
            set
            {
                OnacvCostKindChanging(value);
                ReportPropertyChanging("acvCostKind");
                // Optional string, null allowed.
                _acvCostKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
                OnacvCostKindChanged();
            }
        }
        private global::System.String _acvCostKind;
        partial void OnacvCostKindChanging(global::System.String value);
        partial void OnacvCostKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvOutlayCodePN
        {
            get
            {
                return _acvOutlayCodePN;
            }
            set
            {
                OnacvOutlayCodePNChanging(value);
                ReportPropertyChanging("acvOutlayCodePN");
                // Kept separately from acvOutlayCode; setting one does not change the other.
                _acvOutlayCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCodePN");
                OnacvOutlayCodePNChanged();
            }
        }
        private global::System.String _acvOutlayCodePN;
        partial void OnacvOutlayCodePNChanging(global::System.String value);
        partial void OnacvOutlayCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvPlanCodePN
        {
            get
            {
                return _acvPlanCodePN;
            }
            set
            {
                OnacvPlanCodePNChanging(value);
                ReportPropertyChanging("acvPlanCodePN");
                // Kept separately from acvPlanCode; each assignment reports only this member.
                _acvPlanCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCodePN");
                OnacvPlanCodePNChanged();
            }
        }
        private global::System.String _acvPlanCodePN;
        partial void OnacvPlanCodePNChanging(global::System.String value);
        partial void OnacvPlanCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acvPrePayKind
        {
            get
            {
                return _acvPrePayKind;
            }
            set
            {
                OnacvPrePayKindChanging(value);
                ReportPropertyChanging("acvPrePayKind");
                // Null allowed; no value list is enforced, so any string is stored.
                _acvPrePayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayKind");
                OnacvPrePayKindChanged();
            }
        }
        /// <summary>
        /// Last scalar member of actVisaReve; like the others, null until assigned.
        /// </summary>
        private global::System.String _acvPrePayKind;
        partial void OnacvPrePayKindChanging(global::System.String value);
        partial void OnacvPrePayKindChanged();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actWay")]
    public partial class actWay : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actWay object.
        /// </summary>
        /// <param name="acwYear">Initial value of the acwYear property.</param>
        /// <param name="acwNo">Initial value of the acwNo property.</param>
        public static actWay CreateactWay(global::System.Int16 acwYear, global::System.String acwNo)
        {
            // Creates a detached actWay with its two key parts set and every other member null.
            actWay actWay = new actWay();
            // acwYear is Int16; a 0 argument matches the default field and is kept without events.
            actWay.acwYear = acwYear;
            // acwNo is a string key. If the argument is null, the setter's test null != null is
            // false, so the assignment is skipped and no ConstraintException is raised; the key
            // stays null. Any non-null string goes through SetValidValue.
            actWay.acwNo = acwNo;
            return actWay;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acwYear
        {
            get
            {
                return _acwYear;
            }
            set
            {
                // Equality guard over an Int16 key, keeping re-assignment of the same year silent.
                if (_acwYear != value)
                {
                    OnacwYearChanging(value);
                    ReportPropertyChanging("acwYear");
                    // Int16 passes straight through; no year range is checked.
                    _acwYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acwYear");
                    OnacwYearChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int16 _acwYear;
        partial void OnacwYearChanging(global::System.Int16 value);
        partial void OnacwYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String acwNo
        {
            get
            {
                return _acwNo;
            }
            set
            {
                // The string operator != compares content, so assigning a different string
                // instance with the same characters is a no-op.
                if (_acwNo != value)
                {
                    OnacwNoChanging(value);
                    ReportPropertyChanging("acwNo");
                    // isNullable is false here: once _acwNo holds text, assigning null passes the
                    // guard and this call throws a ConstraintException. E.g. acwNo = "A1"
                    // succeeds, then acwNo = null throws.
                    _acwNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acwNo");
                    OnacwNoChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned; the factory leaves it null when given null.
        /// </summary>
        private global::System.String _acwNo;
        partial void OnacwNoChanging(global::System.String value);
        partial void OnacwNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwBgtUnitNo
        {
            get
            {
                return _acwBgtUnitNo;
            }
            set
            {
                OnacwBgtUnitNoChanging(value);
                ReportPropertyChanging("acwBgtUnitNo");
                // Optional string; null allowed and no format check.
                _acwBgtUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwBgtUnitNo");
                OnacwBgtUnitNoChanged();
            }
        }
        private global::System.String _acwBgtUnitNo;
        partial void OnacwBgtUnitNoChanging(global::System.String value);
        partial void OnacwBgtUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwWordNum
        {
            get
            {
                return _acwWordNum;
            }
            set
            {
                OnacwWordNumChanging(value);
                ReportPropertyChanging("acwWordNum");
                // Despite its name, the member is a string, so no numeric parsing or check happens
                // on assignment.
                _acwWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwWordNum");
                OnacwWordNumChanged();
            }
        }
        private global::System.String _acwWordNum;
        partial void OnacwWordNumChanging(global::System.String value);
        partial void OnacwWordNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> acwDTime
        {
            get
            {
                return _acwDTime;
            }
            set
            {
                OnacwDTimeChanging(value);
                ReportPropertyChanging("acwDTime");
                // A Nullable DateTime passes through SetValidValue; null means no value is
                // recorded.
                _acwDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acwDTime");
                OnacwDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acwDTime;
        partial void OnacwDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacwDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> acwMarkDate
        {
            get
            {
                return _acwMarkDate;
            }
            set
            {
                OnacwMarkDateChanging(value);
                ReportPropertyChanging("acwMarkDate");
                // Stored independently of acwDTime; the setter does not compare the two dates.
                _acwMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acwMarkDate");
                OnacwMarkDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acwMarkDate;
        partial void OnacwMarkDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacwMarkDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwCaseName
        {
            get
            {
                return _acwCaseName;
            }
            set
            {
                OnacwCaseNameChanging(value);
                ReportPropertyChanging("acwCaseName");
                // Optional free text; empty and null are both accepted.
                _acwCaseName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwCaseName");
                OnacwCaseNameChanged();
            }
        }
        private global::System.String _acwCaseName;
        partial void OnacwCaseNameChanging(global::System.String value);
        partial void OnacwCaseNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> acwOrdMoney
        {
            get
            {
                return _acwOrdMoney;
            }
            set
            {
                OnacwOrdMoneyChanging(value);
                ReportPropertyChanging("acwOrdMoney");
                // Nullable decimal with no rounding or sign check in the setter.
                _acwOrdMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acwOrdMoney");
                OnacwOrdMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acwOrdMoney;
        partial void OnacwOrdMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacwOrdMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> acwCapMoney
        {
            get
            {
                return _acwCapMoney;
            }
            set
            {
                OnacwCapMoneyChanging(value);
                ReportPropertyChanging("acwCapMoney");
                // No comparison against acwOrdMoney is made; either amount can be larger or null.
                _acwCapMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acwCapMoney");
                OnacwCapMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acwCapMoney;
        partial void OnacwCapMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacwCapMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwWorkUnitNo
        {
            get
            {
                return _acwWorkUnitNo;
            }
            set
            {
                OnacwWorkUnitNoChanging(value);
                ReportPropertyChanging("acwWorkUnitNo");
                // Optional string, null allowed.
                _acwWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwWorkUnitNo");
                OnacwWorkUnitNoChanged();
            }
        }
        private global::System.String _acwWorkUnitNo;
        partial void OnacwWorkUnitNoChanging(global::System.String value);
        partial void OnacwWorkUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwWorkUserNo
        {
            get
            {
                return _acwWorkUserNo;
            }
            set
            {
                OnacwWorkUserNoChanging(value);
                ReportPropertyChanging("acwWorkUserNo");
                // Optional string; no lookup is done against any user list.
                _acwWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwWorkUserNo");
                OnacwWorkUserNoChanged();
            }
        }
        private global::System.String _acwWorkUserNo;
        partial void OnacwWorkUserNoChanging(global::System.String value);
        partial void OnacwWorkUserNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwMemo
        {
            get
            {
                return _acwMemo;
            }
            set
            {
                OnacwMemoChanging(value);
                ReportPropertyChanging("acwMemo");
                // Free text with null allowed and no length check here.
                _acwMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwMemo");
                OnacwMemoChanged();
            }
        }
        private global::System.String _acwMemo;
        partial void OnacwMemoChanging(global::System.String value);
        partial void OnacwMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwCreateUser
        {
            get
            {
                return _acwCreateUser;
            }
            set
            {
                OnacwCreateUserChanging(value);
                ReportPropertyChanging("acwCreateUser");
                // Nothing in this class fills this value; whatever the caller assigns, or null, is
                // stored.
                _acwCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwCreateUser");
                OnacwCreateUserChanged();
            }
        }
        private global::System.String _acwCreateUser;
        partial void OnacwCreateUserChanging(global::System.String value);
        partial void OnacwCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> acwCreateDTime
        {
            get
            {
                return _acwCreateDTime;
            }
            set
            {
                OnacwCreateDTimeChanging(value);
                ReportPropertyChanging("acwCreateDTime");
                // Not stamped automatically; it changes only when assigned, e.g. by the caller or
                // by materialization.
                _acwCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acwCreateDTime");
                OnacwCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acwCreateDTime;
        partial void OnacwCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacwCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwModifyUser
        {
            get
            {
                return _acwModifyUser;
            }
            set
            {
                OnacwModifyUserChanging(value);
                ReportPropertyChanging("acwModifyUser");
                // Like acwCreateUser, set only by explicit assignment.
                _acwModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwModifyUser");
                OnacwModifyUserChanged();
            }
        }
        private global::System.String _acwModifyUser;
        partial void OnacwModifyUserChanging(global::System.String value);
        partial void OnacwModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> acwModifyDTime
        {
            get
            {
                return _acwModifyDTime;
            }
            set
            {
                OnacwModifyDTimeChanging(value);
                ReportPropertyChanging("acwModifyDTime");
                // Changing any other property does not update acwModifyDTime; it keeps its value
                // until assigned directly.
                _acwModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acwModifyDTime");
                OnacwModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acwModifyDTime;
        partial void OnacwModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacwModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwVisaFlag
        {
            get
            {
                return _acwVisaFlag;
            }
            set
            {
                OnacwVisaFlagChanging(value);
                ReportPropertyChanging("acwVisaFlag");
                // String-typed flag; the setter does not restrict the values it can hold.
                _acwVisaFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwVisaFlag");
                OnacwVisaFlagChanged();
            }
        }
        private global::System.String _acwVisaFlag;
        partial void OnacwVisaFlagChanging(global::System.String value);
        partial void OnacwVisaFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> acwVisaDTime
        {
            get
            {
                return _acwVisaDTime;
            }
            set
            {
                OnacwVisaDTimeChanging(value);
                ReportPropertyChanging("acwVisaDTime");
                // Recorded separately from acwVisaFlag; setting the flag leaves this date
                // unchanged.
                _acwVisaDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acwVisaDTime");
                OnacwVisaDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acwVisaDTime;
        partial void OnacwVisaDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacwVisaDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acwVisaUser
        {
            get
            {
                return _acwVisaUser;
            }
            set
            {
                OnacwVisaUserChanging(value);
                ReportPropertyChanging("acwVisaUser");
                // Optional string, null allowed.
                _acwVisaUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acwVisaUser");
                OnacwVisaUserChanged();
            }
        }
        /// <summary>
        /// Last scalar member of actWay; null by default.
        /// </summary>
        private global::System.String _acwVisaUser;
        partial void OnacwVisaUserChanging(global::System.String value);
        partial void OnacwVisaUserChanged();
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actWayMain")]
    public partial class actWayMain : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actWayMain object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acwYear">Initial value of the acwYear property.</param>
        /// <param name="acwNo">Initial value of the acwNo property.</param>
        public static actWayMain CreateactWayMain(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acwYear, global::System.Int32 acwNo)
        {
            // actWayMain has five key parts, all non-nullable numbers, and no other properties, so
            // the factory fully populates the object.
            actWayMain actWayMain = new actWayMain();
            // The Int16 acmYear shares its name and type with the key of actVisaReve; a 0 argument
            // is kept without events.
            actWayMain.acmYear = acmYear;
            // acmNo is Int32, as in actVisaReve.
            actWayMain.acmNo = acmNo;
            // acmNo1 is Int16, a narrower type than acmNo, so only values up to 32767 fit.
            actWayMain.acmNo1 = acmNo1;
            // acwYear is Int16, matching the type of actWay.acwYear.
            actWayMain.acwYear = acwYear;
            // acwNo here is Int32, while actWay.acwNo is a string, so a value from one needs
            // conversion before it can be assigned to the other.
            actWayMain.acwNo = acwNo;
            // Returned detached; each key part argument of 0 is left at the default without change
            // events.
            return actWayMain;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // Guarded so that assigning the current year causes no notification and no
                // key-change check by the tracker.
                if (_acmYear != value)
                {
                    OnacmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    // Int16 passes through unchanged; no range check.
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // Same guard over an Int32 key part.
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    // No sign or range check beyond the Int32 type.
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                // acmNo1 is guarded like the other key parts; changing it on a tracked, unadded
                // entity is rejected by the tracker.
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    // Int16 values pass through unchanged.
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acwYear
        {
            get
            {
                return _acwYear;
            }
            set
            {
                // Guarded so that re-assigning the same acwYear is silent.
                if (_acwYear != value)
                {
                    OnacwYearChanging(value);
                    ReportPropertyChanging("acwYear");
                    // Int16 passes through; no year range check.
                    _acwYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acwYear");
                    OnacwYearChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int16 _acwYear;
        partial void OnacwYearChanging(global::System.Int16 value);
        partial void OnacwYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 acwNo
        {
            get
            {
                return _acwNo;
            }
            set
            {
                // Guarded over an Int32, compared by value, unlike the string comparison in
                // actWay.acwNo.
                if (_acwNo != value)
                {
                    OnacwNoChanging(value);
                    ReportPropertyChanging("acwNo");
                    // Int32 passes through; unlike the string key in actWay, null cannot reach
                    // this member.
                    _acwNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acwNo");
                    OnacwNoChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0; all five key fields of actWayMain start at 0 before the factory or a
        /// context assigns them.
        /// </summary>
        private global::System.Int32 _acwNo;
        partial void OnacwNoChanging(global::System.Int32 value);
        partial void OnacwNoChanged();

        #endregion
    
    }
    
}
