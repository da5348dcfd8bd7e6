using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ebsAgent")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ebsAgent : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ebsAgent object.
        /// </summary>
        /// <param name="ageAgentNo">Initial value of the ageAgentNo property.</param>
        public static ebsAgent CreateebsAgent(global::System.String ageAgentNo)
        {
            ebsAgent ebsAgent = new ebsAgent();
            ebsAgent.ageAgentNo = ageAgentNo;
            return ebsAgent;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ageAgentNo
        {
            get
            {
                return _ageAgentNo;
            }
            set
            {
                if (_ageAgentNo != value)
                {
                    ReportPropertyChanging("ageAgentNo");
                    _ageAgentNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ageAgentNo");
                }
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
