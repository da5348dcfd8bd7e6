namespace DBModel
{
    #region Contexts
    
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Entities for table or view 'ZTempActPayeeDtlSelect'.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ZTempActPayeeDtlSelect")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZTempActPayeeDtlSelect : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ZTempActPayeeDtlSelect object, setting all required properties with given initial values.
        /// </summary>
        public static ZTempActPayeeDtlSelect CreateZTempActPayeeDtlSelect(global::System.Int16 aceYear, global::System.Int32 aceNo, global::System.Int32 acdNo)
        {
            ZTempActPayeeDtlSelect zTempActPayeeDtlSelect = new ZTempActPayeeDtlSelect();
            zTempActPayeeDtlSelect.aceYear = aceYear;
            zTempActPayeeDtlSelect.aceNo = aceNo;
            zTempActPayeeDtlSelect.acdNo = acdNo;
            return zTempActPayeeDtlSelect;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: Int32
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AutoDataNo
        {
            get
            {
                return _AutoDataNo;
            }
            set
            {
                OnAutoDataNoChanging(value);
                ReportPropertyChanging("AutoDataNo");
                _AutoDataNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoDataNo");
                OnAutoDataNoChanged();
            }
        }
        private Nullable<global::System.Int32> _AutoDataNo;
        partial void OnAutoDataNoChanging(Nullable<global::System.Int32> value);
        partial void OnAutoDataNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: Int16
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 aceYear
        {
            get
            {
                return _aceYear;
            }
            set
            {
                if (_aceYear != value)
                {
                    OnaceYearChanging(value);
                    ReportPropertyChanging("aceYear");
                    _aceYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aceYear");
                    OnaceYearChanged();
                }
            }
        }
        private global::System.Int16 _aceYear;
        partial void OnaceYearChanging(global::System.Int16 value);
        partial void OnaceYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: Int32
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 aceNo
        {
            get
            {
                return _aceNo;
            }
            set
            {
                if (_aceNo != value)
                {
                    OnaceNoChanging(value);
                    ReportPropertyChanging("aceNo");
                    _aceNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aceNo");
                    OnaceNoChanged();
                }
            }
        }
        private global::System.Int32 _aceNo;
        partial void OnaceNoChanging(global::System.Int32 value);
        partial void OnaceNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: Int32
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acdNo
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
        private global::System.Int32 _acdNo;
        partial void OnacdNoChanging(global::System.Int32 value);
        partial void OnacdNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnDepositor
        {
            get
            {
                return _acnDepositor;
            }
            set
            {
                OnacnDepositorChanging(value);
                ReportPropertyChanging("acnDepositor");
                _acnDepositor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositor");
                OnacnDepositorChanged();
            }
        }
        private global::System.String _acnDepositor;
        partial void OnacnDepositorChanging(global::System.String value);
        partial void OnacnDepositorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnDepositorNo
        {
            get
            {
                return _acnDepositorNo;
            }
            set
            {
                OnacnDepositorNoChanging(value);
                ReportPropertyChanging("acnDepositorNo");
                _acnDepositorNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositorNo");
                OnacnDepositorNoChanged();
            }
        }
        private global::System.String _acnDepositorNo;
        partial void OnacnDepositorNoChanging(global::System.String value);
        partial void OnacnDepositorNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnBankName
        {
            get
            {
                return _acnBankName;
            }
            set
            {
                OnacnBankNameChanging(value);
                ReportPropertyChanging("acnBankName");
                _acnBankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBankName");
                OnacnBankNameChanged();
            }
        }
        private global::System.String _acnBankName;
        partial void OnacnBankNameChanging(global::System.String value);
        partial void OnacnBankNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnBankCode
        {
            get
            {
                return _acnBankCode;
            }
            set
            {
                OnacnBankCodeChanging(value);
                ReportPropertyChanging("acnBankCode");
                _acnBankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBankCode");
                OnacnBankCodeChanged();
            }
        }
        private global::System.String _acnBankCode;
        partial void OnacnBankCodeChanging(global::System.String value);
        partial void OnacnBankCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnBranchCode
        {
            get
            {
                return _acnBranchCode;
            }
            set
            {
                OnacnBranchCodeChanging(value);
                ReportPropertyChanging("acnBranchCode");
                _acnBranchCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBranchCode");
                OnacnBranchCodeChanged();
            }
        }
        private global::System.String _acnBranchCode;
        partial void OnacnBranchCodeChanging(global::System.String value);
        partial void OnacnBranchCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnPayName
        {
            get
            {
                return _acnPayName;
            }
            set
            {
                OnacnPayNameChanging(value);
                ReportPropertyChanging("acnPayName");
                _acnPayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayName");
                OnacnPayNameChanged();
            }
        }
        private global::System.String _acnPayName;
        partial void OnacnPayNameChanging(global::System.String value);
        partial void OnacnPayNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: Decimal
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acnMoney
        {
            get
            {
                return _acnMoney;
            }
            set
            {
                OnacnMoneyChanging(value);
                ReportPropertyChanging("acnMoney");
                _acnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnMoney");
                OnacnMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acnMoney;
        partial void OnacnMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacnMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: Decimal
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acnTransferMoney
        {
            get
            {
                return _acnTransferMoney;
            }
            set
            {
                OnacnTransferMoneyChanging(value);
                ReportPropertyChanging("acnTransferMoney");
                _acnTransferMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnTransferMoney");
                OnacnTransferMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acnTransferMoney;
        partial void OnacnTransferMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacnTransferMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnPayFeeFlag
        {
            get
            {
                return _acnPayFeeFlag;
            }
            set
            {
                OnacnPayFeeFlagChanging(value);
                ReportPropertyChanging("acnPayFeeFlag");
                _acnPayFeeFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayFeeFlag");
                OnacnPayFeeFlagChanged();
            }
        }
        private global::System.String _acnPayFeeFlag;
        partial void OnacnPayFeeFlagChanging(global::System.String value);
        partial void OnacnPayFeeFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: Decimal
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acnPayFeeMoney
        {
            get
            {
                return _acnPayFeeMoney;
            }
            set
            {
                OnacnPayFeeMoneyChanging(value);
                ReportPropertyChanging("acnPayFeeMoney");
                _acnPayFeeMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnPayFeeMoney");
                OnacnPayFeeMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acnPayFeeMoney;
        partial void OnacnPayFeeMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacnPayFeeMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: Decimal
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acnPayTaxMoney
        {
            get
            {
                return _acnPayTaxMoney;
            }
            set
            {
                OnacnPayTaxMoneyChanging(value);
                ReportPropertyChanging("acnPayTaxMoney");
                _acnPayTaxMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnPayTaxMoney");
                OnacnPayTaxMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acnPayTaxMoney;
        partial void OnacnPayTaxMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacnPayTaxMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnDepositorType
        {
            get
            {
                return _acnDepositorType;
            }
            set
            {
                OnacnDepositorTypeChanging(value);
                ReportPropertyChanging("acnDepositorType");
                _acnDepositorType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositorType");
                OnacnDepositorTypeChanged();
            }
        }
        private global::System.String _acnDepositorType;
        partial void OnacnDepositorTypeChanging(global::System.String value);
        partial void OnacnDepositorTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnPayCode
        {
            get
            {
                return _acnPayCode;
            }
            set
            {
                OnacnPayCodeChanging(value);
                ReportPropertyChanging("acnPayCode");
                _acnPayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayCode");
                OnacnPayCodeChanged();
            }
        }
        private global::System.String _acnPayCode;
        partial void OnacnPayCodeChanging(global::System.String value);
        partial void OnacnPayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnPayMethod
        {
            get
            {
                return _acnPayMethod;
            }
            set
            {
                OnacnPayMethodChanging(value);
                ReportPropertyChanging("acnPayMethod");
                _acnPayMethod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayMethod");
                OnacnPayMethodChanged();
            }
        }
        private global::System.String _acnPayMethod;
        partial void OnacnPayMethodChanging(global::System.String value);
        partial void OnacnPayMethodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnPayID
        {
            get
            {
                return _acnPayID;
            }
            set
            {
                OnacnPayIDChanging(value);
                ReportPropertyChanging("acnPayID");
                _acnPayID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayID");
                OnacnPayIDChanged();
            }
        }
        private global::System.String _acnPayID;
        partial void OnacnPayIDChanging(global::System.String value);
        partial void OnacnPayIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnPayKind
        {
            get
            {
                return _acnPayKind;
            }
            set
            {
                OnacnPayKindChanging(value);
                ReportPropertyChanging("acnPayKind");
                _acnPayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayKind");
                OnacnPayKindChanged();
            }
        }
        private global::System.String _acnPayKind;
        partial void OnacnPayKindChanging(global::System.String value);
        partial void OnacnPayKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnInvoiceNo
        {
            get
            {
                return _acnInvoiceNo;
            }
            set
            {
                OnacnInvoiceNoChanging(value);
                ReportPropertyChanging("acnInvoiceNo");
                _acnInvoiceNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnInvoiceNo");
                OnacnInvoiceNoChanged();
            }
        }
        private global::System.String _acnInvoiceNo;
        partial void OnacnInvoiceNoChanging(global::System.String value);
        partial void OnacnInvoiceNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnEMail
        {
            get
            {
                return _acnEMail;
            }
            set
            {
                OnacnEMailChanging(value);
                ReportPropertyChanging("acnEMail");
                _acnEMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnEMail");
                OnacnEMailChanged();
            }
        }
        private global::System.String _acnEMail;
        partial void OnacnEMailChanging(global::System.String value);
        partial void OnacnEMailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnAddress
        {
            get
            {
                return _acnAddress;
            }
            set
            {
                OnacnAddressChanging(value);
                ReportPropertyChanging("acnAddress");
                _acnAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnAddress");
                OnacnAddressChanged();
            }
        }
        private global::System.String _acnAddress;
        partial void OnacnAddressChanging(global::System.String value);
        partial void OnacnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnAreaCode
        {
            get
            {
                return _acnAreaCode;
            }
            set
            {
                OnacnAreaCodeChanging(value);
                ReportPropertyChanging("acnAreaCode");
                _acnAreaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnAreaCode");
                OnacnAreaCodeChanged();
            }
        }
        private global::System.String _acnAreaCode;
        partial void OnacnAreaCodeChanging(global::System.String value);
        partial void OnacnAreaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnTel
        {
            get
            {
                return _acnTel;
            }
            set
            {
                OnacnTelChanging(value);
                ReportPropertyChanging("acnTel");
                _acnTel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnTel");
                OnacnTelChanged();
            }
        }
        private global::System.String _acnTel;
        partial void OnacnTelChanging(global::System.String value);
        partial void OnacnTelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnDepCode
        {
            get
            {
                return _acnDepCode;
            }
            set
            {
                OnacnDepCodeChanging(value);
                ReportPropertyChanging("acnDepCode");
                _acnDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepCode");
                OnacnDepCodeChanged();
            }
        }
        private global::System.String _acnDepCode;
        partial void OnacnDepCodeChanging(global::System.String value);
        partial void OnacnDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnDepName
        {
            get
            {
                return _acnDepName;
            }
            set
            {
                OnacnDepNameChanging(value);
                ReportPropertyChanging("acnDepName");
                _acnDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepName");
                OnacnDepNameChanged();
            }
        }
        private global::System.String _acnDepName;
        partial void OnacnDepNameChanging(global::System.String value);
        partial void OnacnDepNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnEmpCode
        {
            get
            {
                return _acnEmpCode;
            }
            set
            {
                OnacnEmpCodeChanging(value);
                ReportPropertyChanging("acnEmpCode");
                _acnEmpCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnEmpCode");
                OnacnEmpCodeChanged();
            }
        }
        private global::System.String _acnEmpCode;
        partial void OnacnEmpCodeChanging(global::System.String value);
        partial void OnacnEmpCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnEmpName
        {
            get
            {
                return _acnEmpName;
            }
            set
            {
                OnacnEmpNameChanging(value);
                ReportPropertyChanging("acnEmpName");
                _acnEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnEmpName");
                OnacnEmpNameChanged();
            }
        }
        private global::System.String _acnEmpName;
        partial void OnacnEmpNameChanging(global::System.String value);
        partial void OnacnEmpNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnMemo
        {
            get
            {
                return _acnMemo;
            }
            set
            {
                OnacnMemoChanging(value);
                ReportPropertyChanging("acnMemo");
                _acnMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnMemo");
                OnacnMemoChanged();
            }
        }
        private global::System.String _acnMemo;
        partial void OnacnMemoChanging(global::System.String value);
        partial void OnacnMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnDesc
        {
            get
            {
                return _acnDesc;
            }
            set
            {
                OnacnDescChanging(value);
                ReportPropertyChanging("acnDesc");
                _acnDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDesc");
                OnacnDescChanged();
            }
        }
        private global::System.String _acnDesc;
        partial void OnacnDescChanging(global::System.String value);
        partial void OnacnDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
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
        /// <remarks>
        /// Type name: String
        /// </remarks>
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
        /// <remarks>
        /// Type name: String
        /// </remarks>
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
        /// <remarks>
        /// Type name: String
        /// </remarks>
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
        /// <remarks>
        /// Type name: Int16
        /// </remarks>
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
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnCateCode
        {
            get
            {
                return _acnCateCode;
            }
            set
            {
                OnacnCateCodeChanging(value);
                ReportPropertyChanging("acnCateCode");
                _acnCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnCateCode");
                OnacnCateCodeChanged();
            }
        }
        private global::System.String _acnCateCode;
        partial void OnacnCateCodeChanging(global::System.String value);
        partial void OnacnCateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mmsMailCode
        {
            get
            {
                return _mmsMailCode;
            }
            set
            {
                OnmmsMailCodeChanging(value);
                ReportPropertyChanging("mmsMailCode");
                _mmsMailCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mmsMailCode");
                OnmmsMailCodeChanged();
            }
        }
        private global::System.String _mmsMailCode;
        partial void OnmmsMailCodeChanging(global::System.String value);
        partial void OnmmsMailCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnSourKeys
        {
            get
            {
                return _acnSourKeys;
            }
            set
            {
                OnacnSourKeysChanging(value);
                ReportPropertyChanging("acnSourKeys");
                _acnSourKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnSourKeys");
                OnacnSourKeysChanged();
            }
        }
        private global::System.String _acnSourKeys;
        partial void OnacnSourKeysChanging(global::System.String value);
        partial void OnacnSourKeysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: Int16
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acnSortNo
        {
            get
            {
                return _acnSortNo;
            }
            set
            {
                OnacnSortNoChanging(value);
                ReportPropertyChanging("acnSortNo");
                _acnSortNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnSortNo");
                OnacnSortNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acnSortNo;
        partial void OnacnSortNoChanging(Nullable<global::System.Int16> value);
        partial void OnacnSortNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnRejectFlag
        {
            get
            {
                return _acnRejectFlag;
            }
            set
            {
                OnacnRejectFlagChanging(value);
                ReportPropertyChanging("acnRejectFlag");
                _acnRejectFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnRejectFlag");
                OnacnRejectFlagChanged();
            }
        }
        private global::System.String _acnRejectFlag;
        partial void OnacnRejectFlagChanging(global::System.String value);
        partial void OnacnRejectFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnRejectMemo
        {
            get
            {
                return _acnRejectMemo;
            }
            set
            {
                OnacnRejectMemoChanging(value);
                ReportPropertyChanging("acnRejectMemo");
                _acnRejectMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnRejectMemo");
                OnacnRejectMemoChanged();
            }
        }
        private global::System.String _acnRejectMemo;
        partial void OnacnRejectMemoChanging(global::System.String value);
        partial void OnacnRejectMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnSubKind
        {
            get
            {
                return _acnSubKind;
            }
            set
            {
                OnacnSubKindChanging(value);
                ReportPropertyChanging("acnSubKind");
                _acnSubKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnSubKind");
                OnacnSubKindChanged();
            }
        }
        private global::System.String _acnSubKind;
        partial void OnacnSubKindChanging(global::System.String value);
        partial void OnacnSubKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <remarks>
        /// Type name: String
        /// </remarks>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnInputSourFlag
        {
            get
            {
                return _acnInputSourFlag;
            }
            set
            {
                OnacnInputSourFlagChanging(value);
                ReportPropertyChanging("acnInputSourFlag");
                _acnInputSourFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnInputSourFlag");
                OnacnInputSourFlagChanged();
            }
        }
        private global::System.String _acnInputSourFlag;
        partial void OnacnInputSourFlagChanging(global::System.String value);
        partial void OnacnInputSourFlagChanged();

        #endregion

    
    }
    

    #endregion
    
}
