using System;

namespace DBModel
{
    #region Entities

    #region actMain2

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMain2")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actMain2 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new actMain2 object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        public static actMain2 CreateactMain2(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acmNo2)
        {
            actMain2 actMain2 = new actMain2();
            actMain2.acmYear = acmYear;
            actMain2.acmNo = acmNo;
            actMain2.acmNo1 = acmNo1;
            actMain2.acmNo2 = acmNo2;
            return actMain2;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                if (_acmYear != value)
                {
                    OnacmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    OnacmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                    OnacmNo2Changed();
                }
            }
        }
        private global::System.Int16 _acmNo2;
        partial void OnacmNo2Changing(global::System.Int16 value);
        partial void OnacmNo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmMonth
        {
            get
            {
                return _acmMonth;
            }
            set
            {
                OnacmMonthChanging(value);
                ReportPropertyChanging("acmMonth");
                _acmMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMonth");
                OnacmMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _acmMonth;
        partial void OnacmMonthChanging(Nullable<global::System.Int16> value);
        partial void OnacmMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmDay
        {
            get
            {
                return _acmDay;
            }
            set
            {
                OnacmDayChanging(value);
                ReportPropertyChanging("acmDay");
                _acmDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDay");
                OnacmDayChanged();
            }
        }
        private Nullable<global::System.Int16> _acmDay;
        partial void OnacmDayChanging(Nullable<global::System.Int16> value);
        partial void OnacmDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmMarkDate
        {
            get
            {
                return _acmMarkDate;
            }
            set
            {
                OnacmMarkDateChanging(value);
                ReportPropertyChanging("acmMarkDate");
                _acmMarkDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMarkDate");
                OnacmMarkDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmMarkDate;
        partial void OnacmMarkDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmMarkDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTeaCode
        {
            get
            {
                return _acmTeaCode;
            }
            set
            {
                OnacmTeaCodeChanging(value);
                ReportPropertyChanging("acmTeaCode");
                _acmTeaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTeaCode");
                OnacmTeaCodeChanged();
            }
        }
        private global::System.String _acmTeaCode;
        partial void OnacmTeaCodeChanging(global::System.String value);
        partial void OnacmTeaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmMarkUnitNo
        {
            get
            {
                return _acmMarkUnitNo;
            }
            set
            {
                OnacmMarkUnitNoChanging(value);
                ReportPropertyChanging("acmMarkUnitNo");
                _acmMarkUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUnitNo");
                OnacmMarkUnitNoChanged();
            }
        }
        private global::System.String _acmMarkUnitNo;
        partial void OnacmMarkUnitNoChanging(global::System.String value);
        partial void OnacmMarkUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmMarkUnitSubNo
        {
            get
            {
                return _acmMarkUnitSubNo;
            }
            set
            {
                OnacmMarkUnitSubNoChanging(value);
                ReportPropertyChanging("acmMarkUnitSubNo");
                _acmMarkUnitSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUnitSubNo");
                OnacmMarkUnitSubNoChanged();
            }
        }
        private global::System.String _acmMarkUnitSubNo;
        partial void OnacmMarkUnitSubNoChanging(global::System.String value);
        partial void OnacmMarkUnitSubNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmMarkUserNo
        {
            get
            {
                return _acmMarkUserNo;
            }
            set
            {
                OnacmMarkUserNoChanging(value);
                ReportPropertyChanging("acmMarkUserNo");
                _acmMarkUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUserNo");
                OnacmMarkUserNoChanged();
            }
        }
        private global::System.String _acmMarkUserNo;
        partial void OnacmMarkUserNoChanging(global::System.String value);
        partial void OnacmMarkUserNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmMoney
        {
            get
            {
                return _acmMoney;
            }
            set
            {
                OnacmMoneyChanging(value);
                ReportPropertyChanging("acmMoney");
                _acmMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMoney");
                OnacmMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmMoney;
        partial void OnacmMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmMemo
        {
            get
            {
                return _acmMemo;
            }
            set
            {
                OnacmMemoChanging(value);
                ReportPropertyChanging("acmMemo");
                _acmMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
                OnacmMemoChanged();
            }
        }
        private global::System.String _acmMemo;
        partial void OnacmMemoChanging(global::System.String value);
        partial void OnacmMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmCreateDTime
        {
            get
            {
                return _acmCreateDTime;
            }
            set
            {
                OnacmCreateDTimeChanging(value);
                ReportPropertyChanging("acmCreateDTime");
                _acmCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmCreateDTime");
                OnacmCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmCreateDTime;
        partial void OnacmCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmCreateUser
        {
            get
            {
                return _acmCreateUser;
            }
            set
            {
                OnacmCreateUserChanging(value);
                ReportPropertyChanging("acmCreateUser");
                _acmCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmCreateUser");
                OnacmCreateUserChanged();
            }
        }
        private global::System.String _acmCreateUser;
        partial void OnacmCreateUserChanging(global::System.String value);
        partial void OnacmCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmModifyDTime
        {
            get
            {
                return _acmModifyDTime;
            }
            set
            {
                OnacmModifyDTimeChanging(value);
                ReportPropertyChanging("acmModifyDTime");
                _acmModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmModifyDTime");
                OnacmModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmModifyDTime;
        partial void OnacmModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmModifyUser
        {
            get
            {
                return _acmModifyUser;
            }
            set
            {
                OnacmModifyUserChanging(value);
                ReportPropertyChanging("acmModifyUser");
                _acmModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmModifyUser");
                OnacmModifyUserChanged();
            }
        }
        private global::System.String _acmModifyUser;
        partial void OnacmModifyUserChanging(global::System.String value);
        partial void OnacmModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPassFlag
        {
            get
            {
                return _acmPassFlag;
            }
            set
            {
                OnacmPassFlagChanging(value);
                ReportPropertyChanging("acmPassFlag");
                _acmPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassFlag");
                OnacmPassFlagChanged();
            }
        }
        private global::System.String _acmPassFlag;
        partial void OnacmPassFlagChanging(global::System.String value);
        partial void OnacmPassFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDate
        {
            get
            {
                return _acmPassDate;
            }
            set
            {
                OnacmPassDateChanging(value);
                ReportPropertyChanging("acmPassDate");
                _acmPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassDate");
                OnacmPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmPassDate;
        partial void OnacmPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmPassDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDTime
        {
            get
            {
                return _acmPassDTime;
            }
            set
            {
                OnacmPassDTimeChanging(value);
                ReportPropertyChanging("acmPassDTime");
                _acmPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassDTime");
                OnacmPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmPassDTime;
        partial void OnacmPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmPassDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPassUser
        {
            get
            {
                return _acmPassUser;
            }
            set
            {
                OnacmPassUserChanging(value);
                ReportPropertyChanging("acmPassUser");
                _acmPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassUser");
                OnacmPassUserChanged();
            }
        }
        private global::System.String _acmPassUser;
        partial void OnacmPassUserChanging(global::System.String value);
        partial void OnacmPassUserChanged();
    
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
                OnacmProdCaseNumChanging(value);
                ReportPropertyChanging("acmProdCaseNum");
                _acmProdCaseNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseNum");
                OnacmProdCaseNumChanged();
            }
        }
        private global::System.String _acmProdCaseNum;
        partial void OnacmProdCaseNumChanging(global::System.String value);
        partial void OnacmProdCaseNumChanged();
    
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
                OnacmProdCaseNameChanging(value);
                ReportPropertyChanging("acmProdCaseName");
                _acmProdCaseName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseName");
                OnacmProdCaseNameChanged();
            }
        }
        private global::System.String _acmProdCaseName;
        partial void OnacmProdCaseNameChanging(global::System.String value);
        partial void OnacmProdCaseNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseDate
        {
            get
            {
                return _acmProdCaseDate;
            }
            set
            {
                OnacmProdCaseDateChanging(value);
                ReportPropertyChanging("acmProdCaseDate");
                _acmProdCaseDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseDate");
                OnacmProdCaseDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseDate;
        partial void OnacmProdCaseDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdCaseDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseVDate
        {
            get
            {
                return _acmProdCaseVDate;
            }
            set
            {
                OnacmProdCaseVDateChanging(value);
                ReportPropertyChanging("acmProdCaseVDate");
                _acmProdCaseVDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseVDate");
                OnacmProdCaseVDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseVDate;
        partial void OnacmProdCaseVDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdCaseVDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseSDate
        {
            get
            {
                return _acmProdCaseSDate;
            }
            set
            {
                OnacmProdCaseSDateChanging(value);
                ReportPropertyChanging("acmProdCaseSDate");
                _acmProdCaseSDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseSDate");
                OnacmProdCaseSDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseSDate;
        partial void OnacmProdCaseSDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdCaseSDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseEDate
        {
            get
            {
                return _acmProdCaseEDate;
            }
            set
            {
                OnacmProdCaseEDateChanging(value);
                ReportPropertyChanging("acmProdCaseEDate");
                _acmProdCaseEDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseEDate");
                OnacmProdCaseEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseEDate;
        partial void OnacmProdCaseEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdCaseEDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseKind
        {
            get
            {
                return _acmProdCaseKind;
            }
            set
            {
                OnacmProdCaseKindChanging(value);
                ReportPropertyChanging("acmProdCaseKind");
                _acmProdCaseKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseKind");
                OnacmProdCaseKindChanged();
            }
        }
        private global::System.String _acmProdCaseKind;
        partial void OnacmProdCaseKindChanging(global::System.String value);
        partial void OnacmProdCaseKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPayName
        {
            get
            {
                return _acmPayName;
            }
            set
            {
                OnacmPayNameChanging(value);
                ReportPropertyChanging("acmPayName");
                _acmPayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPayName");
                OnacmPayNameChanged();
            }
        }
        private global::System.String _acmPayName;
        partial void OnacmPayNameChanging(global::System.String value);
        partial void OnacmPayNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmSubsidyCode
        {
            get
            {
                return _acmSubsidyCode;
            }
            set
            {
                OnacmSubsidyCodeChanging(value);
                ReportPropertyChanging("acmSubsidyCode");
                _acmSubsidyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubsidyCode");
                OnacmSubsidyCodeChanged();
            }
        }
        private global::System.String _acmSubsidyCode;
        partial void OnacmSubsidyCodeChanging(global::System.String value);
        partial void OnacmSubsidyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmPassMoney
        {
            get
            {
                return _acmPassMoney;
            }
            set
            {
                OnacmPassMoneyChanging(value);
                ReportPropertyChanging("acmPassMoney");
                _acmPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassMoney");
                OnacmPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmPassMoney;
        partial void OnacmPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmPassMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPassMemo
        {
            get
            {
                return _acmPassMemo;
            }
            set
            {
                OnacmPassMemoChanging(value);
                ReportPropertyChanging("acmPassMemo");
                _acmPassMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassMemo");
                OnacmPassMemoChanged();
            }
        }
        private global::System.String _acmPassMemo;
        partial void OnacmPassMemoChanging(global::System.String value);
        partial void OnacmPassMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmAutoBidFlag
        {
            get
            {
                return _acmAutoBidFlag;
            }
            set
            {
                OnacmAutoBidFlagChanging(value);
                ReportPropertyChanging("acmAutoBidFlag");
                _acmAutoBidFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAutoBidFlag");
                OnacmAutoBidFlagChanged();
            }
        }
        private global::System.String _acmAutoBidFlag;
        partial void OnacmAutoBidFlagChanging(global::System.String value);
        partial void OnacmAutoBidFlagChanged();
    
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
            set
            {
                OnacmDateChanging(value);
                ReportPropertyChanging("acmDate");
                _acmDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDate");
                OnacmDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmDate;
        partial void OnacmDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmReadyFlag
        {
            get
            {
                return _acmReadyFlag;
            }
            set
            {
                OnacmReadyFlagChanging(value);
                ReportPropertyChanging("acmReadyFlag");
                _acmReadyFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmReadyFlag");
                OnacmReadyFlagChanged();
            }
        }
        private global::System.String _acmReadyFlag;
        partial void OnacmReadyFlagChanging(global::System.String value);
        partial void OnacmReadyFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumBidNo
        {
            get
            {
                return _acmProdNumBidNo;
            }
            set
            {
                OnacmProdNumBidNoChanging(value);
                ReportPropertyChanging("acmProdNumBidNo");
                _acmProdNumBidNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdNumBidNo");
                OnacmProdNumBidNoChanged();
            }
        }
        private global::System.String _acmProdNumBidNo;
        partial void OnacmProdNumBidNoChanging(global::System.String value);
        partial void OnacmProdNumBidNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmUnitPassFlag
        {
            get
            {
                return _acmUnitPassFlag;
            }
            set
            {
                OnacmUnitPassFlagChanging(value);
                ReportPropertyChanging("acmUnitPassFlag");
                _acmUnitPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassFlag");
                OnacmUnitPassFlagChanged();
            }
        }
        private global::System.String _acmUnitPassFlag;
        partial void OnacmUnitPassFlagChanging(global::System.String value);
        partial void OnacmUnitPassFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDate
        {
            get
            {
                return _acmUnitPassDate;
            }
            set
            {
                OnacmUnitPassDateChanging(value);
                ReportPropertyChanging("acmUnitPassDate");
                _acmUnitPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassDate");
                OnacmUnitPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDate;
        partial void OnacmUnitPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmUnitPassDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDTime
        {
            get
            {
                return _acmUnitPassDTime;
            }
            set
            {
                OnacmUnitPassDTimeChanging(value);
                ReportPropertyChanging("acmUnitPassDTime");
                _acmUnitPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassDTime");
                OnacmUnitPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDTime;
        partial void OnacmUnitPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmUnitPassDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmUnitPassUser
        {
            get
            {
                return _acmUnitPassUser;
            }
            set
            {
                OnacmUnitPassUserChanging(value);
                ReportPropertyChanging("acmUnitPassUser");
                _acmUnitPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassUser");
                OnacmUnitPassUserChanged();
            }
        }
        private global::System.String _acmUnitPassUser;
        partial void OnacmUnitPassUserChanging(global::System.String value);
        partial void OnacmUnitPassUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmUnitPassMoney
        {
            get
            {
                return _acmUnitPassMoney;
            }
            set
            {
                OnacmUnitPassMoneyChanging(value);
                ReportPropertyChanging("acmUnitPassMoney");
                _acmUnitPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassMoney");
                OnacmUnitPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmUnitPassMoney;
        partial void OnacmUnitPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmUnitPassMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmUnitPassMemo
        {
            get
            {
                return _acmUnitPassMemo;
            }
            set
            {
                OnacmUnitPassMemoChanging(value);
                ReportPropertyChanging("acmUnitPassMemo");
                _acmUnitPassMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassMemo");
                OnacmUnitPassMemoChanged();
            }
        }
        private global::System.String _acmUnitPassMemo;
        partial void OnacmUnitPassMemoChanging(global::System.String value);
        partial void OnacmUnitPassMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmSubMemo
        {
            get
            {
                return _acmSubMemo;
            }
            set
            {
                OnacmSubMemoChanging(value);
                ReportPropertyChanging("acmSubMemo");
                _acmSubMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubMemo");
                OnacmSubMemoChanged();
            }
        }
        private global::System.String _acmSubMemo;
        partial void OnacmSubMemoChanging(global::System.String value);
        partial void OnacmSubMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdCaseMoney
        {
            get
            {
                return _acmProdCaseMoney;
            }
            set
            {
                OnacmProdCaseMoneyChanging(value);
                ReportPropertyChanging("acmProdCaseMoney");
                _acmProdCaseMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseMoney");
                OnacmProdCaseMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmProdCaseMoney;
        partial void OnacmProdCaseMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmProdCaseMoneyChanged();

        #endregion
    
    
    }

    #endregion

    #region actMain2Stage

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMain2Stage")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actMain2Stage : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new actMain2Stage object.
        /// </summary>
        /// <param name="acmKidNum">Initial value of the acmKidNum property.</param>
        /// <param name="acmProdLevelKind">Initial value of the acmProdLevelKind property.</param>
        /// <param name="acmProdVisaKind">Initial value of the acmProdVisaKind property.</param>
        /// <param name="acmEtcPayment">Initial value of the acmEtcPayment property.</param>
        /// <param name="acmProdKind">Initial value of the acmProdKind property.</param>
        /// <param name="acmCateGrpFlag">Initial value of the acmCateGrpFlag property.</param>
        public static actMain2Stage CreateactMain2Stage(global::System.String acmKidNum, global::System.String acmProdLevelKind, global::System.String acmProdVisaKind, global::System.String acmEtcPayment, global::System.String acmProdKind, global::System.String acmCateGrpFlag)
        {
            actMain2Stage actMain2Stage = new actMain2Stage();
            actMain2Stage.acmKidNum = acmKidNum;
            actMain2Stage.acmProdLevelKind = acmProdLevelKind;
            actMain2Stage.acmProdVisaKind = acmProdVisaKind;
            actMain2Stage.acmEtcPayment = acmEtcPayment;
            actMain2Stage.acmProdKind = acmProdKind;
            actMain2Stage.acmCateGrpFlag = acmCateGrpFlag;
            return actMain2Stage;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmKidNum
        {
            get
            {
                return _acmKidNum;
            }
            set
            {
                if (_acmKidNum != value)
                {
                    OnacmKidNumChanging(value);
                    ReportPropertyChanging("acmKidNum");
                    _acmKidNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmKidNum");
                    OnacmKidNumChanged();
                }
            }
        }
        private global::System.String _acmKidNum;
        partial void OnacmKidNumChanging(global::System.String value);
        partial void OnacmKidNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdLevelKind
        {
            get
            {
                return _acmProdLevelKind;
            }
            set
            {
                if (_acmProdLevelKind != value)
                {
                    OnacmProdLevelKindChanging(value);
                    ReportPropertyChanging("acmProdLevelKind");
                    _acmProdLevelKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdLevelKind");
                    OnacmProdLevelKindChanged();
                }
            }
        }
        private global::System.String _acmProdLevelKind;
        partial void OnacmProdLevelKindChanging(global::System.String value);
        partial void OnacmProdLevelKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdVisaKind
        {
            get
            {
                return _acmProdVisaKind;
            }
            set
            {
                if (_acmProdVisaKind != value)
                {
                    OnacmProdVisaKindChanging(value);
                    ReportPropertyChanging("acmProdVisaKind");
                    _acmProdVisaKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdVisaKind");
                    OnacmProdVisaKindChanged();
                }
            }
        }
        private global::System.String _acmProdVisaKind;
        partial void OnacmProdVisaKindChanging(global::System.String value);
        partial void OnacmProdVisaKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmEtcPayment
        {
            get
            {
                return _acmEtcPayment;
            }
            set
            {
                if (_acmEtcPayment != value)
                {
                    OnacmEtcPaymentChanging(value);
                    ReportPropertyChanging("acmEtcPayment");
                    _acmEtcPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmEtcPayment");
                    OnacmEtcPaymentChanged();
                }
            }
        }
        private global::System.String _acmEtcPayment;
        partial void OnacmEtcPaymentChanging(global::System.String value);
        partial void OnacmEtcPaymentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdKind
        {
            get
            {
                return _acmProdKind;
            }
            set
            {
                if (_acmProdKind != value)
                {
                    OnacmProdKindChanging(value);
                    ReportPropertyChanging("acmProdKind");
                    _acmProdKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdKind");
                    OnacmProdKindChanged();
                }
            }
        }
        private global::System.String _acmProdKind;
        partial void OnacmProdKindChanging(global::System.String value);
        partial void OnacmProdKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmCateGrpFlag
        {
            get
            {
                return _acmCateGrpFlag;
            }
            set
            {
                if (_acmCateGrpFlag != value)
                {
                    OnacmCateGrpFlagChanging(value);
                    ReportPropertyChanging("acmCateGrpFlag");
                    _acmCateGrpFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmCateGrpFlag");
                    OnacmCateGrpFlagChanged();
                }
            }
        }
        private global::System.String _acmCateGrpFlag;
        partial void OnacmCateGrpFlagChanging(global::System.String value);
        partial void OnacmCateGrpFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmAccPass
        {
            get
            {
                return _acmAccPass;
            }
            set
            {
                OnacmAccPassChanging(value);
                ReportPropertyChanging("acmAccPass");
                _acmAccPass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAccPass");
                OnacmAccPassChanged();
            }
        }
        private global::System.String _acmAccPass;
        partial void OnacmAccPassChanging(global::System.String value);
        partial void OnacmAccPassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmSecPass
        {
            get
            {
                return _acmSecPass;
            }
            set
            {
                OnacmSecPassChanging(value);
                ReportPropertyChanging("acmSecPass");
                _acmSecPass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSecPass");
                OnacmSecPassChanged();
            }
        }
        private global::System.String _acmSecPass;
        partial void OnacmSecPassChanging(global::System.String value);
        partial void OnacmSecPassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmDepPass
        {
            get
            {
                return _acmDepPass;
            }
            set
            {
                OnacmDepPassChanging(value);
                ReportPropertyChanging("acmDepPass");
                _acmDepPass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmDepPass");
                OnacmDepPassChanged();
            }
        }
        private global::System.String _acmDepPass;
        partial void OnacmDepPassChanging(global::System.String value);
        partial void OnacmDepPassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPrePayFlag
        {
            get
            {
                return _acmPrePayFlag;
            }
            set
            {
                OnacmPrePayFlagChanging(value);
                ReportPropertyChanging("acmPrePayFlag");
                _acmPrePayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPrePayFlag");
                OnacmPrePayFlagChanged();
            }
        }
        private global::System.String _acmPrePayFlag;
        partial void OnacmPrePayFlagChanging(global::System.String value);
        partial void OnacmPrePayFlagChanged();

        #endregion
    
    
    }

    #endregion

    #endregion

}
