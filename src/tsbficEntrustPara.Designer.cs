namespace DBModel {
    
    
    /// <summary>
    /// 團體承訂標案資料實體
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbficEntrustPara")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tsbficEntrustPara : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new tsbficEntrustPara object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        /// <param name="tsbDecideSeq">Initial value of the tsbDecideSeq property.</param>
        public static tsbficEntrustPara CreatetsbficEntrustPara(global::System.Int16 tsbYear, int tsbApplyNo, int tsbDecideNo, int tsbApplySeq, global::System.Int16 tsbDecideSeq) {
            tsbficEntrustPara tsbficEntrustPara = new tsbficEntrustPara();
            tsbficEntrustPara.tsbYear = tsbYear;
            tsbficEntrustPara.tsbApplyNo = tsbApplyNo;
            tsbficEntrustPara.tsbDecideNo = tsbDecideNo;
            tsbficEntrustPara.tsbApplySeq = tsbApplySeq;
            tsbficEntrustPara.tsbDecideSeq = tsbDecideSeq;
            return tsbficEntrustPara;
        }
        /// <summary>
        /// 年度
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbYear {
            get {
                return _tsbYear;
            }
            set {
                if ((_tsbYear != value)) {
                    this.ReportPropertyChanging("tsbYear");
                    this._tsbYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tsbYear");
                }
            }
        }
        private global::System.Int16 _tsbYear;
        
        /// <summary>
        /// 招標案號
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tsbApplyNo {
            get {
                return _tsbApplyNo;
            }
            set {
                if ((_tsbApplyNo != value)) {
                    this.ReportPropertyChanging("tsbApplyNo");
                    this._tsbApplyNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tsbApplyNo");
                }
            }
        }
        private int _tsbApplyNo;
        
        /// <summary>
        /// 決標次數
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tsbDecideNo {
            get {
                return _tsbDecideNo;
            }
            set {
                if ((_tsbDecideNo != value)) {
                    this.ReportPropertyChanging("tsbDecideNo");
                    this._tsbDecideNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tsbDecideNo");
                }
            }
        }
        private int _tsbDecideNo;
        
        /// <summary>
        /// 標案項次
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tsbApplySeq {
            get {
                return _tsbApplySeq;
            }
            set {
                if ((_tsbApplySeq != value)) {
                    this.ReportPropertyChanging("tsbApplySeq");
                    this._tsbApplySeq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tsbApplySeq");
                }
            }
        }
        private int _tsbApplySeq;
        
        /// <summary>
        /// 決標項次
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbDecideSeq {
            get {
                return _tsbDecideSeq;
            }
            set {
                if ((_tsbDecideSeq != value)) {
                    this.ReportPropertyChanging("tsbDecideSeq");
                    this._tsbDecideSeq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tsbDecideSeq");
                }
            }
        }
        private global::System.Int16 _tsbDecideSeq;
        
        /// <summary>
        /// 廠商代碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tsbPayeeNo {
            get {
                return _tsbPayeeNo;
            }
            set {
                this.ReportPropertyChanging("tsbPayeeNo");
                this._tsbPayeeNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tsbPayeeNo");
            }
        }
        private string _tsbPayeeNo;
        
        /// <summary>
        /// 中文店名
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tsbPayeeName {
            get {
                return _tsbPayeeName;
            }
            set {
                this.ReportPropertyChanging("tsbPayeeName");
                this._tsbPayeeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tsbPayeeName");
            }
        }
        private string _tsbPayeeName;
        
        /// <summary>
        /// 決標廠商國籍
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tsbPayeeKind {
            get {
                return _tsbPayeeKind;
            }
            set {
                this.ReportPropertyChanging("tsbPayeeKind");
                this._tsbPayeeKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tsbPayeeKind");
            }
        }
        private string _tsbPayeeKind;
        
        /// <summary>
        /// 自由選商
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntrustSelectMode {
            get {
                return _EntrustSelectMode;
            }
            set {
                this.ReportPropertyChanging("EntrustSelectMode");
                this._EntrustSelectMode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EntrustSelectMode");
            }
        }
        private string _EntrustSelectMode;
        
        /// <summary>
        /// 未透參
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectEntrustCause {
            get {
                return _DirectEntrustCause;
            }
            set {
                this.ReportPropertyChanging("DirectEntrustCause");
                this._DirectEntrustCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DirectEntrustCause");
            }
        }
        private string _DirectEntrustCause;
        
        /// <summary>
        /// 遴選方式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SelectProcessMode {
            get {
                return _SelectProcessMode;
            }
            set {
                this.ReportPropertyChanging("SelectProcessMode");
                this._SelectProcessMode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SelectProcessMode");
            }
        }
        private string _SelectProcessMode;
        
        /// <summary>
        /// 合約金額
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ContractMoney {
            get {
                return _ContractMoney;
            }
            set {
                this.ReportPropertyChanging("ContractMoney");
                this._ContractMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContractMoney");
            }
        }
        private global::System.Nullable<decimal> _ContractMoney;
        
        /// <summary>
        /// 依決標金額簽報
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isUnContractMoney {
            get {
                return _isUnContractMoney;
            }
            set {
                this.ReportPropertyChanging("isUnContractMoney");
                this._isUnContractMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isUnContractMoney");
            }
        }
        private string _isUnContractMoney;
        
        /// <summary>
        /// 依決標金額簽報原因
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnContractCause {
            get {
                return _UnContractCause;
            }
            set {
                this.ReportPropertyChanging("UnContractCause");
                this._UnContractCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnContractCause");
            }
        }
        private string _UnContractCause;
        
        /// <summary>
        /// 合約日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ContractDate {
            get {
                return _ContractDate;
            }
            set {
                this.ReportPropertyChanging("ContractDate");
                this._ContractDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContractDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ContractDate;
        
        /// <summary>
        /// 簽約延誤原因
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OverContractDateCause {
            get {
                return _OverContractDateCause;
            }
            set {
                this.ReportPropertyChanging("OverContractDateCause");
                this._OverContractDateCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OverContractDateCause");
            }
        }
        private string _OverContractDateCause;
        
        /// <summary>
        /// 合約(計劃)期間開始(起算日期)
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ContractBDate {
            get {
                return _ContractBDate;
            }
            set {
                this.ReportPropertyChanging("ContractBDate");
                this._ContractBDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContractBDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ContractBDate;
        
        /// <summary>
        /// 合約(計劃)期間結束(驗收期限)
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ContractEDate {
            get {
                return _ContractEDate;
            }
            set {
                this.ReportPropertyChanging("ContractEDate");
                this._ContractEDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContractEDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ContractEDate;
        
        /// <summary>
        /// 核定屬性
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isGov {
            get {
                return _isGov;
            }
            set {
                this.ReportPropertyChanging("isGov");
                this._isGov = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isGov");
            }
        }
        private string _isGov;
        
        /// <summary>
        /// 核定書內不得為政府捐助
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isGovCause {
            get {
                return _isGovCause;
            }
            set {
                this.ReportPropertyChanging("isGovCause");
                this._isGovCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isGovCause");
            }
        }
        private string _isGovCause;
        
        /// <summary>
        /// 授權文件
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isAuth {
            get {
                return _isAuth;
            }
            set {
                this.ReportPropertyChanging("isAuth");
                this._isAuth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isAuth");
            }
        }
        private string _isAuth;
        
        /// <summary>
        /// 簽1份
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isReport {
            get {
                return _isReport;
            }
            set {
                this.ReportPropertyChanging("isReport");
                this._isReport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isReport");
            }
        }
        private string _isReport;
        
        /// <summary>
        /// 簽0份
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isReportCause {
            get {
                return _isReportCause;
            }
            set {
                this.ReportPropertyChanging("isReportCause");
                this._isReportCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isReportCause");
            }
        }
        private string _isReportCause;
        
        /// <summary>
        /// 具領據
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isJudge {
            get {
                return _isJudge;
            }
            set {
                this.ReportPropertyChanging("isJudge");
                this._isJudge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isJudge");
            }
        }
        private string _isJudge;
        
        /// <summary>
        /// 不具領據
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isJudgeCause {
            get {
                return _isJudgeCause;
            }
            set {
                this.ReportPropertyChanging("isJudgeCause");
                this._isJudgeCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isJudgeCause");
            }
        }
        private string _isJudgeCause;
        
        /// <summary>
        /// 簽本會秘書長核決
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isProc {
            get {
                return _isProc;
            }
            set {
                this.ReportPropertyChanging("isProc");
                this._isProc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isProc");
            }
        }
        private string _isProc;
        
        /// <summary>
        /// 未簽本會秘書長核決
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isProcCause {
            get {
                return _isProcCause;
            }
            set {
                this.ReportPropertyChanging("isProcCause");
                this._isProcCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isProcCause");
            }
        }
        private string _isProcCause;
        
        /// <summary>
        /// 本會同意確認
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isCheck {
            get {
                return _isCheck;
            }
            set {
                this.ReportPropertyChanging("isCheck");
                this._isCheck = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isCheck");
            }
        }
        private string _isCheck;
        
        /// <summary>
        /// 檢附文件
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isCheckattachFilesCode {
            get {
                return _isCheckattachFilesCode;
            }
            set {
                this.ReportPropertyChanging("isCheckattachFilesCode");
                this._isCheckattachFilesCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isCheckattachFilesCode");
            }
        }
        private string _isCheckattachFilesCode;
        
        /// <summary>
        /// 無檢附文件原因
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isCheckMemo {
            get {
                return _isCheckMemo;
            }
            set {
                this.ReportPropertyChanging("isCheckMemo");
                this._isCheckMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isCheckMemo");
            }
        }
        private string _isCheckMemo;
        
        /// <summary>
        /// 支出憑證
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpenseDocKind {
            get {
                return _ExpenseDocKind;
            }
            set {
                this.ReportPropertyChanging("ExpenseDocKind");
                this._ExpenseDocKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExpenseDocKind");
            }
        }
        private string _ExpenseDocKind;
        
        /// <summary>
        /// 檢查項目
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isApplyInspect {
            get {
                return _isApplyInspect;
            }
            set {
                this.ReportPropertyChanging("isApplyInspect");
                this._isApplyInspect = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isApplyInspect");
            }
        }
        private string _isApplyInspect;
        
        /// <summary>
        /// 已結案
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isClose {
            get {
                return _isClose;
            }
            set {
                this.ReportPropertyChanging("isClose");
                this._isClose = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isClose");
            }
        }
        private string _isClose;
        
        /// <summary>
        /// 結案日
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CloseDate {
            get {
                return _CloseDate;
            }
            set {
                this.ReportPropertyChanging("CloseDate");
                this._CloseDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CloseDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CloseDate;
        
        /// <summary>
        /// 未完事由
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string unfinishMemo {
            get {
                return _unfinishMemo;
            }
            set {
                this.ReportPropertyChanging("unfinishMemo");
                this._unfinishMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("unfinishMemo");
            }
        }
        private string _unfinishMemo;
        
        /// <summary>
        /// 未完成剩餘金額
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> unfinishMoney {
            get {
                return _unfinishMoney;
            }
            set {
                this.ReportPropertyChanging("unfinishMoney");
                this._unfinishMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("unfinishMoney");
            }
        }
        private global::System.Nullable<decimal> _unfinishMoney;
        
        /// <summary>
        /// 原核定效益完成
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isBenefitFlag {
            get {
                return _isBenefitFlag;
            }
            set {
                this.ReportPropertyChanging("isBenefitFlag");
                this._isBenefitFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isBenefitFlag");
            }
        }
        private string _isBenefitFlag;
        
        /// <summary>
        /// 效益值已達成，提前結案
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isReachBenefit {
            get {
                return _isReachBenefit;
            }
            set {
                this.ReportPropertyChanging("isReachBenefit");
                this._isReachBenefit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isReachBenefit");
            }
        }
        private string _isReachBenefit;
        
        /// <summary>
        /// 多年度計畫
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isMutiPlan {
            get {
                return _isMutiPlan;
            }
            set {
                this.ReportPropertyChanging("isMutiPlan");
                this._isMutiPlan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isMutiPlan");
            }
        }
        private string _isMutiPlan;
        
        /// <summary>
        /// 是否已到最後一年執行完成
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isFinishMutiPlan {
            get {
                return _isFinishMutiPlan;
            }
            set {
                this.ReportPropertyChanging("isFinishMutiPlan");
                this._isFinishMutiPlan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isFinishMutiPlan");
            }
        }
        private string _isFinishMutiPlan;
        
        /// <summary>
        /// 多年度計畫方式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MutiPlanMode {
            get {
                return _MutiPlanMode;
            }
            set {
                this.ReportPropertyChanging("MutiPlanMode");
                this._MutiPlanMode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MutiPlanMode");
            }
        }
        private string _MutiPlanMode;
        
        /// <summary>
        /// 未完事由
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string unfinishCause {
            get {
                return _unfinishCause;
            }
            set {
                this.ReportPropertyChanging("unfinishCause");
                this._unfinishCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("unfinishCause");
            }
        }
        private string _unfinishCause;
        
        /// <summary>
        /// 目前之執行成效、未完成剩餘
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExcuteEffects {
            get {
                return _ExcuteEffects;
            }
            set {
                this.ReportPropertyChanging("ExcuteEffects");
                this._ExcuteEffects = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExcuteEffects");
            }
        }
        private string _ExcuteEffects;
        
        /// <summary>
        /// 連續三年執行情形略有不同
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isThreeYSamePlan {
            get {
                return _isThreeYSamePlan;
            }
            set {
                this.ReportPropertyChanging("isThreeYSamePlan");
                this._isThreeYSamePlan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isThreeYSamePlan");
            }
        }
        private string _isThreeYSamePlan;
        
        /// <summary>
        /// 陳明延長期間原因(執行成效、工作項目時程、未完成工作縣名符合效益目標需求等
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContinuteCause {
            get {
                return _ContinuteCause;
            }
            set {
                this.ReportPropertyChanging("ContinuteCause");
                this._ContinuteCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContinuteCause");
            }
        }
        private string _ContinuteCause;
        
        /// <summary>
        /// 最後一期撥款金額
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> LastYSubMoney {
            get {
                return _LastYSubMoney;
            }
            set {
                this.ReportPropertyChanging("LastYSubMoney");
                this._LastYSubMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastYSubMoney");
            }
        }
        private global::System.Nullable<decimal> _LastYSubMoney;
        
        /// <summary>
        /// 前一期撥款金額
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> BeforeLastYSubMoney {
            get {
                return _BeforeLastYSubMoney;
            }
            set {
                this.ReportPropertyChanging("BeforeLastYSubMoney");
                this._BeforeLastYSubMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeforeLastYSubMoney");
            }
        }
        private global::System.Nullable<decimal> _BeforeLastYSubMoney;
        
        /// <summary>
        /// 備予加註事項
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntrustMemo {
            get {
                return _EntrustMemo;
            }
            set {
                this.ReportPropertyChanging("EntrustMemo");
                this._EntrustMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EntrustMemo");
            }
        }
        private string _EntrustMemo;
        
        /// <summary>
        /// 附件代號
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string attachFilesCode {
            get {
                return _attachFilesCode;
            }
            set {
                this.ReportPropertyChanging("attachFilesCode");
                this._attachFilesCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attachFilesCode");
            }
        }
        private string _attachFilesCode;
        
        /// <summary>
        /// 建立日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbCreateDTime {
            get {
                return _tsbCreateDTime;
            }
            set {
                this.ReportPropertyChanging("tsbCreateDTime");
                this._tsbCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tsbCreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbCreateDTime;
        
        /// <summary>
        /// 建立人員
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tsbCreateUser {
            get {
                return _tsbCreateUser;
            }
            set {
                this.ReportPropertyChanging("tsbCreateUser");
                this._tsbCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tsbCreateUser");
            }
        }
        private string _tsbCreateUser;
        
        /// <summary>
        /// 修改日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbModifyDTime {
            get {
                return _tsbModifyDTime;
            }
            set {
                this.ReportPropertyChanging("tsbModifyDTime");
                this._tsbModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tsbModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbModifyDTime;
        
        /// <summary>
        /// 修改人員
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tsbModifyUser {
            get {
                return _tsbModifyUser;
            }
            set {
                this.ReportPropertyChanging("tsbModifyUser");
                this._tsbModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tsbModifyUser");
            }
        }
        private string _tsbModifyUser;
        
        /// <summary>
        /// 准駁欄位
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tsbPassFlag {
            get {
                return _tsbPassFlag;
            }
            set {
                this.ReportPropertyChanging("tsbPassFlag");
                this._tsbPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tsbPassFlag");
            }
        }
        private string _tsbPassFlag;
        
        /// <summary>
        /// 認可資料接收日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbPassDTime {
            get {
                return _tsbPassDTime;
            }
            set {
                this.ReportPropertyChanging("tsbPassDTime");
                this._tsbPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tsbPassDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbPassDTime;
        
        /// <summary>
        /// 認可資料接收人員
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tsbPassUser {
            get {
                return _tsbPassUser;
            }
            set {
                this.ReportPropertyChanging("tsbPassUser");
                this._tsbPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tsbPassUser");
            }
        }
        private string _tsbPassUser;
        
        /// <summary>
        /// 使用者電腦名稱
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tsbHostName {
            get {
                return _tsbHostName;
            }
            set {
                this.ReportPropertyChanging("tsbHostName");
                this._tsbHostName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tsbHostName");
            }
        }
        private string _tsbHostName;
        
        /// <summary>
        /// 是否同意財產保管小組進行必要查核
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inspect {
            get {
                return _inspect;
            }
            set {
                this.ReportPropertyChanging("inspect");
                this._inspect = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("inspect");
            }
        }
        private string _inspect;
        
        /// <summary>
        /// 是否代付出國差旅費
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isPayAbroadExpenses {
            get {
                return _isPayAbroadExpenses;
            }
            set {
                this.ReportPropertyChanging("isPayAbroadExpenses");
                this._isPayAbroadExpenses = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isPayAbroadExpenses");
            }
        }
        private string _isPayAbroadExpenses;
        
        /// <summary>
        /// 確已依據核定計畫執行
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isAbroadExcutePlan {
            get {
                return _isAbroadExcutePlan;
            }
            set {
                this.ReportPropertyChanging("isAbroadExcutePlan");
                this._isAbroadExcutePlan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isAbroadExcutePlan");
            }
        }
        private string _isAbroadExcutePlan;
        
        /// <summary>
        ///  檢附出國報告
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isAbroadReport {
            get {
                return _isAbroadReport;
            }
            set {
                this.ReportPropertyChanging("isAbroadReport");
                this._isAbroadReport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isAbroadReport");
            }
        }
        private string _isAbroadReport;
        
        /// <summary>
        /// 出國差旅經費
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> AbroadMoney {
            get {
                return _AbroadMoney;
            }
            set {
                this.ReportPropertyChanging("AbroadMoney");
                this._AbroadMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AbroadMoney");
            }
        }
        private global::System.Nullable<decimal> _AbroadMoney;
        
        /// <summary>
        /// 計畫期間起始
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PlanBDate {
            get {
                return _PlanBDate;
            }
            set {
                this.ReportPropertyChanging("PlanBDate");
                this._PlanBDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlanBDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PlanBDate;
        
        /// <summary>
        /// 計畫期間結束
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PlanEDate {
            get {
                return _PlanEDate;
            }
            set {
                this.ReportPropertyChanging("PlanEDate");
                this._PlanEDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlanEDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PlanEDate;
        
        /// <summary>
        /// 完成日期延誤原因
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OverFinishDateCause {
            get {
                return _OverFinishDateCause;
            }
            set {
                this.ReportPropertyChanging("OverFinishDateCause");
                this._OverFinishDateCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OverFinishDateCause");
            }
        }
        private string _OverFinishDateCause;
    }
}
