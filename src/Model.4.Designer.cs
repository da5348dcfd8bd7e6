namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="seaWhereFieldData_Log")]
    [DataContractAttribute(IsReference=true)]
    public partial class seaWhereFieldData_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new seaWhereFieldData_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="swfNo">Initial value of the swfNo property.</param>
        public static seaWhereFieldData_Log CreateseaWhereFieldData_Log(global::System.Int32 logNo, global::System.Int32 swfNo)
        {
            seaWhereFieldData_Log seaWhereFieldData_Log = new seaWhereFieldData_Log();
            seaWhereFieldData_Log.LogNo = logNo;
            seaWhereFieldData_Log.swfNo = swfNo;
            return seaWhereFieldData_Log;
        }

        #endregion

        #region Scalar Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                if (_LogNo != value)
                {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        private global::System.Int32 _LogNo;
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 swfNo
        {
            get
            {
                return _swfNo;
            }
            set
            {
                OnswfNoChanging(value);
                ReportPropertyChanging("swfNo");
                _swfNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("swfNo");
                OnswfNoChanged();
            }
        }
        private global::System.Int32 _swfNo;
        partial void OnswfNoChanging(global::System.Int32 value);
        partial void OnswfNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfName
        {
            get
            {
                return _swfName;
            }
            set
            {
                OnswfNameChanging(value);
                ReportPropertyChanging("swfName");
                _swfName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfName");
                OnswfNameChanged();
            }
        }
        private global::System.String _swfName;
        partial void OnswfNameChanging(global::System.String value);
        partial void OnswfNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> swfLevle
        {
            get
            {
                return _swfLevle;
            }
            set
            {
                OnswfLevleChanging(value);
                ReportPropertyChanging("swfLevle");
                _swfLevle = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("swfLevle");
                OnswfLevleChanged();
            }
        }
        private Nullable<global::System.Int16> _swfLevle;
        partial void OnswfLevleChanging(Nullable<global::System.Int16> value);
        partial void OnswfLevleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfBgtDepCode
        {
            get
            {
                return _swfBgtDepCode;
            }
            set
            {
                OnswfBgtDepCodeChanging(value);
                ReportPropertyChanging("swfBgtDepCode");
                _swfBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfBgtDepCode");
                OnswfBgtDepCodeChanged();
            }
        }
        private global::System.String _swfBgtDepCode;
        partial void OnswfBgtDepCodeChanging(global::System.String value);
        partial void OnswfBgtDepCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfWorkDepCode
        {
            get
            {
                return _swfWorkDepCode;
            }
            set
            {
                OnswfWorkDepCodeChanging(value);
                ReportPropertyChanging("swfWorkDepCode");
                _swfWorkDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfWorkDepCode");
                OnswfWorkDepCodeChanged();
            }
        }
        private global::System.String _swfWorkDepCode;
        partial void OnswfWorkDepCodeChanging(global::System.String value);
        partial void OnswfWorkDepCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfTeamCode
        {
            get
            {
                return _swfTeamCode;
            }
            set
            {
                OnswfTeamCodeChanging(value);
                ReportPropertyChanging("swfTeamCode");
                _swfTeamCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfTeamCode");
                OnswfTeamCodeChanged();
            }
        }
        private global::System.String _swfTeamCode;
        partial void OnswfTeamCodeChanging(global::System.String value);
        partial void OnswfTeamCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfEmpName
        {
            get
            {
                return _swfEmpName;
            }
            set
            {
                OnswfEmpNameChanging(value);
                ReportPropertyChanging("swfEmpName");
                _swfEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfEmpName");
                OnswfEmpNameChanged();
            }
        }
        private global::System.String _swfEmpName;
        partial void OnswfEmpNameChanging(global::System.String value);
        partial void OnswfEmpNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfEmpID
        {
            get
            {
                return _swfEmpID;
            }
            set
            {
                OnswfEmpIDChanging(value);
                ReportPropertyChanging("swfEmpID");
                _swfEmpID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfEmpID");
                OnswfEmpIDChanged();
            }
        }
        private global::System.String _swfEmpID;
        partial void OnswfEmpIDChanging(global::System.String value);
        partial void OnswfEmpIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfShowTxt
        {
            get
            {
                return _swfShowTxt;
            }
            set
            {
                OnswfShowTxtChanging(value);
                ReportPropertyChanging("swfShowTxt");
                _swfShowTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfShowTxt");
                OnswfShowTxtChanged();
            }
        }
        private global::System.String _swfShowTxt;
        partial void OnswfShowTxtChanging(global::System.String value);
        partial void OnswfShowTxtChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfSQLTxt
        {
            get
            {
                return _swfSQLTxt;
            }
            set
            {
                OnswfSQLTxtChanging(value);
                ReportPropertyChanging("swfSQLTxt");
                _swfSQLTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfSQLTxt");
                OnswfSQLTxtChanged();
            }
        }
        private global::System.String _swfSQLTxt;
        partial void OnswfSQLTxtChanging(global::System.String value);
        partial void OnswfSQLTxtChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfMemo
        {
            get
            {
                return _swfMemo;
            }
            set
            {
                OnswfMemoChanging(value);
                ReportPropertyChanging("swfMemo");
                _swfMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfMemo");
                OnswfMemoChanged();
            }
        }
        private global::System.String _swfMemo;
        partial void OnswfMemoChanging(global::System.String value);
        partial void OnswfMemoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfDesc
        {
            get
            {
                return _swfDesc;
            }
            set
            {
                OnswfDescChanging(value);
                ReportPropertyChanging("swfDesc");
                _swfDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfDesc");
                OnswfDescChanged();
            }
        }
        private global::System.String _swfDesc;
        partial void OnswfDescChanging(global::System.String value);
        partial void OnswfDescChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfDataType
        {
            get
            {
                return _swfDataType;
            }
            set
            {
                OnswfDataTypeChanging(value);
                ReportPropertyChanging("swfDataType");
                _swfDataType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfDataType");
                OnswfDataTypeChanged();
            }
        }
        private global::System.String _swfDataType;
        partial void OnswfDataTypeChanging(global::System.String value);
        partial void OnswfDataTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfCtrlType
        {
            get
            {
                return _swfCtrlType;
            }
            set
            {
                OnswfCtrlTypeChanging(value);
                ReportPropertyChanging("swfCtrlType");
                _swfCtrlType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfCtrlType");
                OnswfCtrlTypeChanged();
            }
        }
        private global::System.String _swfCtrlType;
        partial void OnswfCtrlTypeChanging(global::System.String value);
        partial void OnswfCtrlTypeChanged();

        #endregion

    
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="sysBaseUser")]
    [DataContractAttribute(IsReference=true)]
    public partial class sysBaseUser : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysBaseUser object.
        /// </summary>
        /// <param name="pK_usrNo">Initial value of the PK_usrNo property.</param>
        public static sysBaseUser CreatesysBaseUser(global::System.Int16 pK_usrNo)
        {
            sysBaseUser sysBaseUser = new sysBaseUser();
            sysBaseUser.PK_usrNo = pK_usrNo;
            return sysBaseUser;
        }

        #endregion

        #region Scalar Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_usrNo
        {
            get
            {
                return _PK_usrNo;
            }
            set
            {
                if (_PK_usrNo != value)
                {
                    OnPK_usrNoChanging(value);
                    ReportPropertyChanging("PK_usrNo");
                    _PK_usrNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_usrNo");
                    OnPK_usrNoChanged();
                }
            }
        }
        private global::System.Int16 _PK_usrNo;
        partial void OnPK_usrNoChanging(global::System.Int16 value);
        partial void OnPK_usrNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrAlias
        {
            get
            {
                return _usrAlias;
            }
            set
            {
                OnusrAliasChanging(value);
                ReportPropertyChanging("usrAlias");
                _usrAlias = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrAlias");
                OnusrAliasChanged();
            }
        }
        private global::System.String _usrAlias;
        partial void OnusrAliasChanging(global::System.String value);
        partial void OnusrAliasChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrPwd
        {
            get
            {
                return _usrPwd;
            }
            set
            {
                OnusrPwdChanging(value);
                ReportPropertyChanging("usrPwd");
                _usrPwd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrPwd");
                OnusrPwdChanged();
            }
        }
        private global::System.String _usrPwd;
        partial void OnusrPwdChanging(global::System.String value);
        partial void OnusrPwdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrName
        {
            get
            {
                return _usrName;
            }
            set
            {
                OnusrNameChanging(value);
                ReportPropertyChanging("usrName");
                _usrName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrName");
                OnusrNameChanged();
            }
        }
        private global::System.String _usrName;
        partial void OnusrNameChanging(global::System.String value);
        partial void OnusrNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrUserID
        {
            get
            {
                return _usrUserID;
            }
            set
            {
                OnusrUserIDChanging(value);
                ReportPropertyChanging("usrUserID");
                _usrUserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrUserID");
                OnusrUserIDChanged();
            }
        }
        private global::System.String _usrUserID;
        partial void OnusrUserIDChanging(global::System.String value);
        partial void OnusrUserIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> payKind
        {
            get
            {
                return _payKind;
            }
            set
            {
                OnpayKindChanging(value);
                ReportPropertyChanging("payKind");
                _payKind = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payKind");
                OnpayKindChanged();
            }
        }
        private Nullable<global::System.Int16> _payKind;
        partial void OnpayKindChanging(Nullable<global::System.Int16> value);
        partial void OnpayKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payCode
        {
            get
            {
                return _payCode;
            }
            set
            {
                OnpayCodeChanging(value);
                ReportPropertyChanging("payCode");
                _payCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payCode");
                OnpayCodeChanged();
            }
        }
        private global::System.String _payCode;
        partial void OnpayCodeChanging(global::System.String value);
        partial void OnpayCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrTel
        {
            get
            {
                return _usrTel;
            }
            set
            {
                OnusrTelChanging(value);
                ReportPropertyChanging("usrTel");
                _usrTel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrTel");
                OnusrTelChanged();
            }
        }
        private global::System.String _usrTel;
        partial void OnusrTelChanging(global::System.String value);
        partial void OnusrTelChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrEmail
        {
            get
            {
                return _usrEmail;
            }
            set
            {
                OnusrEmailChanging(value);
                ReportPropertyChanging("usrEmail");
                _usrEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrEmail");
                OnusrEmailChanged();
            }
        }
        private global::System.String _usrEmail;
        partial void OnusrEmailChanging(global::System.String value);
        partial void OnusrEmailChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrGroup
        {
            get
            {
                return _usrGroup;
            }
            set
            {
                OnusrGroupChanging(value);
                ReportPropertyChanging("usrGroup");
                _usrGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrGroup");
                OnusrGroupChanged();
            }
        }
        private global::System.String _usrGroup;
        partial void OnusrGroupChanging(global::System.String value);
        partial void OnusrGroupChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> usrLevel
        {
            get
            {
                return _usrLevel;
            }
            set
            {
                OnusrLevelChanging(value);
                ReportPropertyChanging("usrLevel");
                _usrLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrLevel");
                OnusrLevelChanged();
            }
        }
        private Nullable<global::System.Int16> _usrLevel;
        partial void OnusrLevelChanging(Nullable<global::System.Int16> value);
        partial void OnusrLevelChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> usrLoginDTime
        {
            get
            {
                return _usrLoginDTime;
            }
            set
            {
                OnusrLoginDTimeChanging(value);
                ReportPropertyChanging("usrLoginDTime");
                _usrLoginDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrLoginDTime");
                OnusrLoginDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _usrLoginDTime;
        partial void OnusrLoginDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnusrLoginDTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> usrLogoutDTime
        {
            get
            {
                return _usrLogoutDTime;
            }
            set
            {
                OnusrLogoutDTimeChanging(value);
                ReportPropertyChanging("usrLogoutDTime");
                _usrLogoutDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrLogoutDTime");
                OnusrLogoutDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _usrLogoutDTime;
        partial void OnusrLogoutDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnusrLogoutDTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> usrDefYear
        {
            get
            {
                return _usrDefYear;
            }
            set
            {
                OnusrDefYearChanging(value);
                ReportPropertyChanging("usrDefYear");
                _usrDefYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrDefYear");
                OnusrDefYearChanged();
            }
        }
        private Nullable<global::System.Int16> _usrDefYear;
        partial void OnusrDefYearChanging(Nullable<global::System.Int16> value);
        partial void OnusrDefYearChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> usrDefMonth
        {
            get
            {
                return _usrDefMonth;
            }
            set
            {
                OnusrDefMonthChanging(value);
                ReportPropertyChanging("usrDefMonth");
                _usrDefMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrDefMonth");
                OnusrDefMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _usrDefMonth;
        partial void OnusrDefMonthChanging(Nullable<global::System.Int16> value);
        partial void OnusrDefMonthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrTeamCode
        {
            get
            {
                return _usrTeamCode;
            }
            set
            {
                OnusrTeamCodeChanging(value);
                ReportPropertyChanging("usrTeamCode");
                _usrTeamCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrTeamCode");
                OnusrTeamCodeChanged();
            }
        }
        private global::System.String _usrTeamCode;
        partial void OnusrTeamCodeChanging(global::System.String value);
        partial void OnusrTeamCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrPrnPath
        {
            get
            {
                return _usrPrnPath;
            }
            set
            {
                OnusrPrnPathChanging(value);
                ReportPropertyChanging("usrPrnPath");
                _usrPrnPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrPrnPath");
                OnusrPrnPathChanged();
            }
        }
        private global::System.String _usrPrnPath;
        partial void OnusrPrnPathChanging(global::System.String value);
        partial void OnusrPrnPathChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> usrAgentUsrNo
        {
            get
            {
                return _usrAgentUsrNo;
            }
            set
            {
                OnusrAgentUsrNoChanging(value);
                ReportPropertyChanging("usrAgentUsrNo");
                _usrAgentUsrNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrAgentUsrNo");
                OnusrAgentUsrNoChanged();
            }
        }
        private Nullable<global::System.Int16> _usrAgentUsrNo;
        partial void OnusrAgentUsrNoChanging(Nullable<global::System.Int16> value);
        partial void OnusrAgentUsrNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> usrAgentSDate
        {
            get
            {
                return _usrAgentSDate;
            }
            set
            {
                OnusrAgentSDateChanging(value);
                ReportPropertyChanging("usrAgentSDate");
                _usrAgentSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrAgentSDate");
                OnusrAgentSDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _usrAgentSDate;
        partial void OnusrAgentSDateChanging(Nullable<global::System.DateTime> value);
        partial void OnusrAgentSDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> usrAgentEDate
        {
            get
            {
                return _usrAgentEDate;
            }
            set
            {
                OnusrAgentEDateChanging(value);
                ReportPropertyChanging("usrAgentEDate");
                _usrAgentEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrAgentEDate");
                OnusrAgentEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _usrAgentEDate;
        partial void OnusrAgentEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnusrAgentEDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrStateKind
        {
            get
            {
                return _usrStateKind;
            }
            set
            {
                OnusrStateKindChanging(value);
                ReportPropertyChanging("usrStateKind");
                _usrStateKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrStateKind");
                OnusrStateKindChanged();
            }
        }
        private global::System.String _usrStateKind;
        partial void OnusrStateKindChanging(global::System.String value);
        partial void OnusrStateKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
                OnModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModifyDTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                OnModifyUserChanging(value);
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
                OnModifyUserChanged();
            }
        }
        private global::System.String _ModifyUser;
        partial void OnModifyUserChanging(global::System.String value);
        partial void OnModifyUserChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depCode
        {
            get
            {
                return _depCode;
            }
            set
            {
                OndepCodeChanging(value);
                ReportPropertyChanging("depCode");
                _depCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depCode");
                OndepCodeChanged();
            }
        }
        private global::System.String _depCode;
        partial void OndepCodeChanging(global::System.String value);
        partial void OndepCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrLoginIP
        {
            get
            {
                return _usrLoginIP;
            }
            set
            {
                OnusrLoginIPChanging(value);
                ReportPropertyChanging("usrLoginIP");
                _usrLoginIP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrLoginIP");
                OnusrLoginIPChanged();
            }
        }
        private global::System.String _usrLoginIP;
        partial void OnusrLoginIPChanging(global::System.String value);
        partial void OnusrLoginIPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAgentNo
        {
            get
            {
                return _ageAgentNo;
            }
            set
            {
                OnageAgentNoChanging(value);
                ReportPropertyChanging("ageAgentNo");
                _ageAgentNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAgentNo");
                OnageAgentNoChanged();
            }
        }
        private global::System.String _ageAgentNo;
        partial void OnageAgentNoChanging(global::System.String value);
        partial void OnageAgentNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrArgPath
        {
            get
            {
                return _usrArgPath;
            }
            set
            {
                OnusrArgPathChanging(value);
                ReportPropertyChanging("usrArgPath");
                _usrArgPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrArgPath");
                OnusrArgPathChanged();
            }
        }
        private global::System.String _usrArgPath;
        partial void OnusrArgPathChanging(global::System.String value);
        partial void OnusrArgPathChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrOnlineFlag
        {
            get
            {
                return _usrOnlineFlag;
            }
            set
            {
                OnusrOnlineFlagChanging(value);
                ReportPropertyChanging("usrOnlineFlag");
                _usrOnlineFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrOnlineFlag");
                OnusrOnlineFlagChanged();
            }
        }
        private global::System.String _usrOnlineFlag;
        partial void OnusrOnlineFlagChanging(global::System.String value);
        partial void OnusrOnlineFlagChanged();

        #endregion

    
    }
}
