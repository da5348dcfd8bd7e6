/*
 * Defines actPay, an Entity Framework EntityObject mapped to the actPay entity type in the
 * NORVIREXModel conceptual namespace. It has a four-part composite key (acmYear, acmNo,
 * acpPayYear, acpPayNo) followed by a long run of nullable scalar columns. Every setter runs the
 * same five steps: a partial Changing hook, ReportPropertyChanging so the change tracker can
 * capture the old value, assignment through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. Only the four key setters skip those steps when the new value
 * equals the stored one. The static CreateactPay factory fills only the key members, and the
 * data-contract and binary serialization attributes let instances be serialized with object
 * references preserved.
 */
using System;

namespace DBModel
{
    #region 實體

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// 
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPay")]
    public partial class actPay : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 一個可以用來建立新 actPay 物件的方法。
    
        /// <summary>
        /// 建立新的 actPay 物件。
        /// </summary>
        /// <param name="acmYear">acmYear 的初始值。</param>
        /// <param name="acmNo">acmNo 的初始值。</param>
        /// <param name="acpPayYear">acpPayYear 的初始值。</param>
        /// <param name="acpPayNo">acpPayNo 的初始值。</param>
        public static actPay CreateactPay(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo)
        {
            // Builds a detached actPay and sets only the four composite-key members through their
            // public setters, so each member's partial Changing and Changed hooks can run. The
            // object is not attached to any context yet, so the change reports inside those
            // setters reach no tracker, and nothing is recorded as modified.
            actPay actPay = new actPay();
            // The key setters ignore a value equal to the one the field already holds, and a new
            // object holds 0. Passing acmYear 0 therefore skips its hooks entirely, while passing
            // 5 runs them. The stored result is the same in both cases.
            actPay.acmYear = acmYear;
            // acmNo is the only Int32 key part and accepts values up to 2147483647. acmYear,
            // acpPayYear and acpPayNo are Int16 and stop at 32767.
            actPay.acmNo = acmNo;
            // A caller holding an int must cast it to Int16 to call this factory. In an unchecked
            // context, 40000 becomes -25536 before it arrives, and the setter stores whatever
            // Int16 it receives.
            actPay.acpPayYear = acpPayYear;
            actPay.acpPayNo = acpPayNo;
            // Every non-key property is either a string or a Nullable, so all of them stay null on
            // the returned object until a caller assigns them.
            return actPay;
        }
        #endregion
        #region 基本屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            // Reads have no side effects. The getter returns the backing field without any
            // change-tracking call, as every getter in this class does.
            get
            {
                return _acmYear;
            }
            set
            {
                // Only key members carry this equality guard. Reassigning the held value, such as
                // 5 over 5, returns at once with no hooks and no reports. Changing 5 to 6 runs the
                // full five-step sequence below.
                if (_acmYear != value)
                {
                    // Runs first, before the tracker hears anything. If an implementation throws,
                    // the field, the tracker and the PropertyChanged listeners are all left
                    // untouched. If no other part of the partial class implements this hook, the
                    // language removes the call together with the evaluation of its argument.
                    acmYearChanging(value);
                    // Must come before the assignment so the change tracker can read the old
                    // value, and the string has to match the property name. For an entity already
                    // tracked in a state other than Added, Entity Framework refuses a key change
                    // at this call with an InvalidOperationException. In that case the field keeps
                    // its old value.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable Int16, the helper returns the value unchanged. There is
                    // no range or sign check, so 0 and negative values are stored as given.
                    _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Issued after the field holds the new value, so PropertyChanged subscribers
                    // and the tracker both see the updated acmYear.
                    ReportPropertyChanged("acmYear");
                    // The final step. An implementation here sees the stored value and a tracker
                    // that has already been told about the change.
                    acmYearChanged();
                }
            }
        }
        /// <summary>
        /// Holds this key part, and a new object starts at 0. Binary serialization under the
        /// Serializable attribute writes fields like this one, while data-contract serialization
        /// goes through the DataMember property.
        /// </summary>
        private global::System.Int16 _acmYear;
        /// <summary>
        /// These hooks are declared without a body. Partial methods return void, so an
        /// implementation can only reject a value by throwing.
        /// </summary>
        partial void acmYearChanging(global::System.Int16 value);
        partial void acmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            // Returns the stored Int32 key part. Nothing is computed on read.
            get
            {
                return _acmNo;
            }
            set
            {
                // Same guard as acmYear, but over Int32 values: 17 to 17 does nothing, while 17 to
                // 18 runs the hooks and both reports.
                if (_acmNo != value)
                {
                    acmNoChanging(value);
                    // Changing acmNo changes the entity's identity, because the context tells
                    // actPay objects apart by all four key members together. Two objects that
                    // differ only in acmNo are two different rows.
                    ReportPropertyChanging("acmNo");
                    // The helper accepts any Int32, including 0 and negative values.
                    _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    acmNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the only Int32 key part. It defaults to 0.
        /// </summary>
        private global::System.Int32 _acmNo;
        /// <summary>
        /// acmNoChanging receives the proposed value while the old one is still in the field, so an
        /// implementation can compare the two.
        /// </summary>
        partial void acmNoChanging(global::System.Int32 value);
        partial void acmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                // Equality guard again. As the third key part, an unchanged value leaves the
                // tracking state exactly as it was.
                if (_acpPayYear != value)
                {
                    acpPayYearChanging(value);
                    // If this report throws, acpPayYearChanging has already run but
                    // acpPayYearChanged never does. Hook implementations therefore cannot assume
                    // the two always come in pairs.
                    ReportPropertyChanging("acpPayYear");
                    // Int16 limits this key part to the range -32768 through 32767.
                    _acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    acpPayYearChanged();
                }
            }
        }
        /// <summary>
        /// Key part backing field, 0 on a new object.
        /// </summary>
        private global::System.Int16 _acpPayYear;
        partial void acpPayYearChanging(global::System.Int16 value);
        partial void acpPayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                // The fourth key part and the last member the factory sets. It is guarded against
                // equal values like the other three.
                if (_acpPayNo != value)
                {
                    acpPayNoChanging(value);
                    ReportPropertyChanging("acpPayNo");
                    // Unlike the nullable acpPayNo_Old and acpPayNoPrv, this key part can never
                    // hold null, because it is a plain Int16.
                    _acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    acpPayNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field. Nothing in the class derives it from other members or changes it outside
        /// this setter.
        /// </summary>
        private global::System.Int16 _acpPayNo;
        partial void acpPayNoChanging(global::System.Int16 value);
        partial void acpPayNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayMonth
        {
            get
            {
                return _acpPayMonth;
            }
            // Non-key setters have no equality guard. Assigning 3 over 3, or null over null, still
            // runs both hooks and sends both change reports to the tracker.
            set
            {
                acpPayMonthChanging(value);
                ReportPropertyChanging("acpPayMonth");
                // SetValidValue passes a Nullable of Int16 through unchanged, null included.
                // Values such as 0 or -1 are not rejected here.
                _acpPayMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayMonth");
                acpPayMonthChanged();
            }
        }
        /// <summary>
        /// Null on a new object and whenever a caller clears it. HasValue distinguishes that state
        /// from a stored 0.
        /// </summary>
        private Nullable<global::System.Int16> _acpPayMonth;
        /// <summary>
        /// The hook's parameter is nullable too, so an implementation must handle null as a
        /// possible incoming value.
        /// </summary>
        partial void acpPayMonthChanging(Nullable<global::System.Int16> value);
        partial void acpPayMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayDay
        {
            get
            {
                return _acpPayDay;
            }
            // Same sequence as acpPayMonth. The two members are independent, and nothing here
            // checks either against the other or against acpPayYear.
            set
            {
                acpPayDayChanging(value);
                ReportPropertyChanging("acpPayDay");
                // Any Int16 or null is stored unchanged.
                _acpPayDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayDay");
                acpPayDayChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayDay;
        partial void acpPayDayChanging(Nullable<global::System.Int16> value);
        partial void acpPayDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPayKind
        {
            get
            {
                return _acpPayKind;
            }
            // String members follow the same five steps. Nothing trims the text, changes its case
            // or limits its length.
            set
            {
                acpPayKindChanging(value);
                ReportPropertyChanging("acpPayKind");
                // The true argument marks the member as nullable, so null is stored as given. The
                // helper would throw a ConstraintException for null only if that argument were
                // false. An empty string is stored as empty, which is distinct from null.
                _acpPayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPayKind");
                acpPayKindChanged();
            }
        }
        /// <summary>
        /// Null until a caller assigns it.
        /// </summary>
        private global::System.String _acpPayKind;
        partial void acpPayKindChanging(global::System.String value);
        partial void acpPayKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpBgtUnitNo
        {
            get
            {
                return _acpBgtUnitNo;
            }
            // A string despite its No suffix, so comparisons and sorting on it follow string
            // rules. For example, "10" sorts before "9".
            set
            {
                acpBgtUnitNoChanging(value);
                ReportPropertyChanging("acpBgtUnitNo");
                // Null is accepted because of the true argument, and any text is kept exactly as
                // passed.
                _acpBgtUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpBgtUnitNo");
                acpBgtUnitNoChanged();
            }
        }
        private global::System.String _acpBgtUnitNo;
        partial void acpBgtUnitNoChanging(global::System.String value);
        partial void acpBgtUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpMarkDate
        {
            get
            {
                return _acpMarkDate;
            }
            // DateTime members keep whatever Kind the incoming value carries. Nothing here
            // converts between local time and UTC.
            set
            {
                acpMarkDateChanging(value);
                ReportPropertyChanging("acpMarkDate");
                // SetValidValue returns the nullable DateTime as given, null included, with no
                // range check.
                _acpMarkDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMarkDate");
                acpMarkDateChanged();
            }
        }
        /// <summary>
        /// Null until set. Its default is not DateTime.MinValue, because the field is nullable.
        /// </summary>
        private Nullable<global::System.DateTime> _acpMarkDate;
        partial void acpMarkDateChanging(Nullable<global::System.DateTime> value);
        partial void acpMarkDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpTeaCode
        {
            get
            {
                return _acpTeaCode;
            }
            // A plain string member. Setting it does not touch acpMarkUnitNo, acpMarkUnitSubNo or
            // any other column.
            set
            {
                acpTeaCodeChanging(value);
                ReportPropertyChanging("acpTeaCode");
                // Stored verbatim through the nullable string overload of the helper.
                _acpTeaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTeaCode");
                acpTeaCodeChanged();
            }
        }
        private global::System.String _acpTeaCode;
        partial void acpTeaCodeChanging(global::System.String value);
        partial void acpTeaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpMarkUnitNo
        {
            get
            {
                return _acpMarkUnitNo;
            }
            // acpMarkUnitNo and acpMarkUnitSubNo are separate strings. Nothing here requires the
            // sub-number to be set only when the unit number is.
            set
            {
                acpMarkUnitNoChanging(value);
                ReportPropertyChanging("acpMarkUnitNo");
                // Null and empty text are both accepted.
                _acpMarkUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitNo");
                acpMarkUnitNoChanged();
            }
        }
        private global::System.String _acpMarkUnitNo;
        partial void acpMarkUnitNoChanging(global::System.String value);
        partial void acpMarkUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpMarkUnitSubNo
        {
            get
            {
                return _acpMarkUnitSubNo;
            }
            set
            {
                acpMarkUnitSubNoChanging(value);
                ReportPropertyChanging("acpMarkUnitSubNo");
                // Same nullable string handling as acpMarkUnitNo. Each member's report names only
                // itself, so the tracker sees the two change independently.
                _acpMarkUnitSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitSubNo");
                acpMarkUnitSubNoChanged();
            }
        }
        private global::System.String _acpMarkUnitSubNo;
        partial void acpMarkUnitSubNoChanging(global::System.String value);
        partial void acpMarkUnitSubNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpMarkUserNo
        {
            get
            {
                return _acpMarkUserNo;
            }
            // Stored verbatim. This setter does no lookup against any other data.
            set
            {
                acpMarkUserNoChanging(value);
                ReportPropertyChanging("acpMarkUserNo");
                _acpMarkUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUserNo");
                acpMarkUserNoChanged();
            }
        }
        private global::System.String _acpMarkUserNo;
        partial void acpMarkUserNoChanging(global::System.String value);
        partial void acpMarkUserNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpMoney
        {
            get
            {
                return _acpMoney;
            }
            // Decimal keeps base-10 values exactly, so 12.345 is held as 12.345. Nothing here
            // rounds the value or limits its scale.
            set
            {
                acpMoneyChanging(value);
                ReportPropertyChanging("acpMoney");
                // Null passes through and means no value at all. A stored 0 is a different state.
                _acpMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMoney");
                acpMoneyChanged();
            }
        }
        /// <summary>
        /// Nullable Decimal backing field, null on a new object.
        /// </summary>
        private Nullable<global::System.Decimal> _acpMoney;
        partial void acpMoneyChanging(Nullable<global::System.Decimal> value);
        partial void acpMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpMemo
        {
            get
            {
                return _acpMemo;
            }
            // Memo text of any length is accepted. Nothing here truncates it.
            set
            {
                acpMemoChanging(value);
                ReportPropertyChanging("acpMemo");
                // The true argument lets the member be cleared back to null.
                _acpMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMemo");
                acpMemoChanged();
            }
        }
        private global::System.String _acpMemo;
        partial void acpMemoChanging(global::System.String value);
        partial void acpMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpDtlMoney
        {
            get
            {
                return _acpDtlMoney;
            }
            // A separate nullable Decimal from acpMoney. Setting one does not recompute the other,
            // so any relation between them has to be maintained by callers.
            set
            {
                acpDtlMoneyChanging(value);
                ReportPropertyChanging("acpDtlMoney");
                // Stored exactly as passed, null included.
                _acpDtlMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpDtlMoney");
                acpDtlMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acpDtlMoney;
        partial void acpDtlMoneyChanging(Nullable<global::System.Decimal> value);
        partial void acpDtlMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayCnt
        {
            get
            {
                return _acpPayCnt;
            }
            // A nullable Int16, so it holds at most 32767. A caller that computes a count as an
            // int must cast it back before assigning.
            set
            {
                acpPayCntChanging(value);
                ReportPropertyChanging("acpPayCnt");
                // The helper applies no lower bound, so a negative count is stored as given.
                _acpPayCnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayCnt");
                acpPayCntChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayCnt;
        partial void acpPayCntChanging(Nullable<global::System.Int16> value);
        partial void acpPayCntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpProdVisaKind
        {
            get
            {
                return _acpProdVisaKind;
            }
            // Any string, including null or empty, is accepted. The class gives no meaning to
            // particular values.
            set
            {
                acpProdVisaKindChanging(value);
                ReportPropertyChanging("acpProdVisaKind");
                // Stored through the nullable string overload, like the other text members.
                _acpProdVisaKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpProdVisaKind");
                acpProdVisaKindChanged();
            }
        }
        private global::System.String _acpProdVisaKind;
        partial void acpProdVisaKindChanging(global::System.String value);
        partial void acpProdVisaKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpGroupNo
        {
            get
            {
                return _acpGroupNo;
            }
            // A string member that is independent of every other member. Its setter reports only
            // acpGroupNo.
            set
            {
                acpGroupNoChanging(value);
                ReportPropertyChanging("acpGroupNo");
                // Null is allowed because of the true argument.
                _acpGroupNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpGroupNo");
                acpGroupNoChanged();
            }
        }
        private global::System.String _acpGroupNo;
        partial void acpGroupNoChanging(global::System.String value);
        partial void acpGroupNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpCreateDTime
        {
            get
            {
                return _acpCreateDTime;
            }
            // Nothing in this class stamps this value. It stays null unless a caller assigns it,
            // and it is not tied to acpCreateUser.
            set
            {
                acpCreateDTimeChanging(value);
                ReportPropertyChanging("acpCreateDTime");
                // The DateTime is kept with its incoming Kind, as for the other date members.
                _acpCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpCreateDTime");
                acpCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpCreateDTime;
        partial void acpCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acpCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpCreateUser
        {
            get
            {
                return _acpCreateUser;
            }
            // Assigned independently of acpCreateDTime. Each setter reports only its own member.
            set
            {
                acpCreateUserChanging(value);
                ReportPropertyChanging("acpCreateUser");
                _acpCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpCreateUser");
                acpCreateUserChanged();
            }
        }
        private global::System.String _acpCreateUser;
        partial void acpCreateUserChanging(global::System.String value);
        partial void acpCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpModifyDTime
        {
            get
            {
                return _acpModifyDTime;
            }
            // Not updated automatically when other members change. Setting acpMoney, for example,
            // leaves acpModifyDTime as it was.
            set
            {
                acpModifyDTimeChanging(value);
                ReportPropertyChanging("acpModifyDTime");
                // Null clears the value. Any DateTime, including DateTime.MinValue, is stored
                // unchanged.
                _acpModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpModifyDTime");
                acpModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpModifyDTime;
        partial void acpModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acpModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpModifyUser
        {
            get
            {
                return _acpModifyUser;
            }
            // Independent of acpModifyDTime and acpCreateUser. Nothing links the three together.
            set
            {
                acpModifyUserChanging(value);
                ReportPropertyChanging("acpModifyUser");
                _acpModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpModifyUser");
                acpModifyUserChanged();
            }
        }
        private global::System.String _acpModifyUser;
        partial void acpModifyUserChanging(global::System.String value);
        partial void acpModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPassFlag
        {
            get
            {
                return _acpPassFlag;
            }
            // A string rather than a bool, so any text or null is accepted. The class attaches no
            // meaning to particular values.
            set
            {
                acpPassFlagChanging(value);
                ReportPropertyChanging("acpPassFlag");
                // Each assignment is reported to the tracker even when the flag text is unchanged.
                _acpPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassFlag");
                acpPassFlagChanged();
            }
        }
        private global::System.String _acpPassFlag;
        partial void acpPassFlagChanging(global::System.String value);
        partial void acpPassFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpPassDate
        {
            get
            {
                return _acpPassDate;
            }
            // acpPassDate and acpPassDTime are two separate nullable DateTime members. Neither is
            // derived from the other, and either can be set alone.
            set
            {
                acpPassDateChanging(value);
                ReportPropertyChanging("acpPassDate");
                _acpPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDate");
                acpPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpPassDate;
        partial void acpPassDateChanging(Nullable<global::System.DateTime> value);
        partial void acpPassDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpPassMoney
        {
            get
            {
                return _acpPassMoney;
            }
            // Independent of acpMoney and acpDtlMoney. No check here keeps it within either
            // amount.
            set
            {
                acpPassMoneyChanging(value);
                ReportPropertyChanging("acpPassMoney");
                // Decimal precision is preserved exactly, and null is allowed.
                _acpPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassMoney");
                acpPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acpPassMoney;
        partial void acpPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void acpPassMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPassBat
        {
            get
            {
                return _acpPassBat;
            }
            // A nullable Int16 that stays null until set. It can hold -32768 through 32767.
            set
            {
                acpPassBatChanging(value);
                ReportPropertyChanging("acpPassBat");
                _acpPassBat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassBat");
                acpPassBatChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPassBat;
        partial void acpPassBatChanging(Nullable<global::System.Int16> value);
        partial void acpPassBatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPassMemo
        {
            get
            {
                return _acpPassMemo;
            }
            // Same nullable string handling as acpMemo, but a separate member with its own hooks.
            set
            {
                acpPassMemoChanging(value);
                ReportPropertyChanging("acpPassMemo");
                _acpPassMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassMemo");
                acpPassMemoChanged();
            }
        }
        private global::System.String _acpPassMemo;
        partial void acpPassMemoChanging(global::System.String value);
        partial void acpPassMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpPassDTime
        {
            get
            {
                return _acpPassDTime;
            }
            // A separate member from acpPassDate. Assigning one leaves the other untouched.
            set
            {
                acpPassDTimeChanging(value);
                ReportPropertyChanging("acpPassDTime");
                _acpPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDTime");
                acpPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpPassDTime;
        partial void acpPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acpPassDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPassUser
        {
            get
            {
                return _acpPassUser;
            }
            // Stored verbatim. This setter does not check it against acpCreateUser or
            // acpModifyUser.
            set
            {
                acpPassUserChanging(value);
                ReportPropertyChanging("acpPassUser");
                _acpPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassUser");
                acpPassUserChanged();
            }
        }
        private global::System.String _acpPassUser;
        partial void acpPassUserChanging(global::System.String value);
        partial void acpPassUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> acpBasePrice
        {
            get
            {
                return _acpBasePrice;
            }
            // The only Double member, while the other members that carry amounts are Decimal.
            // Converting between the two types can shift the last digits, because 0.1 has no exact
            // binary form.
            set
            {
                acpBasePriceChanging(value);
                ReportPropertyChanging("acpBasePrice");
                // The helper returns the nullable Double as given, with no rounding step.
                _acpBasePrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpBasePrice");
                acpBasePriceChanged();
            }
        }
        private Nullable<global::System.Double> _acpBasePrice;
        partial void acpBasePriceChanging(Nullable<global::System.Double> value);
        partial void acpBasePriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            // A nullable Int32 that is separate from the key member acmNo. Setting one never
            // changes the other.
            set
            {
                acmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                // Accepts null, unlike acmNo, which can never be null.
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                acmNo1Changed();
            }
        }
        private Nullable<global::System.Int32> _acmNo1;
        partial void acmNo1Changing(Nullable<global::System.Int32> value);
        partial void acmNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPayName
        {
            get
            {
                return _acpPayName;
            }
            // Any text or null is accepted and kept exactly as passed.
            set
            {
                acpPayNameChanging(value);
                ReportPropertyChanging("acpPayName");
                _acpPayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPayName");
                acpPayNameChanged();
            }
        }
        private global::System.String _acpPayName;
        partial void acpPayNameChanging(global::System.String value);
        partial void acpPayNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmDate
        {
            get
            {
                return _acmDate;
            }
            // A nullable DateTime, independent of acmYear and of every date member prefixed acp.
            set
            {
                acmDateChanging(value);
                ReportPropertyChanging("acmDate");
                _acmDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDate");
                acmDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmDate;
        partial void acmDateChanging(Nullable<global::System.DateTime> value);
        partial void acmDateChanged();
    
        /// <summary>
        /// EntityKeyProperty is omitted, which leaves it at its default of false, so this member
        /// behaves like the other non-key columns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpUnitPassFlag
        {
            get
            {
                return _acpUnitPassFlag;
            }
            // Same unguarded five steps. It is independent of acpPassFlag, so setting one leaves
            // the other unchanged.
            set
            {
                acpUnitPassFlagChanging(value);
                ReportPropertyChanging("acpUnitPassFlag");
                _acpUnitPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpUnitPassFlag");
                acpUnitPassFlagChanged();
            }
        }
        private global::System.String _acpUnitPassFlag;
        partial void acpUnitPassFlagChanging(global::System.String value);
        partial void acpUnitPassFlagChanged();
    
        /// <summary>
        /// Declared like acpUnitPassFlag, with IsNullable true and the key setting at its default.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpUnitPassDate
        {
            get
            {
                return _acpUnitPassDate;
            }
            set
            {
                // The hook receives the proposed nullable DateTime while the old value is still in
                // the field.
                acpUnitPassDateChanging(value);
                ReportPropertyChanging("acpUnitPassDate");
                _acpUnitPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpUnitPassDate");
                acpUnitPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpUnitPassDate;
        partial void acpUnitPassDateChanging(Nullable<global::System.DateTime> value);
        partial void acpUnitPassDateChanged();
    
        /// <summary>
        /// Nullable and non-key, mapped exactly like the other acpUnitPass members.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpUnitPassDTime
        {
            get
            {
                return _acpUnitPassDTime;
            }
            set
            {
                // Independent of acpUnitPassDate and acpPassDTime. None of the three is derived
                // from another.
                acpUnitPassDTimeChanging(value);
                ReportPropertyChanging("acpUnitPassDTime");
                _acpUnitPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpUnitPassDTime");
                acpUnitPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpUnitPassDTime;
        partial void acpUnitPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acpUnitPassDTimeChanged();
    
        /// <summary>
        /// The attribute sets only IsNullable, so this member is a nullable scalar outside the key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpUnitPassUser
        {
            get
            {
                return _acpUnitPassUser;
            }
            set
            {
                // Stored verbatim. This setter does not compare it with acpPassUser.
                acpUnitPassUserChanging(value);
                ReportPropertyChanging("acpUnitPassUser");
                _acpUnitPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpUnitPassUser");
                acpUnitPassUserChanged();
            }
        }
        private global::System.String _acpUnitPassUser;
        partial void acpUnitPassUserChanging(global::System.String value);
        partial void acpUnitPassUserChanged();
    
        /// <summary>
        /// A non-key nullable Decimal, by the default of the attribute.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpUnitPassMoney
        {
            get
            {
                return _acpUnitPassMoney;
            }
            set
            {
                // Separate from acpPassMoney. No check keeps the two amounts consistent.
                acpUnitPassMoneyChanging(value);
                ReportPropertyChanging("acpUnitPassMoney");
                _acpUnitPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpUnitPassMoney");
                acpUnitPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acpUnitPassMoney;
        partial void acpUnitPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void acpUnitPassMoneyChanged();
    
        /// <summary>
        /// The last of the six acpUnitPass members, mapped the same way as the others.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpUnitPassMemo
        {
            get
            {
                return _acpUnitPassMemo;
            }
            set
            {
                // Null and empty text are both accepted and stored as given.
                acpUnitPassMemoChanging(value);
                ReportPropertyChanging("acpUnitPassMemo");
                _acpUnitPassMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpUnitPassMemo");
                acpUnitPassMemoChanged();
            }
        }
        private global::System.String _acpUnitPassMemo;
        partial void acpUnitPassMemoChanging(global::System.String value);
        partial void acpUnitPassMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_VisaNo
        {
            get
            {
                return _FK_VisaNo;
            }
            // Treated as an ordinary nullable Int32 scalar. Setting it loads and checks no related
            // object in this setter.
            set
            {
                FK_VisaNoChanging(value);
                ReportPropertyChanging("FK_VisaNo");
                // Any Int32 or null is stored unchanged.
                _FK_VisaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
                FK_VisaNoChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_VisaNo;
        partial void FK_VisaNoChanging(Nullable<global::System.Int32> value);
        partial void FK_VisaNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpAutoPrePayFlag
        {
            get
            {
                return _acpAutoPrePayFlag;
            }
            // A string flag that is independent of acmAutoPrePayFlag. Setting one does not affect
            // the other.
            set
            {
                acpAutoPrePayFlagChanging(value);
                ReportPropertyChanging("acpAutoPrePayFlag");
                _acpAutoPrePayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpAutoPrePayFlag");
                acpAutoPrePayFlagChanged();
            }
        }
        private global::System.String _acpAutoPrePayFlag;
        partial void acpAutoPrePayFlagChanging(global::System.String value);
        partial void acpAutoPrePayFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpEtcPayment
        {
            get
            {
                return _acpEtcPayment;
            }
            // Any string is accepted. The class enforces no format.
            set
            {
                acpEtcPaymentChanging(value);
                ReportPropertyChanging("acpEtcPayment");
                _acpEtcPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpEtcPayment");
                acpEtcPaymentChanged();
            }
        }
        private global::System.String _acpEtcPayment;
        partial void acpEtcPaymentChanging(global::System.String value);
        partial void acpEtcPaymentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpSubMemo
        {
            get
            {
                return _acpSubMemo;
            }
            // Separate from acpMemo, acpPassMemo and acpBatchMemo. Each memo member changes only
            // itself.
            set
            {
                acpSubMemoChanging(value);
                ReportPropertyChanging("acpSubMemo");
                _acpSubMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpSubMemo");
                acpSubMemoChanged();
            }
        }
        private global::System.String _acpSubMemo;
        partial void acpSubMemoChanging(global::System.String value);
        partial void acpSubMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpReadyFlag
        {
            get
            {
                return _acpReadyFlag;
            }
            // A string, so null, empty and any text are all distinct, storable states.
            set
            {
                acpReadyFlagChanging(value);
                ReportPropertyChanging("acpReadyFlag");
                _acpReadyFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpReadyFlag");
                acpReadyFlagChanged();
            }
        }
        private global::System.String _acpReadyFlag;
        partial void acpReadyFlagChanging(global::System.String value);
        partial void acpReadyFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpUserModifyDTime
        {
            get
            {
                return _acpUserModifyDTime;
            }
            // A separate member from acpModifyDTime. Neither is set when the other changes.
            set
            {
                acpUserModifyDTimeChanging(value);
                ReportPropertyChanging("acpUserModifyDTime");
                _acpUserModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpUserModifyDTime");
                acpUserModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpUserModifyDTime;
        partial void acpUserModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acpUserModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayHour
        {
            get
            {
                return _acpPayHour;
            }
            // A nullable Int16 with no range check, so values such as 0 or 99 are stored as given.
            set
            {
                acpPayHourChanging(value);
                ReportPropertyChanging("acpPayHour");
                _acpPayHour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayHour");
                acpPayHourChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayHour;
        partial void acpPayHourChanging(Nullable<global::System.Int16> value);
        partial void acpPayHourChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpReturnDate
        {
            get
            {
                return _acpReturnDate;
            }
            // A nullable DateTime kept with its incoming Kind, and independent of the other date
            // members.
            set
            {
                acpReturnDateChanging(value);
                ReportPropertyChanging("acpReturnDate");
                _acpReturnDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpReturnDate");
                acpReturnDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpReturnDate;
        partial void acpReturnDateChanging(Nullable<global::System.DateTime> value);
        partial void acpReturnDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpPrePayDate
        {
            get
            {
                return _acpPrePayDate;
            }
            // Not derived from acpPayYear, acpPayMonth or acpPayDay. It is stored only when
            // assigned.
            set
            {
                acpPrePayDateChanging(value);
                ReportPropertyChanging("acpPrePayDate");
                _acpPrePayDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPrePayDate");
                acpPrePayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpPrePayDate;
        partial void acpPrePayDateChanging(Nullable<global::System.DateTime> value);
        partial void acpPrePayDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpEtcPayWordNum
        {
            get
            {
                return _acpEtcPayWordNum;
            }
            // A string despite the Num in its name, so "007" and "7" are stored as different
            // values.
            set
            {
                acpEtcPayWordNumChanging(value);
                ReportPropertyChanging("acpEtcPayWordNum");
                _acpEtcPayWordNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpEtcPayWordNum");
                acpEtcPayWordNumChanged();
            }
        }
        private global::System.String _acpEtcPayWordNum;
        partial void acpEtcPayWordNumChanging(global::System.String value);
        partial void acpEtcPayWordNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo_Old
        {
            get
            {
                return _acpPayNo_Old;
            }
            // A nullable Int16 that is independent of the key member acpPayNo. Changing the key
            // does not copy a value into this member.
            set
            {
                acpPayNo_OldChanging(value);
                ReportPropertyChanging("acpPayNo_Old");
                _acpPayNo_Old = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo_Old");
                acpPayNo_OldChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayNo_Old;
        partial void acpPayNo_OldChanging(Nullable<global::System.Int16> value);
        partial void acpPayNo_OldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpBatchMemo
        {
            get
            {
                return _acpBatchMemo;
            }
            // Memo text is stored as passed, with no length or content check here.
            set
            {
                acpBatchMemoChanging(value);
                ReportPropertyChanging("acpBatchMemo");
                _acpBatchMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpBatchMemo");
                acpBatchMemoChanged();
            }
        }
        private global::System.String _acpBatchMemo;
        partial void acpBatchMemoChanging(global::System.String value);
        partial void acpBatchMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            // Also independent of acpPayNo and acpPayNo_Old. Nothing here keeps the three numbers
            // in any order.
            set
            {
                acpPayNoPrvChanging(value);
                ReportPropertyChanging("acpPayNoPrv");
                _acpPayNoPrv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
                acpPayNoPrvChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayNoPrv;
        partial void acpPayNoPrvChanging(Nullable<global::System.Int16> value);
        partial void acpPayNoPrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpProcessType
        {
            get
            {
                return _acpProcessType;
            }
            // Any string or null is accepted. The class defines no set of allowed values.
            set
            {
                acpProcessTypeChanging(value);
                ReportPropertyChanging("acpProcessType");
                _acpProcessType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpProcessType");
                acpProcessTypeChanged();
            }
        }
        private global::System.String _acpProcessType;
        partial void acpProcessTypeChanging(global::System.String value);
        partial void acpProcessTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmAutoPrePayFlag
        {
            get
            {
                return _acmAutoPrePayFlag;
            }
            // Prefixed acm, unlike acpAutoPrePayFlag. The two are separate members with separate
            // hooks and reports.
            set
            {
                acmAutoPrePayFlagChanging(value);
                ReportPropertyChanging("acmAutoPrePayFlag");
                _acmAutoPrePayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAutoPrePayFlag");
                acmAutoPrePayFlagChanged();
            }
        }
        private global::System.String _acmAutoPrePayFlag;
        partial void acmAutoPrePayFlagChanging(global::System.String value);
        partial void acmAutoPrePayFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpDirectPay
        {
            get
            {
                return _acpDirectPay;
            }
            // A string member, so any text or null is stored as given.
            set
            {
                acpDirectPayChanging(value);
                ReportPropertyChanging("acpDirectPay");
                _acpDirectPay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpDirectPay");
                acpDirectPayChanged();
            }
        }
        private global::System.String _acpDirectPay;
        partial void acpDirectPayChanging(global::System.String value);
        partial void acpDirectPayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPrePayName
        {
            get
            {
                return _acpPrePayName;
            }
            // Independent of acpPayName. Assigning one leaves the other as it was.
            set
            {
                acpPrePayNameChanging(value);
                ReportPropertyChanging("acpPrePayName");
                _acpPrePayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPrePayName");
                acpPrePayNameChanged();
            }
        }
        private global::System.String _acpPrePayName;
        partial void acpPrePayNameChanging(global::System.String value);
        partial void acpPrePayNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpAutoShouldPayFlag
        {
            get
            {
                return _acpAutoShouldPayFlag;
            }
            // A string flag stored verbatim, and not derived from acpAutoPrePayFlag or
            // acmAutoPrePayFlag.
            set
            {
                acpAutoShouldPayFlagChanging(value);
                ReportPropertyChanging("acpAutoShouldPayFlag");
                _acpAutoShouldPayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpAutoShouldPayFlag");
                acpAutoShouldPayFlagChanged();
            }
        }
        private global::System.String _acpAutoShouldPayFlag;
        partial void acpAutoShouldPayFlagChanging(global::System.String value);
        partial void acpAutoShouldPayFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpIsAudit
        {
            get
            {
                return _acpIsAudit;
            }
            // A string rather than a bool, so values such as "Y", "1" or "true" are all just
            // different text to this class.
            set
            {
                acpIsAuditChanging(value);
                ReportPropertyChanging("acpIsAudit");
                _acpIsAudit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpIsAudit");
                acpIsAuditChanged();
            }
        }
        private global::System.String _acpIsAudit;
        partial void acpIsAuditChanging(global::System.String value);
        partial void acpIsAuditChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String actBuyKind
        {
            get
            {
                return _actBuyKind;
            }
            // The last member of the class and the only one prefixed act. It follows the same
            // unguarded five steps as every other non-key string.
            set
            {
                actBuyKindChanging(value);
                ReportPropertyChanging("actBuyKind");
                // Null is allowed because of the true argument. The result is stored and then
                // reported as a change to actBuyKind.
                _actBuyKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actBuyKind");
                actBuyKindChanged();
            }
        }
        private global::System.String _actBuyKind;
        partial void actBuyKindChanging(global::System.String value);
        partial void actBuyKindChanged();

        #endregion

    }

    #endregion

}
