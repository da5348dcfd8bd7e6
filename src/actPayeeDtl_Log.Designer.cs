namespace DBModel {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayeeDtl_Log")]
    public partial class actPayeeDtl_Log : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new actPayeeDtl_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="aceYear">Initial value of the aceYear property.</param>
        /// <param name="aceNo">Initial value of the aceNo property.</param>
        /// <param name="acdNo">Initial value of the acdNo property.</param>
        public static actPayeeDtl_Log CreateactPayeeDtl_Log(global::System.Int32 logNo, global::System.Int16 aceYear, global::System.Int32 aceNo, global::System.Int32 acdNo) {
            actPayeeDtl_Log actPayeeDtl_Log = new actPayeeDtl_Log();
            actPayeeDtl_Log.LogNo = logNo;
            actPayeeDtl_Log.aceYear = aceYear;
            actPayeeDtl_Log.aceNo = aceNo;
            actPayeeDtl_Log.acdNo = acdNo;
            return actPayeeDtl_Log;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LogNo {
            get {
                return _LogNo;
            }
            set {
                if (_LogNo != value) {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogMod {
            get {
                return _LogMod;
            }
            set {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogModUser {
            get {
                return _LogModUser;
            }
            set {
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 aceYear {
            get {
                return _aceYear;
            }
            set {
                OnaceYearChanging(value);
                ReportPropertyChanging("aceYear");
                _aceYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceYear");
                OnaceYearChanged();
            }
        }
        private global::System.Int16 _aceYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 aceNo {
            get {
                return _aceNo;
            }
            set {
                OnaceNoChanging(value);
                ReportPropertyChanging("aceNo");
                _aceNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceNo");
                OnaceNoChanged();
            }
        }
        private global::System.Int32 _aceNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acdNo {
            get {
                return _acdNo;
            }
            set {
                OnacdNoChanging(value);
                ReportPropertyChanging("acdNo");
                _acdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdNo");
                OnacdNoChanged();
            }
        }
        private global::System.Int32 _acdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnDepositor {
            get {
                return _acnDepositor;
            }
            set {
                OnacnDepositorChanging(value);
                ReportPropertyChanging("acnDepositor");
                _acnDepositor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositor");
                OnacnDepositorChanged();
            }
        }
        private global::System.String _acnDepositor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnDepositorNo {
            get {
                return _acnDepositorNo;
            }
            set {
                OnacnDepositorNoChanging(value);
                ReportPropertyChanging("acnDepositorNo");
                _acnDepositorNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositorNo");
                OnacnDepositorNoChanged();
            }
        }
        private global::System.String _acnDepositorNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnBankName {
            get {
                return _acnBankName;
            }
            set {
                OnacnBankNameChanging(value);
                ReportPropertyChanging("acnBankName");
                _acnBankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBankName");
                OnacnBankNameChanged();
            }
        }
        private global::System.String _acnBankName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnBankCode {
            get {
                return _acnBankCode;
            }
            set {
                OnacnBankCodeChanging(value);
                ReportPropertyChanging("acnBankCode");
                _acnBankCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBankCode");
                OnacnBankCodeChanged();
            }
        }
        private global::System.String _acnBankCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnBranchCode {
            get {
                return _acnBranchCode;
            }
            set {
                OnacnBranchCodeChanging(value);
                ReportPropertyChanging("acnBranchCode");
                _acnBranchCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBranchCode");
                OnacnBranchCodeChanged();
            }
        }
        private global::System.String _acnBranchCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnPayName {
            get {
                return _acnPayName;
            }
            set {
                OnacnPayNameChanging(value);
                ReportPropertyChanging("acnPayName");
                _acnPayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayName");
                OnacnPayNameChanged();
            }
        }
        private global::System.String _acnPayName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acnMoney {
            get {
                return _acnMoney;
            }
            set {
                OnacnMoneyChanging(value);
                ReportPropertyChanging("acnMoney");
                _acnMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnMoney");
                OnacnMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acnTransferMoney {
            get {
                return _acnTransferMoney;
            }
            set {
                OnacnTransferMoneyChanging(value);
                ReportPropertyChanging("acnTransferMoney");
                _acnTransferMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnTransferMoney");
                OnacnTransferMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acnTransferMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnPayFeeFlag {
            get {
                return _acnPayFeeFlag;
            }
            set {
                OnacnPayFeeFlagChanging(value);
                ReportPropertyChanging("acnPayFeeFlag");
                _acnPayFeeFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayFeeFlag");
                OnacnPayFeeFlagChanged();
            }
        }
        private global::System.String _acnPayFeeFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acnPayFeeMoney {
            get {
                return _acnPayFeeMoney;
            }
            set {
                OnacnPayFeeMoneyChanging(value);
                ReportPropertyChanging("acnPayFeeMoney");
                _acnPayFeeMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnPayFeeMoney");
                OnacnPayFeeMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acnPayFeeMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acnPayTaxMoney {
            get {
                return _acnPayTaxMoney;
            }
            set {
                OnacnPayTaxMoneyChanging(value);
                ReportPropertyChanging("acnPayTaxMoney");
                _acnPayTaxMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnPayTaxMoney");
                OnacnPayTaxMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acnPayTaxMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnDepositorType {
            get {
                return _acnDepositorType;
            }
            set {
                OnacnDepositorTypeChanging(value);
                ReportPropertyChanging("acnDepositorType");
                _acnDepositorType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositorType");
                OnacnDepositorTypeChanged();
            }
        }
        private global::System.String _acnDepositorType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnPayCode {
            get {
                return _acnPayCode;
            }
            set {
                OnacnPayCodeChanging(value);
                ReportPropertyChanging("acnPayCode");
                _acnPayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayCode");
                OnacnPayCodeChanged();
            }
        }
        private global::System.String _acnPayCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnPayMethod {
            get {
                return _acnPayMethod;
            }
            set {
                OnacnPayMethodChanging(value);
                ReportPropertyChanging("acnPayMethod");
                _acnPayMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayMethod");
                OnacnPayMethodChanged();
            }
        }
        private global::System.String _acnPayMethod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnPayID {
            get {
                return _acnPayID;
            }
            set {
                OnacnPayIDChanging(value);
                ReportPropertyChanging("acnPayID");
                _acnPayID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayID");
                OnacnPayIDChanged();
            }
        }
        private global::System.String _acnPayID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnPayKind {
            get {
                return _acnPayKind;
            }
            set {
                OnacnPayKindChanging(value);
                ReportPropertyChanging("acnPayKind");
                _acnPayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayKind");
                OnacnPayKindChanged();
            }
        }
        private global::System.String _acnPayKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnInvoiceNo {
            get {
                return _acnInvoiceNo;
            }
            set {
                OnacnInvoiceNoChanging(value);
                ReportPropertyChanging("acnInvoiceNo");
                _acnInvoiceNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnInvoiceNo");
                OnacnInvoiceNoChanged();
            }
        }
        private global::System.String _acnInvoiceNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnEMail {
            get {
                return _acnEMail;
            }
            set {
                OnacnEMailChanging(value);
                ReportPropertyChanging("acnEMail");
                _acnEMail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnEMail");
                OnacnEMailChanged();
            }
        }
        private global::System.String _acnEMail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnAddress {
            get {
                return _acnAddress;
            }
            set {
                OnacnAddressChanging(value);
                ReportPropertyChanging("acnAddress");
                _acnAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnAddress");
                OnacnAddressChanged();
            }
        }
        private global::System.String _acnAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnAreaCode {
            get {
                return _acnAreaCode;
            }
            set {
                OnacnAreaCodeChanging(value);
                ReportPropertyChanging("acnAreaCode");
                _acnAreaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnAreaCode");
                OnacnAreaCodeChanged();
            }
        }
        private global::System.String _acnAreaCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnTel {
            get {
                return _acnTel;
            }
            set {
                OnacnTelChanging(value);
                ReportPropertyChanging("acnTel");
                _acnTel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnTel");
                OnacnTelChanged();
            }
        }
        private global::System.String _acnTel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnDepCode {
            get {
                return _acnDepCode;
            }
            set {
                OnacnDepCodeChanging(value);
                ReportPropertyChanging("acnDepCode");
                _acnDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepCode");
                OnacnDepCodeChanged();
            }
        }
        private global::System.String _acnDepCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnDepName {
            get {
                return _acnDepName;
            }
            set {
                OnacnDepNameChanging(value);
                ReportPropertyChanging("acnDepName");
                _acnDepName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepName");
                OnacnDepNameChanged();
            }
        }
        private global::System.String _acnDepName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnEmpCode {
            get {
                return _acnEmpCode;
            }
            set {
                OnacnEmpCodeChanging(value);
                ReportPropertyChanging("acnEmpCode");
                _acnEmpCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnEmpCode");
                OnacnEmpCodeChanged();
            }
        }
        private global::System.String _acnEmpCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnEmpName {
            get {
                return _acnEmpName;
            }
            set {
                OnacnEmpNameChanging(value);
                ReportPropertyChanging("acnEmpName");
                _acnEmpName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnEmpName");
                OnacnEmpNameChanged();
            }
        }
        private global::System.String _acnEmpName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnMemo {
            get {
                return _acnMemo;
            }
            set {
                OnacnMemoChanging(value);
                ReportPropertyChanging("acnMemo");
                _acnMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnMemo");
                OnacnMemoChanged();
            }
        }
        private global::System.String _acnMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnDesc {
            get {
                return _acnDesc;
            }
            set {
                OnacnDescChanging(value);
                ReportPropertyChanging("acnDesc");
                _acnDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDesc");
                OnacnDescChanged();
            }
        }
        private global::System.String _acnDesc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPlanCode {
            get {
                return _acvPlanCode;
            }
            set {
                OnacvPlanCodeChanging(value);
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
                OnacvPlanCodeChanged();
            }
        }
        private global::System.String _acvPlanCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvOutlayCode {
            get {
                return _acvOutlayCode;
            }
            set {
                OnacvOutlayCodeChanging(value);
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
                OnacvOutlayCodeChanged();
            }
        }
        private global::System.String _acvOutlayCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPlanCodePN {
            get {
                return _acvPlanCodePN;
            }
            set {
                OnacvPlanCodePNChanging(value);
                ReportPropertyChanging("acvPlanCodePN");
                _acvPlanCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCodePN");
                OnacvPlanCodePNChanged();
            }
        }
        private global::System.String _acvPlanCodePN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvOutlayCodePN {
            get {
                return _acvOutlayCodePN;
            }
            set {
                OnacvOutlayCodePNChanging(value);
                ReportPropertyChanging("acvOutlayCodePN");
                _acvOutlayCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCodePN");
                OnacvOutlayCodePNChanged();
            }
        }
        private global::System.String _acvOutlayCodePN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvOutlayYear {
            get {
                return _acvOutlayYear;
            }
            set {
                OnacvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                OnacvOutlayYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvOutlayYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnCateCode {
            get {
                return _acnCateCode;
            }
            set {
                OnacnCateCodeChanging(value);
                ReportPropertyChanging("acnCateCode");
                _acnCateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnCateCode");
                OnacnCateCodeChanged();
            }
        }
        private global::System.String _acnCateCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mmsMailCode {
            get {
                return _mmsMailCode;
            }
            set {
                OnmmsMailCodeChanging(value);
                ReportPropertyChanging("mmsMailCode");
                _mmsMailCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mmsMailCode");
                OnmmsMailCodeChanged();
            }
        }
        private global::System.String _mmsMailCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnSourKeys {
            get {
                return _acnSourKeys;
            }
            set {
                OnacnSourKeysChanging(value);
                ReportPropertyChanging("acnSourKeys");
                _acnSourKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnSourKeys");
                OnacnSourKeysChanged();
            }
        }
        private global::System.String _acnSourKeys;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acnSortNo {
            get {
                return _acnSortNo;
            }
            set {
                OnacnSortNoChanging(value);
                ReportPropertyChanging("acnSortNo");
                _acnSortNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnSortNo");
                OnacnSortNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acnSortNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnRejectFlag {
            get {
                return _acnRejectFlag;
            }
            set {
                OnacnRejectFlagChanging(value);
                ReportPropertyChanging("acnRejectFlag");
                _acnRejectFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnRejectFlag");
                OnacnRejectFlagChanged();
            }
        }
        private global::System.String _acnRejectFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnRejectMemo {
            get {
                return _acnRejectMemo;
            }
            set {
                OnacnRejectMemoChanging(value);
                ReportPropertyChanging("acnRejectMemo");
                _acnRejectMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnRejectMemo");
                OnacnRejectMemoChanged();
            }
        }
        private global::System.String _acnRejectMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnSubKind {
            get {
                return _acnSubKind;
            }
            set {
                OnacnSubKindChanging(value);
                ReportPropertyChanging("acnSubKind");
                _acnSubKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnSubKind");
                OnacnSubKindChanged();
            }
        }
        private global::System.String _acnSubKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acnInputSourFlag {
            get {
                return _acnInputSourFlag;
            }
            set {
                OnacnInputSourFlagChanging(value);
                ReportPropertyChanging("acnInputSourFlag");
                _acnInputSourFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnInputSourFlag");
                OnacnInputSourFlagChanged();
            }
        }
        private global::System.String _acnInputSourFlag;

        #endregion

    
        #region Partial Methods
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
        partial void OnLogDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
        partial void OnLogModDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
        partial void OnLogDataDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
        partial void OnLogMainNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
        partial void OnaceYearChanging(global::System.Int16 value);
        partial void OnaceYearChanged();
        partial void OnaceNoChanging(global::System.Int32 value);
        partial void OnaceNoChanged();
        partial void OnacdNoChanging(global::System.Int32 value);
        partial void OnacdNoChanged();
        partial void OnacnDepositorChanging(global::System.String value);
        partial void OnacnDepositorChanged();
        partial void OnacnDepositorNoChanging(global::System.String value);
        partial void OnacnDepositorNoChanged();
        partial void OnacnBankNameChanging(global::System.String value);
        partial void OnacnBankNameChanged();
        partial void OnacnBankCodeChanging(global::System.String value);
        partial void OnacnBankCodeChanged();
        partial void OnacnBranchCodeChanging(global::System.String value);
        partial void OnacnBranchCodeChanged();
        partial void OnacnPayNameChanging(global::System.String value);
        partial void OnacnPayNameChanged();
        partial void OnacnMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacnMoneyChanged();
        partial void OnacnTransferMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacnTransferMoneyChanged();
        partial void OnacnPayFeeFlagChanging(global::System.String value);
        partial void OnacnPayFeeFlagChanged();
        partial void OnacnPayFeeMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacnPayFeeMoneyChanged();
        partial void OnacnPayTaxMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacnPayTaxMoneyChanged();
        partial void OnacnDepositorTypeChanging(global::System.String value);
        partial void OnacnDepositorTypeChanged();
        partial void OnacnPayCodeChanging(global::System.String value);
        partial void OnacnPayCodeChanged();
        partial void OnacnPayMethodChanging(global::System.String value);
        partial void OnacnPayMethodChanged();
        partial void OnacnPayIDChanging(global::System.String value);
        partial void OnacnPayIDChanged();
        partial void OnacnPayKindChanging(global::System.String value);
        partial void OnacnPayKindChanged();
        partial void OnacnInvoiceNoChanging(global::System.String value);
        partial void OnacnInvoiceNoChanged();
        partial void OnacnEMailChanging(global::System.String value);
        partial void OnacnEMailChanged();
        partial void OnacnAddressChanging(global::System.String value);
        partial void OnacnAddressChanged();
        partial void OnacnAreaCodeChanging(global::System.String value);
        partial void OnacnAreaCodeChanged();
        partial void OnacnTelChanging(global::System.String value);
        partial void OnacnTelChanged();
        partial void OnacnDepCodeChanging(global::System.String value);
        partial void OnacnDepCodeChanged();
        partial void OnacnDepNameChanging(global::System.String value);
        partial void OnacnDepNameChanged();
        partial void OnacnEmpCodeChanging(global::System.String value);
        partial void OnacnEmpCodeChanged();
        partial void OnacnEmpNameChanging(global::System.String value);
        partial void OnacnEmpNameChanged();
        partial void OnacnMemoChanging(global::System.String value);
        partial void OnacnMemoChanged();
        partial void OnacnDescChanging(global::System.String value);
        partial void OnacnDescChanged();
        partial void OnacvPlanCodeChanging(global::System.String value);
        partial void OnacvPlanCodeChanged();
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
        partial void OnacvPlanCodePNChanging(global::System.String value);
        partial void OnacvPlanCodePNChanged();
        partial void OnacvOutlayCodePNChanging(global::System.String value);
        partial void OnacvOutlayCodePNChanged();
        partial void OnacvOutlayYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();
        partial void OnacnCateCodeChanging(global::System.String value);
        partial void OnacnCateCodeChanged();
        partial void OnmmsMailCodeChanging(global::System.String value);
        partial void OnmmsMailCodeChanged();
        partial void OnacnSourKeysChanging(global::System.String value);
        partial void OnacnSourKeysChanged();
        partial void OnacnSortNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacnSortNoChanged();
        partial void OnacnRejectFlagChanging(global::System.String value);
        partial void OnacnRejectFlagChanged();
        partial void OnacnRejectMemoChanging(global::System.String value);
        partial void OnacnRejectMemoChanged();
        partial void OnacnSubKindChanging(global::System.String value);
        partial void OnacnSubKindChanged();
        partial void OnacnInputSourFlagChanging(global::System.String value);
        partial void OnacnInputSourFlagChanged();
        #endregion
    
    }
    
    #endregion
    
}
