using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actVisa1_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actVisa1_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actVisa1_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        public static actVisa1_Log CreateactVisa1_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1)
        {
            actVisa1_Log actVisa1_Log = new actVisa1_Log();
            actVisa1_Log.LogNo = logNo;
            actVisa1_Log.acmYear = acmYear;
            actVisa1_Log.acmNo = acmNo;
            actVisa1_Log.acvNo = acvNo;
            actVisa1_Log.acmNo1 = acmNo1;
            actVisa1_Log.acvNo1 = acvNo1;
            return actVisa1_Log;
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvBgtYear
        {
            get
            {
                return _acvBgtYear;
            }
            set
            {
                ReportPropertyChanging("acvBgtYear");
                _acvBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtYear");
            }
        }
        private Nullable<global::System.Int16> _acvBgtYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvBgtMonth
        {
            get
            {
                return _acvBgtMonth;
            }
            set
            {
                ReportPropertyChanging("acvBgtMonth");
                _acvBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtMonth");
            }
        }
        private Nullable<global::System.Int16> _acvBgtMonth;
    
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
        public global::System.String acvNextYearFlag
        {
            get
            {
                return _acvNextYearFlag;
            }
            set
            {
                ReportPropertyChanging("acvNextYearFlag");
                _acvNextYearFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvNextYearFlag");
            }
        }
        private global::System.String _acvNextYearFlag;
    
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
        public global::System.String acvBgtKind
        {
            get
            {
                return _acvBgtKind;
            }
            set
            {
                ReportPropertyChanging("acvBgtKind");
                _acvBgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKind");
            }
        }
        private global::System.String _acvBgtKind;
    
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
