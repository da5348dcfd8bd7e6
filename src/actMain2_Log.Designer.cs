using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actMain2_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actMain2_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actMain2_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        public static actMain2_Log CreateactMain2_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acmNo2)
        {
            actMain2_Log actMain2_Log = new actMain2_Log();
            actMain2_Log.LogNo = logNo;
            actMain2_Log.acmYear = acmYear;
            actMain2_Log.acmNo = acmNo;
            actMain2_Log.acmNo1 = acmNo1;
            actMain2_Log.acmNo2 = acmNo2;
            return actMain2_Log;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
            }
        }
        private global::System.Int16 _acmYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private global::System.Int32 _acmNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private global::System.Int16 _acmNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private global::System.Int16 _acmNo2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmMonth
        {
            get
            {
                return _acmMonth;
            }
            set
            {
                ReportPropertyChanging("acmMonth");
                _acmMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMonth");
            }
        }
        private Nullable<global::System.Int16> _acmMonth;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmDay
        {
            get
            {
                return _acmDay;
            }
            set
            {
                ReportPropertyChanging("acmDay");
                _acmDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDay");
            }
        }
        private Nullable<global::System.Int16> _acmDay;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmMarkDate
        {
            get
            {
                return _acmMarkDate;
            }
            set
            {
                ReportPropertyChanging("acmMarkDate");
                _acmMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMarkDate");
            }
        }
        private Nullable<global::System.DateTime> _acmMarkDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTeaCode
        {
            get
            {
                return _acmTeaCode;
            }
            set
            {
                ReportPropertyChanging("acmTeaCode");
                _acmTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTeaCode");
            }
        }
        private global::System.String _acmTeaCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMarkUnitNo
        {
            get
            {
                return _acmMarkUnitNo;
            }
            set
            {
                ReportPropertyChanging("acmMarkUnitNo");
                _acmMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUnitNo");
            }
        }
        private global::System.String _acmMarkUnitNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMarkUnitSubNo
        {
            get
            {
                return _acmMarkUnitSubNo;
            }
            set
            {
                ReportPropertyChanging("acmMarkUnitSubNo");
                _acmMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUnitSubNo");
            }
        }
        private global::System.String _acmMarkUnitSubNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMarkUserNo
        {
            get
            {
                return _acmMarkUserNo;
            }
            set
            {
                ReportPropertyChanging("acmMarkUserNo");
                _acmMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUserNo");
            }
        }
        private global::System.String _acmMarkUserNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmMoney
        {
            get
            {
                return _acmMoney;
            }
            set
            {
                ReportPropertyChanging("acmMoney");
                _acmMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMoney");
            }
        }
        private Nullable<global::System.Decimal> _acmMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMemo
        {
            get
            {
                return _acmMemo;
            }
            set
            {
                ReportPropertyChanging("acmMemo");
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
            }
        }
        private global::System.String _acmMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmCreateDTime
        {
            get
            {
                return _acmCreateDTime;
            }
            set
            {
                ReportPropertyChanging("acmCreateDTime");
                _acmCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmCreateDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmCreateUser
        {
            get
            {
                return _acmCreateUser;
            }
            set
            {
                ReportPropertyChanging("acmCreateUser");
                _acmCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmCreateUser");
            }
        }
        private global::System.String _acmCreateUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmModifyDTime
        {
            get
            {
                return _acmModifyDTime;
            }
            set
            {
                ReportPropertyChanging("acmModifyDTime");
                _acmModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmModifyDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmModifyUser
        {
            get
            {
                return _acmModifyUser;
            }
            set
            {
                ReportPropertyChanging("acmModifyUser");
                _acmModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmModifyUser");
            }
        }
        private global::System.String _acmModifyUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPassFlag
        {
            get
            {
                return _acmPassFlag;
            }
            set
            {
                ReportPropertyChanging("acmPassFlag");
                _acmPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassFlag");
            }
        }
        private global::System.String _acmPassFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDate
        {
            get
            {
                return _acmPassDate;
            }
            set
            {
                ReportPropertyChanging("acmPassDate");
                _acmPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acmPassDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDTime
        {
            get
            {
                return _acmPassDTime;
            }
            set
            {
                ReportPropertyChanging("acmPassDTime");
                _acmPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmPassDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPassUser
        {
            get
            {
                return _acmPassUser;
            }
            set
            {
                ReportPropertyChanging("acmPassUser");
                _acmPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassUser");
            }
        }
        private global::System.String _acmPassUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdCaseNum
        {
            get
            {
                return _acmProdCaseNum;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseNum");
                _acmProdCaseNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseNum");
            }
        }
        private global::System.String _acmProdCaseNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdCaseName
        {
            get
            {
                return _acmProdCaseName;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseName");
                _acmProdCaseName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseName");
            }
        }
        private global::System.String _acmProdCaseName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseDate
        {
            get
            {
                return _acmProdCaseDate;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseDate");
                _acmProdCaseDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseVDate
        {
            get
            {
                return _acmProdCaseVDate;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseVDate");
                _acmProdCaseVDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseVDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseVDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseSDate
        {
            get
            {
                return _acmProdCaseSDate;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseSDate");
                _acmProdCaseSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseSDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseSDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseEDate
        {
            get
            {
                return _acmProdCaseEDate;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseEDate");
                _acmProdCaseEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseEDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseEDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdCaseKind
        {
            get
            {
                return _acmProdCaseKind;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseKind");
                _acmProdCaseKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseKind");
            }
        }
        private global::System.String _acmProdCaseKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPayName
        {
            get
            {
                return _acmPayName;
            }
            set
            {
                ReportPropertyChanging("acmPayName");
                _acmPayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPayName");
            }
        }
        private global::System.String _acmPayName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSubsidyCode
        {
            get
            {
                return _acmSubsidyCode;
            }
            set
            {
                ReportPropertyChanging("acmSubsidyCode");
                _acmSubsidyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubsidyCode");
            }
        }
        private global::System.String _acmSubsidyCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmPassMoney
        {
            get
            {
                return _acmPassMoney;
            }
            set
            {
                ReportPropertyChanging("acmPassMoney");
                _acmPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acmPassMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPassMemo
        {
            get
            {
                return _acmPassMemo;
            }
            set
            {
                ReportPropertyChanging("acmPassMemo");
                _acmPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassMemo");
            }
        }
        private global::System.String _acmPassMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmAutoBidFlag
        {
            get
            {
                return _acmAutoBidFlag;
            }
            set
            {
                ReportPropertyChanging("acmAutoBidFlag");
                _acmAutoBidFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAutoBidFlag");
            }
        }
        private global::System.String _acmAutoBidFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmDate
        {
            get
            {
                return _acmDate;
            }
            set
            {
                ReportPropertyChanging("acmDate");
                _acmDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDate");
            }
        }
        private Nullable<global::System.DateTime> _acmDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmReadyFlag
        {
            get
            {
                return _acmReadyFlag;
            }
            set
            {
                ReportPropertyChanging("acmReadyFlag");
                _acmReadyFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmReadyFlag");
            }
        }
        private global::System.String _acmReadyFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdNumBidNo
        {
            get
            {
                return _acmProdNumBidNo;
            }
            set
            {
                ReportPropertyChanging("acmProdNumBidNo");
                _acmProdNumBidNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdNumBidNo");
            }
        }
        private global::System.String _acmProdNumBidNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmUnitPassFlag
        {
            get
            {
                return _acmUnitPassFlag;
            }
            set
            {
                ReportPropertyChanging("acmUnitPassFlag");
                _acmUnitPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassFlag");
            }
        }
        private global::System.String _acmUnitPassFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDate
        {
            get
            {
                return _acmUnitPassDate;
            }
            set
            {
                ReportPropertyChanging("acmUnitPassDate");
                _acmUnitPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDTime
        {
            get
            {
                return _acmUnitPassDTime;
            }
            set
            {
                ReportPropertyChanging("acmUnitPassDTime");
                _acmUnitPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmUnitPassUser
        {
            get
            {
                return _acmUnitPassUser;
            }
            set
            {
                ReportPropertyChanging("acmUnitPassUser");
                _acmUnitPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassUser");
            }
        }
        private global::System.String _acmUnitPassUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmUnitPassMoney
        {
            get
            {
                return _acmUnitPassMoney;
            }
            set
            {
                ReportPropertyChanging("acmUnitPassMoney");
                _acmUnitPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acmUnitPassMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmUnitPassMemo
        {
            get
            {
                return _acmUnitPassMemo;
            }
            set
            {
                ReportPropertyChanging("acmUnitPassMemo");
                _acmUnitPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassMemo");
            }
        }
        private global::System.String _acmUnitPassMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSubMemo
        {
            get
            {
                return _acmSubMemo;
            }
            set
            {
                ReportPropertyChanging("acmSubMemo");
                _acmSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubMemo");
            }
        }
        private global::System.String _acmSubMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdCaseMoney
        {
            get
            {
                return _acmProdCaseMoney;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseMoney");
                _acmProdCaseMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseMoney");
            }
        }
        private Nullable<global::System.Decimal> _acmProdCaseMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogUser
        {
            get
            {
                return _LogUser;
            }
            set
            {
                ReportPropertyChanging("LogUser");
                _LogUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogUser");
            }
        }
        private global::System.String _LogUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogIP
        {
            get
            {
                return _LogIP;
            }
            set
            {
                ReportPropertyChanging("LogIP");
                _LogIP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogIP");
            }
        }
        private global::System.String _LogIP;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogPage
        {
            get
            {
                return _LogPage;
            }
            set
            {
                ReportPropertyChanging("LogPage");
                _LogPage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogPage");
            }
        }
        private global::System.String _LogPage;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMemo
        {
            get
            {
                return _LogMemo;
            }
            set
            {
                ReportPropertyChanging("LogMemo");
                _LogMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMemo");
            }
        }
        private global::System.String _LogMemo;

        #endregion

    
    }

    #endregion
    
}
