using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actPayVisa1_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actPayVisa1_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actPayVisa1_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        /// <param name="acvSubNo">Initial value of the acvSubNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="acvSubNo1">Initial value of the acvSubNo1 property.</param>
        public static actPayVisa1_Log CreateactPayVisa1_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acvSubNo, global::System.Int16 acpPayNo1, global::System.Int16 acvSubNo1)
        {
            actPayVisa1_Log actPayVisa1_Log = new actPayVisa1_Log();
            actPayVisa1_Log.LogNo = logNo;
            actPayVisa1_Log.acmYear = acmYear;
            actPayVisa1_Log.acmNo = acmNo;
            actPayVisa1_Log.acpPayYear = acpPayYear;
            actPayVisa1_Log.acpPayNo = acpPayNo;
            actPayVisa1_Log.acvNo = acvNo;
            actPayVisa1_Log.acmNo1 = acmNo1;
            actPayVisa1_Log.acvNo1 = acvNo1;
            actPayVisa1_Log.acmNo2 = acmNo2;
            actPayVisa1_Log.acvNo2 = acvNo2;
            actPayVisa1_Log.acvSubNo = acvSubNo;
            actPayVisa1_Log.acpPayNo1 = acpPayNo1;
            actPayVisa1_Log.acvSubNo1 = acvSubNo1;
            return actPayVisa1_Log;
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
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
            }
        }
        private global::System.Int16 _acvNo;
    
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
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
            }
        }
        private global::System.Int16 _acvNo1;
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
            }
        }
        private global::System.Int16 _acvNo2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
            }
        }
        private global::System.Int16 _acvSubNo;
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
            }
        }
        private global::System.Int16 _acvSubNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
            }
        }
        private global::System.String _acvPlanCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
            }
        }
        private global::System.String _acvOutlayCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
            }
        }
        private global::System.String _acvBgtSourceCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
            }
        }
        private global::System.String _acvAccKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                ReportPropertyChanging("acvBizCode");
                _acvBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
            }
        }
        private global::System.String _acvBizCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
            }
        }
        private global::System.String _acvPrePayFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvVisaMoney
        {
            get
            {
                return _acvVisaMoney;
            }
            set
            {
                ReportPropertyChanging("acvVisaMoney");
                _acvVisaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvVisaMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvVisaMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                ReportPropertyChanging("acvMoney");
                _acvMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                ReportPropertyChanging("acvMemo");
                _acvMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
            }
        }
        private global::System.String _acvMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvFinalKind
        {
            get
            {
                return _acvFinalKind;
            }
            set
            {
                ReportPropertyChanging("acvFinalKind");
                _acvFinalKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvFinalKind");
            }
        }
        private global::System.String _acvFinalKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvFinalDate
        {
            get
            {
                return _acvFinalDate;
            }
            set
            {
                ReportPropertyChanging("acvFinalDate");
                _acvFinalDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvFinalDate");
            }
        }
        private Nullable<global::System.DateTime> _acvFinalDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvAdjustMoney
        {
            get
            {
                return _acvAdjustMoney;
            }
            set
            {
                ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvAdjustMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvRePayNo
        {
            get
            {
                return _acvRePayNo;
            }
            set
            {
                ReportPropertyChanging("acvRePayNo");
                _acvRePayNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvRePayNo");
            }
        }
        private global::System.String _acvRePayNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranID
        {
            get
            {
                return _acvTranID;
            }
            set
            {
                ReportPropertyChanging("acvTranID");
                _acvTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranID");
            }
        }
        private global::System.String _acvTranID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranBNo
        {
            get
            {
                return _acvTranBNo;
            }
            set
            {
                ReportPropertyChanging("acvTranBNo");
                _acvTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranBNo");
            }
        }
        private global::System.String _acvTranBNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvTranDTime
        {
            get
            {
                return _acvTranDTime;
            }
            set
            {
                ReportPropertyChanging("acvTranDTime");
                _acvTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvTranDTime");
            }
        }
        private Nullable<global::System.DateTime> _acvTranDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranUser
        {
            get
            {
                return _acvTranUser;
            }
            set
            {
                ReportPropertyChanging("acvTranUser");
                _acvTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranUser");
            }
        }
        private global::System.String _acvTranUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchNo
        {
            get
            {
                return _acvExchNo;
            }
            set
            {
                ReportPropertyChanging("acvExchNo");
                _acvExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchNo");
            }
        }
        private global::System.String _acvExchNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranID1
        {
            get
            {
                return _acvTranID1;
            }
            set
            {
                ReportPropertyChanging("acvTranID1");
                _acvTranID1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranID1");
            }
        }
        private global::System.String _acvTranID1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchNo1
        {
            get
            {
                return _acvExchNo1;
            }
            set
            {
                ReportPropertyChanging("acvExchNo1");
                _acvExchNo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchNo1");
            }
        }
        private global::System.String _acvExchNo1;
    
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
        public Nullable<global::System.Decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvPassAdjustMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvPassMoney
        {
            get
            {
                return _acvPassMoney;
            }
            set
            {
                ReportPropertyChanging("acvPassMoney");
                _acvPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvPassMoney;
    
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
        public global::System.String acvMemo1
        {
            get
            {
                return _acvMemo1;
            }
            set
            {
                ReportPropertyChanging("acvMemo1");
                _acvMemo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo1");
            }
        }
        private global::System.String _acvMemo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtDepCode
        {
            get
            {
                return _acvBgtDepCode;
            }
            set
            {
                ReportPropertyChanging("acvBgtDepCode");
                _acvBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
            }
        }
        private global::System.String _acvBgtDepCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvCostKind
        {
            get
            {
                return _acvCostKind;
            }
            set
            {
                ReportPropertyChanging("acvCostKind");
                _acvCostKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
            }
        }
        private global::System.String _acvCostKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCateCode
        {
            get
            {
                return _acvPlanCateCode;
            }
            set
            {
                ReportPropertyChanging("acvPlanCateCode");
                _acvPlanCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCateCode");
            }
        }
        private global::System.String _acvPlanCateCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranID
        {
            get
            {
                return _acvWTranID;
            }
            set
            {
                ReportPropertyChanging("acvWTranID");
                _acvWTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranID");
            }
        }
        private global::System.String _acvWTranID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranBNo
        {
            get
            {
                return _acvWTranBNo;
            }
            set
            {
                ReportPropertyChanging("acvWTranBNo");
                _acvWTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranBNo");
            }
        }
        private global::System.String _acvWTranBNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvWTranDTime
        {
            get
            {
                return _acvWTranDTime;
            }
            set
            {
                ReportPropertyChanging("acvWTranDTime");
                _acvWTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWTranDTime");
            }
        }
        private Nullable<global::System.DateTime> _acvWTranDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranUser
        {
            get
            {
                return _acvWTranUser;
            }
            set
            {
                ReportPropertyChanging("acvWTranUser");
                _acvWTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranUser");
            }
        }
        private global::System.String _acvWTranUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWExchNo
        {
            get
            {
                return _acvWExchNo;
            }
            set
            {
                ReportPropertyChanging("acvWExchNo");
                _acvWExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWExchNo");
            }
        }
        private global::System.String _acvWExchNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranID1
        {
            get
            {
                return _acvWTranID1;
            }
            set
            {
                ReportPropertyChanging("acvWTranID1");
                _acvWTranID1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranID1");
            }
        }
        private global::System.String _acvWTranID1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWExchNo1
        {
            get
            {
                return _acvWExchNo1;
            }
            set
            {
                ReportPropertyChanging("acvWExchNo1");
                _acvWExchNo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWExchNo1");
            }
        }
        private global::System.String _acvWExchNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                ReportPropertyChanging("acvBgtKindSet");
                _acvBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
            }
        }
        private global::System.String _acvBgtKindSet;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvDesc
        {
            get
            {
                return _acvDesc;
            }
            set
            {
                ReportPropertyChanging("acvDesc");
                _acvDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvDesc");
            }
        }
        private global::System.String _acvDesc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCodePN
        {
            get
            {
                return _acvPlanCodePN;
            }
            set
            {
                ReportPropertyChanging("acvPlanCodePN");
                _acvPlanCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCodePN");
            }
        }
        private global::System.String _acvPlanCodePN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCodePN
        {
            get
            {
                return _acvOutlayCodePN;
            }
            set
            {
                ReportPropertyChanging("acvOutlayCodePN");
                _acvOutlayCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCodePN");
            }
        }
        private global::System.String _acvOutlayCodePN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPrePayKind
        {
            get
            {
                return _acvPrePayKind;
            }
            set
            {
                ReportPropertyChanging("acvPrePayKind");
                _acvPrePayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayKind");
            }
        }
        private global::System.String _acvPrePayKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvMixPayGrpNo
        {
            get
            {
                return _acvMixPayGrpNo;
            }
            set
            {
                ReportPropertyChanging("acvMixPayGrpNo");
                _acvMixPayGrpNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMixPayGrpNo");
            }
        }
        private Nullable<global::System.Int16> _acvMixPayGrpNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvPayYear1
        {
            get
            {
                return _acvPayYear1;
            }
            set
            {
                ReportPropertyChanging("acvPayYear1");
                _acvPayYear1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPayYear1");
            }
        }
        private Nullable<global::System.Int16> _acvPayYear1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvAutoTRFlag
        {
            get
            {
                return _acvAutoTRFlag;
            }
            set
            {
                ReportPropertyChanging("acvAutoTRFlag");
                _acvAutoTRFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAutoTRFlag");
            }
        }
        private global::System.String _acvAutoTRFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1Prv
        {
            get
            {
                return _acmNo1Prv;
            }
            set
            {
                ReportPropertyChanging("acmNo1Prv");
                _acmNo1Prv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1Prv");
            }
        }
        private Nullable<global::System.Int16> _acmNo1Prv;
    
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
        public Nullable<global::System.DateTime> acvExchMakeDate
        {
            get
            {
                return _acvExchMakeDate;
            }
            set
            {
                ReportPropertyChanging("acvExchMakeDate");
                _acvExchMakeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvExchMakeDate");
            }
        }
        private Nullable<global::System.DateTime> _acvExchMakeDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvExchMakeDate1
        {
            get
            {
                return _acvExchMakeDate1;
            }
            set
            {
                ReportPropertyChanging("acvExchMakeDate1");
                _acvExchMakeDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvExchMakeDate1");
            }
        }
        private Nullable<global::System.DateTime> _acvExchMakeDate1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvExchPassDate
        {
            get
            {
                return _acvExchPassDate;
            }
            set
            {
                ReportPropertyChanging("acvExchPassDate");
                _acvExchPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvExchPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acvExchPassDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvExchPassDate1
        {
            get
            {
                return _acvExchPassDate1;
            }
            set
            {
                ReportPropertyChanging("acvExchPassDate1");
                _acvExchPassDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvExchPassDate1");
            }
        }
        private Nullable<global::System.DateTime> _acvExchPassDate1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchPassNo
        {
            get
            {
                return _acvExchPassNo;
            }
            set
            {
                ReportPropertyChanging("acvExchPassNo");
                _acvExchPassNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchPassNo");
            }
        }
        private global::System.String _acvExchPassNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchPassNo1
        {
            get
            {
                return _acvExchPassNo1;
            }
            set
            {
                ReportPropertyChanging("acvExchPassNo1");
                _acvExchPassNo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchPassNo1");
            }
        }
        private global::System.String _acvExchPassNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_DetailNo
        {
            get
            {
                return _FK_DetailNo;
            }
            set
            {
                ReportPropertyChanging("FK_DetailNo");
                _FK_DetailNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_DetailNo");
            }
        }
        private Nullable<global::System.Int32> _FK_DetailNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_VisaNo
        {
            get
            {
                return _FK_VisaNo;
            }
            set
            {
                ReportPropertyChanging("FK_VisaNo");
                _FK_VisaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
            }
        }
        private Nullable<global::System.Int32> _FK_VisaNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvBgtKindMoney
        {
            get
            {
                return _acvBgtKindMoney;
            }
            set
            {
                ReportPropertyChanging("acvBgtKindMoney");
                _acvBgtKindMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtKindMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvBgtKindMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvWExchMakeDate
        {
            get
            {
                return _acvWExchMakeDate;
            }
            set
            {
                ReportPropertyChanging("acvWExchMakeDate");
                _acvWExchMakeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWExchMakeDate");
            }
        }
        private Nullable<global::System.DateTime> _acvWExchMakeDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvWExchPassDate
        {
            get
            {
                return _acvWExchPassDate;
            }
            set
            {
                ReportPropertyChanging("acvWExchPassDate");
                _acvWExchPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWExchPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acvWExchPassDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvWExchMakeDate1
        {
            get
            {
                return _acvWExchMakeDate1;
            }
            set
            {
                ReportPropertyChanging("acvWExchMakeDate1");
                _acvWExchMakeDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWExchMakeDate1");
            }
        }
        private Nullable<global::System.DateTime> _acvWExchMakeDate1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvWExchPassDate1
        {
            get
            {
                return _acvWExchPassDate1;
            }
            set
            {
                ReportPropertyChanging("acvWExchPassDate1");
                _acvWExchPassDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWExchPassDate1");
            }
        }
        private Nullable<global::System.DateTime> _acvWExchPassDate1;
    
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
