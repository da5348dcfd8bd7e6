using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="sysBaseUser_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysBaseUser_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysBaseUser_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="pK_usrNo">Initial value of the PK_usrNo property.</param>
        public static sysBaseUser_Log CreatesysBaseUser_Log(global::System.Int32 logNo, global::System.Int16 pK_usrNo)
        {
            sysBaseUser_Log sysBaseUser_Log = new sysBaseUser_Log();
            sysBaseUser_Log.LogNo = logNo;
            sysBaseUser_Log.PK_usrNo = pK_usrNo;
            return sysBaseUser_Log;
        }

        #endregion
        #region Primitive Properties
    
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
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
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
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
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
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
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
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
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
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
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
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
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
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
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
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_usrNo
        {
            get
            {
                return _PK_usrNo;
            }
            set
            {
                ReportPropertyChanging("PK_usrNo");
                _PK_usrNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_usrNo");
            }
        }
        private global::System.Int16 _PK_usrNo;
    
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
                ReportPropertyChanging("usrAlias");
                _usrAlias = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrAlias");
            }
        }
        private global::System.String _usrAlias;
    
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
                ReportPropertyChanging("usrPwd");
                _usrPwd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrPwd");
            }
        }
        private global::System.String _usrPwd;
    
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
                ReportPropertyChanging("usrName");
                _usrName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrName");
            }
        }
        private global::System.String _usrName;
    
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
                ReportPropertyChanging("usrUserID");
                _usrUserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrUserID");
            }
        }
        private global::System.String _usrUserID;
    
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
                ReportPropertyChanging("payKind");
                _payKind = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payKind");
            }
        }
        private Nullable<global::System.Int16> _payKind;
    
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
                ReportPropertyChanging("payCode");
                _payCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payCode");
            }
        }
        private global::System.String _payCode;
    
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
                ReportPropertyChanging("usrTel");
                _usrTel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrTel");
            }
        }
        private global::System.String _usrTel;
    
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
                ReportPropertyChanging("usrEmail");
                _usrEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrEmail");
            }
        }
        private global::System.String _usrEmail;
    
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
                ReportPropertyChanging("usrGroup");
                _usrGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrGroup");
            }
        }
        private global::System.String _usrGroup;
    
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
                ReportPropertyChanging("usrLevel");
                _usrLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrLevel");
            }
        }
        private Nullable<global::System.Int16> _usrLevel;
    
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
                ReportPropertyChanging("usrLoginDTime");
                _usrLoginDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrLoginDTime");
            }
        }
        private Nullable<global::System.DateTime> _usrLoginDTime;
    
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
                ReportPropertyChanging("usrLogoutDTime");
                _usrLogoutDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrLogoutDTime");
            }
        }
        private Nullable<global::System.DateTime> _usrLogoutDTime;
    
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
                ReportPropertyChanging("usrDefYear");
                _usrDefYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrDefYear");
            }
        }
        private Nullable<global::System.Int16> _usrDefYear;
    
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
                ReportPropertyChanging("usrDefMonth");
                _usrDefMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrDefMonth");
            }
        }
        private Nullable<global::System.Int16> _usrDefMonth;
    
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
                ReportPropertyChanging("usrTeamCode");
                _usrTeamCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrTeamCode");
            }
        }
        private global::System.String _usrTeamCode;
    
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
                ReportPropertyChanging("usrPrnPath");
                _usrPrnPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrPrnPath");
            }
        }
        private global::System.String _usrPrnPath;
    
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
                ReportPropertyChanging("usrAgentUsrNo");
                _usrAgentUsrNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrAgentUsrNo");
            }
        }
        private Nullable<global::System.Int16> _usrAgentUsrNo;
    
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
                ReportPropertyChanging("usrAgentSDate");
                _usrAgentSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrAgentSDate");
            }
        }
        private Nullable<global::System.DateTime> _usrAgentSDate;
    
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
                ReportPropertyChanging("usrAgentEDate");
                _usrAgentEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usrAgentEDate");
            }
        }
        private Nullable<global::System.DateTime> _usrAgentEDate;
    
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
                ReportPropertyChanging("usrStateKind");
                _usrStateKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrStateKind");
            }
        }
        private global::System.String _usrStateKind;
    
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
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
    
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
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.String _CreateUser;
    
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
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
    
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
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
        private global::System.String _ModifyUser;
    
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
                ReportPropertyChanging("depCode");
                _depCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depCode");
            }
        }
        private global::System.String _depCode;
    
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
                ReportPropertyChanging("usrLoginIP");
                _usrLoginIP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrLoginIP");
            }
        }
        private global::System.String _usrLoginIP;
    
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
                ReportPropertyChanging("ageAgentNo");
                _ageAgentNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAgentNo");
            }
        }
        private global::System.String _ageAgentNo;
    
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
                ReportPropertyChanging("usrArgPath");
                _usrArgPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrArgPath");
            }
        }
        private global::System.String _usrArgPath;
    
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
                ReportPropertyChanging("usrOnlineFlag");
                _usrOnlineFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrOnlineFlag");
            }
        }
        private global::System.String _usrOnlineFlag;

        #endregion

    
    }

    #endregion
    
}
