#pragma warning disable 1591

namespace DBModel
{
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actProdContract_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class actProdContract_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 actProdContract_Log 对象。
        /// </summary>
        /// <param name="logNo">LogNo 属性的初始值。</param>
        /// <param name="acmYear">acmYear 属性的初始值。</param>
        /// <param name="acmProdNo">acmProdNo 属性的初始值。</param>
        public static actProdContract_Log CreateactProdContract_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmProdNo)
        {
            // The factory assigns through the public setters rather than the fields, so each
            // assignment raises the same change notifications as any later edit. On a new,
            // unattached instance no tracker is listening yet, so those notifications have no
            // effect.
            actProdContract_Log actProdContract_Log = new actProdContract_Log();
            // Passing 0 for logNo on a new instance raises no notification at all. The LogNo
            // setter skips values equal to the current one, and the field already defaults to 0.
            actProdContract_Log.LogNo = logNo;
            // acmYear is an Int16, so the year must fit in -32768..32767. A value such as 2015
            // fits, while an int outside that range has to be cast and wraps around in an
            // unchecked context.
            actProdContract_Log.acmYear = acmYear;
            // acmProdNo is the third column the model marks as non-nullable. Unlike the key, its
            // setter has no equality check, so passing its current value of 0 still reports a
            // change.
            actProdContract_Log.acmProdNo = acmProdNo;
            // Because the class carries DataContract(IsReference=true) and each property carries
            // DataMember, these values are what the data contract serializer writes. An instance
            // reachable twice in one graph is written once and then referenced.
            return actProdContract_Log;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            // The getter reads the backing field directly and makes no call into the change
            // tracker.
            get
            {
                return _LogNo;
            }
            set
            {
                // LogNo is the only property that compares before assigning. Assigning the current
                // key value raises neither notification, so the tracker is never told that the key
                // column changed. Every setter below reports a change even when the new value
                // equals the old one.
                if (_LogNo != value)
                {
                    // ReportPropertyChanging has to run before the field is written, so the
                    // tracker can still see the value about to be replaced. The string passed has
                    // to match the model's property name.
                    this.ReportPropertyChanging("LogNo");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so any
                    // int, including 0 and negatives, is accepted as the key.
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged runs only after the field holds the new value, which
                    // closes the pair opened by ReportPropertyChanging. Reordering the three
                    // statements would report a change before it exists.
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. It defaults to 0 on a new instance, and 0
        /// here is an ordinary Int32 value, not a marker for a missing key.
        /// </summary>
        private global::System.Int32 _LogNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // LogDate has no equality guard, so assigning the same date again still sends both
                // notifications to any tracker that owns the instance.
                this.ReportPropertyChanging("LogDate");
                // SetValidValue on a Nullable<DateTime> accepts null, which matches
                // IsNullable=true on the attribute above. The DateTime is stored as given, with no
                // time zone conversion.
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        /// <summary>
        /// Null means no value has been assigned or loaded for this column.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                // The second argument, true, lets SetValidValue accept null for this string.
                // Passing false would make a null assignment throw a ConstraintException instead
                // of storing it.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        /// <summary>
        /// Null and an empty string are different values here, because SetValidValue does not turn
        /// one into the other.
        /// </summary>
        private global::System.String _LogMod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                // No trimming, length check or format check is applied to the user string before
                // it is stored.
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                // Like the other date properties, this keeps whatever DateTime the caller assigns.
                // Nothing here orders it against LogDate or LogDataDate.
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                // Same pattern as the other nullable strings: a Changing notification, storage
                // with null allowed, then a Changed notification.
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        /// <summary>
        /// Null until a date is assigned or loaded.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                // This is a nullable Int32, so unlike LogNo it can hold null as well as 0, and the
                // two are distinct values.
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // Short values are stored with their sign. SetValidValue performs no range check
                // beyond what the Int16 type already imposes.
                this.ReportPropertyChanging("acmYear");
                _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmYear");
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or the setter assigns a year, even though the model
        /// treats the column as never null.
        /// </summary>
        private global::System.Int16 _acmYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmProdNo
        {
            get
            {
                return _acmProdNo;
            }
            set
            {
                this.ReportPropertyChanging("acmProdNo");
                // The model marks this column non-nullable, but nothing here rejects 0, so a
                // default-constructed instance carries 0 until it is assigned.
                _acmProdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdNo");
            }
        }
        private global::System.Int32 _acmProdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmVisaKindCode
        {
            get
            {
                return _acmVisaKindCode;
            }
            set
            {
                this.ReportPropertyChanging("acmVisaKindCode");
                // This setter applies no length or format check to the code string. Any string,
                // including an empty one, is stored as passed.
                _acmVisaKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmVisaKindCode");
            }
        }
        private global::System.String _acmVisaKindCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdMethodCode
        {
            get
            {
                return _acmProdMethodCode;
            }
            set
            {
                this.ReportPropertyChanging("acmProdMethodCode");
                // Reassigning the same code still raises both notifications, just as for every
                // property except LogNo.
                _acmProdMethodCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdMethodCode");
            }
        }
        private global::System.String _acmProdMethodCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNum
        {
            get
            {
                return _acmProdNum;
            }
            set
            {
                this.ReportPropertyChanging("acmProdNum");
                // The value is held as a string, so comparisons and sorting are textual, not
                // numeric. An ordinal comparison places "10" before "9".
                _acmProdNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdNum");
            }
        }
        private global::System.String _acmProdNum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumDep
        {
            get
            {
                return _acmProdNumDep;
            }
            set
            {
                this.ReportPropertyChanging("acmProdNumDep");
                // This is a separate string from acmProdDepCode further down, and this class does
                // not keep the two in agreement.
                _acmProdNumDep = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdNumDep");
            }
        }
        private global::System.String _acmProdNumDep;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumYear
        {
            get
            {
                return _acmProdNumYear;
            }
            set
            {
                this.ReportPropertyChanging("acmProdNumYear");
                // This is stored as a string even though acmYear is an Int16. Nothing in this
                // class converts between them or checks that they agree.
                _acmProdNumYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdNumYear");
            }
        }
        private global::System.String _acmProdNumYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumPlanNo
        {
            get
            {
                return _acmProdNumPlanNo;
            }
            set
            {
                this.ReportPropertyChanging("acmProdNumPlanNo");
                // Like the other string parts of the number, this accepts null, and null is kept
                // distinct from an empty string.
                _acmProdNumPlanNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdNumPlanNo");
            }
        }
        private global::System.String _acmProdNumPlanNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumWord
        {
            get
            {
                return _acmProdNumWord;
            }
            set
            {
                this.ReportPropertyChanging("acmProdNumWord");
                // The word is stored exactly as given, with no trimming or case change.
                _acmProdNumWord = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdNumWord");
            }
        }
        private global::System.String _acmProdNumWord;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumWordNo
        {
            get
            {
                return _acmProdNumWordNo;
            }
            set
            {
                this.ReportPropertyChanging("acmProdNumWordNo");
                // Despite the No suffix, this is a string property, so leading zeros such as "007"
                // are preserved rather than lost as they would be in a numeric type.
                _acmProdNumWordNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdNumWordNo");
            }
        }
        private global::System.String _acmProdNumWordNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdDepCode
        {
            get
            {
                return _acmProdDepCode;
            }
            set
            {
                this.ReportPropertyChanging("acmProdDepCode");
                // This code is independent of acmProdNumDep above. Setting one does not update the
                // other.
                _acmProdDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdDepCode");
            }
        }
        private global::System.String _acmProdDepCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdPubDate
        {
            get
            {
                return _acmProdPubDate;
            }
            set
            {
                this.ReportPropertyChanging("acmProdPubDate");
                // Nullable date, where null means unset. Setting a value sends the same Changing
                // and Changed notifications as every other property.
                _acmProdPubDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdPubDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdPubDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acmProdBidMoney
        {
            get
            {
                return _acmProdBidMoney;
            }
            set
            {
                this.ReportPropertyChanging("acmProdBidMoney");
                // Decimal keeps exact base-10 amounts, so 0.1m + 0.2m equals 0.3m exactly, unlike
                // double. Null stands for an absent amount and is different from 0m.
                _acmProdBidMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdBidMoney");
            }
        }
        private global::System.Nullable<global::System.Decimal> _acmProdBidMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acmProdBgtMoney
        {
            get
            {
                return _acmProdBgtMoney;
            }
            set
            {
                this.ReportPropertyChanging("acmProdBgtMoney");
                // No rule ties this amount to acmProdBidMoney. Either may be null while the other
                // holds a value, and a budget below the bid is stored as given.
                _acmProdBgtMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdBgtMoney");
            }
        }
        private global::System.Nullable<global::System.Decimal> _acmProdBgtMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acmProdLastPrice
        {
            get
            {
                return _acmProdLastPrice;
            }
            set
            {
                this.ReportPropertyChanging("acmProdLastPrice");
                // This is a nullable decimal like the two amounts above. SetValidValue applies no
                // scale or precision rounding, so the value is kept as assigned.
                _acmProdLastPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdLastPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _acmProdLastPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdBidCnd
        {
            get
            {
                return _acmProdBidCnd;
            }
            set
            {
                this.ReportPropertyChanging("acmProdBidCnd");
                // This is free text with no validation, and null is allowed because the second
                // argument is true.
                _acmProdBidCnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdBidCnd");
            }
        }
        private global::System.String _acmProdBidCnd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdPayCnd
        {
            get
            {
                return _acmProdPayCnd;
            }
            set
            {
                this.ReportPropertyChanging("acmProdPayCnd");
                // Same handling as acmProdBidCnd. The two strings are independent and can each be
                // null.
                _acmProdPayCnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdPayCnd");
            }
        }
        private global::System.String _acmProdPayCnd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdExmCnd
        {
            get
            {
                return _acmProdExmCnd;
            }
            set
            {
                this.ReportPropertyChanging("acmProdExmCnd");
                // Stored verbatim, and an assignment of null clears the value rather than
                // throwing.
                _acmProdExmCnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdExmCnd");
            }
        }
        private global::System.String _acmProdExmCnd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdFilePath
        {
            get
            {
                return _acmProdFilePath;
            }
            set
            {
                this.ReportPropertyChanging("acmProdFilePath");
                // Path and file name live in separate properties. This class neither combines nor
                // checks them, so a caller joining them must add any separator itself.
                _acmProdFilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdFilePath");
            }
        }
        private global::System.String _acmProdFilePath;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdFileName
        {
            get
            {
                return _acmProdFileName;
            }
            set
            {
                this.ReportPropertyChanging("acmProdFileName");
                // No check is made that the name is a valid file name or that the file exists.
                _acmProdFileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdFileName");
            }
        }
        private global::System.String _acmProdFileName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseNum
        {
            get
            {
                return _acmProdCaseNum;
            }
            set
            {
                this.ReportPropertyChanging("acmProdCaseNum");
                // Held as text, so the same textual ordering as acmProdNum applies when case
                // numbers are compared.
                _acmProdCaseNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdCaseNum");
            }
        }
        private global::System.String _acmProdCaseNum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseName
        {
            get
            {
                return _acmProdCaseName;
            }
            set
            {
                this.ReportPropertyChanging("acmProdCaseName");
                // Another free-text string, where null is accepted and kept distinct from an empty
                // string.
                _acmProdCaseName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdCaseName");
            }
        }
        private global::System.String _acmProdCaseName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCaseDate
        {
            get
            {
                return _acmProdCaseDate;
            }
            set
            {
                this.ReportPropertyChanging("acmProdCaseDate");
                // Nullable date, where null leaves the case date unset.
                _acmProdCaseDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdCaseDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdCaseDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCaseVDate
        {
            get
            {
                return _acmProdCaseVDate;
            }
            set
            {
                this.ReportPropertyChanging("acmProdCaseVDate");
                // Independent of acmProdCaseDate. No ordering between the case dates is enforced.
                _acmProdCaseVDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdCaseVDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdCaseVDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCaseSDate
        {
            get
            {
                return _acmProdCaseSDate;
            }
            set
            {
                this.ReportPropertyChanging("acmProdCaseSDate");
                // Nothing compares this start date with acmProdCaseEDate.
                _acmProdCaseSDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdCaseSDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdCaseSDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCaseEDate
        {
            get
            {
                return _acmProdCaseEDate;
            }
            set
            {
                this.ReportPropertyChanging("acmProdCaseEDate");
                // An end date earlier than acmProdCaseSDate is stored as given, because this
                // setter checks neither value.
                _acmProdCaseEDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdCaseEDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdCaseEDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                this.ReportPropertyChanging("acmNo");
                // This nullable Int32 is not part of the entity key, so changing it goes through
                // the plain notify-then-assign path without the guard LogNo uses.
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _acmNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                this.ReportPropertyChanging("acmNo1");
                // This is a nullable Int16, so the largest value it can hold is 32767, and null
                // stays distinct from 0.
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo1");
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                this.ReportPropertyChanging("acmNo2");
                // Same range and null handling as acmNo1, and this class does not relate the two
                // values.
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo2");
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdType
        {
            get
            {
                return _acmProdType;
            }
            set
            {
                this.ReportPropertyChanging("acmProdType");
                // The type is stored as a free string. The setter does not restrict it to any
                // fixed set of values.
                _acmProdType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdType");
            }
        }
        private global::System.String _acmProdType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdPayDate
        {
            get
            {
                return _acmProdPayDate;
            }
            set
            {
                this.ReportPropertyChanging("acmProdPayDate");
                // Nullable payment date, where null means no date has been assigned or loaded.
                _acmProdPayDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdPayDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdPayDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCheckDate
        {
            get
            {
                return _acmProdCheckDate;
            }
            set
            {
                this.ReportPropertyChanging("acmProdCheckDate");
                // This is the last property of the type. The class declares no navigation
                // properties, so this entity exposes only scalar columns and no relationships.
                _acmProdCheckDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmProdCheckDate");
            }
        }
        /// <summary>
        /// Null until a check date is assigned or loaded. Like every backing field here, it is
        /// written only through its property setter, so that a tracker is notified.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _acmProdCheckDate;
        #endregion

    }

    #endregion

}

#pragma warning restore 1591
