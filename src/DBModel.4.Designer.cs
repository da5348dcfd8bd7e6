namespace DBModel {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
 
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actRejectData")]
    [DataContract(IsReference=true)]
    public class actRejectData : EntityObject {
        /// <summary>
        /// Create a new actRejectData object.
        /// </summary>
        /// <param name="actRejNo">Initial value of the ActRejNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        public static actRejectData CreateactRejectData(int actRejNo, short acmYear) {
            actRejectData actRejectData = new actRejectData();
            actRejectData.ActRejNo = actRejNo;
            actRejectData.acmYear = acmYear;
            return actRejectData;
        }
        /// <summary>
        /// 不受理编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ActRejNo {
            get {
                return _ActRejNo;
            }
            set {
                if (_ActRejNo != value) {
                    ReportPropertyChanging("ActRejNo");
                    _ActRejNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ActRejNo");
                }
            }
        }
        private int _ActRejNo;
    
        /// <summary>
        /// 案件年
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acmYear {
            get {
                return _acmYear;
            }
            set {
                if (_acmYear != value) {
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        private short _acmYear;
    
        /// <summary>
        /// 案件编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNo {
            get {
                return _acmNo;
            }
            set {
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<int> _acmNo;
    
        /// <summary>
        /// 案件编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo1 {
            get {
                return _acmNo1;
            }
            set {
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private Nullable<short> _acmNo1;
    
        /// <summary>
        /// 案件编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo2 {
            get {
                return _acmNo2;
            }
            set {
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private Nullable<short> _acmNo2;
    
        /// <summary>
        /// 赔款编号年
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayYear {
            get {
                return _acpPayYear;
            }
            set {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private Nullable<short> _acpPayYear;
    
        /// <summary>
        /// 赔款编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNo {
            get {
                return _acpPayNo;
            }
            set {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private Nullable<short> _acpPayNo;
    
        /// <summary>
        /// 赔款编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNo1 {
            get {
                return _acpPayNo1;
            }
            set {
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
            }
        }
        private Nullable<short> _acpPayNo1;
    
        /// <summary>
        /// 阶段0：待复议；1：分局；2：总公司
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> actRejectStage {
            get {
                return _actRejectStage;
            }
            set {
                ReportPropertyChanging("actRejectStage");
                _actRejectStage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actRejectStage");
            }
        }
        private Nullable<short> _actRejectStage;
    
        /// <summary>
        /// 复核不通过理由
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string actRejectMemo {
            get {
                return _actRejectMemo;
            }
            set {
                ReportPropertyChanging("actRejectMemo");
                _actRejectMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actRejectMemo");
            }
        }
        private string _actRejectMemo;
    
        /// <summary>
        /// 不通过录入人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string actRejectUser {
            get {
                return _actRejectUser;
            }
            set {
                ReportPropertyChanging("actRejectUser");
                _actRejectUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actRejectUser");
            }
        }
        private string _actRejectUser;
    
        /// <summary>
        /// 不通过录入日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> actRejectDate {
            get {
                return _actRejectDate;
            }
            set {
                ReportPropertyChanging("actRejectDate");
                _actRejectDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actRejectDate");
            }
        }
        private Nullable<global::System.DateTime> _actRejectDate;
    
        /// <summary>
        /// 不通过录入时间到毫秒
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> actRejectDTime {
            get {
                return _actRejectDTime;
            }
            set {
                ReportPropertyChanging("actRejectDTime");
                _actRejectDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actRejectDTime");
            }
        }
        private Nullable<global::System.DateTime> _actRejectDTime;
    
        /// <summary>
        /// 部门审核通过标志.Y:通过；N：不通过
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmUnitPassFlag {
            get {
                return _acmUnitPassFlag;
            }
            set {
                ReportPropertyChanging("acmUnitPassFlag");
                _acmUnitPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassFlag");
            }
        }
        private string _acmUnitPassFlag;
    
        /// <summary>
        /// 部门审核通过日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDate {
            get {
                return _acmUnitPassDate;
            }
            set {
                ReportPropertyChanging("acmUnitPassDate");
                _acmUnitPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDate;
    
        /// <summary>
        /// 部门审核通过人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmUnitPassUser {
            get {
                return _acmUnitPassUser;
            }
            set {
                ReportPropertyChanging("acmUnitPassUser");
                _acmUnitPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassUser");
            }
        }
        private string _acmUnitPassUser;
    
        /// <summary>
        /// 部门审核通过金额
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmUnitPassMoney {
            get {
                return _acmUnitPassMoney;
            }
            set {
                ReportPropertyChanging("acmUnitPassMoney");
                _acmUnitPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassMoney");
            }
        }
        private Nullable<decimal> _acmUnitPassMoney;
    
        /// <summary>
        /// “二手车”通过标志.Y:通过；N：不通过
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSecPassFlag {
            get {
                return _acmSecPassFlag;
            }
            set {
                ReportPropertyChanging("acmSecPassFlag");
                _acmSecPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSecPassFlag");
            }
        }
        private string _acmSecPassFlag;
    
        /// <summary>
        /// “二手车”通过日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmSecPassDate {
            get {
                return _acmSecPassDate;
            }
            set {
                ReportPropertyChanging("acmSecPassDate");
                _acmSecPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmSecPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acmSecPassDate;
    
        /// <summary>
        /// “二手车”通过人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSecPassUser {
            get {
                return _acmSecPassUser;
            }
            set {
                ReportPropertyChanging("acmSecPassUser");
                _acmSecPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSecPassUser");
            }
        }
        private string _acmSecPassUser;
    
        /// <summary>
        /// “二手车”通过金额
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmSecPassMoney {
            get {
                return _acmSecPassMoney;
            }
            set {
                ReportPropertyChanging("acmSecPassMoney");
                _acmSecPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmSecPassMoney");
            }
        }
        private Nullable<decimal> _acmSecPassMoney;
    
        /// <summary>
        /// “会计”审核通过标志.Y:通过；N：不通过
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAccPassFlag {
            get {
                return _acmAccPassFlag;
            }
            set {
                ReportPropertyChanging("acmAccPassFlag");
                _acmAccPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAccPassFlag");
            }
        }
        private string _acmAccPassFlag;
    
        /// <summary>
        /// “会计”通过日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmAccPassDate {
            get {
                return _acmAccPassDate;
            }
            set {
                ReportPropertyChanging("acmAccPassDate");
                _acmAccPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmAccPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acmAccPassDate;
    
        /// <summary>
        /// “会计”通过人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAccPassUser {
            get {
                return _acmAccPassUser;
            }
            set {
                ReportPropertyChanging("acmAccPassUser");
                _acmAccPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAccPassUser");
            }
        }
        private string _acmAccPassUser;
    
        /// <summary>
        /// “会计”通过金额
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmAccPassMoney {
            get {
                return _acmAccPassMoney;
            }
            set {
                ReportPropertyChanging("acmAccPassMoney");
                _acmAccPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmAccPassMoney");
            }
        }
        private Nullable<decimal> _acmAccPassMoney;

        /// <summary>
        /// 不受理录入部门
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string actRejectDepName
        {
            get
            {
                return _actRejectDepName;
            }
            set
            {
                ReportPropertyChanging("actRejectDepName");
                _actRejectDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actRejectDepName");
            }
        }
        private string _actRejectDepName;
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actStudy")]
    [DataContract(IsReference=true)]
    public class actStudy : EntityObject {
        /// <summary>
        /// Create a new actStudy object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acpStdNo">Initial value of the acpStdNo property.</param>
        public static actStudy CreateactStudy(short acmYear, int acpStdNo) {
            actStudy actStudy = new actStudy();
            actStudy.acmYear = acmYear;
            actStudy.acpStdNo = acpStdNo;
            return actStudy;
        }
        /// <summary>
        /// 案件年
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acmYear {
            get {
                return _acmYear;
            }
            set {
                if (_acmYear != value) {
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        private short _acmYear;
    
        /// <summary>
        /// 学费Key
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int acpStdNo {
            get {
                return _acpStdNo;
            }
            set {
                if (_acpStdNo != value) {
                    ReportPropertyChanging("acpStdNo");
                    _acpStdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpStdNo");
                }
            }
        }
        private int _acpStdNo;
    
        /// <summary>
        /// 案件编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNo {
            get {
                return _acmNo;
            }
            set {
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<int> _acmNo;
    
        /// <summary>
        /// 赔款编号年
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayYear {
            get {
                return _acpPayYear;
            }
            set {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private Nullable<short> _acpPayYear;
    
        /// <summary>
        /// 赔款编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNo {
            get {
                return _acpPayNo;
            }
            set {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private Nullable<short> _acpPayNo;
    
        /// <summary>
        /// 赔款编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNoPrv {
            get {
                return _acpPayNoPrv;
            }
            set {
                ReportPropertyChanging("acpPayNoPrv");
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
            }
        }
        private Nullable<short> _acpPayNoPrv;
    
        /// <summary>
        /// 档案编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CaseNo {
            get {
                return _CaseNo;
            }
            set {
                ReportPropertyChanging("CaseNo");
                _CaseNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CaseNo");
            }
        }
        private string _CaseNo;
    
        /// <summary>
        /// 表单类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string formtype {
            get {
                return _formtype;
            }
            set {
                ReportPropertyChanging("formtype");
                _formtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("formtype");
            }
        }
        private string _formtype;
    
        /// <summary>
        /// 申请日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Applydate {
            get {
                return _Applydate;
            }
            set {
                ReportPropertyChanging("Applydate");
                _Applydate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Applydate");
            }
        }
        private Nullable<global::System.DateTime> _Applydate;
    
        /// <summary>
        /// 申请人工号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sPersonalNo {
            get {
                return _sPersonalNo;
            }
            set {
                ReportPropertyChanging("sPersonalNo");
                _sPersonalNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sPersonalNo");
            }
        }
        private string _sPersonalNo;
    
        /// <summary>
        /// 申请人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string empName {
            get {
                return _empName;
            }
            set {
                ReportPropertyChanging("empName");
                _empName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empName");
            }
        }
        private string _empName;
    
        /// <summary>
        /// 申请人所属部门编码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string empDepCode {
            get {
                return _empDepCode;
            }
            set {
                ReportPropertyChanging("empDepCode");
                _empDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empDepCode");
            }
        }
        private string _empDepCode;
    
        /// <summary>
        /// 申请人所属部门名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string empDepName {
            get {
                return _empDepName;
            }
            set {
                ReportPropertyChanging("empDepName");
                _empDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empDepName");
            }
        }
        private string _empDepName;
    
        /// <summary>
        /// 申请人职级
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sGrade {
            get {
                return _sGrade;
            }
            set {
                ReportPropertyChanging("sGrade");
                _sGrade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sGrade");
            }
        }
        private string _sGrade;
    
        /// <summary>
        /// 是否是延期 0：否 1：是
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string applyextension {
            get {
                return _applyextension;
            }
            set {
                ReportPropertyChanging("applyextension");
                _applyextension = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applyextension");
            }
        }
        private string _applyextension;
    
        /// <summary>
        /// 进修年份
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> stayyear {
            get {
                return _stayyear;
            }
            set {
                ReportPropertyChanging("stayyear");
                _stayyear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("stayyear");
            }
        }
        private Nullable<int> _stayyear;
    
        /// <summary>
        /// 进修月份
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> staymonth {
            get {
                return _staymonth;
            }
            set {
                ReportPropertyChanging("staymonth");
                _staymonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("staymonth");
            }
        }
        private Nullable<int> _staymonth;
    
        /// <summary>
        /// 申请年份
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> applyyear {
            get {
                return _applyyear;
            }
            set {
                ReportPropertyChanging("applyyear");
                _applyyear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("applyyear");
            }
        }
        private Nullable<int> _applyyear;
    
        /// <summary>
        /// 申请学期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string applyperiod {
            get {
                return _applyperiod;
            }
            set {
                ReportPropertyChanging("applyperiod");
                _applyperiod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applyperiod");
            }
        }
        private string _applyperiod;
    
        /// <summary>
        /// 考试成绩
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string studyscore {
            get {
                return _studyscore;
            }
            set {
                ReportPropertyChanging("studyscore");
                _studyscore = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("studyscore");
            }
        }
        private string _studyscore;
    
        /// <summary>
        /// 补习种类（1：高中，2：初中，3：技校，4：城镇职高）
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> studytype {
            get {
                return _studytype;
            }
            set {
                ReportPropertyChanging("studytype");
                _studytype = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("studytype");
            }
        }
        private Nullable<int> _studytype;
    
        /// <summary>
        /// 补习学校
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string studyschool {
            get {
                return _studyschool;
            }
            set {
                ReportPropertyChanging("studyschool");
                _studyschool = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("studyschool");
            }
        }
        private string _studyschool;
    
        /// <summary>
        /// 补习专业
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string studymajor {
            get {
                return _studymajor;
            }
            set {
                ReportPropertyChanging("studymajor");
                _studymajor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("studymajor");
            }
        }
        private string _studymajor;
    
        /// <summary>
        /// 年级
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string studygrade {
            get {
                return _studygrade;
            }
            set {
                ReportPropertyChanging("studygrade");
                _studygrade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("studygrade");
            }
        }
        private string _studygrade;
    
        /// <summary>
        /// 支付方式
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Payway {
            get {
                return _Payway;
            }
            set {
                ReportPropertyChanging("Payway");
                _Payway = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payway");
            }
        }
        private string _Payway;
    
        /// <summary>
        /// 支付金额
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> totamount {
            get {
                return _totamount;
            }
            set {
                ReportPropertyChanging("totamount");
                _totamount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totamount");
            }
        }
        private Nullable<decimal> _totamount;
    
        /// <summary>
        /// 支付日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fdate {
            get {
                return _fdate;
            }
            set {
                ReportPropertyChanging("fdate");
                _fdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fdate");
            }
        }
        private Nullable<global::System.DateTime> _fdate;
    }
}
