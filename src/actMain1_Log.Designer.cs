using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actMain1_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actMain1_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actMain1_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        public static actMain1_Log CreateactMain1_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1)
        {
            actMain1_Log actMain1_Log = new actMain1_Log();
            actMain1_Log.LogNo = logNo;
            actMain1_Log.acmYear = acmYear;
            actMain1_Log.acmNo = acmNo;
            actMain1_Log.acmNo1 = acmNo1;
            return actMain1_Log;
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
        public global::System.String acmBgtUnitNo
        {
            get
            {
                return _acmBgtUnitNo;
            }
            set
            {
                ReportPropertyChanging("acmBgtUnitNo");
                _acmBgtUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtUnitNo");
            }
        }
        private global::System.String _acmBgtUnitNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmBgtUnitSubNo
        {
            get
            {
                return _acmBgtUnitSubNo;
            }
            set
            {
                ReportPropertyChanging("acmBgtUnitSubNo");
                _acmBgtUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtUnitSubNo");
            }
        }
        private global::System.String _acmBgtUnitSubNo;
    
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
        public global::System.String acmWorkUnitNo
        {
            get
            {
                return _acmWorkUnitNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUnitNo");
                _acmWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitNo");
            }
        }
        private global::System.String _acmWorkUnitNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUnitSubNo
        {
            get
            {
                return _acmWorkUnitSubNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUnitSubNo");
                _acmWorkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitSubNo");
            }
        }
        private global::System.String _acmWorkUnitSubNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUserNo
        {
            get
            {
                return _acmWorkUserNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUserNo");
                _acmWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUserNo");
            }
        }
        private global::System.String _acmWorkUserNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkRankNo
        {
            get
            {
                return _acmWorkRankNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkRankNo");
                _acmWorkRankNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkRankNo");
            }
        }
        private global::System.String _acmWorkRankNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkLevelNo
        {
            get
            {
                return _acmWorkLevelNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkLevelNo");
                _acmWorkLevelNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkLevelNo");
            }
        }
        private global::System.String _acmWorkLevelNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkLevelName
        {
            get
            {
                return _acmWorkLevelName;
            }
            set
            {
                ReportPropertyChanging("acmWorkLevelName");
                _acmWorkLevelName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkLevelName");
            }
        }
        private global::System.String _acmWorkLevelName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkRankKind
        {
            get
            {
                return _acmWorkRankKind;
            }
            set
            {
                ReportPropertyChanging("acmWorkRankKind");
                _acmWorkRankKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkRankKind");
            }
        }
        private global::System.String _acmWorkRankKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkLevelKind
        {
            get
            {
                return _acmWorkLevelKind;
            }
            set
            {
                ReportPropertyChanging("acmWorkLevelKind");
                _acmWorkLevelKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkLevelKind");
            }
        }
        private global::System.String _acmWorkLevelKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkMapNo
        {
            get
            {
                return _acmWorkMapNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkMapNo");
                _acmWorkMapNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkMapNo");
            }
        }
        private global::System.String _acmWorkMapNo;
    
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
        public Nullable<global::System.Int16> acmBillCnt
        {
            get
            {
                return _acmBillCnt;
            }
            set
            {
                ReportPropertyChanging("acmBillCnt");
                _acmBillCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmBillCnt");
            }
        }
        private Nullable<global::System.Int16> _acmBillCnt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmRepayKind
        {
            get
            {
                return _acmRepayKind;
            }
            set
            {
                ReportPropertyChanging("acmRepayKind");
                _acmRepayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmRepayKind");
            }
        }
        private global::System.String _acmRepayKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdLevelKind
        {
            get
            {
                return _acmProdLevelKind;
            }
            set
            {
                ReportPropertyChanging("acmProdLevelKind");
                _acmProdLevelKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdLevelKind");
            }
        }
        private global::System.String _acmProdLevelKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdVisaKind
        {
            get
            {
                return _acmProdVisaKind;
            }
            set
            {
                ReportPropertyChanging("acmProdVisaKind");
                _acmProdVisaKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdVisaKind");
            }
        }
        private global::System.String _acmProdVisaKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdKind
        {
            get
            {
                return _acmProdKind;
            }
            set
            {
                ReportPropertyChanging("acmProdKind");
                _acmProdKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdKind");
            }
        }
        private global::System.String _acmProdKind;
    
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
        public Nullable<global::System.Decimal> acmPayReMoney
        {
            get
            {
                return _acmPayReMoney;
            }
            set
            {
                ReportPropertyChanging("acmPayReMoney");
                _acmPayReMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPayReMoney");
            }
        }
        private Nullable<global::System.Decimal> _acmPayReMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPayReMemo
        {
            get
            {
                return _acmPayReMemo;
            }
            set
            {
                ReportPropertyChanging("acmPayReMemo");
                _acmPayReMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPayReMemo");
            }
        }
        private global::System.String _acmPayReMemo;
    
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
        public global::System.String acmFinalKind
        {
            get
            {
                return _acmFinalKind;
            }
            set
            {
                ReportPropertyChanging("acmFinalKind");
                _acmFinalKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmFinalKind");
            }
        }
        private global::System.String _acmFinalKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmFinalDate
        {
            get
            {
                return _acmFinalDate;
            }
            set
            {
                ReportPropertyChanging("acmFinalDate");
                _acmFinalDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmFinalDate");
            }
        }
        private Nullable<global::System.DateTime> _acmFinalDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                ReportPropertyChanging("inspect");
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
            }
        }
        private global::System.String _inspect;
    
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
        public global::System.String acmKidNum
        {
            get
            {
                return _acmKidNum;
            }
            set
            {
                ReportPropertyChanging("acmKidNum");
                _acmKidNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmKidNum");
            }
        }
        private global::System.String _acmKidNum;
    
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
        public global::System.String acmEmpNo
        {
            get
            {
                return _acmEmpNo;
            }
            set
            {
                ReportPropertyChanging("acmEmpNo");
                _acmEmpNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmEmpNo");
            }
        }
        private global::System.String _acmEmpNo;
    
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
        public global::System.String acmBgtKindSet
        {
            get
            {
                return _acmBgtKindSet;
            }
            set
            {
                ReportPropertyChanging("acmBgtKindSet");
                _acmBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtKindSet");
            }
        }
        private global::System.String _acmBgtKindSet;
    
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
        public global::System.String acmEtcPayment
        {
            get
            {
                return _acmEtcPayment;
            }
            set
            {
                ReportPropertyChanging("acmEtcPayment");
                _acmEtcPayment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmEtcPayment");
            }
        }
        private global::System.String _acmEtcPayment;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmAutoPrePayFlag
        {
            get
            {
                return _acmAutoPrePayFlag;
            }
            set
            {
                ReportPropertyChanging("acmAutoPrePayFlag");
                _acmAutoPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAutoPrePayFlag");
            }
        }
        private global::System.String _acmAutoPrePayFlag;
    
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
        public global::System.String acmProdDepCode
        {
            get
            {
                return _acmProdDepCode;
            }
            set
            {
                ReportPropertyChanging("acmProdDepCode");
                _acmProdDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdDepCode");
            }
        }
        private global::System.String _acmProdDepCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmVisaKindCode
        {
            get
            {
                return _acmVisaKindCode;
            }
            set
            {
                ReportPropertyChanging("acmVisaKindCode");
                _acmVisaKindCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmVisaKindCode");
            }
        }
        private global::System.String _acmVisaKindCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdMethodCode
        {
            get
            {
                return _acmProdMethodCode;
            }
            set
            {
                ReportPropertyChanging("acmProdMethodCode");
                _acmProdMethodCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdMethodCode");
            }
        }
        private global::System.String _acmProdMethodCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUserModifyDTime
        {
            get
            {
                return _acmUserModifyDTime;
            }
            set
            {
                ReportPropertyChanging("acmUserModifyDTime");
                _acmUserModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUserModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmUserModifyDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmRequireDepCode
        {
            get
            {
                return _acmRequireDepCode;
            }
            set
            {
                ReportPropertyChanging("acmRequireDepCode");
                _acmRequireDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmRequireDepCode");
            }
        }
        private global::System.String _acmRequireDepCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmRequireUserName
        {
            get
            {
                return _acmRequireUserName;
            }
            set
            {
                ReportPropertyChanging("acmRequireUserName");
                _acmRequireUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmRequireUserName");
            }
        }
        private global::System.String _acmRequireUserName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmPayHour
        {
            get
            {
                return _acmPayHour;
            }
            set
            {
                ReportPropertyChanging("acmPayHour");
                _acmPayHour = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPayHour");
            }
        }
        private Nullable<global::System.Int16> _acmPayHour;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmReturnDate
        {
            get
            {
                return _acmReturnDate;
            }
            set
            {
                ReportPropertyChanging("acmReturnDate");
                _acmReturnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmReturnDate");
            }
        }
        private Nullable<global::System.DateTime> _acmReturnDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPrePayDate
        {
            get
            {
                return _acmPrePayDate;
            }
            set
            {
                ReportPropertyChanging("acmPrePayDate");
                _acmPrePayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPrePayDate");
            }
        }
        private Nullable<global::System.DateTime> _acmPrePayDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmDtlMoney
        {
            get
            {
                return _acmDtlMoney;
            }
            set
            {
                ReportPropertyChanging("acmDtlMoney");
                _acmDtlMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDtlMoney");
            }
        }
        private Nullable<global::System.Decimal> _acmDtlMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmCateGrpFlag
        {
            get
            {
                return _acmCateGrpFlag;
            }
            set
            {
                ReportPropertyChanging("acmCateGrpFlag");
                _acmCateGrpFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmCateGrpFlag");
            }
        }
        private global::System.String _acmCateGrpFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmBaseItemsKindCode
        {
            get
            {
                return _acmBaseItemsKindCode;
            }
            set
            {
                ReportPropertyChanging("acmBaseItemsKindCode");
                _acmBaseItemsKindCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBaseItemsKindCode");
            }
        }
        private global::System.String _acmBaseItemsKindCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmRequireDate
        {
            get
            {
                return _acmRequireDate;
            }
            set
            {
                ReportPropertyChanging("acmRequireDate");
                _acmRequireDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmRequireDate");
            }
        }
        private Nullable<global::System.DateTime> _acmRequireDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSpecialFlag
        {
            get
            {
                return _acmSpecialFlag;
            }
            set
            {
                ReportPropertyChanging("acmSpecialFlag");
                _acmSpecialFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSpecialFlag");
            }
        }
        private global::System.String _acmSpecialFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSelfProdFlag
        {
            get
            {
                return _acmSelfProdFlag;
            }
            set
            {
                ReportPropertyChanging("acmSelfProdFlag");
                _acmSelfProdFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSelfProdFlag");
            }
        }
        private global::System.String _acmSelfProdFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmExt
        {
            get
            {
                return _acmExt;
            }
            set
            {
                ReportPropertyChanging("acmExt");
                _acmExt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmExt");
            }
        }
        private global::System.String _acmExt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmFimPK
        {
            get
            {
                return _acmFimPK;
            }
            set
            {
                ReportPropertyChanging("acmFimPK");
                _acmFimPK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmFimPK");
            }
        }
        private global::System.String _acmFimPK;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmFormName
        {
            get
            {
                return _acmFormName;
            }
            set
            {
                ReportPropertyChanging("acmFormName");
                _acmFormName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmFormName");
            }
        }
        private global::System.String _acmFormName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmAddInMisFlag
        {
            get
            {
                return _acmAddInMisFlag;
            }
            set
            {
                ReportPropertyChanging("acmAddInMisFlag");
                _acmAddInMisFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAddInMisFlag");
            }
        }
        private global::System.String _acmAddInMisFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BPMAccount
        {
            get
            {
                return _BPMAccount;
            }
            set
            {
                ReportPropertyChanging("BPMAccount");
                _BPMAccount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BPMAccount");
            }
        }
        private global::System.String _BPMAccount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BPMFlag
        {
            get
            {
                return _BPMFlag;
            }
            set
            {
                ReportPropertyChanging("BPMFlag");
                _BPMFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BPMFlag");
            }
        }
        private global::System.String _BPMFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BPMDisplayName
        {
            get
            {
                return _BPMDisplayName;
            }
            set
            {
                ReportPropertyChanging("BPMDisplayName");
                _BPMDisplayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BPMDisplayName");
            }
        }
        private global::System.String _BPMDisplayName;
    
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
