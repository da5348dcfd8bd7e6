/*
 * Defines the actPay1 entity for the Entity Framework ObjectContext: a five-part composite key
 * (acmYear, acmNo, acpPayYear, acpPayNo, acpPayNo1) plus many nullable scalar columns. Instances
 * come either from the context when it reads rows, by setting each property, or from
 * CreateactPay1, which fills only the key. Every setter follows one order: ReportPropertyChanging,
 * then the write through StructuralObject.SetValidValue, then ReportPropertyChanged. That order
 * lets the change tracker of an attached context record which columns SaveChanges must write. Key
 * setters skip all three steps when the value is unchanged; non-key setters run them on every
 * assignment.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps this class to the entity type "actPay1" in the "NORVIREXModel" conceptual model. The
    /// namespace and name must match the model exactly, or the ObjectContext cannot materialize or
    /// track instances. IsReference=true makes the WCF DataContractSerializer keep object identity,
    /// so one instance reached twice in a graph is written once and referenced after that. Without
    /// it, shared references would be duplicated and cycles would fail.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPay1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actPay1 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// 建立新的 actPay1 物件。
        /// </summary>
        /// <param name="acmYear">acmYear 屬性的初始值。</param>
        /// <param name="acmNo">acmNo 屬性的初始值。</param>
        /// <param name="acpPayYear">acpPayYear 屬性的初始值。</param>
        /// <param name="acpPayNo">acpPayNo 屬性的初始值。</param>
        /// <param name="acpPayNo1">acpPayNo1 屬性的初始值。</param>
        public static actPay1 CreateactPay1(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acpPayNo1)
        {
            // The new instance is not attached to any ObjectContext, so the notifications raised
            // by the assignments below reach no change tracker. The entity is tracked only after a
            // caller adds it to a context or attaches it.
            actPay1 actPay1 = new actPay1();
            // Only the five key members are set. Every nullable column and every string starts as
            // null until something assigns it. The assignments go through the property setters, so
            // the equality guard applies: with acmYear = 0 the field already holds the default 0
            // and no notification fires, while acmYear = 7 raises both Changing and Changed.
            actPay1.acmYear = acmYear;
            actPay1.acmNo = acmNo;
            actPay1.acpPayYear = acpPayYear;
            actPay1.acpPayNo = acpPayNo;
            actPay1.acpPayNo1 = acpPayNo1;
            // The object is returned without being added to a context, so SaveChanges will not
            // insert it until the caller adds it. Nothing here checks whether another row already
            // uses the same five key values.
            return actPay1;
        }
        #endregion
        #region 基本屬性
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                // Getters read the backing field directly and raise no events, so reading a
                // property never affects change tracking.
                return this._acmYear;
            }
            set
            {
                // The equality guard matters for key members. Entity Framework rejects a reported
                // change to a key property of an entity it tracks as unchanged or modified.
                // Assigning the current value must therefore be skipped rather than reported, or
                // even a no-op assignment would throw.
                if (this._acmYear != value)
                {
                    // Changing is reported before the field is written, while the field still
                    // holds the old value. This lets the tracker take that old value as the
                    // original. If it were reported after the write, the new value would be seen
                    // as the original.
                    this.ReportPropertyChanging("acmYear");
                    // For a non-nullable short, SetValidValue returns the value unchanged, so this
                    // call performs no check here.
                    this._acmYear = StructuralObject.SetValidValue(value);
                    // Changed comes after the write. On a tracked entity it marks acmYear as
                    // modified and raises PropertyChanged, so listeners read the new value.
                    this.ReportPropertyChanged("acmYear");
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part. Its default 0 is the value the equality guard
        /// compares against on a freshly constructed instance.
        /// </summary>
        private global::System.Int16 _acmYear;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return this._acmNo;
            }
            set
            {
                // Same guard as acmYear. acmNo is the only key part typed Int32, so it can hold
                // values above 32767 that the Int16 key parts cannot.
                if (this._acmNo != value)
                {
                    this.ReportPropertyChanging("acmNo");
                    this._acmNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo");
                }
            }
        }
        /// <summary>
        /// The five key fields together form the entity key. The context tells instances apart by
        /// all five values, so two objects that differ only in acpPayNo1 are separate rows.
        /// </summary>
        private global::System.Int32 _acmNo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return this._acpPayYear;
            }
            set
            {
                // Int16 key parts range from -32768 to 32767. A caller converting a larger int
                // must handle this range: a checked cast throws, while an unchecked cast wraps, so
                // 40000 becomes 40000 - 65536 = -25536.
                if (this._acpPayYear != value)
                {
                    this.ReportPropertyChanging("acpPayYear");
                    this._acpPayYear = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayYear");
                }
            }
        }
        private global::System.Int16 _acpPayYear;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return this._acpPayNo;
            }
            set
            {
                // As with the other key members, assigning acpPayNo its current value skips both
                // notifications, so it never triggers the key-change rejection on a tracked
                // entity.
                if (this._acpPayNo != value)
                {
                    this.ReportPropertyChanging("acpPayNo");
                    this._acpPayNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayNo");
                }
            }
        }
        private global::System.Int16 _acpPayNo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return this._acpPayNo1;
            }
            set
            {
                // acpPayNo1 is the fifth member marked EntityKeyProperty=true. Like the others it
                // is non-nullable and guarded against same-value assignments.
                if (this._acpPayNo1 != value)
                {
                    this.ReportPropertyChanging("acpPayNo1");
                    this._acpPayNo1 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayNo1");
                }
            }
        }
        /// <summary>
        /// Backing field for the fifth key part. Binary serialization under [Serializable] writes
        /// fields like this one, while the DataContract serializer goes through the DataMember
        /// properties.
        /// </summary>
        private global::System.Int16 _acpPayNo1;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear1
        {
            get
            {
                return this._acpPayYear1;
            }
            set
            {
                // Non-key setters have no equality guard. Every assignment, including one that
                // repeats the current value, raises both notifications, so the change tracker of
                // an attached context is told about a change even when nothing differs.
                this.ReportPropertyChanging("acpPayYear1");
                // For Nullable<short>, SetValidValue passes both null and any number through
                // unchanged. Null is accepted because the property is declared IsNullable=true.
                this._acpPayYear1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayYear1");
            }
        }
        /// <summary>
        /// On a new instance this field is null, not 0. Null and 0 stay distinct values all the way
        /// to the database.
        /// </summary>
        private Nullable<global::System.Int16> _acpPayYear1;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayMonth
        {
            get
            {
                return this._acpPayMonth;
            }
            set
            {
                this.ReportPropertyChanging("acpPayMonth");
                // No range check is made: acpPayMonth accepts any Int16, including 0, 13 or
                // negative numbers. Any limit has to come from callers or the database.
                this._acpPayMonth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayMonth");
            }
        }
        private Nullable<global::System.Int16> _acpPayMonth;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayDay
        {
            get
            {
                return this._acpPayDay;
            }
            set
            {
                this.ReportPropertyChanging("acpPayDay");
                // Same as acpPayMonth: any Int16 is stored as given, and no setter here checks
                // acpPayDay against acpPayMonth or acpPayYear1.
                this._acpPayDay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayDay");
            }
        }
        private Nullable<global::System.Int16> _acpPayDay;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpMarkDate
        {
            get
            {
                return this._acpMarkDate;
            }
            set
            {
                this.ReportPropertyChanging("acpMarkDate");
                // For DateTime?, SetValidValue returns the value as given. DateTime.Kind is not
                // changed, so the entity holds whatever Kind the caller supplied until it is
                // saved.
                this._acpMarkDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpMarkDate");
            }
        }
        private Nullable<global::System.DateTime> _acpMarkDate;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTeaCode
        {
            get
            {
                return this._acpTeaCode;
            }
            set
            {
                this.ReportPropertyChanging("acpTeaCode");
                // The second argument, true, tells SetValidValue that null is allowed; with false,
                // assigning null would throw a ConstraintException. No length check is made, so
                // any column length limit is enforced outside this class.
                this._acpTeaCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpTeaCode");
            }
        }
        /// <summary>
        /// Strings default to null. An empty string is stored as it is, so null and "" remain
        /// different values.
        /// </summary>
        private global::System.String _acpTeaCode;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpMarkUnitNo
        {
            get
            {
                return this._acpMarkUnitNo;
            }
            set
            {
                this.ReportPropertyChanging("acpMarkUnitNo");
                // Same string handling as acpTeaCode: null or any text is accepted without
                // trimming or validation.
                this._acpMarkUnitNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpMarkUnitNo");
            }
        }
        private global::System.String _acpMarkUnitNo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpMarkUnitSubNo
        {
            get
            {
                return this._acpMarkUnitSubNo;
            }
            set
            {
                this.ReportPropertyChanging("acpMarkUnitSubNo");
                this._acpMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpMarkUnitSubNo");
            }
        }
        private global::System.String _acpMarkUnitSubNo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpMarkUserNo
        {
            get
            {
                return this._acpMarkUserNo;
            }
            set
            {
                this.ReportPropertyChanging("acpMarkUserNo");
                this._acpMarkUserNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpMarkUserNo");
            }
        }
        private global::System.String _acpMarkUserNo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpMoney
        {
            get
            {
                return this._acpMoney;
            }
            set
            {
                this.ReportPropertyChanging("acpMoney");
                // SetValidValue leaves the decimal as it is. No rounding or scale limit is applied
                // here, so 1.23456m stays 1.23456m in memory until the database stores it.
                this._acpMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpMoney");
            }
        }
        /// <summary>
        /// Null here means no amount, which is different from 0m. Code that sums these values must
        /// decide how to treat null.
        /// </summary>
        private Nullable<global::System.Decimal> _acpMoney;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpMemo
        {
            get
            {
                return this._acpMemo;
            }
            set
            {
                this.ReportPropertyChanging("acpMemo");
                // acpMemo, like every string column in this class, accepts null, empty or any
                // length of text.
                this._acpMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpMemo");
            }
        }
        private global::System.String _acpMemo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpGroupNo
        {
            get
            {
                return this._acpGroupNo;
            }
            set
            {
                this.ReportPropertyChanging("acpGroupNo");
                // acpGroupNo is a plain nullable string: no format check, and no link to the key
                // fields is made here.
                this._acpGroupNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpGroupNo");
            }
        }
        private global::System.String _acpGroupNo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpCreateDTime
        {
            get
            {
                return this._acpCreateDTime;
            }
            set
            {
                this.ReportPropertyChanging("acpCreateDTime");
                // Nothing in this class fills acpCreateDTime or acpCreateUser automatically. Both
                // hold only what callers or the database load assign.
                this._acpCreateDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpCreateDTime;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpCreateUser
        {
            get
            {
                return this._acpCreateUser;
            }
            set
            {
                this.ReportPropertyChanging("acpCreateUser");
                // Assigning acpCreateUser does not touch acpCreateDTime. The two are set
                // independently.
                this._acpCreateUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpCreateUser");
            }
        }
        private global::System.String _acpCreateUser;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpModifyDTime
        {
            get
            {
                return this._acpModifyDTime;
            }
            set
            {
                this.ReportPropertyChanging("acpModifyDTime");
                // acpModifyDTime is not updated by any other setter, so changing another property
                // leaves it as it was.
                this._acpModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpModifyDTime;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpModifyUser
        {
            get
            {
                return this._acpModifyUser;
            }
            set
            {
                this.ReportPropertyChanging("acpModifyUser");
                // acpModifyUser, like acpModifyDTime, changes only when assigned directly.
                this._acpModifyUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpModifyUser");
            }
        }
        private global::System.String _acpModifyUser;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPassFlag
        {
            get
            {
                return this._acpPassFlag;
            }
            set
            {
                this.ReportPropertyChanging("acpPassFlag");
                // acpPassFlag accepts any text, including null and empty. No set of allowed values
                // is checked here.
                this._acpPassFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpPassFlag");
            }
        }
        private global::System.String _acpPassFlag;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpPassDate
        {
            get
            {
                return this._acpPassDate;
            }
            set
            {
                this.ReportPropertyChanging("acpPassDate");
                // acpPassDate and acpPassDTime are separate columns of the same type. The class
                // does not keep them in step, so setting one leaves the other unchanged.
                this._acpPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acpPassDate;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpPassDTime
        {
            get
            {
                return this._acpPassDTime;
            }
            set
            {
                this.ReportPropertyChanging("acpPassDTime");
                // Because there is no equality guard, assigning acpPassDTime its current value
                // still notifies the tracker of an attached entity.
                this._acpPassDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpPassDTime;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPassUser
        {
            get
            {
                return this._acpPassUser;
            }
            set
            {
                this.ReportPropertyChanging("acpPassUser");
                this._acpPassUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpPassUser");
            }
        }
        private global::System.String _acpPassUser;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpPassMoney
        {
            get
            {
                return this._acpPassMoney;
            }
            set
            {
                this.ReportPropertyChanging("acpPassMoney");
                // acpPassMoney is independent of acpMoney: neither setter reads or compares the
                // other, so they may hold different values or nulls.
                this._acpPassMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acpPassMoney;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPassMemo
        {
            get
            {
                return this._acpPassMemo;
            }
            set
            {
                this.ReportPropertyChanging("acpPassMemo");
                // acpPassMemo takes any string or null, like acpMemo, and is stored separately
                // from it.
                this._acpPassMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpPassMemo");
            }
        }
        private global::System.String _acpPassMemo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPassBat
        {
            get
            {
                return this._acpPassBat;
            }
            set
            {
                this.ReportPropertyChanging("acpPassBat");
                // Any Int16 or null is stored in acpPassBat without a range check.
                this._acpPassBat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPassBat");
            }
        }
        private Nullable<global::System.Int16> _acpPassBat;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmDate
        {
            get
            {
                return this._acmDate;
            }
            set
            {
                this.ReportPropertyChanging("acmDate");
                // acmDate is not a key part, unlike acmYear and acmNo. It may be null, and changes
                // to it are never rejected as key changes.
                this._acmDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmDate");
            }
        }
        private Nullable<global::System.DateTime> _acmDate;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpUserModifyDTime
        {
            get
            {
                return this._acpUserModifyDTime;
            }
            set
            {
                this.ReportPropertyChanging("acpUserModifyDTime");
                // acpUserModifyDTime is a column separate from acpModifyDTime. Neither setter
                // updates the other.
                this._acpUserModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpUserModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpUserModifyDTime;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpReadyFlag
        {
            get
            {
                return this._acpReadyFlag;
            }
            set
            {
                this.ReportPropertyChanging("acpReadyFlag");
                // acpReadyFlag is free text or null, with no allowed values checked.
                this._acpReadyFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpReadyFlag");
            }
        }
        private global::System.String _acpReadyFlag;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpSubMemo
        {
            get
            {
                return this._acpSubMemo;
            }
            set
            {
                this.ReportPropertyChanging("acpSubMemo");
                // acpSubMemo is independent of acpMemo and acpBatchMemo. Each string column is
                // written only through its own setter.
                this._acpSubMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpSubMemo");
            }
        }
        private global::System.String _acpSubMemo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpUnitPassFlag
        {
            get
            {
                return this._acpUnitPassFlag;
            }
            set
            {
                this.ReportPropertyChanging("acpUnitPassFlag");
                // The acpUnitPass* properties match the acpPass* ones in type but are stored
                // separately. Nothing here copies values between the two sets.
                this._acpUnitPassFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpUnitPassFlag");
            }
        }
        private global::System.String _acpUnitPassFlag;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpUnitPassDTime
        {
            get
            {
                return this._acpUnitPassDTime;
            }
            set
            {
                this.ReportPropertyChanging("acpUnitPassDTime");
                // As with acpPassDate and acpPassDTime, acpUnitPassDTime and acpUnitPassDate are
                // not kept consistent by this class.
                this._acpUnitPassDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpUnitPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpUnitPassDTime;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpUnitPassUser
        {
            get
            {
                return this._acpUnitPassUser;
            }
            set
            {
                this.ReportPropertyChanging("acpUnitPassUser");
                this._acpUnitPassUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpUnitPassUser");
            }
        }
        private global::System.String _acpUnitPassUser;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpUnitPassMoney
        {
            get
            {
                return this._acpUnitPassMoney;
            }
            set
            {
                this.ReportPropertyChanging("acpUnitPassMoney");
                // acpUnitPassMoney keeps null distinct from 0m and is not compared with
                // acpPassMoney or acpMoney.
                this._acpUnitPassMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpUnitPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acpUnitPassMoney;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpUnitPassDate
        {
            get
            {
                return this._acpUnitPassDate;
            }
            set
            {
                this.ReportPropertyChanging("acpUnitPassDate");
                this._acpUnitPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpUnitPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acpUnitPassDate;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpUnitPassMemo
        {
            get
            {
                return this._acpUnitPassMemo;
            }
            set
            {
                this.ReportPropertyChanging("acpUnitPassMemo");
                // acpUnitPassMemo takes any string or null, with the same handling as the other
                // memo columns.
                this._acpUnitPassMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpUnitPassMemo");
            }
        }
        private global::System.String _acpUnitPassMemo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpBatchMemo
        {
            get
            {
                return this._acpBatchMemo;
            }
            set
            {
                this.ReportPropertyChanging("acpBatchMemo");
                // acpBatchMemo takes any text or null. No length or content check is made in the
                // setter.
                this._acpBatchMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpBatchMemo");
            }
        }
        private global::System.String _acpBatchMemo;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPayKind
        {
            get
            {
                return this._acpPayKind;
            }
            set
            {
                this.ReportPropertyChanging("acpPayKind");
                // acpPayKind is stored as given, so no list of valid values is enforced.
                this._acpPayKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpPayKind");
            }
        }
        private global::System.String _acpPayKind;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayCnt
        {
            get
            {
                return this._acpPayCnt;
            }
            set
            {
                this.ReportPropertyChanging("acpPayCnt");
                // acpPayCnt accepts any Int16 or null, including 0 and negative values. Nothing
                // here derives it from other fields.
                this._acpPayCnt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayCnt");
            }
        }
        private Nullable<global::System.Int16> _acpPayCnt;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPayName
        {
            get
            {
                return this._acpPayName;
            }
            set
            {
                this.ReportPropertyChanging("acpPayName");
                // acpPayName is a plain nullable string, independent of every other column.
                this._acpPayName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpPayName");
            }
        }
        private global::System.String _acpPayName;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNoPrv
        {
            get
            {
                return this._acpPayNoPrv;
            }
            set
            {
                this.ReportPropertyChanging("acpPayNoPrv");
                // acpPayNoPrv shares the Int16 type of the key part acpPayNo but is nullable and
                // outside the key, so it takes no part in the entity's identity.
                this._acpPayNoPrv = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayNoPrv");
            }
        }
        private Nullable<global::System.Int16> _acpPayNoPrv;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return this._acmNo1;
            }
            set
            {
                this.ReportPropertyChanging("acmNo1");
                // acmNo1 is Int16? while the key part acmNo is Int32. Copying acmNo into it needs
                // an explicit cast, with the same overflow or wrap concern for values above 32767.
                this._acmNo1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo1");
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpEtcPayment
        {
            get
            {
                return this._acpEtcPayment;
            }
            set
            {
                this.ReportPropertyChanging("acpEtcPayment");
                // acpEtcPayment is free text or null. The setter raises both notifications on
                // every assignment.
                this._acpEtcPayment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpEtcPayment");
            }
        }
        private global::System.String _acpEtcPayment;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpEtcPayWordNum
        {
            get
            {
                return this._acpEtcPayWordNum;
            }
            set
            {
                this.ReportPropertyChanging("acpEtcPayWordNum");
                // acpEtcPayWordNum is stored as text, so leading zeros or letters are kept exactly
                // as given.
                this._acpEtcPayWordNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpEtcPayWordNum");
            }
        }
        private global::System.String _acpEtcPayWordNum;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpProdVisaKind
        {
            get
            {
                return this._acpProdVisaKind;
            }
            set
            {
                this.ReportPropertyChanging("acpProdVisaKind");
                // acpProdVisaKind accepts any string or null. No allowed values are checked.
                this._acpProdVisaKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpProdVisaKind");
            }
        }
        private global::System.String _acpProdVisaKind;
    
        /// <summary>
        /// 沒有任何屬性中繼資料可用於此屬性。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpIsAudit
        {
            get
            {
                return this._acpIsAudit;
            }
            set
            {
                this.ReportPropertyChanging("acpIsAudit");
                // acpIsAudit is a string, not a bool, so values such as "Y", "1" or "" are all
                // stored as given. Callers must agree on what each value means.
                this._acpIsAudit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acpIsAudit");
            }
        }
        /// <summary>
        /// Last backing field. Any column added to this class needs a property with the same
        /// Changing, write, Changed order and matching EdmScalarProperty and DataMember attributes,
        /// or it will not be tracked or serialized.
        /// </summary>
        private global::System.String _acpIsAudit;

        #endregion

    
    }
}
