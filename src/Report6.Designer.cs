namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Report6")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Report6 : EntityObject {
        /// <summary>
        /// Create a new Report6 object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acvSubNo">Initial value of the acvSubNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="acvSubNo1">Initial value of the acvSubNo1 property.</param>
        public static Report6 CreateReport6(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvSubNo, global::System.Int16 acpPayNo1, global::System.Int16 acvSubNo1) {
            Report6 report6 = new Report6();
            report6.acmYear = acmYear;
            report6.acmNo = acmNo;
            report6.acvNo = acvNo;
            report6.acmNo1 = acmNo1;
            report6.acvNo1 = acvNo1;
            report6.acmNo2 = acmNo2;
            report6.acvNo2 = acvNo2;
            report6.acpPayYear = acpPayYear;
            report6.acpPayNo = acpPayNo;
            report6.acvSubNo = acvSubNo;
            report6.acpPayNo1 = acpPayNo1;
            report6.acvSubNo1 = acvSubNo1;
            return report6;
        }
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear {
            get {
                return _acmYear;
            }
            set {
                if (_acmYear != value) {
                    OnacmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo {
            get {
                return _acmNo;
            }
            set {
                if (_acmNo != value) {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo {
            get {
                return _acvNo;
            }
            set {
                if (_acvNo != value) {
                    OnacvNoChanging(value);
                    ReportPropertyChanging("acvNo");
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                    OnacvNoChanged();
                }
            }
        }
        private global::System.Int16 _acvNo;
        partial void OnacvNoChanging(global::System.Int16 value);
        partial void OnacvNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1 {
            get {
                return _acmNo1;
            }
            set {
                if (_acmNo1 != value) {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo1 {
            get {
                return _acvNo1;
            }
            set {
                if (_acvNo1 != value) {
                    OnacvNo1Changing(value);
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                    OnacvNo1Changed();
                }
            }
        }
        private global::System.Int16 _acvNo1;
        partial void OnacvNo1Changing(global::System.Int16 value);
        partial void OnacvNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo2 {
            get {
                return _acmNo2;
            }
            set {
                if (_acmNo2 != value) {
                    OnacmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                    OnacmNo2Changed();
                }
            }
        }
        private global::System.Int16 _acmNo2;
        partial void OnacmNo2Changing(global::System.Int16 value);
        partial void OnacmNo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo2 {
            get {
                return _acvNo2;
            }
            set {
                if (_acvNo2 != value) {
                    OnacvNo2Changing(value);
                    ReportPropertyChanging("acvNo2");
                    _acvNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo2");
                    OnacvNo2Changed();
                }
            }
        }
        private global::System.Int16 _acvNo2;
        partial void OnacvNo2Changing(global::System.Int16 value);
        partial void OnacvNo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear {
            get {
                return _acpPayYear;
            }
            set {
                if (_acpPayYear != value) {
                    OnacpPayYearChanging(value);
                    ReportPropertyChanging("acpPayYear");
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    OnacpPayYearChanged();
                }
            }
        }
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo {
            get {
                return _acpPayNo;
            }
            set {
                if (_acpPayNo != value) {
                    OnacpPayNoChanging(value);
                    ReportPropertyChanging("acpPayNo");
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    OnacpPayNoChanged();
                }
            }
        }
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo {
            get {
                return _acvSubNo;
            }
            set {
                if (_acvSubNo != value) {
                    OnacvSubNoChanging(value);
                    ReportPropertyChanging("acvSubNo");
                    _acvSubNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo");
                    OnacvSubNoChanged();
                }
            }
        }
        private global::System.Int16 _acvSubNo;
        partial void OnacvSubNoChanging(global::System.Int16 value);
        partial void OnacvSubNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1 {
            get {
                return _acpPayNo1;
            }
            set {
                if (_acpPayNo1 != value) {
                    OnacpPayNo1Changing(value);
                    ReportPropertyChanging("acpPayNo1");
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                    OnacpPayNo1Changed();
                }
            }
        }
        private global::System.Int16 _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo1 {
            get {
                return _acvSubNo1;
            }
            set {
                if (_acvSubNo1 != value) {
                    OnacvSubNo1Changing(value);
                    ReportPropertyChanging("acvSubNo1");
                    _acvSubNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo1");
                    OnacvSubNo1Changed();
                }
            }
        }
        private global::System.Int16 _acvSubNo1;
        partial void OnacvSubNo1Changing(global::System.Int16 value);
        partial void OnacvSubNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv {
            get {
                return _acmNoPrv;
            }
            set {
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayName {
            get {
                return _PayName;
            }
            set {
                OnPayNameChanging(value);
                ReportPropertyChanging("PayName");
                _PayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayName");
                OnPayNameChanged();
            }
        }
        private global::System.String _PayName;
        partial void OnPayNameChanging(global::System.String value);
        partial void OnPayNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMemo {
            get {
                return _acmMemo;
            }
            set {
                OnacmMemoChanging(value);
                ReportPropertyChanging("acmMemo");
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
                OnacmMemoChanged();
            }
        }
        private global::System.String _acmMemo;
        partial void OnacmMemoChanging(global::System.String value);
        partial void OnacmMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> V2Money {
            get {
                return _V2Money;
            }
            set {
                OnV2MoneyChanging(value);
                ReportPropertyChanging("V2Money");
                _V2Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("V2Money");
                OnV2MoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _V2Money;
        partial void OnV2MoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnV2MoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractDate {
            get {
                return _ContractDate;
            }
            set {
                OnContractDateChanging(value);
                ReportPropertyChanging("ContractDate");
                _ContractDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractDate");
                OnContractDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ContractDate;
        partial void OnContractDateChanging(Nullable<global::System.DateTime> value);
        partial void OnContractDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractBDate {
            get {
                return _ContractBDate;
            }
            set {
                OnContractBDateChanging(value);
                ReportPropertyChanging("ContractBDate");
                _ContractBDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractBDate");
                OnContractBDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ContractBDate;
        partial void OnContractBDateChanging(Nullable<global::System.DateTime> value);
        partial void OnContractBDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContractEDate {
            get {
                return _ContractEDate;
            }
            set {
                OnContractEDateChanging(value);
                ReportPropertyChanging("ContractEDate");
                _ContractEDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContractEDate");
                OnContractEDateChanged();
            }
        }
        private global::System.String _ContractEDate;
        partial void OnContractEDateChanging(global::System.String value);
        partial void OnContractEDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlanName {
            get {
                return _PlanName;
            }
            set {
                OnPlanNameChanging(value);
                ReportPropertyChanging("PlanName");
                _PlanName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlanName");
                OnPlanNameChanged();
            }
        }
        private global::System.String _PlanName;
        partial void OnPlanNameChanging(global::System.String value);
        partial void OnPlanNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AcpPayMoney {
            get {
                return _AcpPayMoney;
            }
            set {
                OnAcpPayMoneyChanging(value);
                ReportPropertyChanging("AcpPayMoney");
                _AcpPayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcpPayMoney");
                OnAcpPayMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _AcpPayMoney;
        partial void OnAcpPayMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnAcpPayMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> VisaMoney {
            get {
                return _VisaMoney;
            }
            set {
                OnVisaMoneyChanging(value);
                ReportPropertyChanging("VisaMoney");
                _VisaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VisaMoney");
                OnVisaMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _VisaMoney;
        partial void OnVisaMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnVisaMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReserveMoney {
            get {
                return _ReserveMoney;
            }
            set {
                OnReserveMoneyChanging(value);
                ReportPropertyChanging("ReserveMoney");
                _ReserveMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReserveMoney");
                OnReserveMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _ReserveMoney;
        partial void OnReserveMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnReserveMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalMoney {
            get {
                return _TotalMoney;
            }
            set {
                OnTotalMoneyChanging(value);
                ReportPropertyChanging("TotalMoney");
                _TotalMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalMoney");
                OnTotalMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalMoney;
        partial void OnTotalMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gov_y {
            get {
                return _gov_y;
            }
            set {
                Ongov_yChanging(value);
                ReportPropertyChanging("gov_y");
                _gov_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gov_y");
                Ongov_yChanged();
            }
        }
        private global::System.String _gov_y;
        partial void Ongov_yChanging(global::System.String value);
        partial void Ongov_yChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gov_n {
            get {
                return _gov_n;
            }
            set {
                Ongov_nChanging(value);
                ReportPropertyChanging("gov_n");
                _gov_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gov_n");
                Ongov_nChanged();
            }
        }
        private global::System.String _gov_n;
        partial void Ongov_nChanging(global::System.String value);
        partial void Ongov_nChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auth_a {
            get {
                return _auth_a;
            }
            set {
                Onauth_aChanging(value);
                ReportPropertyChanging("auth_a");
                _auth_a = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auth_a");
                Onauth_aChanged();
            }
        }
        private global::System.String _auth_a;
        partial void Onauth_aChanging(global::System.String value);
        partial void Onauth_aChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auth_s {
            get {
                return _auth_s;
            }
            set {
                Onauth_sChanging(value);
                ReportPropertyChanging("auth_s");
                _auth_s = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auth_s");
                Onauth_sChanged();
            }
        }
        private global::System.String _auth_s;
        partial void Onauth_sChanging(global::System.String value);
        partial void Onauth_sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auth_o {
            get {
                return _auth_o;
            }
            set {
                Onauth_oChanging(value);
                ReportPropertyChanging("auth_o");
                _auth_o = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auth_o");
                Onauth_oChanged();
            }
        }
        private global::System.String _auth_o;
        partial void Onauth_oChanging(global::System.String value);
        partial void Onauth_oChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String report_y {
            get {
                return _report_y;
            }
            set {
                Onreport_yChanging(value);
                ReportPropertyChanging("report_y");
                _report_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_y");
                Onreport_yChanged();
            }
        }
        private global::System.String _report_y;
        partial void Onreport_yChanging(global::System.String value);
        partial void Onreport_yChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String report_n {
            get {
                return _report_n;
            }
            set {
                Onreport_nChanging(value);
                ReportPropertyChanging("report_n");
                _report_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_n");
                Onreport_nChanged();
            }
        }
        private global::System.String _report_n;
        partial void Onreport_nChanging(global::System.String value);
        partial void Onreport_nChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String judge_y {
            get {
                return _judge_y;
            }
            set {
                Onjudge_yChanging(value);
                ReportPropertyChanging("judge_y");
                _judge_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("judge_y");
                Onjudge_yChanged();
            }
        }
        private global::System.String _judge_y;
        partial void Onjudge_yChanging(global::System.String value);
        partial void Onjudge_yChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String judge_n {
            get {
                return _judge_n;
            }
            set {
                Onjudge_nChanging(value);
                ReportPropertyChanging("judge_n");
                _judge_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("judge_n");
                Onjudge_nChanged();
            }
        }
        private global::System.String _judge_n;
        partial void Onjudge_nChanging(global::System.String value);
        partial void Onjudge_nChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String proc_s {
            get {
                return _proc_s;
            }
            set {
                Onproc_sChanging(value);
                ReportPropertyChanging("proc_s");
                _proc_s = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proc_s");
                Onproc_sChanged();
            }
        }
        private global::System.String _proc_s;
        partial void Onproc_sChanging(global::System.String value);
        partial void Onproc_sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String proc_p {
            get {
                return _proc_p;
            }
            set {
                Onproc_pChanging(value);
                ReportPropertyChanging("proc_p");
                _proc_p = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proc_p");
                Onproc_pChanged();
            }
        }
        private global::System.String _proc_p;
        partial void Onproc_pChanging(global::System.String value);
        partial void Onproc_pChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String proc_o {
            get {
                return _proc_o;
            }
            set {
                Onproc_oChanging(value);
                ReportPropertyChanging("proc_o");
                _proc_o = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proc_o");
                Onproc_oChanged();
            }
        }
        private global::System.String _proc_o;
        partial void Onproc_oChanging(global::System.String value);
        partial void Onproc_oChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_y {
            get {
                return _check_y;
            }
            set {
                Oncheck_yChanging(value);
                ReportPropertyChanging("check_y");
                _check_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_y");
                Oncheck_yChanged();
            }
        }
        private global::System.String _check_y;
        partial void Oncheck_yChanging(global::System.String value);
        partial void Oncheck_yChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_n {
            get {
                return _check_n;
            }
            set {
                Oncheck_nChanging(value);
                ReportPropertyChanging("check_n");
                _check_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_n");
                Oncheck_nChanged();
            }
        }
        private global::System.String _check_n;
        partial void Oncheck_nChanging(global::System.String value);
        partial void Oncheck_nChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memo1 {
            get {
                return _memo1;
            }
            set {
                Onmemo1Changing(value);
                ReportPropertyChanging("memo1");
                _memo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo1");
                Onmemo1Changed();
            }
        }
        private global::System.String _memo1;
        partial void Onmemo1Changing(global::System.String value);
        partial void Onmemo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser {
            get {
                return _CreateUser;
            }
            set {
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private global::System.String _CreateUser;
        partial void OnCreateUserChanging(global::System.String value);
        partial void OnCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoginUser {
            get {
                return _LoginUser;
            }
            set {
                OnLoginUserChanging(value);
                ReportPropertyChanging("LoginUser");
                _LoginUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoginUser");
                OnLoginUserChanged();
            }
        }
        private global::System.String _LoginUser;
        partial void OnLoginUserChanging(global::System.String value);
        partial void OnLoginUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActKeys {
            get {
                return _ActKeys;
            }
            set {
                OnActKeysChanging(value);
                ReportPropertyChanging("ActKeys");
                _ActKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ActKeys");
                OnActKeysChanged();
            }
        }
        private global::System.String _ActKeys;
        partial void OnActKeysChanging(global::System.String value);
        partial void OnActKeysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrjCaseKeys {
            get {
                return _PrjCaseKeys;
            }
            set {
                OnPrjCaseKeysChanging(value);
                ReportPropertyChanging("PrjCaseKeys");
                _PrjCaseKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrjCaseKeys");
                OnPrjCaseKeysChanged();
            }
        }
        private global::System.String _PrjCaseKeys;
        partial void OnPrjCaseKeysChanging(global::System.String value);
        partial void OnPrjCaseKeysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AutoSaveFlag {
            get {
                return _AutoSaveFlag;
            }
            set {
                OnAutoSaveFlagChanging(value);
                ReportPropertyChanging("AutoSaveFlag");
                _AutoSaveFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AutoSaveFlag");
                OnAutoSaveFlagChanged();
            }
        }
        private global::System.String _AutoSaveFlag;
        partial void OnAutoSaveFlagChanging(global::System.String value);
        partial void OnAutoSaveFlagChanged();

        #endregion

    }
}
