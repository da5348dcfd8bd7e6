using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actPay1_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actPay1_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actPay1_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        public static actPay1_Log CreateactPay1_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acpPayNo1)
        {
            actPay1_Log actPay1_Log = new actPay1_Log();
            actPay1_Log.LogNo = logNo;
            actPay1_Log.acmYear = acmYear;
            actPay1_Log.acmNo = acmNo;
            actPay1_Log.acpPayYear = acpPayYear;
            actPay1_Log.acpPayNo = acpPayNo;
            actPay1_Log.acpPayNo1 = acpPayNo1;
            return actPay1_Log;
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
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private global::System.Int16 _acpPayYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private global::System.Int16 _acpPayNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
            }
        }
        private global::System.Int16 _acpPayNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear1
        {
            get
            {
                return _acpPayYear1;
            }
            set
            {
                ReportPropertyChanging("acpPayYear1");
                _acpPayYear1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear1");
            }
        }
        private Nullable<global::System.Int16> _acpPayYear1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayMonth
        {
            get
            {
                return _acpPayMonth;
            }
            set
            {
                ReportPropertyChanging("acpPayMonth");
                _acpPayMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayMonth");
            }
        }
        private Nullable<global::System.Int16> _acpPayMonth;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayDay
        {
            get
            {
                return _acpPayDay;
            }
            set
            {
                ReportPropertyChanging("acpPayDay");
                _acpPayDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayDay");
            }
        }
        private Nullable<global::System.Int16> _acpPayDay;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpMarkDate
        {
            get
            {
                return _acpMarkDate;
            }
            set
            {
                ReportPropertyChanging("acpMarkDate");
                _acpMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMarkDate");
            }
        }
        private Nullable<global::System.DateTime> _acpMarkDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTeaCode
        {
            get
            {
                return _acpTeaCode;
            }
            set
            {
                ReportPropertyChanging("acpTeaCode");
                _acpTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTeaCode");
            }
        }
        private global::System.String _acpTeaCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpMarkUnitNo
        {
            get
            {
                return _acpMarkUnitNo;
            }
            set
            {
                ReportPropertyChanging("acpMarkUnitNo");
                _acpMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitNo");
            }
        }
        private global::System.String _acpMarkUnitNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpMarkUnitSubNo
        {
            get
            {
                return _acpMarkUnitSubNo;
            }
            set
            {
                ReportPropertyChanging("acpMarkUnitSubNo");
                _acpMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitSubNo");
            }
        }
        private global::System.String _acpMarkUnitSubNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpMarkUserNo
        {
            get
            {
                return _acpMarkUserNo;
            }
            set
            {
                ReportPropertyChanging("acpMarkUserNo");
                _acpMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUserNo");
            }
        }
        private global::System.String _acpMarkUserNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpMoney
        {
            get
            {
                return _acpMoney;
            }
            set
            {
                ReportPropertyChanging("acpMoney");
                _acpMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMoney");
            }
        }
        private Nullable<global::System.Decimal> _acpMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpMemo
        {
            get
            {
                return _acpMemo;
            }
            set
            {
                ReportPropertyChanging("acpMemo");
                _acpMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMemo");
            }
        }
        private global::System.String _acpMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpGroupNo
        {
            get
            {
                return _acpGroupNo;
            }
            set
            {
                ReportPropertyChanging("acpGroupNo");
                _acpGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpGroupNo");
            }
        }
        private global::System.String _acpGroupNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpCreateDTime
        {
            get
            {
                return _acpCreateDTime;
            }
            set
            {
                ReportPropertyChanging("acpCreateDTime");
                _acpCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpCreateDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpCreateUser
        {
            get
            {
                return _acpCreateUser;
            }
            set
            {
                ReportPropertyChanging("acpCreateUser");
                _acpCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpCreateUser");
            }
        }
        private global::System.String _acpCreateUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpModifyDTime
        {
            get
            {
                return _acpModifyDTime;
            }
            set
            {
                ReportPropertyChanging("acpModifyDTime");
                _acpModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpModifyDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpModifyUser
        {
            get
            {
                return _acpModifyUser;
            }
            set
            {
                ReportPropertyChanging("acpModifyUser");
                _acpModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpModifyUser");
            }
        }
        private global::System.String _acpModifyUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPassFlag
        {
            get
            {
                return _acpPassFlag;
            }
            set
            {
                ReportPropertyChanging("acpPassFlag");
                _acpPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassFlag");
            }
        }
        private global::System.String _acpPassFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpPassDate
        {
            get
            {
                return _acpPassDate;
            }
            set
            {
                ReportPropertyChanging("acpPassDate");
                _acpPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acpPassDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpPassDTime
        {
            get
            {
                return _acpPassDTime;
            }
            set
            {
                ReportPropertyChanging("acpPassDTime");
                _acpPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpPassDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPassUser
        {
            get
            {
                return _acpPassUser;
            }
            set
            {
                ReportPropertyChanging("acpPassUser");
                _acpPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassUser");
            }
        }
        private global::System.String _acpPassUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpPassMoney
        {
            get
            {
                return _acpPassMoney;
            }
            set
            {
                ReportPropertyChanging("acpPassMoney");
                _acpPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acpPassMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPassMemo
        {
            get
            {
                return _acpPassMemo;
            }
            set
            {
                ReportPropertyChanging("acpPassMemo");
                _acpPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassMemo");
            }
        }
        private global::System.String _acpPassMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPassBat
        {
            get
            {
                return _acpPassBat;
            }
            set
            {
                ReportPropertyChanging("acpPassBat");
                _acpPassBat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassBat");
            }
        }
        private Nullable<global::System.Int16> _acpPassBat;
    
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
        public Nullable<global::System.DateTime> acpUserModifyDTime
        {
            get
            {
                return _acpUserModifyDTime;
            }
            set
            {
                ReportPropertyChanging("acpUserModifyDTime");
                _acpUserModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpUserModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpUserModifyDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpReadyFlag
        {
            get
            {
                return _acpReadyFlag;
            }
            set
            {
                ReportPropertyChanging("acpReadyFlag");
                _acpReadyFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpReadyFlag");
            }
        }
        private global::System.String _acpReadyFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpSubMemo
        {
            get
            {
                return _acpSubMemo;
            }
            set
            {
                ReportPropertyChanging("acpSubMemo");
                _acpSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpSubMemo");
            }
        }
        private global::System.String _acpSubMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpUnitPassFlag
        {
            get
            {
                return _acpUnitPassFlag;
            }
            set
            {
                ReportPropertyChanging("acpUnitPassFlag");
                _acpUnitPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpUnitPassFlag");
            }
        }
        private global::System.String _acpUnitPassFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpUnitPassDTime
        {
            get
            {
                return _acpUnitPassDTime;
            }
            set
            {
                ReportPropertyChanging("acpUnitPassDTime");
                _acpUnitPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpUnitPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpUnitPassDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpUnitPassUser
        {
            get
            {
                return _acpUnitPassUser;
            }
            set
            {
                ReportPropertyChanging("acpUnitPassUser");
                _acpUnitPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpUnitPassUser");
            }
        }
        private global::System.String _acpUnitPassUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpUnitPassMoney
        {
            get
            {
                return _acpUnitPassMoney;
            }
            set
            {
                ReportPropertyChanging("acpUnitPassMoney");
                _acpUnitPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpUnitPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acpUnitPassMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpUnitPassDate
        {
            get
            {
                return _acpUnitPassDate;
            }
            set
            {
                ReportPropertyChanging("acpUnitPassDate");
                _acpUnitPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpUnitPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acpUnitPassDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpUnitPassMemo
        {
            get
            {
                return _acpUnitPassMemo;
            }
            set
            {
                ReportPropertyChanging("acpUnitPassMemo");
                _acpUnitPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpUnitPassMemo");
            }
        }
        private global::System.String _acpUnitPassMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpBatchMemo
        {
            get
            {
                return _acpBatchMemo;
            }
            set
            {
                ReportPropertyChanging("acpBatchMemo");
                _acpBatchMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpBatchMemo");
            }
        }
        private global::System.String _acpBatchMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPayKind
        {
            get
            {
                return _acpPayKind;
            }
            set
            {
                ReportPropertyChanging("acpPayKind");
                _acpPayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPayKind");
            }
        }
        private global::System.String _acpPayKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayCnt
        {
            get
            {
                return _acpPayCnt;
            }
            set
            {
                ReportPropertyChanging("acpPayCnt");
                _acpPayCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayCnt");
            }
        }
        private Nullable<global::System.Int16> _acpPayCnt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpPayName
        {
            get
            {
                return _acpPayName;
            }
            set
            {
                ReportPropertyChanging("acpPayName");
                _acpPayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPayName");
            }
        }
        private global::System.String _acpPayName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            set
            {
                ReportPropertyChanging("acpPayNoPrv");
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
            }
        }
        private Nullable<global::System.Int16> _acpPayNoPrv;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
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
        private Nullable<global::System.Int16> _acmNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpEtcPayment
        {
            get
            {
                return _acpEtcPayment;
            }
            set
            {
                ReportPropertyChanging("acpEtcPayment");
                _acpEtcPayment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpEtcPayment");
            }
        }
        private global::System.String _acpEtcPayment;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpEtcPayWordNum
        {
            get
            {
                return _acpEtcPayWordNum;
            }
            set
            {
                ReportPropertyChanging("acpEtcPayWordNum");
                _acpEtcPayWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpEtcPayWordNum");
            }
        }
        private global::System.String _acpEtcPayWordNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpProdVisaKind
        {
            get
            {
                return _acpProdVisaKind;
            }
            set
            {
                ReportPropertyChanging("acpProdVisaKind");
                _acpProdVisaKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpProdVisaKind");
            }
        }
        private global::System.String _acpProdVisaKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpIsAudit
        {
            get
            {
                return _acpIsAudit;
            }
            set
            {
                ReportPropertyChanging("acpIsAudit");
                _acpIsAudit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpIsAudit");
            }
        }
        private global::System.String _acpIsAudit;
    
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
