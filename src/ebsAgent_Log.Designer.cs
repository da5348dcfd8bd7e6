using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ebsAgent_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ebsAgent_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ebsAgent_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="ageAgentNo">Initial value of the ageAgentNo property.</param>
        public static ebsAgent_Log CreateebsAgent_Log(global::System.Int32 logNo, global::System.String ageAgentNo)
        {
            ebsAgent_Log ebsAgent_Log = new ebsAgent_Log();
            ebsAgent_Log.LogNo = logNo;
            ebsAgent_Log.ageAgentNo = ageAgentNo;
            return ebsAgent_Log;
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
        public global::System.String ageAgentNo
        {
            get
            {
                return _ageAgentNo;
            }
            set
            {
                ReportPropertyChanging("ageAgentNo");
                _ageAgentNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ageAgentNo");
            }
        }
        private global::System.String _ageAgentNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAgentName
        {
            get
            {
                return _ageAgentName;
            }
            set
            {
                ReportPropertyChanging("ageAgentName");
                _ageAgentName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAgentName");
            }
        }
        private global::System.String _ageAgentName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAgentTel
        {
            get
            {
                return _ageAgentTel;
            }
            set
            {
                ReportPropertyChanging("ageAgentTel");
                _ageAgentTel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAgentTel");
            }
        }
        private global::System.String _ageAgentTel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAgentAddr
        {
            get
            {
                return _ageAgentAddr;
            }
            set
            {
                ReportPropertyChanging("ageAgentAddr");
                _ageAgentAddr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAgentAddr");
            }
        }
        private global::System.String _ageAgentAddr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAgentAdm
        {
            get
            {
                return _ageAgentAdm;
            }
            set
            {
                ReportPropertyChanging("ageAgentAdm");
                _ageAgentAdm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAgentAdm");
            }
        }
        private global::System.String _ageAgentAdm;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAgentType
        {
            get
            {
                return _ageAgentType;
            }
            set
            {
                ReportPropertyChanging("ageAgentType");
                _ageAgentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAgentType");
            }
        }
        private global::System.String _ageAgentType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageCityName
        {
            get
            {
                return _ageCityName;
            }
            set
            {
                ReportPropertyChanging("ageCityName");
                _ageCityName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageCityName");
            }
        }
        private global::System.String _ageCityName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageMarkName
        {
            get
            {
                return _ageMarkName;
            }
            set
            {
                ReportPropertyChanging("ageMarkName");
                _ageMarkName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageMarkName");
            }
        }
        private global::System.String _ageMarkName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageSysName
        {
            get
            {
                return _ageSysName;
            }
            set
            {
                ReportPropertyChanging("ageSysName");
                _ageSysName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageSysName");
            }
        }
        private global::System.String _ageSysName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageSysKind
        {
            get
            {
                return _ageSysKind;
            }
            set
            {
                ReportPropertyChanging("ageSysKind");
                _ageSysKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageSysKind");
            }
        }
        private global::System.String _ageSysKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAccAdmName
        {
            get
            {
                return _ageAccAdmName;
            }
            set
            {
                ReportPropertyChanging("ageAccAdmName");
                _ageAccAdmName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAccAdmName");
            }
        }
        private global::System.String _ageAccAdmName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageUserName
        {
            get
            {
                return _ageUserName;
            }
            set
            {
                ReportPropertyChanging("ageUserName");
                _ageUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageUserName");
            }
        }
        private global::System.String _ageUserName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageUserTel
        {
            get
            {
                return _ageUserTel;
            }
            set
            {
                ReportPropertyChanging("ageUserTel");
                _ageUserTel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageUserTel");
            }
        }
        private global::System.String _ageUserTel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageUserEmail
        {
            get
            {
                return _ageUserEmail;
            }
            set
            {
                ReportPropertyChanging("ageUserEmail");
                _ageUserEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageUserEmail");
            }
        }
        private global::System.String _ageUserEmail;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAgentOrderNo
        {
            get
            {
                return _ageAgentOrderNo;
            }
            set
            {
                ReportPropertyChanging("ageAgentOrderNo");
                _ageAgentOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAgentOrderNo");
            }
        }
        private global::System.String _ageAgentOrderNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ageCreateDate
        {
            get
            {
                return _ageCreateDate;
            }
            set
            {
                ReportPropertyChanging("ageCreateDate");
                _ageCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ageCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _ageCreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageStopFlag
        {
            get
            {
                return _ageStopFlag;
            }
            set
            {
                ReportPropertyChanging("ageStopFlag");
                _ageStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageStopFlag");
            }
        }
        private global::System.String _ageStopFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ageStopDate
        {
            get
            {
                return _ageStopDate;
            }
            set
            {
                ReportPropertyChanging("ageStopDate");
                _ageStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ageStopDate");
            }
        }
        private Nullable<global::System.DateTime> _ageStopDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAccDBName
        {
            get
            {
                return _ageAccDBName;
            }
            set
            {
                ReportPropertyChanging("ageAccDBName");
                _ageAccDBName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAccDBName");
            }
        }
        private global::System.String _ageAccDBName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAccDBUserID
        {
            get
            {
                return _ageAccDBUserID;
            }
            set
            {
                ReportPropertyChanging("ageAccDBUserID");
                _ageAccDBUserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAccDBUserID");
            }
        }
        private global::System.String _ageAccDBUserID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAccDBPass
        {
            get
            {
                return _ageAccDBPass;
            }
            set
            {
                ReportPropertyChanging("ageAccDBPass");
                _ageAccDBPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAccDBPass");
            }
        }
        private global::System.String _ageAccDBPass;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAccDBIP
        {
            get
            {
                return _ageAccDBIP;
            }
            set
            {
                ReportPropertyChanging("ageAccDBIP");
                _ageAccDBIP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAccDBIP");
            }
        }
        private global::System.String _ageAccDBIP;

        #endregion

    
    }

    #endregion
    
}
