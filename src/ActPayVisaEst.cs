/*
 * Defines an Entity Framework entity object for one row of the model type actPayVisaEst. The row
 * is identified by the three-part key acpEstYear, acpEstNo and acpEstDNo, and every other column
 * is a nullable scalar property. Each property keeps its value in a private backing field and
 * wraps each store between ReportPropertyChanging and ReportPropertyChanged, so the EntityObject
 * change tracking and the property-change events see both the old and the new value. The static
 * factory builds an instance with its key filled in, and the other properties start as null and
 * may be set later in any order. The key setters skip notification when the value is unchanged,
 * but the non-key setters report on every assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it, so shared or cyclic references from related entities survive a round trip.
    /// Serializable also allows binary serialization of the backing fields. The EdmEntityType
    /// attribute binds this CLR class to the conceptual model entity by the namespace and name it
    /// gives, so those strings must match the model, whatever the class is called.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayVisaEst")]
    public class actPayVisaEst : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only its key set, going through the public setters so each
        /// value passes the same change check and notifications. For example,
        /// CreateactPayVisaEst(5, 12, 3) gives an object with key (5, 12, 3) and every other
        /// property null. Because acpEstDNo is short, an int variable has to be cast, and only
        /// values from -32768 to 32767 can be passed.
        /// </summary>
        public static actPayVisaEst CreateactPayVisaEst(int acpEstYear, int acpEstNo, short acpEstDNo)
        {
            // A new instance starts with all three key fields at 0. A key part of 0 is therefore
            // skipped by the setter's inequality check and raises no notification.
            actPayVisaEst actPayVisaEst = new actPayVisaEst();
            actPayVisaEst.acpEstYear = acpEstYear;
            actPayVisaEst.acpEstNo = acpEstNo;
            actPayVisaEst.acpEstDNo = acpEstDNo;
            // The instance is returned unattached, so it has to be added to a context before it
            // can be saved.
            return actPayVisaEst;
        }

        
        /// <summary>
        /// First of the three key parts. No two entities tracked by one context may share all three
        /// values at once, and the flags here tell the model that this column is part of the key
        /// and cannot be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int acpEstYear
        {
            get
            {
                return _acpEstYear;
            }
            set
            {
                // The inequality guard makes reassigning the current value a no-op with no events.
                // If acpEstYear is 5, setting 5 again does nothing, while setting 6 reports the
                // change, stores 6 and reports again.
                if (_acpEstYear != value)
                {
                    // The change must be reported before the field is overwritten so the tracker
                    // can capture the original value. On an entity already tracked as Unchanged or
                    // Modified, Entity Framework rejects a change to a key property at this call,
                    // so keys can only be changed on added or detached entities.
                    this.ReportPropertyChanging("acpEstYear");
                    // For a non-nullable int, SetValidValue returns the value as given, so this
                    // line only keeps the setter in the same shape as the others.
                    _acpEstYear = StructuralObject.SetValidValue(value);
                    // Reported after the store so that handlers reading the property see the new
                    // value.
                    this.ReportPropertyChanged("acpEstYear");
                }
            }
        }
        private int _acpEstYear;
        
        /// <summary>
        /// Second key part, an int like acpEstYear. It follows the same guard and the same rule
        /// against changing a key on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int acpEstNo
        {
            get
            {
                return _acpEstNo;
            }
            set
            {
                if (_acpEstNo != value)
                {
                    this.ReportPropertyChanging("acpEstNo");
                    _acpEstNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpEstNo");
                }
            }
        }
        private int _acpEstNo;
        
        /// <summary>
        /// Third key part. It is a short, unlike the other two, so it holds at most 32767 and the
        /// factory argument must fit that range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public short acpEstDNo
        {
            get
            {
                return _acpEstDNo;
            }
            set
            {
                if (_acpEstDNo != value)
                {
                    this.ReportPropertyChanging("acpEstDNo");
                    _acpEstDNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpEstDNo");
                }
            }
        }
        private short _acpEstDNo;
        
        /// <summary>
        /// First non-key column. Unlike the key setters there is no equality guard, so assigning
        /// the current value, including null over null, still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                this.ReportPropertyChanging("acmYear");
                // For Nullable<short>, SetValidValue accepts null, which matches IsNullable =
                // true, so the value can be cleared.
                _acmYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmYear");
            }
        }
        private Nullable<short> _acmYear;
        
        /// <summary>
        /// acmNo is Nullable&lt;int&gt;, while acmNo1 and acmNo2 are Nullable&lt;short&gt;. A value
        /// such as 40000 fits here but would overflow a cast into either of those.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                this.ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<int> _acmNo;
        
        /// <summary>
        /// A short column, so it covers -32768 to 32767. It is set independently of acmNo and
        /// acmYear, and nothing here links their values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                this.ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo");
            }
        }
        private Nullable<short> _acvNo;
        
        /// <summary>
        /// acmNo1 and acvNo1 form a numbered pair like acmNo2 and acvNo2 below. Each setter stands
        /// alone, so nothing keeps the members of a pair in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                this.ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo1");
            }
        }
        private Nullable<short> _acmNo1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                this.ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo1");
            }
        }
        private Nullable<short> _acvNo1;
        
        /// <summary>
        /// The second numbered pair uses the same Nullable&lt;short&gt; type and the same unguarded
        /// notify-store-notify sequence as the first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                this.ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo2");
            }
        }
        private Nullable<short> _acmNo2;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                this.ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo2");
            }
        }
        private Nullable<short> _acvNo2;
        
        /// <summary>
        /// acpPayYear is Nullable&lt;short&gt;, whereas the key part acpEstYear is int. A value
        /// such as 40000 fits the key but not this column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                this.ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayYear");
            }
        }
        private Nullable<short> _acpPayYear;
        
        /// <summary>
        /// acpPayNo and its numbered and Prv variants are each Nullable&lt;short&gt; and are stored
        /// separately. Copying one into another needs no cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                this.ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayNo");
            }
        }
        private Nullable<short> _acpPayNo;
        
        /// <summary>
        /// A Nullable&lt;short&gt; column. Null and 0 stay distinct, because the nullable type
        /// keeps a missing value apart from zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                this.ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvSubNo");
            }
        }
        private Nullable<short> _acvSubNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                this.ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayNo1");
            }
        }
        private Nullable<short> _acpPayNo1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                this.ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvSubNo1");
            }
        }
        private Nullable<short> _acvSubNo1;
        
        /// <summary>
        /// acmNoPrv is Nullable&lt;int&gt; like acmNo, so values can be copied between those two
        /// without narrowing, unlike into acmNo1 or acmNo2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                this.ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNoPrv");
            }
        }
        private Nullable<int> _acmNoPrv;
        
        /// <summary>
        /// Nullable&lt;short&gt; like acpPayNo, so values move between the two without a cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            set
            {
                this.ReportPropertyChanging("acpPayNoPrv");
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayNoPrv");
            }
        }
        private Nullable<short> _acpPayNoPrv;
        
        /// <summary>
        /// A separate Nullable&lt;short&gt; column, assigned on its own with its own pair of
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayYear1
        {
            get
            {
                return _acpPayYear1;
            }
            set
            {
                this.ReportPropertyChanging("acpPayYear1");
                _acpPayYear1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayYear1");
            }
        }
        private Nullable<short> _acpPayYear1;
        
        /// <summary>
        /// First string column. Its IsNullable = true flag matches the true passed to SetValidValue
        /// in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                this.ReportPropertyChanging("acvPlanCode");
                // The second argument marks the property nullable, so a null string is stored as
                // is; with false, a null would raise a ConstraintException. The setter makes no
                // length or format check.
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPlanCode");
            }
        }
        private string _acvPlanCode;
        
        /// <summary>
        /// A Nullable&lt;short&gt; placed among the string code columns. Callers must pass a number
        /// here, not a code string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<short> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                this.ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvOutlayYear");
            }
        }
        private Nullable<short> _acvOutlayYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                this.ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvOutlayCode");
            }
        }
        private string _acvOutlayCode;
        
        /// <summary>
        /// Any string, including an empty one, is accepted unchanged. The set of meaningful codes
        /// is not enforced by the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                this.ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvBgtSourceCode");
            }
        }
        private string _acvBgtSourceCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                this.ReportPropertyChanging("acvAccKind");
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvAccKind");
            }
        }
        private string _acvAccKind;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                this.ReportPropertyChanging("acvBizCode");
                _acvBizCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvBizCode");
            }
        }
        private string _acvBizCode;
        
        /// <summary>
        /// Stored as a string rather than a bool, so the entity accepts any text or null and checks
        /// no particular flag values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                this.ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPrePayFlag");
            }
        }
        private string _acvPrePayFlag;
        
        /// <summary>
        /// Money columns are Nullable&lt;decimal&gt;, so null stays distinct from 0. Under C#
        /// lifted operators, acvVisaMoney + acvMoney is null if either is null, for example 100m +
        /// null gives null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acvVisaMoney
        {
            get
            {
                return _acvVisaMoney;
            }
            set
            {
                this.ReportPropertyChanging("acvVisaMoney");
                _acvVisaMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvVisaMoney");
            }
        }
        private Nullable<decimal> _acvVisaMoney;
        
        /// <summary>
        /// Set independently of acvVisaMoney. No setter here derives one amount from another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                this.ReportPropertyChanging("acvMoney");
                _acvMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvMoney");
            }
        }
        private Nullable<decimal> _acvMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvDateMemo
        {
            get
            {
                return _acvDateMemo;
            }
            set
            {
                this.ReportPropertyChanging("acvDateMemo");
                _acvDateMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvDateMemo");
            }
        }
        private string _acvDateMemo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                this.ReportPropertyChanging("acvMemo");
                _acvMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvMemo");
            }
        }
        private string _acvMemo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvFinalKind
        {
            get
            {
                return _acvFinalKind;
            }
            set
            {
                this.ReportPropertyChanging("acvFinalKind");
                _acvFinalKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvFinalKind");
            }
        }
        private string _acvFinalKind;
        
        /// <summary>
        /// A Nullable&lt;DateTime&gt;, so an unset date is null rather than DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvFinalDate
        {
            get
            {
                return _acvFinalDate;
            }
            set
            {
                this.ReportPropertyChanging("acvFinalDate");
                _acvFinalDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvFinalDate");
            }
        }
        private Nullable<global::System.DateTime> _acvFinalDate;
        
        /// <summary>
        /// Kept apart from acvMoney, so any adjusted total has to be computed by the caller. For
        /// example, 100 and -20 combine to 80 only when both are non-null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acvAdjustMoney
        {
            get
            {
                return _acvAdjustMoney;
            }
            set
            {
                this.ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvAdjustMoney");
            }
        }
        private Nullable<decimal> _acvAdjustMoney;
        
        /// <summary>
        /// The acvTran properties below are four independent setters. Setting all of them raises
        /// four changing and changed pairs, one per assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvTranID
        {
            get
            {
                return _acvTranID;
            }
            set
            {
                this.ReportPropertyChanging("acvTranID");
                _acvTranID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvTranID");
            }
        }
        private string _acvTranID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvTranBNo
        {
            get
            {
                return _acvTranBNo;
            }
            set
            {
                this.ReportPropertyChanging("acvTranBNo");
                _acvTranBNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvTranBNo");
            }
        }
        private string _acvTranBNo;
        
        /// <summary>
        /// A Nullable&lt;DateTime&gt; like acvFinalDate. The value is stored as given, with no
        /// conversion in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvTranDTime
        {
            get
            {
                return _acvTranDTime;
            }
            set
            {
                this.ReportPropertyChanging("acvTranDTime");
                _acvTranDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvTranDTime");
            }
        }
        private Nullable<global::System.DateTime> _acvTranDTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvTranUser
        {
            get
            {
                return _acvTranUser;
            }
            set
            {
                this.ReportPropertyChanging("acvTranUser");
                _acvTranUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvTranUser");
            }
        }
        private string _acvTranUser;
        
        /// <summary>
        /// Another nullable string column with the same unguarded notify-store-notify pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvExchNo
        {
            get
            {
                return _acvExchNo;
            }
            set
            {
                this.ReportPropertyChanging("acvExchNo");
                _acvExchNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvExchNo");
            }
        }
        private string _acvExchNo;
        
        /// <summary>
        /// acvPassMoney and acvPassAdjustMoney mirror acvMoney and acvAdjustMoney as separate
        /// Nullable&lt;decimal&gt; columns. No value flows between them here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acvPassMoney
        {
            get
            {
                return _acvPassMoney;
            }
            set
            {
                this.ReportPropertyChanging("acvPassMoney");
                _acvPassMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvPassMoney");
            }
        }
        private Nullable<decimal> _acvPassMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                this.ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvPassAdjustMoney");
            }
        }
        private Nullable<decimal> _acvPassAdjustMoney;
        
        /// <summary>
        /// Lacks the prefix the other columns use, but the serialized member name and the reported
        /// property name are both exactly inspect.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                this.ReportPropertyChanging("inspect");
                _inspect = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("inspect");
            }
        }
        private string _inspect;
        
        /// <summary>
        /// The remaining columns are strings handled like acvPlanCode: null allowed, no length
        /// check, and both notifications on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvPayDepCode
        {
            get
            {
                return _acvPayDepCode;
            }
            set
            {
                this.ReportPropertyChanging("acvPayDepCode");
                _acvPayDepCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPayDepCode");
            }
        }
        private string _acvPayDepCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvCostKind
        {
            get
            {
                return _acvCostKind;
            }
            set
            {
                this.ReportPropertyChanging("acvCostKind");
                _acvCostKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvCostKind");
            }
        }
        private string _acvCostKind;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvEstItemCode
        {
            get
            {
                return _acvEstItemCode;
            }
            set
            {
                this.ReportPropertyChanging("acvEstItemCode");
                _acvEstItemCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvEstItemCode");
            }
        }
        private string _acvEstItemCode;
        
        /// <summary>
        /// Last column of the entity. A new column added after it must use the same property name
        /// in both notification calls, because change tracking identifies the property by that
        /// string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvPayTeaCode
        {
            get
            {
                return _acvPayTeaCode;
            }
            set
            {
                this.ReportPropertyChanging("acvPayTeaCode");
                _acvPayTeaCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPayTeaCode");
            }
        }
        private string _acvPayTeaCode;
    }
}
