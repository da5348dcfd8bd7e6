using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actCarryReserveDtl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actCarryReserveDtl : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new actCarryReserveDtl object.
        /// </summary>
        /// <param name="acrYear">Initial value of the acrYear property.</param>
        /// <param name="acrNo">Initial value of the acrNo property.</param>
        /// <param name="acdNo">Initial value of the acdNo property.</param>
        public static actCarryReserveDtl CreateactCarryReserveDtl(global::System.Int16 acrYear, global::System.Int32 acrNo, global::System.Int16 acdNo)
        {
            actCarryReserveDtl actCarryReserveDtl = new actCarryReserveDtl();
            actCarryReserveDtl.acrYear = acrYear;
            actCarryReserveDtl.acrNo = acrNo;
            actCarryReserveDtl.acdNo = acdNo;
            return actCarryReserveDtl;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acrYear
        {
            get
            {
                return _acrYear;
            }
            set
            {
                if (_acrYear != value)
                {
                    OnacrYearChanging(value);
                    ReportPropertyChanging("acrYear");
                    _acrYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acrYear");
                    OnacrYearChanged();
                }
            }
        }
        private global::System.Int16 _acrYear;
        partial void OnacrYearChanging(global::System.Int16 value);
        partial void OnacrYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acrNo
        {
            get
            {
                return _acrNo;
            }
            set
            {
                if (_acrNo != value)
                {
                    OnacrNoChanging(value);
                    ReportPropertyChanging("acrNo");
                    _acrNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acrNo");
                    OnacrNoChanged();
                }
            }
        }
        private global::System.Int32 _acrNo;
        partial void OnacrNoChanging(global::System.Int32 value);
        partial void OnacrNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acdNo
        {
            get
            {
                return _acdNo;
            }
            set
            {
                if (_acdNo != value)
                {
                    OnacdNoChanging(value);
                    ReportPropertyChanging("acdNo");
                    _acdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acdNo");
                    OnacdNoChanged();
                }
            }
        }
        private global::System.Int16 _acdNo;
        partial void OnacdNoChanging(global::System.Int16 value);
        partial void OnacdNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvAccKindChanging(value);
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
                OnacvAccKindChanged();
            }
        }
        private global::System.String _acvAccKind;
        partial void OnacvAccKindChanging(global::System.String value);
        partial void OnacvAccKindChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvBgtSourceCodeChanging(value);
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
                OnacvBgtSourceCodeChanged();
            }
        }
        private global::System.String _acvBgtSourceCode;
        partial void OnacvBgtSourceCodeChanging(global::System.String value);
        partial void OnacvBgtSourceCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvBizCodeChanging(value);
                ReportPropertyChanging("acvBizCode");
                _acvBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
                OnacvBizCodeChanged();
            }
        }
        private global::System.String _acvBizCode;
        partial void OnacvBizCodeChanging(global::System.String value);
        partial void OnacvBizCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvBgtDepCodeChanging(value);
                ReportPropertyChanging("acvBgtDepCode");
                _acvBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
                OnacvBgtDepCodeChanged();
            }
        }
        private global::System.String _acvBgtDepCode;
        partial void OnacvBgtDepCodeChanging(global::System.String value);
        partial void OnacvBgtDepCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                OnacvOutlayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
        partial void OnacvOutlayYearChanging(Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvPlanCodePNChanging(value);
                ReportPropertyChanging("acvPlanCodePN");
                _acvPlanCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCodePN");
                OnacvPlanCodePNChanged();
            }
        }
        private global::System.String _acvPlanCodePN;
        partial void OnacvPlanCodePNChanging(global::System.String value);
        partial void OnacvPlanCodePNChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvOutlayCodePNChanging(value);
                ReportPropertyChanging("acvOutlayCodePN");
                _acvOutlayCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCodePN");
                OnacvOutlayCodePNChanged();
            }
        }
        private global::System.String _acvOutlayCodePN;
        partial void OnacvOutlayCodePNChanging(global::System.String value);
        partial void OnacvOutlayCodePNChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvPlanCodeChanging(value);
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
                OnacvPlanCodeChanged();
            }
        }
        private global::System.String _acvPlanCode;
        partial void OnacvPlanCodeChanging(global::System.String value);
        partial void OnacvPlanCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvOutlayCodeChanging(value);
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
                OnacvOutlayCodeChanged();
            }
        }
        private global::System.String _acvOutlayCode;
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvPrePayFlagChanging(value);
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
                OnacvPrePayFlagChanged();
            }
        }
        private global::System.String _acvPrePayFlag;
        partial void OnacvPrePayFlagChanging(global::System.String value);
        partial void OnacvPrePayFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnacvMoneyChanging(value);
                ReportPropertyChanging("acvMoney");
                _acvMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
                OnacvMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvMoney;
        partial void OnacvMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acrPayActTotal
        {
            get
            {
                return _acrPayActTotal;
            }
            set
            {
                OnacrPayActTotalChanging(value);
                ReportPropertyChanging("acrPayActTotal");
                _acrPayActTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrPayActTotal");
                OnacrPayActTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _acrPayActTotal;
        partial void OnacrPayActTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnacrPayActTotalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdPaySMoney
        {
            get
            {
                return _acdPaySMoney;
            }
            set
            {
                OnacdPaySMoneyChanging(value);
                ReportPropertyChanging("acdPaySMoney");
                _acdPaySMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdPaySMoney");
                OnacdPaySMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdPaySMoney;
        partial void OnacdPaySMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacdPaySMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdPayRMoney
        {
            get
            {
                return _acdPayRMoney;
            }
            set
            {
                OnacdPayRMoneyChanging(value);
                ReportPropertyChanging("acdPayRMoney");
                _acdPayRMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdPayRMoney");
                OnacdPayRMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdPayRMoney;
        partial void OnacdPayRMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacdPayRMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdPayAdjMoney
        {
            get
            {
                return _acdPayAdjMoney;
            }
            set
            {
                OnacdPayAdjMoneyChanging(value);
                ReportPropertyChanging("acdPayAdjMoney");
                _acdPayAdjMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdPayAdjMoney");
                OnacdPayAdjMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdPayAdjMoney;
        partial void OnacdPayAdjMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacdPayAdjMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acrUnPayActTotal
        {
            get
            {
                return _acrUnPayActTotal;
            }
            set
            {
                OnacrUnPayActTotalChanging(value);
                ReportPropertyChanging("acrUnPayActTotal");
                _acrUnPayActTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrUnPayActTotal");
                OnacrUnPayActTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _acrUnPayActTotal;
        partial void OnacrUnPayActTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnacrUnPayActTotalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdUnPaySMoney
        {
            get
            {
                return _acdUnPaySMoney;
            }
            set
            {
                OnacdUnPaySMoneyChanging(value);
                ReportPropertyChanging("acdUnPaySMoney");
                _acdUnPaySMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdUnPaySMoney");
                OnacdUnPaySMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdUnPaySMoney;
        partial void OnacdUnPaySMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacdUnPaySMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdUnPayRMoney
        {
            get
            {
                return _acdUnPayRMoney;
            }
            set
            {
                OnacdUnPayRMoneyChanging(value);
                ReportPropertyChanging("acdUnPayRMoney");
                _acdUnPayRMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdUnPayRMoney");
                OnacdUnPayRMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdUnPayRMoney;
        partial void OnacdUnPayRMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacdUnPayRMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdUnPayAdjMoney
        {
            get
            {
                return _acdUnPayAdjMoney;
            }
            set
            {
                OnacdUnPayAdjMoneyChanging(value);
                ReportPropertyChanging("acdUnPayAdjMoney");
                _acdUnPayAdjMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdUnPayAdjMoney");
                OnacdUnPayAdjMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdUnPayAdjMoney;
        partial void OnacdUnPayAdjMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacdUnPayAdjMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String actKeys
        {
            get
            {
                return _actKeys;
            }
            set
            {
                OnactKeysChanging(value);
                ReportPropertyChanging("actKeys");
                _actKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actKeys");
                OnactKeysChanged();
            }
        }
        private global::System.String _actKeys;
        partial void OnactKeysChanging(global::System.String value);
        partial void OnactKeysChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actCarryReserveMain")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actCarryReserveMain : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new actCarryReserveMain object.
        /// </summary>
        /// <param name="acrYear">Initial value of the acrYear property.</param>
        /// <param name="acrNo">Initial value of the acrNo property.</param>
        public static actCarryReserveMain CreateactCarryReserveMain(global::System.Int16 acrYear, global::System.Int32 acrNo)
        {
            actCarryReserveMain actCarryReserveMain = new actCarryReserveMain();
            actCarryReserveMain.acrYear = acrYear;
            actCarryReserveMain.acrNo = acrNo;
            return actCarryReserveMain;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acrYear
        {
            get
            {
                return _acrYear;
            }
            set
            {
                if (_acrYear != value)
                {
                    OnacrYearChanging(value);
                    ReportPropertyChanging("acrYear");
                    _acrYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acrYear");
                    OnacrYearChanged();
                }
            }
        }
        private global::System.Int16 _acrYear;
        partial void OnacrYearChanging(global::System.Int16 value);
        partial void OnacrYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acrNo
        {
            get
            {
                return _acrNo;
            }
            set
            {
                if (_acrNo != value)
                {
                    OnacrNoChanging(value);
                    ReportPropertyChanging("acrNo");
                    _acrNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acrNo");
                    OnacrNoChanged();
                }
            }
        }
        private global::System.Int32 _acrNo;
        partial void OnacrNoChanging(global::System.Int32 value);
        partial void OnacrNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrMemo
        {
            get
            {
                return _acrMemo;
            }
            set
            {
                OnacrMemoChanging(value);
                ReportPropertyChanging("acrMemo");
                _acrMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrMemo");
                OnacrMemoChanged();
            }
        }
        private global::System.String _acrMemo;
        partial void OnacrMemoChanging(global::System.String value);
        partial void OnacrMemoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrDesc
        {
            get
            {
                return _acrDesc;
            }
            set
            {
                OnacrDescChanging(value);
                ReportPropertyChanging("acrDesc");
                _acrDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrDesc");
                OnacrDescChanged();
            }
        }
        private global::System.String _acrDesc;
        partial void OnacrDescChanging(global::System.String value);
        partial void OnacrDescChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acrCaseMoney
        {
            get
            {
                return _acrCaseMoney;
            }
            set
            {
                OnacrCaseMoneyChanging(value);
                ReportPropertyChanging("acrCaseMoney");
                _acrCaseMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrCaseMoney");
                OnacrCaseMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acrCaseMoney;
        partial void OnacrCaseMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacrCaseMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acrBgtMoney
        {
            get
            {
                return _acrBgtMoney;
            }
            set
            {
                OnacrBgtMoneyChanging(value);
                ReportPropertyChanging("acrBgtMoney");
                _acrBgtMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrBgtMoney");
                OnacrBgtMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acrBgtMoney;
        partial void OnacrBgtMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacrBgtMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrDocNum
        {
            get
            {
                return _acrDocNum;
            }
            set
            {
                OnacrDocNumChanging(value);
                ReportPropertyChanging("acrDocNum");
                _acrDocNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrDocNum");
                OnacrDocNumChanged();
            }
        }
        private global::System.String _acrDocNum;
        partial void OnacrDocNumChanging(global::System.String value);
        partial void OnacrDocNumChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acrContractSDate
        {
            get
            {
                return _acrContractSDate;
            }
            set
            {
                OnacrContractSDateChanging(value);
                ReportPropertyChanging("acrContractSDate");
                _acrContractSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrContractSDate");
                OnacrContractSDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acrContractSDate;
        partial void OnacrContractSDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacrContractSDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acrContractEDate
        {
            get
            {
                return _acrContractEDate;
            }
            set
            {
                OnacrContractEDateChanging(value);
                ReportPropertyChanging("acrContractEDate");
                _acrContractEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrContractEDate");
                OnacrContractEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acrContractEDate;
        partial void OnacrContractEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacrContractEDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrReserveType
        {
            get
            {
                return _acrReserveType;
            }
            set
            {
                OnacrReserveTypeChanging(value);
                ReportPropertyChanging("acrReserveType");
                _acrReserveType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrReserveType");
                OnacrReserveTypeChanged();
            }
        }
        private global::System.String _acrReserveType;
        partial void OnacrReserveTypeChanging(global::System.String value);
        partial void OnacrReserveTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrReasonCode
        {
            get
            {
                return _acrReasonCode;
            }
            set
            {
                OnacrReasonCodeChanging(value);
                ReportPropertyChanging("acrReasonCode");
                _acrReasonCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrReasonCode");
                OnacrReasonCodeChanged();
            }
        }
        private global::System.String _acrReasonCode;
        partial void OnacrReasonCodeChanging(global::System.String value);
        partial void OnacrReasonCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrReason
        {
            get
            {
                return _acrReason;
            }
            set
            {
                OnacrReasonChanging(value);
                ReportPropertyChanging("acrReason");
                _acrReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrReason");
                OnacrReasonChanged();
            }
        }
        private global::System.String _acrReason;
        partial void OnacrReasonChanging(global::System.String value);
        partial void OnacrReasonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acrPaySMoney
        {
            get
            {
                return _acrPaySMoney;
            }
            set
            {
                OnacrPaySMoneyChanging(value);
                ReportPropertyChanging("acrPaySMoney");
                _acrPaySMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrPaySMoney");
                OnacrPaySMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acrPaySMoney;
        partial void OnacrPaySMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacrPaySMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acrPayRMoney
        {
            get
            {
                return _acrPayRMoney;
            }
            set
            {
                OnacrPayRMoneyChanging(value);
                ReportPropertyChanging("acrPayRMoney");
                _acrPayRMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrPayRMoney");
                OnacrPayRMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acrPayRMoney;
        partial void OnacrPayRMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacrPayRMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acrUnPaySMoney
        {
            get
            {
                return _acrUnPaySMoney;
            }
            set
            {
                OnacrUnPaySMoneyChanging(value);
                ReportPropertyChanging("acrUnPaySMoney");
                _acrUnPaySMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrUnPaySMoney");
                OnacrUnPaySMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acrUnPaySMoney;
        partial void OnacrUnPaySMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacrUnPaySMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acrUnPayRMoney
        {
            get
            {
                return _acrUnPayRMoney;
            }
            set
            {
                OnacrUnPayRMoneyChanging(value);
                ReportPropertyChanging("acrUnPayRMoney");
                _acrUnPayRMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrUnPayRMoney");
                OnacrUnPayRMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acrUnPayRMoney;
        partial void OnacrUnPayRMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacrUnPayRMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String actKeys
        {
            get
            {
                return _actKeys;
            }
            set
            {
                OnactKeysChanging(value);
                ReportPropertyChanging("actKeys");
                _actKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actKeys");
                OnactKeysChanged();
            }
        }
        private global::System.String _actKeys;
        partial void OnactKeysChanging(global::System.String value);
        partial void OnactKeysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrDepPassFlag
        {
            get
            {
                return _acrDepPassFlag;
            }
            set
            {
                OnacrDepPassFlagChanging(value);
                ReportPropertyChanging("acrDepPassFlag");
                _acrDepPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrDepPassFlag");
                OnacrDepPassFlagChanged();
            }
        }
        private global::System.String _acrDepPassFlag;
        partial void OnacrDepPassFlagChanging(global::System.String value);
        partial void OnacrDepPassFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acrDepPassDate
        {
            get
            {
                return _acrDepPassDate;
            }
            set
            {
                OnacrDepPassDateChanging(value);
                ReportPropertyChanging("acrDepPassDate");
                _acrDepPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrDepPassDate");
                OnacrDepPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acrDepPassDate;
        partial void OnacrDepPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacrDepPassDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acrDepPassDTime
        {
            get
            {
                return _acrDepPassDTime;
            }
            set
            {
                OnacrDepPassDTimeChanging(value);
                ReportPropertyChanging("acrDepPassDTime");
                _acrDepPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrDepPassDTime");
                OnacrDepPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acrDepPassDTime;
        partial void OnacrDepPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacrDepPassDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrDepPassUser
        {
            get
            {
                return _acrDepPassUser;
            }
            set
            {
                OnacrDepPassUserChanging(value);
                ReportPropertyChanging("acrDepPassUser");
                _acrDepPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrDepPassUser");
                OnacrDepPassUserChanged();
            }
        }
        private global::System.String _acrDepPassUser;
        partial void OnacrDepPassUserChanging(global::System.String value);
        partial void OnacrDepPassUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrPassFlag
        {
            get
            {
                return _acrPassFlag;
            }
            set
            {
                OnacrPassFlagChanging(value);
                ReportPropertyChanging("acrPassFlag");
                _acrPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrPassFlag");
                OnacrPassFlagChanged();
            }
        }
        private global::System.String _acrPassFlag;
        partial void OnacrPassFlagChanging(global::System.String value);
        partial void OnacrPassFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acrPassDate
        {
            get
            {
                return _acrPassDate;
            }
            set
            {
                OnacrPassDateChanging(value);
                ReportPropertyChanging("acrPassDate");
                _acrPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrPassDate");
                OnacrPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acrPassDate;
        partial void OnacrPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacrPassDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acrPassDTime
        {
            get
            {
                return _acrPassDTime;
            }
            set
            {
                OnacrPassDTimeChanging(value);
                ReportPropertyChanging("acrPassDTime");
                _acrPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrPassDTime");
                OnacrPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acrPassDTime;
        partial void OnacrPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacrPassDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrPassUser
        {
            get
            {
                return _acrPassUser;
            }
            set
            {
                OnacrPassUserChanging(value);
                ReportPropertyChanging("acrPassUser");
                _acrPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrPassUser");
                OnacrPassUserChanged();
            }
        }
        private global::System.String _acrPassUser;
        partial void OnacrPassUserChanging(global::System.String value);
        partial void OnacrPassUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrCreateUser
        {
            get
            {
                return _acrCreateUser;
            }
            set
            {
                OnacrCreateUserChanging(value);
                ReportPropertyChanging("acrCreateUser");
                _acrCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrCreateUser");
                OnacrCreateUserChanged();
            }
        }
        private global::System.String _acrCreateUser;
        partial void OnacrCreateUserChanging(global::System.String value);
        partial void OnacrCreateUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acrCreateDTime
        {
            get
            {
                return _acrCreateDTime;
            }
            set
            {
                OnacrCreateDTimeChanging(value);
                ReportPropertyChanging("acrCreateDTime");
                _acrCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrCreateDTime");
                OnacrCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acrCreateDTime;
        partial void OnacrCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacrCreateDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acrModifyUser
        {
            get
            {
                return _acrModifyUser;
            }
            set
            {
                OnacrModifyUserChanging(value);
                ReportPropertyChanging("acrModifyUser");
                _acrModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acrModifyUser");
                OnacrModifyUserChanged();
            }
        }
        private global::System.String _acrModifyUser;
        partial void OnacrModifyUserChanging(global::System.String value);
        partial void OnacrModifyUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acrModifyDTime
        {
            get
            {
                return _acrModifyDTime;
            }
            set
            {
                OnacrModifyDTimeChanging(value);
                ReportPropertyChanging("acrModifyDTime");
                _acrModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acrModifyDTime");
                OnacrModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acrModifyDTime;
        partial void OnacrModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacrModifyDTimeChanged();

        #endregion

    
    }

    #endregion
    
}
