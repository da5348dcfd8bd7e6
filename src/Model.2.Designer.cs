#pragma warning disable 1591

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="NORVIREXModel", Name="basBaseData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class basBaseData : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new basBaseData object.
        /// </summary>
        /// <param name="sysName">Initial value of the sysName property.</param>
        /// <param name="sysOrgName">Initial value of the sysOrgName property.</param>
        public static basBaseData CreatebasBaseData(global::System.String sysName, global::System.String sysOrgName)
        {
            basBaseData basBaseData = new basBaseData();
            basBaseData.sysName = sysName;
            basBaseData.sysOrgName = sysOrgName;
            return basBaseData;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sysName
        {
            get
            {
                return _sysName;
            }
            set
            {
                if (_sysName != value)
                {
                    OnsysNameChanging(value);
                    ReportPropertyChanging("sysName");
                    _sysName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("sysName");
                    OnsysNameChanged();
                }
            }
        }
        private global::System.String _sysName;
        partial void OnsysNameChanging(global::System.String value);
        partial void OnsysNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sysOrgName
        {
            get
            {
                return _sysOrgName;
            }
            set
            {
                if (_sysOrgName != value)
                {
                    OnsysOrgNameChanging(value);
                    ReportPropertyChanging("sysOrgName");
                    _sysOrgName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("sysOrgName");
                    OnsysOrgNameChanged();
                }
            }
        }
        private global::System.String _sysOrgName;
        partial void OnsysOrgNameChanging(global::System.String value);
        partial void OnsysOrgNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sysOrgNo
        {
            get
            {
                return _sysOrgNo;
            }
            set
            {
                OnsysOrgNoChanging(value);
                ReportPropertyChanging("sysOrgNo");
                _sysOrgNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sysOrgNo");
                OnsysOrgNoChanged();
            }
        }
        private global::System.String _sysOrgNo;
        partial void OnsysOrgNoChanging(global::System.String value);
        partial void OnsysOrgNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sysOrgMaster
        {
            get
            {
                return _sysOrgMaster;
            }
            set
            {
                OnsysOrgMasterChanging(value);
                ReportPropertyChanging("sysOrgMaster");
                _sysOrgMaster = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sysOrgMaster");
                OnsysOrgMasterChanged();
            }
        }
        private global::System.String _sysOrgMaster;
        partial void OnsysOrgMasterChanging(global::System.String value);
        partial void OnsysOrgMasterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sysOrgAddr
        {
            get
            {
                return _sysOrgAddr;
            }
            set
            {
                OnsysOrgAddrChanging(value);
                ReportPropertyChanging("sysOrgAddr");
                _sysOrgAddr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sysOrgAddr");
                OnsysOrgAddrChanged();
            }
        }
        private global::System.String _sysOrgAddr;
        partial void OnsysOrgAddrChanging(global::System.String value);
        partial void OnsysOrgAddrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sysOrgTel
        {
            get
            {
                return _sysOrgTel;
            }
            set
            {
                OnsysOrgTelChanging(value);
                ReportPropertyChanging("sysOrgTel");
                _sysOrgTel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sysOrgTel");
                OnsysOrgTelChanged();
            }
        }
        private global::System.String _sysOrgTel;
        partial void OnsysOrgTelChanging(global::System.String value);
        partial void OnsysOrgTelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sysOrgID
        {
            get
            {
                return _sysOrgID;
            }
            set
            {
                OnsysOrgIDChanging(value);
                ReportPropertyChanging("sysOrgID");
                _sysOrgID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sysOrgID");
                OnsysOrgIDChanged();
            }
        }
        private global::System.String _sysOrgID;
        partial void OnsysOrgIDChanging(global::System.String value);
        partial void OnsysOrgIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sysDefPath
        {
            get
            {
                return _sysDefPath;
            }
            set
            {
                OnsysDefPathChanging(value);
                ReportPropertyChanging("sysDefPath");
                _sysDefPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sysDefPath");
                OnsysDefPathChanged();
            }
        }
        private global::System.String _sysDefPath;
        partial void OnsysDefPathChanging(global::System.String value);
        partial void OnsysDefPathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> sysDefYear
        {
            get
            {
                return _sysDefYear;
            }
            set
            {
                OnsysDefYearChanging(value);
                ReportPropertyChanging("sysDefYear");
                _sysDefYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sysDefYear");
                OnsysDefYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _sysDefYear;
        partial void OnsysDefYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnsysDefYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> sysDefMonth
        {
            get
            {
                return _sysDefMonth;
            }
            set
            {
                OnsysDefMonthChanging(value);
                ReportPropertyChanging("sysDefMonth");
                _sysDefMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sysDefMonth");
                OnsysDefMonthChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _sysDefMonth;
        partial void OnsysDefMonthChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnsysDefMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String teaCode
        {
            get
            {
                return _teaCode;
            }
            set
            {
                OnteaCodeChanging(value);
                ReportPropertyChanging("teaCode");
                _teaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("teaCode");
                OnteaCodeChanged();
            }
        }
        private global::System.String _teaCode;
        partial void OnteaCodeChanging(global::System.String value);
        partial void OnteaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sysInBank
        {
            get
            {
                return _sysInBank;
            }
            set
            {
                OnsysInBankChanging(value);
                ReportPropertyChanging("sysInBank");
                _sysInBank = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sysInBank");
                OnsysInBankChanged();
            }
        }
        private global::System.String _sysInBank;
        partial void OnsysInBankChanging(global::System.String value);
        partial void OnsysInBankChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> sysTaxRate
        {
            get
            {
                return _sysTaxRate;
            }
            set
            {
                OnsysTaxRateChanging(value);
                ReportPropertyChanging("sysTaxRate");
                _sysTaxRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sysTaxRate");
                OnsysTaxRateChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _sysTaxRate;
        partial void OnsysTaxRateChanging(global::System.Nullable<global::System.Double> value);
        partial void OnsysTaxRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> sysTaxBaseMoney
        {
            get
            {
                return _sysTaxBaseMoney;
            }
            set
            {
                OnsysTaxBaseMoneyChanging(value);
                ReportPropertyChanging("sysTaxBaseMoney");
                _sysTaxBaseMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sysTaxBaseMoney");
                OnsysTaxBaseMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _sysTaxBaseMoney;
        partial void OnsysTaxBaseMoneyChanging(global::System.Nullable<global::System.Double> value);
        partial void OnsysTaxBaseMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> sysCloseDate
        {
            get
            {
                return _sysCloseDate;
            }
            set
            {
                OnsysCloseDateChanging(value);
                ReportPropertyChanging("sysCloseDate");
                _sysCloseDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sysCloseDate");
                OnsysCloseDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _sysCloseDate;
        partial void OnsysCloseDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnsysCloseDateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="basDepUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class basDepUser : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new basDepUser object.
        /// </summary>
        /// <param name="payCode">Initial value of the payCode property.</param>
        /// <param name="payKind">Initial value of the payKind property.</param>
        /// <param name="dpuCreateDate">Initial value of the dpuCreateDate property.</param>
        public static basDepUser CreatebasDepUser(global::System.String payCode, global::System.String payKind, global::System.DateTime dpuCreateDate)
        {
            basDepUser basDepUser = new basDepUser();
            basDepUser.payCode = payCode;
            basDepUser.payKind = payKind;
            basDepUser.dpuCreateDate = dpuCreateDate;
            return basDepUser;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payCode
        {
            get
            {
                return _payCode;
            }
            set
            {
                if (_payCode != value)
                {
                    OnpayCodeChanging(value);
                    ReportPropertyChanging("payCode");
                    _payCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payCode");
                    OnpayCodeChanged();
                }
            }
        }
        private global::System.String _payCode;
        partial void OnpayCodeChanging(global::System.String value);
        partial void OnpayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payKind
        {
            get
            {
                return _payKind;
            }
            set
            {
                if (_payKind != value)
                {
                    OnpayKindChanging(value);
                    ReportPropertyChanging("payKind");
                    _payKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payKind");
                    OnpayKindChanged();
                }
            }
        }
        private global::System.String _payKind;
        partial void OnpayKindChanging(global::System.String value);
        partial void OnpayKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dpuCreateDate
        {
            get
            {
                return _dpuCreateDate;
            }
            set
            {
                if (_dpuCreateDate != value)
                {
                    OndpuCreateDateChanging(value);
                    ReportPropertyChanging("dpuCreateDate");
                    _dpuCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dpuCreateDate");
                    OndpuCreateDateChanged();
                }
            }
        }
        private global::System.DateTime _dpuCreateDate;
        partial void OndpuCreateDateChanging(global::System.DateTime value);
        partial void OndpuCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ranCode
        {
            get
            {
                return _ranCode;
            }
            set
            {
                OnranCodeChanging(value);
                ReportPropertyChanging("ranCode");
                _ranCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ranCode");
                OnranCodeChanged();
            }
        }
        private global::System.String _ranCode;
        partial void OnranCodeChanging(global::System.String value);
        partial void OnranCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dptCode
        {
            get
            {
                return _dptCode;
            }
            set
            {
                OndptCodeChanging(value);
                ReportPropertyChanging("dptCode");
                _dptCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptCode");
                OndptCodeChanged();
            }
        }
        private global::System.String _dptCode;
        partial void OndptCodeChanging(global::System.String value);
        partial void OndptCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dptwCode
        {
            get
            {
                return _dptwCode;
            }
            set
            {
                OndptwCodeChanging(value);
                ReportPropertyChanging("dptwCode");
                _dptwCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptwCode");
                OndptwCodeChanged();
            }
        }
        private global::System.String _dptwCode;
        partial void OndptwCodeChanging(global::System.String value);
        partial void OndptwCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dpuStopFlag
        {
            get
            {
                return _dpuStopFlag;
            }
            set
            {
                OndpuStopFlagChanging(value);
                ReportPropertyChanging("dpuStopFlag");
                _dpuStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dpuStopFlag");
                OndpuStopFlagChanged();
            }
        }
        private global::System.String _dpuStopFlag;
        partial void OndpuStopFlagChanging(global::System.String value);
        partial void OndpuStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dpuStopDate
        {
            get
            {
                return _dpuStopDate;
            }
            set
            {
                OndpuStopDateChanging(value);
                ReportPropertyChanging("dpuStopDate");
                _dpuStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dpuStopDate");
                OndpuStopDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dpuStopDate;
        partial void OndpuStopDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndpuStopDateChanged();

        #endregion

    
    }

    #endregion

    
}
