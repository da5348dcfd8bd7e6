namespace DBModel {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashRosterList_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cashRosterList_Log : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new cashRosterList_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="crCode">Initial value of the crCode property.</param>
        /// <param name="crlDeptCode">Initial value of the crlDeptCode property.</param>
        /// <param name="crlUserName">Initial value of the crlUserName property.</param>
        public static cashRosterList_Log CreatecashRosterList_Log(int logNo, string crCode, string crlDeptCode, string crlUserName) {
            cashRosterList_Log cashRosterList_Log = new cashRosterList_Log();
            cashRosterList_Log.LogNo = logNo;
            cashRosterList_Log.crCode = crCode;
            cashRosterList_Log.crlDeptCode = crlDeptCode;
            cashRosterList_Log.crlUserName = crlUserName;
            return cashRosterList_Log;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogNo {
            get {
                return _LogNo;
            }
            set {
                if (_LogNo != value) {
                    LogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    LogNoChanged();
                }
            }
        }
        private int _LogNo;
        partial void LogNoChanging(int value);
        partial void LogNoChanged();
    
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
                LogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                LogDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
        partial void LogDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void LogDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogMod {
            get {
                return _LogMod;
            }
            set {
                LogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                LogModChanged();
            }
        }
        private string _LogMod;
        partial void LogModChanging(string value);
        partial void LogModChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogModUser {
            get {
                return _LogModUser;
            }
            set {
                LogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                LogModUserChanged();
            }
        }
        private string _LogModUser;
        partial void LogModUserChanging(string value);
        partial void LogModUserChanged();
    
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
                LogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                LogModDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
        partial void LogModDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void LogModDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                LogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                LogDataUserChanged();
            }
        }
        private string _LogDataUser;
        partial void LogDataUserChanging(string value);
        partial void LogDataUserChanged();
    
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
                LogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                LogDataDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
        partial void LogDataDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void LogDataDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                LogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                LogMainNoChanged();
            }
        }
        private global::System.Nullable<int> _LogMainNo;
        partial void LogMainNoChanging(global::System.Nullable<int> value);
        partial void LogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crCode {
            get {
                return _crCode;
            }
            set {
                crCodeChanging(value);
                ReportPropertyChanging("crCode");
                _crCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("crCode");
                crCodeChanged();
            }
        }
        private string _crCode;
        partial void crCodeChanging(string value);
        partial void crCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crlInFlag {
            get {
                return _crlInFlag;
            }
            set {
                crlInFlagChanging(value);
                ReportPropertyChanging("crlInFlag");
                _crlInFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crlInFlag");
                crlInFlagChanged();
            }
        }
        private string _crlInFlag;
        partial void crlInFlagChanging(string value);
        partial void crlInFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crlDeptCode {
            get {
                return _crlDeptCode;
            }
            set {
                crlDeptCodeChanging(value);
                ReportPropertyChanging("crlDeptCode");
                _crlDeptCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("crlDeptCode");
                crlDeptCodeChanged();
            }
        }
        private string _crlDeptCode;
        partial void crlDeptCodeChanging(string value);
        partial void crlDeptCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crlUserName {
            get {
                return _crlUserName;
            }
            set {
                crlUserNameChanging(value);
                ReportPropertyChanging("crlUserName");
                _crlUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("crlUserName");
                crlUserNameChanged();
            }
        }
        private string _crlUserName;
        partial void crlUserNameChanging(string value);
        partial void crlUserNameChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashSort")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cashSort : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new cashSort object.
        /// </summary>
        /// <param name="csCode">Initial value of the csCode property.</param>
        public static cashSort CreatecashSort(string csCode) {
            cashSort cashSort = new cashSort();
            cashSort.csCode = csCode;
            return cashSort;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csCode {
            get {
                return _csCode;
            }
            set {
                if (_csCode != value) {
                    csCodeChanging(value);
                    ReportPropertyChanging("csCode");
                    _csCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("csCode");
                    csCodeChanged();
                }
            }
        }
        private string _csCode;
        partial void csCodeChanging(string value);
        partial void csCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csName {
            get {
                return _csName;
            }
            set {
                csNameChanging(value);
                ReportPropertyChanging("csName");
                _csName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csName");
                csNameChanged();
            }
        }
        private string _csName;
        partial void csNameChanging(string value);
        partial void csNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csNote {
            get {
                return _csNote;
            }
            set {
                csNoteChanging(value);
                ReportPropertyChanging("csNote");
                _csNote = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csNote");
                csNoteChanged();
            }
        }
        private string _csNote;
        partial void csNoteChanging(string value);
        partial void csNoteChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashSortUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cashSortUser : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new cashSortUser object.
        /// </summary>
        /// <param name="csCode">Initial value of the csCode property.</param>
        /// <param name="csuPassUser">Initial value of the csuPassUser property.</param>
        /// <param name="csuKind">Initial value of the csuKind property.</param>
        public static cashSortUser CreatecashSortUser(string csCode, string csuPassUser, string csuKind) {
            cashSortUser cashSortUser = new cashSortUser();
            cashSortUser.csCode = csCode;
            cashSortUser.csuPassUser = csuPassUser;
            cashSortUser.csuKind = csuKind;
            return cashSortUser;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csCode {
            get {
                return _csCode;
            }
            set {
                if (_csCode != value) {
                    csCodeChanging(value);
                    ReportPropertyChanging("csCode");
                    _csCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("csCode");
                    csCodeChanged();
                }
            }
        }
        private string _csCode;
        partial void csCodeChanging(string value);
        partial void csCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csuPassUser {
            get {
                return _csuPassUser;
            }
            set {
                if (_csuPassUser != value) {
                    csuPassUserChanging(value);
                    ReportPropertyChanging("csuPassUser");
                    _csuPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("csuPassUser");
                    csuPassUserChanged();
                }
            }
        }
        private string _csuPassUser;
        partial void csuPassUserChanging(string value);
        partial void csuPassUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csuKind {
            get {
                return _csuKind;
            }
            set {
                if (_csuKind != value) {
                    csuKindChanging(value);
                    ReportPropertyChanging("csuKind");
                    _csuKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("csuKind");
                    csuKindChanged();
                }
            }
        }
        private string _csuKind;
        partial void csuKindChanging(string value);
        partial void csuKindChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="chkActBgtCode")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class chkActBgtCode : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new chkActBgtCode object.
        /// </summary>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="chsNo">Initial value of the chsNo property.</param>
        /// <param name="chkNo">Initial value of the chkNo property.</param>
        public static chkActBgtCode CreatechkActBgtCode(global::System.Int16 codCodeVer, int chsNo, int chkNo) {
            chkActBgtCode chkActBgtCode = new chkActBgtCode();
            chkActBgtCode.codCodeVer = codCodeVer;
            chkActBgtCode.chsNo = chsNo;
            chkActBgtCode.chkNo = chkNo;
            return chkActBgtCode;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 codCodeVer {
            get {
                return _codCodeVer;
            }
            set {
                if (_codCodeVer != value) {
                    codCodeVerChanging(value);
                    ReportPropertyChanging("codCodeVer");
                    _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codCodeVer");
                    codCodeVerChanged();
                }
            }
        }
        private global::System.Int16 _codCodeVer;
        partial void codCodeVerChanging(global::System.Int16 value);
        partial void codCodeVerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int chsNo {
            get {
                return _chsNo;
            }
            set {
                if (_chsNo != value) {
                    chsNoChanging(value);
                    ReportPropertyChanging("chsNo");
                    _chsNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("chsNo");
                    chsNoChanged();
                }
            }
        }
        private int _chsNo;
        partial void chsNoChanging(int value);
        partial void chsNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int chkNo {
            get {
                return _chkNo;
            }
            set {
                if (_chkNo != value) {
                    chkNoChanging(value);
                    ReportPropertyChanging("chkNo");
                    _chkNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("chkNo");
                    chkNoChanged();
                }
            }
        }
        private int _chkNo;
        partial void chkNoChanging(int value);
        partial void chkNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkSourKind {
            get {
                return _chkSourKind;
            }
            set {
                chkSourKindChanging(value);
                ReportPropertyChanging("chkSourKind");
                _chkSourKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkSourKind");
                chkSourKindChanged();
            }
        }
        private string _chkSourKind;
        partial void chkSourKindChanging(string value);
        partial void chkSourKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkAimKind {
            get {
                return _chkAimKind;
            }
            set {
                chkAimKindChanging(value);
                ReportPropertyChanging("chkAimKind");
                _chkAimKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkAimKind");
                chkAimKindChanged();
            }
        }
        private string _chkAimKind;
        partial void chkAimKindChanging(string value);
        partial void chkAimKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkActStage {
            get {
                return _chkActStage;
            }
            set {
                chkActStageChanging(value);
                ReportPropertyChanging("chkActStage");
                _chkActStage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkActStage");
                chkActStageChanged();
            }
        }
        private string _chkActStage;
        partial void chkActStageChanging(string value);
        partial void chkActStageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkSaveFlag {
            get {
                return _chkSaveFlag;
            }
            set {
                chkSaveFlagChanging(value);
                ReportPropertyChanging("chkSaveFlag");
                _chkSaveFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkSaveFlag");
                chkSaveFlagChanged();
            }
        }
        private string _chkSaveFlag;
        partial void chkSaveFlagChanging(string value);
        partial void chkSaveFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkMsgType {
            get {
                return _chkMsgType;
            }
            set {
                chkMsgTypeChanging(value);
                ReportPropertyChanging("chkMsgType");
                _chkMsgType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkMsgType");
                chkMsgTypeChanged();
            }
        }
        private string _chkMsgType;
        partial void chkMsgTypeChanging(string value);
        partial void chkMsgTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkTeaCode {
            get {
                return _chkTeaCode;
            }
            set {
                chkTeaCodeChanging(value);
                ReportPropertyChanging("chkTeaCode");
                _chkTeaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkTeaCode");
                chkTeaCodeChanged();
            }
        }
        private string _chkTeaCode;
        partial void chkTeaCodeChanging(string value);
        partial void chkTeaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkBgtUnitNo {
            get {
                return _chkBgtUnitNo;
            }
            set {
                chkBgtUnitNoChanging(value);
                ReportPropertyChanging("chkBgtUnitNo");
                _chkBgtUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkBgtUnitNo");
                chkBgtUnitNoChanged();
            }
        }
        private string _chkBgtUnitNo;
        partial void chkBgtUnitNoChanging(string value);
        partial void chkBgtUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkWorkUnitNo {
            get {
                return _chkWorkUnitNo;
            }
            set {
                chkWorkUnitNoChanging(value);
                ReportPropertyChanging("chkWorkUnitNo");
                _chkWorkUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkWorkUnitNo");
                chkWorkUnitNoChanged();
            }
        }
        private string _chkWorkUnitNo;
        partial void chkWorkUnitNoChanging(string value);
        partial void chkWorkUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkWorkUserName {
            get {
                return _chkWorkUserName;
            }
            set {
                chkWorkUserNameChanging(value);
                ReportPropertyChanging("chkWorkUserName");
                _chkWorkUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkWorkUserName");
                chkWorkUserNameChanged();
            }
        }
        private string _chkWorkUserName;
        partial void chkWorkUserNameChanging(string value);
        partial void chkWorkUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkEmpNo {
            get {
                return _chkEmpNo;
            }
            set {
                chkEmpNoChanging(value);
                ReportPropertyChanging("chkEmpNo");
                _chkEmpNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkEmpNo");
                chkEmpNoChanged();
            }
        }
        private string _chkEmpNo;
        partial void chkEmpNoChanging(string value);
        partial void chkEmpNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkAccKind {
            get {
                return _chkAccKind;
            }
            set {
                chkAccKindChanging(value);
                ReportPropertyChanging("chkAccKind");
                _chkAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkAccKind");
                chkAccKindChanged();
            }
        }
        private string _chkAccKind;
        partial void chkAccKindChanging(string value);
        partial void chkAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkBgtSourCode {
            get {
                return _chkBgtSourCode;
            }
            set {
                chkBgtSourCodeChanging(value);
                ReportPropertyChanging("chkBgtSourCode");
                _chkBgtSourCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkBgtSourCode");
                chkBgtSourCodeChanged();
            }
        }
        private string _chkBgtSourCode;
        partial void chkBgtSourCodeChanging(string value);
        partial void chkBgtSourCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkBgtDepCode {
            get {
                return _chkBgtDepCode;
            }
            set {
                chkBgtDepCodeChanging(value);
                ReportPropertyChanging("chkBgtDepCode");
                _chkBgtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkBgtDepCode");
                chkBgtDepCodeChanged();
            }
        }
        private string _chkBgtDepCode;
        partial void chkBgtDepCodeChanging(string value);
        partial void chkBgtDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> chkOulYear {
            get {
                return _chkOulYear;
            }
            set {
                chkOulYearChanging(value);
                ReportPropertyChanging("chkOulYear");
                _chkOulYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("chkOulYear");
                chkOulYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _chkOulYear;
        partial void chkOulYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void chkOulYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkBizCode {
            get {
                return _chkBizCode;
            }
            set {
                chkBizCodeChanging(value);
                ReportPropertyChanging("chkBizCode");
                _chkBizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkBizCode");
                chkBizCodeChanged();
            }
        }
        private string _chkBizCode;
        partial void chkBizCodeChanging(string value);
        partial void chkBizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkPlanCode {
            get {
                return _chkPlanCode;
            }
            set {
                chkPlanCodeChanging(value);
                ReportPropertyChanging("chkPlanCode");
                _chkPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkPlanCode");
                chkPlanCodeChanged();
            }
        }
        private string _chkPlanCode;
        partial void chkPlanCodeChanging(string value);
        partial void chkPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkOulCode {
            get {
                return _chkOulCode;
            }
            set {
                chkOulCodeChanging(value);
                ReportPropertyChanging("chkOulCode");
                _chkOulCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkOulCode");
                chkOulCodeChanged();
            }
        }
        private string _chkOulCode;
        partial void chkOulCodeChanging(string value);
        partial void chkOulCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkPlanCodePN {
            get {
                return _chkPlanCodePN;
            }
            set {
                chkPlanCodePNChanging(value);
                ReportPropertyChanging("chkPlanCodePN");
                _chkPlanCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkPlanCodePN");
                chkPlanCodePNChanged();
            }
        }
        private string _chkPlanCodePN;
        partial void chkPlanCodePNChanging(string value);
        partial void chkPlanCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkOulCodePN {
            get {
                return _chkOulCodePN;
            }
            set {
                chkOulCodePNChanging(value);
                ReportPropertyChanging("chkOulCodePN");
                _chkOulCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkOulCodePN");
                chkOulCodePNChanged();
            }
        }
        private string _chkOulCodePN;
        partial void chkOulCodePNChanging(string value);
        partial void chkOulCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> chkPercent {
            get {
                return _chkPercent;
            }
            set {
                chkPercentChanging(value);
                ReportPropertyChanging("chkPercent");
                _chkPercent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("chkPercent");
                chkPercentChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _chkPercent;
        partial void chkPercentChanging(global::System.Nullable<global::System.Int16> value);
        partial void chkPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> chkMoney {
            get {
                return _chkMoney;
            }
            set {
                chkMoneyChanging(value);
                ReportPropertyChanging("chkMoney");
                _chkMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("chkMoney");
                chkMoneyChanged();
            }
        }
        private global::System.Nullable<decimal> _chkMoney;
        partial void chkMoneyChanging(global::System.Nullable<decimal> value);
        partial void chkMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> chkGroupNo {
            get {
                return _chkGroupNo;
            }
            set {
                chkGroupNoChanging(value);
                ReportPropertyChanging("chkGroupNo");
                _chkGroupNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("chkGroupNo");
                chkGroupNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _chkGroupNo;
        partial void chkGroupNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void chkGroupNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkMoneyKind {
            get {
                return _chkMoneyKind;
            }
            set {
                chkMoneyKindChanging(value);
                ReportPropertyChanging("chkMoneyKind");
                _chkMoneyKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkMoneyKind");
                chkMoneyKindChanged();
            }
        }
        private string _chkMoneyKind;
        partial void chkMoneyKindChanging(string value);
        partial void chkMoneyKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkDataKind {
            get {
                return _chkDataKind;
            }
            set {
                chkDataKindChanging(value);
                ReportPropertyChanging("chkDataKind");
                _chkDataKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkDataKind");
                chkDataKindChanged();
            }
        }
        private string _chkDataKind;
        partial void chkDataKindChanging(string value);
        partial void chkDataKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkDateKind {
            get {
                return _chkDateKind;
            }
            set {
                chkDateKindChanging(value);
                ReportPropertyChanging("chkDateKind");
                _chkDateKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkDateKind");
                chkDateKindChanged();
            }
        }
        private string _chkDateKind;
        partial void chkDateKindChanging(string value);
        partial void chkDateKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acmProdLevelKind {
            get {
                return _acmProdLevelKind;
            }
            set {
                acmProdLevelKindChanging(value);
                ReportPropertyChanging("acmProdLevelKind");
                _acmProdLevelKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdLevelKind");
                acmProdLevelKindChanged();
            }
        }
        private string _acmProdLevelKind;
        partial void acmProdLevelKindChanging(string value);
        partial void acmProdLevelKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acmProdVisaKind {
            get {
                return _acmProdVisaKind;
            }
            set {
                acmProdVisaKindChanging(value);
                ReportPropertyChanging("acmProdVisaKind");
                _acmProdVisaKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdVisaKind");
                acmProdVisaKindChanged();
            }
        }
        private string _acmProdVisaKind;
        partial void acmProdVisaKindChanging(string value);
        partial void acmProdVisaKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acmProdKind {
            get {
                return _acmProdKind;
            }
            set {
                acmProdKindChanging(value);
                ReportPropertyChanging("acmProdKind");
                _acmProdKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdKind");
                acmProdKindChanged();
            }
        }
        private string _acmProdKind;
        partial void acmProdKindChanging(string value);
        partial void acmProdKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chkAutoSaveFlag {
            get {
                return _chkAutoSaveFlag;
            }
            set {
                chkAutoSaveFlagChanging(value);
                ReportPropertyChanging("chkAutoSaveFlag");
                _chkAutoSaveFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chkAutoSaveFlag");
                chkAutoSaveFlagChanged();
            }
        }
        private string _chkAutoSaveFlag;
        partial void chkAutoSaveFlagChanging(string value);
        partial void chkAutoSaveFlagChanged();
    }
    
    #endregion
    
}
