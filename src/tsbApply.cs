/*
 * Represents one application record as an Entity Framework entity whose identity is the
 * combination of tsbYear, tsbApplyNo and tsbSubEntKind. CreatetsbApply assigns those three
 * together with the two required strings IsTransfer and IsInterest, and every other member starts
 * null until its property is set. Each setter hands its value to StructuralObject.SetValidValue
 * and stores the result in the field declared just below it; only the three key setters compare
 * against the current value first. IsTransfer, IsInterest and tsbSubEntKind reject null, while the
 * dates, the amount, the Int16 members and the other strings accept it.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity type tsbApply in the NORVIREXModel model. Its key has three parts: tsbYear,
    /// tsbApplyNo and tsbSubEntKind. Two records may share year and number if they differ in
    /// tsbSubEntKind. For example, (2020, 15, "A") and (2020, 15, "B") are distinct entities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbApply")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tsbApply : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new tsbApply object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="isTransfer">Initial value of the IsTransfer property.</param>
        /// <param name="isInterest">Initial value of the IsInterest property.</param>
        /// <param name="tsbSubEntKind">Initial value of the tsbSubEntKind property.</param>
        public static tsbApply CreatetsbApply(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.String isTransfer, global::System.String isInterest, global::System.String tsbSubEntKind)
        {
            // The new instance is not attached to any context, so the key setters below may set
            // key values freely. A value of 0 for tsbYear or tsbApplyNo matches the field default
            // and triggers no reports.
            tsbApply tsbApply = new tsbApply();
            tsbApply.tsbYear = tsbYear;
            tsbApply.tsbApplyNo = tsbApplyNo;
            // Assignment order matters on bad input. If isTransfer is null, this line throws a
            // ConstraintException after tsbYear and tsbApplyNo have already been set, and the
            // object is discarded.
            tsbApply.IsTransfer = isTransfer;
            tsbApply.IsInterest = isInterest;
            // tsbSubEntKind is assigned last, so it is reached only when IsTransfer and IsInterest
            // were accepted.
            tsbApply.tsbSubEntKind = tsbSubEntKind;
            // Members outside the five arguments, such as tsbMoney or tsbPassFlag, stay null on
            // the returned object.
            return tsbApply;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// tsbYear is an Int16 key part limited to -32768..32767, while tsbApplyNo is an Int32. A
        /// year such as 2020 fits either type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbYear
        {
            get
            {
                return _tsbYear;
            }
            set
            {
                // The context refuses a change report for a key member of an entity it already
                // tracks. Reassigning the same year is therefore skipped here instead of throwing,
                // while a different year on a tracked entity still throws from
                // ReportPropertyChanging.
                if (_tsbYear != value)
                {
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                }
            }
        }
        private global::System.Int16 _tsbYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbApplyNo
        {
            get
            {
                return _tsbApplyNo;
            }
            set
            {
                // This uses the same guard as tsbYear: setting 15 over 15 does nothing, while
                // setting 16 on a tracked entity is rejected by the context.
                if (_tsbApplyNo != value)
                {
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                }
            }
        }
        private global::System.Int32 _tsbApplyNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbKindNum
        {
            get
            {
                return _tsbKindNum;
            }
            set
            {
                ReportPropertyChanging("tsbKindNum");
                // tsbKindNum is a nullable string outside the key. It is stored as text even when
                // it holds digits, so "07" and "7" remain distinct values.
                _tsbKindNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbKindNum");
            }
        }
        private global::System.String _tsbKindNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbTSBYear
        {
            get
            {
                return _tsbTSBYear;
            }
            set
            {
                ReportPropertyChanging("tsbTSBYear");
                // tsbTSBYear is separate from the key year tsbYear. The two are not kept in step,
                // and either may hold a value the other does not.
                _tsbTSBYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbTSBYear");
            }
        }
        private Nullable<global::System.Int16> _tsbTSBYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbTrustSubsidyName
        {
            get
            {
                return _tsbTrustSubsidyName;
            }
            set
            {
                ReportPropertyChanging("tsbTrustSubsidyName");
                // tsbTrustSubsidyName accepts null and any text, and no length check is made
                // before SetValidValue.
                _tsbTrustSubsidyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbTrustSubsidyName");
            }
        }
        private global::System.String _tsbTrustSubsidyName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPlanCode
        {
            get
            {
                return _tsbPlanCode;
            }
            set
            {
                ReportPropertyChanging("tsbPlanCode");
                // tsbPlanCode is stored as an independent string; nothing here ties it to
                // tsbKindNum or tsbTrustSubsidyName.
                _tsbPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPlanCode");
            }
        }
        private global::System.String _tsbPlanCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbBgtYear
        {
            get
            {
                return _tsbBgtYear;
            }
            set
            {
                ReportPropertyChanging("tsbBgtYear");
                _tsbBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtYear");
            }
        }
        private Nullable<global::System.Int16> _tsbBgtYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbBgtMonth
        {
            get
            {
                return _tsbBgtMonth;
            }
            set
            {
                ReportPropertyChanging("tsbBgtMonth");
                // tsbBgtYear and tsbBgtMonth are independent Nullable<Int16> members. The setter
                // accepts any Int16, so a month of 13 or 0 is stored as given, and null clears it.
                _tsbBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtMonth");
            }
        }
        private Nullable<global::System.Int16> _tsbBgtMonth;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBgtUnitNo
        {
            get
            {
                return _tsbBgtUnitNo;
            }
            set
            {
                ReportPropertyChanging("tsbBgtUnitNo");
                // tsbBgtUnitNo is a nullable string that goes with the budget year and month
                // above, but it is set separately from them.
                _tsbBgtUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtUnitNo");
            }
        }
        private global::System.String _tsbBgtUnitNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbApplyWordNum
        {
            get
            {
                return _tsbApplyWordNum;
            }
            set
            {
                ReportPropertyChanging("tsbApplyWordNum");
                // tsbApplyWordNum and tsbLastApplyWordNum are stored side by side; setting one
                // does not copy or move the other's value.
                _tsbApplyWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbApplyWordNum");
            }
        }
        private global::System.String _tsbApplyWordNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbLastApplyWordNum
        {
            get
            {
                return _tsbLastApplyWordNum;
            }
            set
            {
                ReportPropertyChanging("tsbLastApplyWordNum");
                _tsbLastApplyWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbLastApplyWordNum");
            }
        }
        private global::System.String _tsbLastApplyWordNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbMarkDate
        {
            get
            {
                return _tsbMarkDate;
            }
            set
            {
                ReportPropertyChanging("tsbMarkDate");
                // The Mark date, unit and user are separate nullable members with no shared
                // update, so a caller recording a mark assigns each one.
                _tsbMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMarkDate");
            }
        }
        private Nullable<global::System.DateTime> _tsbMarkDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbMarkUnitNo
        {
            get
            {
                return _tsbMarkUnitNo;
            }
            set
            {
                ReportPropertyChanging("tsbMarkUnitNo");
                _tsbMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUnitNo");
            }
        }
        private global::System.String _tsbMarkUnitNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbMarkUserNo
        {
            get
            {
                return _tsbMarkUserNo;
            }
            set
            {
                ReportPropertyChanging("tsbMarkUserNo");
                _tsbMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUserNo");
            }
        }
        private global::System.String _tsbMarkUserNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbWorkUnitNo
        {
            get
            {
                return _tsbWorkUnitNo;
            }
            set
            {
                ReportPropertyChanging("tsbWorkUnitNo");
                // The Work unit and user pair is likewise set member by member, with no link to
                // the Mark members above.
                _tsbWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUnitNo");
            }
        }
        private global::System.String _tsbWorkUnitNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbWorkUserNo
        {
            get
            {
                return _tsbWorkUserNo;
            }
            set
            {
                ReportPropertyChanging("tsbWorkUserNo");
                _tsbWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUserNo");
            }
        }
        private global::System.String _tsbWorkUserNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbMoney
        {
            get
            {
                return _tsbMoney;
            }
            set
            {
                ReportPropertyChanging("tsbMoney");
                // tsbMoney keeps the Decimal exactly as passed, with no rounding or sign check in
                // the setter. Null and 0m stay distinct values.
                _tsbMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
            }
        }
        private Nullable<global::System.Decimal> _tsbMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbMemo
        {
            get
            {
                return _tsbMemo;
            }
            set
            {
                ReportPropertyChanging("tsbMemo");
                _tsbMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
            }
        }
        private global::System.String _tsbMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbSubMemo
        {
            get
            {
                return _tsbSubMemo;
            }
            set
            {
                ReportPropertyChanging("tsbSubMemo");
                // tsbSubMemo is an optional string beside tsbMemo. Both accept null, and neither
                // setter checks length.
                _tsbSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbSubMemo");
            }
        }
        private global::System.String _tsbSubMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbCreateDTime
        {
            get
            {
                return _tsbCreateDTime;
            }
            set
            {
                ReportPropertyChanging("tsbCreateDTime");
                // This class never fills the creation and modification stamps, so tsbCreateDTime
                // stays null unless a caller assigns it.
                _tsbCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _tsbCreateDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbCreateUser
        {
            get
            {
                return _tsbCreateUser;
            }
            set
            {
                ReportPropertyChanging("tsbCreateUser");
                _tsbCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCreateUser");
            }
        }
        private global::System.String _tsbCreateUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbModifyDTime
        {
            get
            {
                return _tsbModifyDTime;
            }
            set
            {
                ReportPropertyChanging("tsbModifyDTime");
                _tsbModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _tsbModifyDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbModifyUser
        {
            get
            {
                return _tsbModifyUser;
            }
            set
            {
                ReportPropertyChanging("tsbModifyUser");
                // tsbModifyUser is updated separately from tsbModifyDTime; assigning one leaves
                // the other as it was.
                _tsbModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbModifyUser");
            }
        }
        private global::System.String _tsbModifyUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPassFlag
        {
            get
            {
                return _tsbPassFlag;
            }
            set
            {
                ReportPropertyChanging("tsbPassFlag");
                // tsbPassFlag, tsbPassDTime and tsbPassUser are set independently, so assigning
                // the flag stamps neither the time nor the user.
                _tsbPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassFlag");
            }
        }
        private global::System.String _tsbPassFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbPassDTime
        {
            get
            {
                return _tsbPassDTime;
            }
            set
            {
                ReportPropertyChanging("tsbPassDTime");
                _tsbPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _tsbPassDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPassUser
        {
            get
            {
                return _tsbPassUser;
            }
            set
            {
                ReportPropertyChanging("tsbPassUser");
                // tsbPassUser is the last of the nullable strings, and like them it notifies even
                // when the same text is assigned again.
                _tsbPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassUser");
            }
        }
        private global::System.String _tsbPassUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IsTransfer
        {
            get
            {
                return _IsTransfer;
            }
            set
            {
                ReportPropertyChanging("IsTransfer");
                // IsTransfer is a non-nullable string rather than a bool, so any text is accepted.
                // Passing false makes SetValidValue throw a ConstraintException on null, after
                // ReportPropertyChanging has run and before ReportPropertyChanged.
                _IsTransfer = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IsTransfer");
            }
        }
        private global::System.String _IsTransfer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IsInterest
        {
            get
            {
                return _IsInterest;
            }
            set
            {
                ReportPropertyChanging("IsInterest");
                // This follows the same rule as IsTransfer: an empty string passes, null throws,
                // and the setter reports a change even when the text is unchanged.
                _IsInterest = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IsInterest");
            }
        }
        private global::System.String _IsInterest;
    
        /// <summary>
        /// This is the string key part. The != operator below compares strings ordinally and
        /// case-sensitively, so "a" and "A" count as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbSubEntKind
        {
            get
            {
                return _tsbSubEntKind;
            }
            set
            {
                // The field starts null, so assigning null on a fresh instance matches it and
                // never reaches SetValidValue, and the key part stays null without an exception.
                // Null is rejected only when the field already holds text; changing the value on a
                // tracked entity is refused by the context.
                if (_tsbSubEntKind != value)
                {
                    ReportPropertyChanging("tsbSubEntKind");
                    // When the value differs, passing false makes null invalid, so assigning null
                    // over "A" raises a ConstraintException after ReportPropertyChanging has run.
                    _tsbSubEntKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbSubEntKind");
                }
            }
        }
        private global::System.String _tsbSubEntKind;

        #endregion


    }
}
