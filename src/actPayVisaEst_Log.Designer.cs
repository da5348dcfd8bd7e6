namespace DBModel {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for actPayVisaEst_Log in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayVisaEst_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actPayVisaEst_Log : EntityObject {
        /// <summary>
        /// Create a new actPayVisaEst_Log object.
        /// </summary>
        public static actPayVisaEst_Log CreateactPayVisaEst_Log(int logNo, int acpEstYear, int acpEstNo, global::System.Int16 acpEstDNo) {
            actPayVisaEst_Log actPayVisaEst_Log = new actPayVisaEst_Log();
            actPayVisaEst_Log.LogNo = logNo;
            actPayVisaEst_Log.acpEstYear = acpEstYear;
            actPayVisaEst_Log.acpEstNo = acpEstNo;
            actPayVisaEst_Log.acpEstDNo = acpEstDNo;
            return actPayVisaEst_Log;
        }
        /// <summary>
        /// There are no comments for Property LogNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo {
            get {
                return _LogNo;
            }
            set {
                if (_LogNo != value) {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        private int _LogNo;
        partial void OnLogNoChanging(int value);
        partial void OnLogNoChanged();

        /// <summary>
        /// There are no comments for Property LogDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();

        /// <summary>
        /// There are no comments for Property LogMod in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod {
            get {
                return _LogMod;
            }
            set {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();

        /// <summary>
        /// There are no comments for Property LogModUser in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser {
            get {
                return _LogModUser;
            }
            set {
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();

        /// <summary>
        /// There are no comments for Property LogModDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();

        /// <summary>
        /// There are no comments for Property LogDataUser in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();

        /// <summary>
        /// There are no comments for Property LogDataDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();

        /// <summary>
        /// There are no comments for Property LogMainNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<int> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<int> value);
        partial void OnLogMainNoChanged();

        /// <summary>
        /// There are no comments for Property acpEstYear in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int acpEstYear {
            get {
                return _acpEstYear;
            }
            set {
                OnacpEstYearChanging(value);
                ReportPropertyChanging("acpEstYear");
                _acpEstYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpEstYear");
                OnacpEstYearChanged();
            }
        }
        private int _acpEstYear;
        partial void OnacpEstYearChanging(int value);
        partial void OnacpEstYearChanged();

        /// <summary>
        /// There are no comments for Property acpEstNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int acpEstNo {
            get {
                return _acpEstNo;
            }
            set {
                OnacpEstNoChanging(value);
                ReportPropertyChanging("acpEstNo");
                _acpEstNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpEstNo");
                OnacpEstNoChanged();
            }
        }
        private int _acpEstNo;
        partial void OnacpEstNoChanging(int value);
        partial void OnacpEstNoChanged();

        /// <summary>
        /// There are no comments for Property acpEstDNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpEstDNo {
            get {
                return _acpEstDNo;
            }
            set {
                OnacpEstDNoChanging(value);
                ReportPropertyChanging("acpEstDNo");
                _acpEstDNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpEstDNo");
                OnacpEstDNoChanged();
            }
        }
        private global::System.Int16 _acpEstDNo;
        partial void OnacpEstDNoChanging(global::System.Int16 value);
        partial void OnacpEstDNoChanged();

        /// <summary>
        /// There are no comments for Property acmYear in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmYear {
            get {
                return _acmYear;
            }
            set {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acmYear;
        partial void OnacmYearChanging(Nullable<global::System.Int16> value);
        partial void OnacmYearChanged();

        /// <summary>
        /// There are no comments for Property acmNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNo {
            get {
                return _acmNo;
            }
            set {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private Nullable<int> _acmNo;
        partial void OnacmNoChanging(Nullable<int> value);
        partial void OnacmNoChanged();

        /// <summary>
        /// There are no comments for Property acvNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo {
            get {
                return _acvNo;
            }
            set {
                OnacvNoChanging(value);
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                OnacvNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvNo;
        partial void OnacvNoChanging(Nullable<global::System.Int16> value);
        partial void OnacvNoChanged();

        /// <summary>
        /// There are no comments for Property acmNo1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1 {
            get {
                return _acmNo1;
            }
            set {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();

        /// <summary>
        /// There are no comments for Property acvNo1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo1 {
            get {
                return _acvNo1;
            }
            set {
                OnacvNo1Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                OnacvNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo1;
        partial void OnacvNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacvNo1Changed();

        /// <summary>
        /// There are no comments for Property acmNo2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2 {
            get {
                return _acmNo2;
            }
            set {
                OnacmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                OnacmNo2Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        partial void OnacmNo2Changing(Nullable<global::System.Int16> value);
        partial void OnacmNo2Changed();

        /// <summary>
        /// There are no comments for Property acvNo2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo2 {
            get {
                return _acvNo2;
            }
            set {
                OnacvNo2Changing(value);
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
                OnacvNo2Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo2;
        partial void OnacvNo2Changing(Nullable<global::System.Int16> value);
        partial void OnacvNo2Changed();

        /// <summary>
        /// There are no comments for Property acpPayYear in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear {
            get {
                return _acpPayYear;
            }
            set {
                OnacpPayYearChanging(value);
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
                OnacpPayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayYear;
        partial void OnacpPayYearChanging(Nullable<global::System.Int16> value);
        partial void OnacpPayYearChanged();

        /// <summary>
        /// There are no comments for Property acpPayNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo {
            get {
                return _acpPayNo;
            }
            set {
                OnacpPayNoChanging(value);
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
                OnacpPayNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
        partial void OnacpPayNoChanging(Nullable<global::System.Int16> value);
        partial void OnacpPayNoChanged();

        /// <summary>
        /// There are no comments for Property acvSubNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo {
            get {
                return _acvSubNo;
            }
            set {
                OnacvSubNoChanging(value);
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
                OnacvSubNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvSubNo;
        partial void OnacvSubNoChanging(Nullable<global::System.Int16> value);
        partial void OnacvSubNoChanged();

        /// <summary>
        /// There are no comments for Property acpPayNo1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo1 {
            get {
                return _acpPayNo1;
            }
            set {
                OnacpPayNo1Changing(value);
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
                OnacpPayNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acpPayNo1;
        partial void OnacpPayNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacpPayNo1Changed();

        /// <summary>
        /// There are no comments for Property acvSubNo1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo1 {
            get {
                return _acvSubNo1;
            }
            set {
                OnacvSubNo1Changing(value);
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
                OnacvSubNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acvSubNo1;
        partial void OnacvSubNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacvSubNo1Changed();

        /// <summary>
        /// There are no comments for Property acmNoPrv in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNoPrv {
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
        private Nullable<int> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<int> value);
        partial void OnacmNoPrvChanged();

        /// <summary>
        /// There are no comments for Property acpPayNoPrv in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNoPrv {
            get {
                return _acpPayNoPrv;
            }
            set {
                OnacpPayNoPrvChanging(value);
                ReportPropertyChanging("acpPayNoPrv");
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
                OnacpPayNoPrvChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayNoPrv;
        partial void OnacpPayNoPrvChanging(Nullable<global::System.Int16> value);
        partial void OnacpPayNoPrvChanged();

        /// <summary>
        /// There are no comments for Property acpPayYear1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear1 {
            get {
                return _acpPayYear1;
            }
            set {
                OnacpPayYear1Changing(value);
                ReportPropertyChanging("acpPayYear1");
                _acpPayYear1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear1");
                OnacpPayYear1Changed();
            }
        }
        private Nullable<global::System.Int16> _acpPayYear1;
        partial void OnacpPayYear1Changing(Nullable<global::System.Int16> value);
        partial void OnacpPayYear1Changed();

        /// <summary>
        /// There are no comments for Property acvPlanCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCode {
            get {
                return _acvPlanCode;
            }
            set {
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
        /// There are no comments for Property acvOutlayYear in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvOutlayYear {
            get {
                return _acvOutlayYear;
            }
            set {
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
        /// There are no comments for Property acvOutlayCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCode {
            get {
                return _acvOutlayCode;
            }
            set {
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
        /// There are no comments for Property acvBgtSourceCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtSourceCode {
            get {
                return _acvBgtSourceCode;
            }
            set {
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
        /// There are no comments for Property acvAccKind in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvAccKind {
            get {
                return _acvAccKind;
            }
            set {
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
        /// There are no comments for Property acvBizCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBizCode {
            get {
                return _acvBizCode;
            }
            set {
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
        /// There are no comments for Property acvPrePayFlag in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPrePayFlag {
            get {
                return _acvPrePayFlag;
            }
            set {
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
        /// There are no comments for Property acvVisaMoney in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvVisaMoney {
            get {
                return _acvVisaMoney;
            }
            set {
                OnacvVisaMoneyChanging(value);
                ReportPropertyChanging("acvVisaMoney");
                _acvVisaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvVisaMoney");
                OnacvVisaMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvVisaMoney;
        partial void OnacvVisaMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvVisaMoneyChanged();

        /// <summary>
        /// There are no comments for Property acvMoney in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvMoney {
            get {
                return _acvMoney;
            }
            set {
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
        /// There are no comments for Property acvDateMemo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvDateMemo {
            get {
                return _acvDateMemo;
            }
            set {
                OnacvDateMemoChanging(value);
                ReportPropertyChanging("acvDateMemo");
                _acvDateMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvDateMemo");
                OnacvDateMemoChanged();
            }
        }
        private global::System.String _acvDateMemo;
        partial void OnacvDateMemoChanging(global::System.String value);
        partial void OnacvDateMemoChanged();

        /// <summary>
        /// There are no comments for Property acvMemo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvMemo {
            get {
                return _acvMemo;
            }
            set {
                OnacvMemoChanging(value);
                ReportPropertyChanging("acvMemo");
                _acvMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
                OnacvMemoChanged();
            }
        }
        private global::System.String _acvMemo;
        partial void OnacvMemoChanging(global::System.String value);
        partial void OnacvMemoChanged();

        /// <summary>
        /// There are no comments for Property acvFinalKind in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvFinalKind {
            get {
                return _acvFinalKind;
            }
            set {
                OnacvFinalKindChanging(value);
                ReportPropertyChanging("acvFinalKind");
                _acvFinalKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvFinalKind");
                OnacvFinalKindChanged();
            }
        }
        private global::System.String _acvFinalKind;
        partial void OnacvFinalKindChanging(global::System.String value);
        partial void OnacvFinalKindChanged();

        /// <summary>
        /// There are no comments for Property acvFinalDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvFinalDate {
            get {
                return _acvFinalDate;
            }
            set {
                OnacvFinalDateChanging(value);
                ReportPropertyChanging("acvFinalDate");
                _acvFinalDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvFinalDate");
                OnacvFinalDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acvFinalDate;
        partial void OnacvFinalDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacvFinalDateChanged();

        /// <summary>
        /// There are no comments for Property acvAdjustMoney in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvAdjustMoney {
            get {
                return _acvAdjustMoney;
            }
            set {
                OnacvAdjustMoneyChanging(value);
                ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
                OnacvAdjustMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvAdjustMoney;
        partial void OnacvAdjustMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvAdjustMoneyChanged();

        /// <summary>
        /// There are no comments for Property acvTranID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranID {
            get {
                return _acvTranID;
            }
            set {
                OnacvTranIDChanging(value);
                ReportPropertyChanging("acvTranID");
                _acvTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranID");
                OnacvTranIDChanged();
            }
        }
        private global::System.String _acvTranID;
        partial void OnacvTranIDChanging(global::System.String value);
        partial void OnacvTranIDChanged();

        /// <summary>
        /// There are no comments for Property acvTranBNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranBNo {
            get {
                return _acvTranBNo;
            }
            set {
                OnacvTranBNoChanging(value);
                ReportPropertyChanging("acvTranBNo");
                _acvTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranBNo");
                OnacvTranBNoChanged();
            }
        }
        private global::System.String _acvTranBNo;
        partial void OnacvTranBNoChanging(global::System.String value);
        partial void OnacvTranBNoChanged();

        /// <summary>
        /// There are no comments for Property acvTranDTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvTranDTime {
            get {
                return _acvTranDTime;
            }
            set {
                OnacvTranDTimeChanging(value);
                ReportPropertyChanging("acvTranDTime");
                _acvTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvTranDTime");
                OnacvTranDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acvTranDTime;
        partial void OnacvTranDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacvTranDTimeChanged();

        /// <summary>
        /// There are no comments for Property acvTranUser in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranUser {
            get {
                return _acvTranUser;
            }
            set {
                OnacvTranUserChanging(value);
                ReportPropertyChanging("acvTranUser");
                _acvTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranUser");
                OnacvTranUserChanged();
            }
        }
        private global::System.String _acvTranUser;
        partial void OnacvTranUserChanging(global::System.String value);
        partial void OnacvTranUserChanged();

        /// <summary>
        /// There are no comments for Property acvExchNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchNo {
            get {
                return _acvExchNo;
            }
            set {
                OnacvExchNoChanging(value);
                ReportPropertyChanging("acvExchNo");
                _acvExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchNo");
                OnacvExchNoChanged();
            }
        }
        private global::System.String _acvExchNo;
        partial void OnacvExchNoChanging(global::System.String value);
        partial void OnacvExchNoChanged();

        /// <summary>
        /// There are no comments for Property acvPassMoney in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvPassMoney {
            get {
                return _acvPassMoney;
            }
            set {
                OnacvPassMoneyChanging(value);
                ReportPropertyChanging("acvPassMoney");
                _acvPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
                OnacvPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvPassMoney;
        partial void OnacvPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvPassMoneyChanged();

        /// <summary>
        /// There are no comments for Property acvPassAdjustMoney in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvPassAdjustMoney {
            get {
                return _acvPassAdjustMoney;
            }
            set {
                OnacvPassAdjustMoneyChanging(value);
                ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
                OnacvPassAdjustMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvPassAdjustMoney;
        partial void OnacvPassAdjustMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvPassAdjustMoneyChanged();

        /// <summary>
        /// There are no comments for Property inspect in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inspect {
            get {
                return _inspect;
            }
            set {
                OninspectChanging(value);
                ReportPropertyChanging("inspect");
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
                OninspectChanged();
            }
        }
        private global::System.String _inspect;
        partial void OninspectChanging(global::System.String value);
        partial void OninspectChanged();

        /// <summary>
        /// There are no comments for Property acvPayDepCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPayDepCode {
            get {
                return _acvPayDepCode;
            }
            set {
                OnacvPayDepCodeChanging(value);
                ReportPropertyChanging("acvPayDepCode");
                _acvPayDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPayDepCode");
                OnacvPayDepCodeChanged();
            }
        }
        private global::System.String _acvPayDepCode;
        partial void OnacvPayDepCodeChanging(global::System.String value);
        partial void OnacvPayDepCodeChanged();

        /// <summary>
        /// There are no comments for Property acvCostKind in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvCostKind {
            get {
                return _acvCostKind;
            }
            set {
                OnacvCostKindChanging(value);
                ReportPropertyChanging("acvCostKind");
                _acvCostKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
                OnacvCostKindChanged();
            }
        }
        private global::System.String _acvCostKind;
        partial void OnacvCostKindChanging(global::System.String value);
        partial void OnacvCostKindChanged();

        /// <summary>
        /// There are no comments for Property acvEstItemCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvEstItemCode {
            get {
                return _acvEstItemCode;
            }
            set {
                OnacvEstItemCodeChanging(value);
                ReportPropertyChanging("acvEstItemCode");
                _acvEstItemCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvEstItemCode");
                OnacvEstItemCodeChanged();
            }
        }
        private global::System.String _acvEstItemCode;
        partial void OnacvEstItemCodeChanging(global::System.String value);
        partial void OnacvEstItemCodeChanged();

        /// <summary>
        /// There are no comments for Property acvPayTeaCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPayTeaCode {
            get {
                return _acvPayTeaCode;
            }
            set {
                OnacvPayTeaCodeChanging(value);
                ReportPropertyChanging("acvPayTeaCode");
                _acvPayTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPayTeaCode");
                OnacvPayTeaCodeChanged();
            }
        }
        private global::System.String _acvPayTeaCode;
        partial void OnacvPayTeaCodeChanging(global::System.String value);
        partial void OnacvPayTeaCodeChanged();
    }
}
