#pragma warning disable 1591

namespace DBModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable permits binary serialization. DataContract with IsReference=true makes
    /// DataContractSerializer keep object identity, so an entity reached twice in a graph is
    /// written once. EdmEntityType ties the class to the model type by namespace and name, and both
    /// strings must match the model for queries to materialize this class.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepWorkName_Log")]
    public class codDepWorkName_Log : EntityObject
    {
        /// <summary>
        /// Assigns the five non-nullable properties through their public setters, so the same
        /// checks apply. A null ageAgentNo, dptCode or dptwCode is rejected by SetValidValue, and
        /// the factory then throws instead of returning. The result is a new, untracked object; it
        /// joins a context only when a caller adds it.
        /// </summary>
        public static codDepWorkName_Log CreatecodDepWorkName_Log(int logNo, string ageAgentNo, string dptCode, string dptwCode, global::System.DateTime dptwCreateDate)
        {
            codDepWorkName_Log codDepWorkName_Log = new codDepWorkName_Log();
            codDepWorkName_Log.LogNo = logNo;
            codDepWorkName_Log.ageAgentNo = ageAgentNo;
            codDepWorkName_Log.dptCode = dptCode;
            codDepWorkName_Log.dptwCode = dptwCode;
            codDepWorkName_Log.dptwCreateDate = dptwCreateDate;
            return codDepWorkName_Log;
        }
        /// <summary>
        /// Entity identity in the context rests on this value alone. Rows with equal dptCode and
        /// dptwCode values are told apart only by LogNo.
        /// </summary>
        private int _LogNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Only key setters compare before reporting, so assigning an unchanged key raises
                // no change notices. For example, calling the factory with logNo 0 on a fresh
                // object, whose field already holds 0, reports nothing. A real key change on an
                // entity already tracked is refused by the change tracker.
                if (_LogNo != value)
                {
                    // The changing notice must come before the field write so the tracker can
                    // capture the old value. The changed notice comes after the write. Swapping
                    // the two would record the new value as the original.
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        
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
                // Non-key setters have no equality check. Assigning the current value again still
                // sends both notices to the tracker.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private string _LogMod;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // The true argument matches IsNullable=true, so null is stored as is rather than
                // rejected.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private string _LogModUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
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
        private Nullable<global::System.DateTime> _LogModDate;
        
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
        private string _LogDataUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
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
        private Nullable<global::System.DateTime> _LogDataDate;
        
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
        /// <summary>
        /// A nullable int, so null is a valid state here, unlike LogNo. It takes no part in the key
        /// and has no equality guard.
        /// </summary>
        private Nullable<int> _LogMainNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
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
        private string _ageAgentNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ageAgentNo
        {
            get
            {
                return _ageAgentNo;
            }
            set
            {
                ReportPropertyChanging("ageAgentNo");
                // The false argument matches IsNullable=false. Passing null through this setter
                // throws instead of storing null, and that includes the factory path.
                _ageAgentNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ageAgentNo");
            }
        }
        private string _dptCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string dptCode
        {
            get
            {
                return _dptCode;
            }
            set
            {
                ReportPropertyChanging("dptCode");
                _dptCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("dptCode");
            }
        }
        private string _dptwCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string dptwCode
        {
            get
            {
                return _dptwCode;
            }
            set
            {
                ReportPropertyChanging("dptwCode");
                _dptwCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("dptwCode");
            }
        }
        /// <summary>
        /// A non-nullable DateTime. If neither the factory nor the setter assigns it, it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        private global::System.DateTime _dptwCreateDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dptwCreateDate
        {
            get
            {
                return _dptwCreateDate;
            }
            set
            {
                ReportPropertyChanging("dptwCreateDate");
                _dptwCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dptwCreateDate");
            }
        }
        private string _dptwName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptwName
        {
            get
            {
                return _dptwName;
            }
            set
            {
                ReportPropertyChanging("dptwName");
                // Like the other optional strings in this class, it passes true to SetValidValue,
                // so clearing it with null is allowed.
                _dptwName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptwName");
            }
        }
        private string _dptwAliasNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptwAliasNo
        {
            get
            {
                return _dptwAliasNo;
            }
            set
            {
                ReportPropertyChanging("dptwAliasNo");
                _dptwAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptwAliasNo");
            }
        }
        private string _dptwAliasName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptwAliasName
        {
            get
            {
                return _dptwAliasName;
            }
            set
            {
                ReportPropertyChanging("dptwAliasName");
                _dptwAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptwAliasName");
            }
        }
        private string _dptwStopFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptwStopFlag
        {
            get
            {
                return _dptwStopFlag;
            }
            set
            {
                ReportPropertyChanging("dptwStopFlag");
                _dptwStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptwStopFlag");
            }
        }
        /// <summary>
        /// A nullable DateTime sits next to the string dptwStopFlag. The two are independent
        /// fields, and no code here keeps them consistent with each other.
        /// </summary>
        private Nullable<global::System.DateTime> _dptwStopDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dptwStopDate
        {
            get
            {
                return _dptwStopDate;
            }
            set
            {
                ReportPropertyChanging("dptwStopDate");
                _dptwStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dptwStopDate");
            }
        }
    }
}
#pragma warning restore 1591
