/*
 * Declares the Entity Framework entity logWhoRec for the CYSATECModel conceptual model. It is
 * keyed by an integer LogNo and otherwise holds nullable string columns plus LogDate and LogLevel.
 * Each setter runs the Changing hook, reports the change, stores the value through
 * StructuralObject.SetValidValue, reports the completed change and runs the Changed hook, so the
 * ObjectContext tracker sees every edit. Only the LogNo setter skips all of this when the value is
 * unchanged. The factory sets LogNo and nothing else.
 */
namespace DBModel
{
    using System;

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="logWhoRec")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class logWhoRec : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new logWhoRec object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        public static logWhoRec CreatelogWhoRec(global::System.Int32 logNo)
        {
            // Builds a detached logWhoRec with only LogNo set; every other property starts as
            // null. Because _LogNo already defaults to 0, CreatelogWhoRec(0) hits the equality
            // guard, so no hooks or notifications fire. CreatelogWhoRec(5) passes the guard and
            // reports the change from 0 to 5.
            logWhoRec logWhoRec = new logWhoRec();
            logWhoRec.LogNo = logNo;
            // The returned entity is not added to any context here, so the caller has to attach or
            // add it before it can be saved.
            return logWhoRec;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Int32 comparison guard: assigning the same LogNo again does nothing. A different
                // value is reported to the tracker as a key change, and Entity Framework refuses
                // that change once the entity is tracked under a permanent key.
                if (_LogNo != value)
                {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    // SetValidValue for a non-nullable Int32 simply returns the value. LogNo
                    // cannot be null, so there is no null rejection as with the string keys.
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until set. Since the key is an Int32 rather than a nullable type, a
        /// logWhoRec always has some LogNo, even if the factory was never used.
        /// </summary>
        private global::System.Int32 _LogNo;
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogIP
        {
            get
            {
                return _LogIP;
            }
            set
            {
                // Non-key setters have no equality guard, so every assignment to LogIP, even of
                // the same text, raises both hooks and both notifications.
                OnLogIPChanging(value);
                ReportPropertyChanging("LogIP");
                // The true argument lets LogIP be null. The setter does not check its format.
                _LogIP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogIP");
                OnLogIPChanged();
            }
        }
        private global::System.String _LogIP;
        partial void OnLogIPChanging(global::System.String value);
        partial void OnLogIPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // LogDate accepts null. This class does not fill it in automatically.
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogUser
        {
            get
            {
                return _LogUser;
            }
            set
            {
                OnLogUserChanging(value);
                ReportPropertyChanging("LogUser");
                // LogUser is stored as given; null and empty strings are both allowed and stay
                // distinct.
                _LogUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogUser");
                OnLogUserChanged();
            }
        }
        private global::System.String _LogUser;
        partial void OnLogUserChanging(global::System.String value);
        partial void OnLogUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // LogMod is a nullable string with no value checks in this setter.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogPage
        {
            get
            {
                return _LogPage;
            }
            set
            {
                OnLogPageChanging(value);
                ReportPropertyChanging("LogPage");
                // LogPage is stored unchanged; this class places no limit on its length.
                _LogPage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogPage");
                OnLogPageChanged();
            }
        }
        private global::System.String _LogPage;
        partial void OnLogPageChanging(global::System.String value);
        partial void OnLogPageChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogWork
        {
            get
            {
                return _LogWork;
            }
            set
            {
                OnLogWorkChanging(value);
                ReportPropertyChanging("LogWork");
                // LogWork follows the same unguarded, null-accepting pattern.
                _LogWork = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogWork");
                OnLogWorkChanged();
            }
        }
        private global::System.String _LogWork;
        partial void OnLogWorkChanging(global::System.String value);
        partial void OnLogWorkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogMemo
        {
            get
            {
                return _LogMemo;
            }
            set
            {
                OnLogMemoChanging(value);
                ReportPropertyChanging("LogMemo");
                // LogMemo can hold any string or null; the database column may still impose limits
                // that are not checked here.
                _LogMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMemo");
                OnLogMemoChanged();
            }
        }
        private global::System.String _LogMemo;
        partial void OnLogMemoChanging(global::System.String value);
        partial void OnLogMemoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogWorkUser
        {
            get
            {
                return _LogWorkUser;
            }
            set
            {
                OnLogWorkUserChanging(value);
                ReportPropertyChanging("LogWorkUser");
                // LogWorkUser is kept separately from LogUser; setting one never changes the
                // other.
                _LogWorkUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogWorkUser");
                OnLogWorkUserChanged();
            }
        }
        private global::System.String _LogWorkUser;
        partial void OnLogWorkUserChanging(global::System.String value);
        partial void OnLogWorkUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> LogLevel
        {
            get
            {
                return _LogLevel;
            }
            set
            {
                // LogLevel is a nullable Int16, so it holds null or a value from -32768 to 32767.
                // Assigning an int outside that range needs an explicit cast, which is done by the
                // caller, not here.
                OnLogLevelChanging(value);
                ReportPropertyChanging("LogLevel");
                // SetValidValue passes the nullable Int16 through unchanged, including null.
                _LogLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogLevel");
                OnLogLevelChanged();
            }
        }
        private Nullable<global::System.Int16> _LogLevel;
        partial void OnLogLevelChanging(Nullable<global::System.Int16> value);
        partial void OnLogLevelChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogLink
        {
            get
            {
                return _LogLink;
            }
            set
            {
                OnLogLinkChanging(value);
                ReportPropertyChanging("LogLink");
                // LogLink is stored as a nullable string with no further checks.
                _LogLink = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogLink");
                OnLogLinkChanged();
            }
        }
        private global::System.String _LogLink;
        partial void OnLogLinkChanging(global::System.String value);
        partial void OnLogLinkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogSys
        {
            get
            {
                return _LogSys;
            }
            set
            {
                OnLogSysChanging(value);
                ReportPropertyChanging("LogSys");
                // LogSys is the last logWhoRec column and follows the same setter order as every
                // other non-key property.
                _LogSys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogSys");
                OnLogSysChanged();
            }
        }
        private global::System.String _LogSys;
        partial void OnLogSysChanging(global::System.String value);
        partial void OnLogSysChanged();

        #endregion

    
    }
}
