namespace DBModel
{
    #region 實體
    /// <summary>
    /// 沒有描述物件。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ZTempActPayeeDtlUnSelect")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ZTempActPayeeDtlUnSelect : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立新的 ZTempActPayeeDtlUnSelect 物件。
        /// </summary>
        /// <param name="aceYear">aceYear 屬性的初始值。</param>
        /// <param name="aceNo">aceNo 屬性的初始值。</param>
        /// <param name="acdNo">acdNo 屬性的初始值。</param>
        public static ZTempActPayeeDtlUnSelect CreateZTempActPayeeDtlUnSelect(global::System.Int16 aceYear, global::System.Int32 aceNo, global::System.Int32 acdNo)
        {
            ZTempActPayeeDtlUnSelect zTempActPayeeDtlUnSelect = new ZTempActPayeeDtlUnSelect();
            zTempActPayeeDtlUnSelect.aceYear = aceYear;
            zTempActPayeeDtlUnSelect.aceNo = aceNo;
            zTempActPayeeDtlUnSelect.acdNo = acdNo;
            return zTempActPayeeDtlUnSelect;
        }

        #endregion
        #region 簡單屬性

        private global::System.Nullable<global::System.Int32> _AutoDataNo;
        partial void OnAutoDataNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAutoDataNoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AutoDataNo
        {
            get
            {
                return _AutoDataNo;
            }
            set
            {
                OnAutoDataNoChanging(value);
                ReportPropertyChanging("AutoDataNo");
                _AutoDataNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoDataNo");
                OnAutoDataNoChanged();
             }
        }
        private global::System.Int16 _aceYear;
        partial void OnaceYearChanging(global::System.Int16 value);
        partial void OnaceYearChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _aceYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aceYear");
                    OnaceYearChanged();
                }
            }
        }
        private global::System.Int32 _aceNo;
        partial void OnaceNoChanging(global::System.Int32 value);
        partial void OnaceNoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _aceNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aceNo");
                    OnaceNoChanged();
                }
            }
        }
        private global::System.Int32 _acdNo;
        partial void OnacdNoChanging(global::System.Int32 value);
        partial void OnacdNoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _acdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acdNo");
                    OnacdNoChanged();
                }
            }
        }
        private global::System.String _acnDepositor;
        partial void OnacnDepositorChanging(global::System.String value);
        partial void OnacnDepositorChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnDepositor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositor");
                OnacnDepositorChanged();
            }
        }
        private global::System.String _acnDepositorNo;
        partial void OnacnDepositorNoChanging(global::System.String value);
        partial void OnacnDepositorNoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnDepositorNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositorNo");
                OnacnDepositorNoChanged();
            }
        }
        private global::System.String _acnBankName;
        partial void OnacnBankNameChanging(global::System.String value);
        partial void OnacnBankNameChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnBankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBankName");
                OnacnBankNameChanged();
            }
        }
        private global::System.String _acnBankCode;
        partial void OnacnBankCodeChanging(global::System.String value);
        partial void OnacnBankCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnBankCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBankCode");
                OnacnBankCodeChanged();
            }
        }
        private global::System.String _acnBranchCode;
        partial void OnacnBranchCodeChanging(global::System.String value);
        partial void OnacnBranchCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnBranchCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBranchCode");
                OnacnBranchCodeChanged();
            }
        }
        private global::System.String _acnPayName;
        partial void OnacnPayNameChanging(global::System.String value);
        partial void OnacnPayNameChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnPayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayName");
                OnacnPayNameChanged();
            }
        }
        private global::System.Nullable<decimal> _acnMoney;
        partial void OnacnMoneyChanging(global::System.Nullable<decimal> value);
        partial void OnacnMoneyChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> acnMoney
        {
            get
            {
                return _acnMoney;
            }
            set
            {
                OnacnMoneyChanging(value);
                ReportPropertyChanging("acnMoney");
                _acnMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnMoney");
                OnacnMoneyChanged();
            }
        }
        private global::System.Nullable<decimal> _acnTransferMoney;
        partial void OnacnTransferMoneyChanging(global::System.Nullable<decimal> value);
        partial void OnacnTransferMoneyChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> acnTransferMoney
        {
            get
            {
                return _acnTransferMoney;
            }
            set
            {
                OnacnTransferMoneyChanging(value);
                ReportPropertyChanging("acnTransferMoney");
                _acnTransferMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnTransferMoney");
                OnacnTransferMoneyChanged();
            }
        }
        private global::System.String _acnPayFeeFlag;
        partial void OnacnPayFeeFlagChanging(global::System.String value);
        partial void OnacnPayFeeFlagChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnPayFeeFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayFeeFlag");
                OnacnPayFeeFlagChanged();
            }
        }
        private global::System.Nullable<decimal> _acnPayFeeMoney;
        partial void OnacnPayFeeMoneyChanging(global::System.Nullable<decimal> value);
        partial void OnacnPayFeeMoneyChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> acnPayFeeMoney
        {
            get
            {
                return _acnPayFeeMoney;
            }
            set
            {
                OnacnPayFeeMoneyChanging(value);
                ReportPropertyChanging("acnPayFeeMoney");
                _acnPayFeeMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnPayFeeMoney");
                OnacnPayFeeMoneyChanged();
            }
        }
        private global::System.Nullable<decimal> _acnPayTaxMoney;
        partial void OnacnPayTaxMoneyChanging(global::System.Nullable<decimal> value);
        partial void OnacnPayTaxMoneyChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> acnPayTaxMoney
        {
            get
            {
                return _acnPayTaxMoney;
            }
            set
            {
                OnacnPayTaxMoneyChanging(value);
                ReportPropertyChanging("acnPayTaxMoney");
                _acnPayTaxMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnPayTaxMoney");
                OnacnPayTaxMoneyChanged();
            }
        }
        private global::System.String _acnDepositorType;
        partial void OnacnDepositorTypeChanging(global::System.String value);
        partial void OnacnDepositorTypeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnDepositorType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositorType");
                OnacnDepositorTypeChanged();
            }
        }
        private global::System.String _acnPayCode;
        partial void OnacnPayCodeChanging(global::System.String value);
        partial void OnacnPayCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnPayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayCode");
                OnacnPayCodeChanged();
            }
        }
        private global::System.String _acnPayMethod;
        partial void OnacnPayMethodChanging(global::System.String value);
        partial void OnacnPayMethodChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnPayMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayMethod");
                OnacnPayMethodChanged();
            }
        }
        private global::System.String _acnPayID;
        partial void OnacnPayIDChanging(global::System.String value);
        partial void OnacnPayIDChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnPayID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayID");
                OnacnPayIDChanged();
            }
        }
        private global::System.String _acnPayKind;
        partial void OnacnPayKindChanging(global::System.String value);
        partial void OnacnPayKindChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnPayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayKind");
                OnacnPayKindChanged();
            }
        }
        private global::System.String _acnInvoiceNo;
        partial void OnacnInvoiceNoChanging(global::System.String value);
        partial void OnacnInvoiceNoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnInvoiceNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnInvoiceNo");
                OnacnInvoiceNoChanged();
            }
        }
        private global::System.String _acnEMail;
        partial void OnacnEMailChanging(global::System.String value);
        partial void OnacnEMailChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnEMail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnEMail");
                OnacnEMailChanged();
            }
        }
        private global::System.String _acnAddress;
        partial void OnacnAddressChanging(global::System.String value);
        partial void OnacnAddressChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnAddress");
                OnacnAddressChanged();
            }
        }
        private global::System.String _acnAreaCode;
        partial void OnacnAreaCodeChanging(global::System.String value);
        partial void OnacnAreaCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnAreaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnAreaCode");
                OnacnAreaCodeChanged();
            }
        }
        private global::System.String _acnTel;
        partial void OnacnTelChanging(global::System.String value);
        partial void OnacnTelChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnTel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnTel");
                OnacnTelChanged();
            }
        }
        private global::System.String _acnDepCode;
        partial void OnacnDepCodeChanging(global::System.String value);
        partial void OnacnDepCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepCode");
                OnacnDepCodeChanged();
            }
        }
        private global::System.String _acnDepName;
        partial void OnacnDepNameChanging(global::System.String value);
        partial void OnacnDepNameChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnDepName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepName");
                OnacnDepNameChanged();
            }
        }
        private global::System.String _acnEmpCode;
        partial void OnacnEmpCodeChanging(global::System.String value);
        partial void OnacnEmpCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnEmpCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnEmpCode");
                OnacnEmpCodeChanged();
            }
        }
        private global::System.String _acnEmpName;
        partial void OnacnEmpNameChanging(global::System.String value);
        partial void OnacnEmpNameChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnEmpName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnEmpName");
                OnacnEmpNameChanged();
            }
        }
        private global::System.String _acnMemo;
        partial void OnacnMemoChanging(global::System.String value);
        partial void OnacnMemoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnMemo");
                OnacnMemoChanged();
            }
        }
        private global::System.String _acnDesc;
        partial void OnacnDescChanging(global::System.String value);
        partial void OnacnDescChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDesc");
                OnacnDescChanged();
            }
        }
        private global::System.String _acvPlanCode;
        partial void OnacvPlanCodeChanging(global::System.String value);
        partial void OnacvPlanCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acvPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
                OnacvPlanCodeChanged();
            }
        }
        private global::System.String _acvOutlayCode;
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
                OnacvOutlayCodeChanged();
            }
        }
        private global::System.String _acvPlanCodePN;
        partial void OnacvPlanCodePNChanging(global::System.String value);
        partial void OnacvPlanCodePNChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acvPlanCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCodePN");
                OnacvPlanCodePNChanged();
            }
        }
        private global::System.String _acvOutlayCodePN;
        partial void OnacvOutlayCodePNChanging(global::System.String value);
        partial void OnacvOutlayCodePNChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acvOutlayCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCodePN");
                OnacvOutlayCodePNChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvOutlayYear;
        partial void OnacvOutlayYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                OnacvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                OnacvOutlayYearChanged();
            }
        }
        private global::System.String _acnCateCode;
        partial void OnacnCateCodeChanging(global::System.String value);
        partial void OnacnCateCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnCateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnCateCode");
                OnacnCateCodeChanged();
            }
        }
        private global::System.String _mmsMailCode;
        partial void OnmmsMailCodeChanging(global::System.String value);
        partial void OnmmsMailCodeChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _mmsMailCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mmsMailCode");
                OnmmsMailCodeChanged();
            }
        }
        private global::System.String _acnSourKeys;
        partial void OnacnSourKeysChanging(global::System.String value);
        partial void OnacnSourKeysChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnSourKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnSourKeys");
                OnacnSourKeysChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acnSortNo;
        partial void OnacnSortNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacnSortNoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acnSortNo
        {
            get
            {
                return _acnSortNo;
            }
            set
            {
                OnacnSortNoChanging(value);
                ReportPropertyChanging("acnSortNo");
                _acnSortNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnSortNo");
                OnacnSortNoChanged();
            }
        }
        private global::System.String _acnRejectFlag;
        partial void OnacnRejectFlagChanging(global::System.String value);
        partial void OnacnRejectFlagChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnRejectFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnRejectFlag");
                OnacnRejectFlagChanged();
            }
        }
        private global::System.String _acnRejectMemo;
        partial void OnacnRejectMemoChanging(global::System.String value);
        partial void OnacnRejectMemoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnRejectMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnRejectMemo");
                OnacnRejectMemoChanged();
            }
        }
        private global::System.String _acnSubKind;
        partial void OnacnSubKindChanging(global::System.String value);
        partial void OnacnSubKindChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnSubKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnSubKind");
                OnacnSubKindChanged();
            }
        }
        private global::System.String _acnInputSourFlag;
        partial void OnacnInputSourFlagChanging(global::System.String value);
        partial void OnacnInputSourFlagChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _acnInputSourFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnInputSourFlag");
                OnacnInputSourFlagChanged();
            }
        }

        #endregion
    
    }

    #endregion

}
