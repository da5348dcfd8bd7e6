namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="ficSubsidyMemo_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ficSubsidyMemo_Log : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建新的 ficSubsidyMemo_Log 对象。
        /// </summary>
        /// <param name="logNo">LogNo 属性的初始值。</param>
        /// <param name="memoYear">memoYear 属性的初始值。</param>
        /// <param name="memoNo">memoNo 属性的初始值。</param>
        public static ficSubsidyMemo_Log CreateficSubsidyMemo_Log(global::System.Int32 logNo, global::System.Int16 memoYear, global::System.Int32 memoNo) {
            ficSubsidyMemo_Log ficSubsidyMemo_Log = new ficSubsidyMemo_Log();
            ficSubsidyMemo_Log.LogNo = logNo;
            ficSubsidyMemo_Log.memoYear = memoYear;
            ficSubsidyMemo_Log.memoNo = memoNo;
            return ficSubsidyMemo_Log;
        }
        #endregion
        #region 简单属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo {
            get {
                return _LogNo;
            }
            set {
                if (_LogNo != value) {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod {
            get {
                return _LogMod;
            }
            set {
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser {
            get {
                return _LogModUser;
            }
            set {
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 memoYear {
            get {
                return _memoYear;
            }
            set {
                ReportPropertyChanging("memoYear");
                _memoYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("memoYear");
            }
        }
        private global::System.Int16 _memoYear;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 memoNo {
            get {
                return _memoNo;
            }
            set {
                ReportPropertyChanging("memoNo");
                _memoNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("memoNo");
            }
        }
        private global::System.Int32 _memoNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Memo {
            get {
                return _Memo;
            }
            set {
                ReportPropertyChanging("Memo");
                _Memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Memo");
            }
        }
        private global::System.String _Memo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> memoAliasNo {
            get {
                return _memoAliasNo;
            }
            set {
                ReportPropertyChanging("memoAliasNo");
                _memoAliasNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("memoAliasNo");
            }
        }
        private Nullable<global::System.Int16> _memoAliasNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memoShareFlag {
            get {
                return _memoShareFlag;
            }
            set {
                ReportPropertyChanging("memoShareFlag");
                _memoShareFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoShareFlag");
            }
        }
        private global::System.String _memoShareFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] memoDelFlag {
            get {
                return StructuralObject.GetValidValue(_memoDelFlag);
            }
            set {
                ReportPropertyChanging("memoDelFlag");
                _memoDelFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoDelFlag");
            }
        }
        private global::System.Byte[] _memoDelFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memoEditFlag {
            get {
                return _memoEditFlag;
            }
            set {
                ReportPropertyChanging("memoEditFlag");
                _memoEditFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoEditFlag");
            }
        }
        private global::System.String _memoEditFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memoShowFlag {
            get {
                return _memoShowFlag;
            }
            set {
                ReportPropertyChanging("memoShowFlag");
                _memoShowFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoShowFlag");
            }
        }
        private global::System.String _memoShowFlag;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="ficSubsidyMemo_memoYear_memoNo_Inc_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ficSubsidyMemo_memoYear_memoNo_Inc_Log : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建新的 ficSubsidyMemo_memoYear_memoNo_Inc_Log 对象。
        /// </summary>
        /// <param name="logNo">LogNo 属性的初始值。</param>
        public static ficSubsidyMemo_memoYear_memoNo_Inc_Log CreateficSubsidyMemo_memoYear_memoNo_Inc_Log(global::System.Int32 logNo) {
            ficSubsidyMemo_memoYear_memoNo_Inc_Log ficSubsidyMemo_memoYear_memoNo_Inc_Log = new ficSubsidyMemo_memoYear_memoNo_Inc_Log();
            ficSubsidyMemo_memoYear_memoNo_Inc_Log.LogNo = logNo;
            return ficSubsidyMemo_memoYear_memoNo_Inc_Log;
        }
        #endregion
        #region 简单属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo {
            get {
                return _LogNo;
            }
            set {
                if (_LogNo != value) {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod {
            get {
                return _LogMod;
            }
            set {
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser {
            get {
                return _LogModUser;
            }
            set {
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> memoYear {
            get {
                return _memoYear;
            }
            set {
                ReportPropertyChanging("memoYear");
                _memoYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("memoYear");
            }
        }
        private Nullable<global::System.Int16> _memoYear;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> memoNo {
            get {
                return _memoNo;
            }
            set {
                ReportPropertyChanging("memoNo");
                _memoNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("memoNo");
            }
        }
        private Nullable<global::System.Int32> _memoNo;
        #endregion

    }

    /// <summary>
    /// 補助金明細檔：記載使用者上傳的檔案資訊
    /// </summary>
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="fileDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class fileDetail : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建新的 fileDetail 对象。
        /// </summary>
        /// <param name="fimPK">fimPK 属性的初始值。</param>
        /// <param name="fidDNo">fidDNo 属性的初始值。</param>
        public static fileDetail CreatefileDetail(global::System.String fimPK, global::System.String fidDNo) {
            fileDetail fileDetail = new fileDetail();
            fileDetail.fimPK = fimPK;
            fileDetail.fidDNo = fidDNo;
            return fileDetail;
        }
        #endregion
        #region 简单属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fimPK {
            get {
                return _fimPK;
            }
            set {
                if (_fimPK != value) {
                    ReportPropertyChanging("fimPK");
                    _fimPK = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("fimPK");
                }
            }
        }
        private global::System.String _fimPK;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fidDNo {
            get {
                return _fidDNo;
            }
            set {
                if (_fidDNo != value) {
                    ReportPropertyChanging("fidDNo");
                    _fidDNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("fidDNo");
                }
            }
        }
        private global::System.String _fidDNo;

        /// <summary>
        /// 檔案名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidName {
            get {
                return _fidName;
            }
            set {
                ReportPropertyChanging("fidName");
                _fidName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidName");
            }
        }
        private global::System.String _fidName;

        /// <summary>
        /// 檔案類型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidExtension {
            get {
                return _fidExtension;
            }
            set {
                ReportPropertyChanging("fidExtension");
                _fidExtension = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidExtension");
            }
        }
        private global::System.String _fidExtension;

        /// <summary>
        /// 檔案顯示類型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidContentType {
            get {
                return _fidContentType;
            }
            set {
                ReportPropertyChanging("fidContentType");
                _fidContentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidContentType");
            }
        }
        private global::System.String _fidContentType;

        /// <summary>
        /// 檔案大小 (Kbyte)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fidLength {
            get {
                return _fidLength;
            }
            set {
                ReportPropertyChanging("fidLength");
                _fidLength = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fidLength");
            }
        }
        private Nullable<global::System.Int32> _fidLength;

        /// <summary>
        /// 上傳日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fidCreateDTime {
            get {
                return _fidCreateDTime;
            }
            set {
                ReportPropertyChanging("fidCreateDTime");
                _fidCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fidCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _fidCreateDTime;

        /// <summary>
        /// 下載次數
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fidViewCount {
            get {
                return _fidViewCount;
            }
            set {
                ReportPropertyChanging("fidViewCount");
                _fidViewCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fidViewCount");
            }
        }
        private Nullable<global::System.Int32> _fidViewCount;

        /// <summary>
        /// 檔案描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidDescript {
            get {
                return _fidDescript;
            }
            set {
                ReportPropertyChanging("fidDescript");
                _fidDescript = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidDescript");
            }
        }
        private global::System.String _fidDescript;

        /// <summary>
        /// 檔案註記
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidMemo {
            get {
                return _fidMemo;
            }
            set {
                ReportPropertyChanging("fidMemo");
                _fidMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidMemo");
            }
        }
        private global::System.String _fidMemo;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="fileDetail_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class fileDetail_Log : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建新的 fileDetail_Log 对象。
        /// </summary>
        /// <param name="logNo">LogNo 属性的初始值。</param>
        /// <param name="fimPK">fimPK 属性的初始值。</param>
        /// <param name="fidDNo">fidDNo 属性的初始值。</param>
        public static fileDetail_Log CreatefileDetail_Log(global::System.Int32 logNo, global::System.String fimPK, global::System.String fidDNo) {
            fileDetail_Log fileDetail_Log = new fileDetail_Log();
            fileDetail_Log.LogNo = logNo;
            fileDetail_Log.fimPK = fimPK;
            fileDetail_Log.fidDNo = fidDNo;
            return fileDetail_Log;
        }
        #endregion
        #region 简单属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo {
            get {
                return _LogNo;
            }
            set {
                if (_LogNo != value) {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod {
            get {
                return _LogMod;
            }
            set {
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser {
            get {
                return _LogModUser;
            }
            set {
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fimPK {
            get {
                return _fimPK;
            }
            set {
                ReportPropertyChanging("fimPK");
                _fimPK = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fimPK");
            }
        }
        private global::System.String _fimPK;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fidDNo {
            get {
                return _fidDNo;
            }
            set {
                ReportPropertyChanging("fidDNo");
                _fidDNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fidDNo");
            }
        }
        private global::System.String _fidDNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidName {
            get {
                return _fidName;
            }
            set {
                ReportPropertyChanging("fidName");
                _fidName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidName");
            }
        }
        private global::System.String _fidName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidExtension {
            get {
                return _fidExtension;
            }
            set {
                ReportPropertyChanging("fidExtension");
                _fidExtension = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidExtension");
            }
        }
        private global::System.String _fidExtension;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidContentType {
            get {
                return _fidContentType;
            }
            set {
                ReportPropertyChanging("fidContentType");
                _fidContentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidContentType");
            }
        }
        private global::System.String _fidContentType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fidLength {
            get {
                return _fidLength;
            }
            set {
                ReportPropertyChanging("fidLength");
                _fidLength = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fidLength");
            }
        }
        private Nullable<global::System.Int32> _fidLength;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fidCreateDTime {
            get {
                return _fidCreateDTime;
            }
            set {
                ReportPropertyChanging("fidCreateDTime");
                _fidCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fidCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _fidCreateDTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fidViewCount {
            get {
                return _fidViewCount;
            }
            set {
                ReportPropertyChanging("fidViewCount");
                _fidViewCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fidViewCount");
            }
        }
        private Nullable<global::System.Int32> _fidViewCount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidDescript {
            get {
                return _fidDescript;
            }
            set {
                ReportPropertyChanging("fidDescript");
                _fidDescript = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidDescript");
            }
        }
        private global::System.String _fidDescript;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fidMemo {
            get {
                return _fidMemo;
            }
            set {
                ReportPropertyChanging("fidMemo");
                _fidMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidMemo");
            }
        }
        private global::System.String _fidMemo;
        #endregion

    }
    #endregion

}
