/*
 * Defines a log entity that carries copies of the codDepBiz members codCodeVer, dpzBizCode,
 * dpzDepCode and its three nullable members, alongside logging members LogDate through LogMainNo.
 * Only LogNo forms the entity key, so the copied members are ordinary data here and many log rows
 * may hold the same triple. The factory sets LogNo and the three required copied members through
 * their setters. Every setter wraps its store in ReportPropertyChanging,
 * StructuralObject.SetValidValue and ReportPropertyChanged so an object context can track edits.
 */
namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepBiz_Log")]
    public class codDepBiz_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codDepBiz_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="dpzBizCode">Initial value of the dpzBizCode property.</param>
        /// <param name="dpzDepCode">Initial value of the dpzDepCode property.</param>
        public static codDepBiz_Log CreatecodDepBiz_Log(int logNo, short codCodeVer, string dpzBizCode, string dpzDepCode)
        {
            // Unlike codDepBiz, the copied string members here have no equality guard, so a null
            // dpzBizCode or dpzDepCode always reaches SetValidValue(value, false) and throws a
            // ConstraintException. Example: CreatecodDepBiz_Log(5, 1, null, "D") fails at the
            // dpzBizCode assignment, after LogNo is 5 and codCodeVer is 1 on an object that is
            // then never returned. Passing 0 for codCodeVer still raises notifications, since that
            // setter is unguarded.
            codDepBiz_Log codDepBiz_Log = new codDepBiz_Log();
            codDepBiz_Log.LogNo = logNo;
            codDepBiz_Log.codCodeVer = codCodeVer;
            codDepBiz_Log.dpzBizCode = dpzBizCode;
            codDepBiz_Log.dpzDepCode = dpzDepCode;
            return codDepBiz_Log;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// LogNo is the only key member; a new object holds 0, so the factory assigning 0 hits the
        /// guard and raises no notification.
        /// </summary>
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
                // Same-value assignments pass silently here, so only a real key change reaches the
                // change tracker, which refuses key edits on entities it already tracks.
                if (_LogNo != value)
                {
                    this.ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private int _LogNo;
    
        /// <summary>
        /// LogDate and the other logging members are nullable and unguarded; each assignment raises
        /// both notifications even when the value does not change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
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
                this.ReportPropertyChanging("LogMod");
                // Passing true lets null through SetValidValue, matching IsNullable=true in the
                // attribute.
                _LogMod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private string _LogMod;
    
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
                this.ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private string _LogModUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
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
                this.ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private string _LogDataUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// Nullable int; SetValidValue stores null or any int as given, with no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<int> _LogMainNo;
    
        /// <summary>
        /// Here codCodeVer is not a key member (EntityKeyProperty=false), so it may be changed on a
        /// tracked log row. With no guard, every assignment is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                this.ReportPropertyChanging("codCodeVer");
                _codCodeVer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("codCodeVer");
            }
        }
        private short _codCodeVer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string dpzBizCode
        {
            get
            {
                return _dpzBizCode;
            }
            set
            {
                this.ReportPropertyChanging("dpzBizCode");
                // The false argument makes SetValidValue throw on null, and since no guard can
                // skip the call, any null assignment fails, including one from the factory.
                _dpzBizCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("dpzBizCode");
            }
        }
        private string _dpzBizCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string dpzDepCode
        {
            get
            {
                return _dpzDepCode;
            }
            set
            {
                this.ReportPropertyChanging("dpzDepCode");
                // Same rule as dpzBizCode: null is rejected on every assignment, not only when the
                // field already holds a value.
                _dpzDepCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("dpzDepCode");
            }
        }
        private string _dpzDepCode;
    
        /// <summary>
        /// The three remaining dpz members are optional and accept null, so a log row can be
        /// created without them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dpzCreateDate
        {
            get
            {
                return _dpzCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("dpzCreateDate");
                _dpzCreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dpzCreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dpzCreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dpzStopFlag
        {
            get
            {
                return _dpzStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("dpzStopFlag");
                // Passing true to SetValidValue lets this flag be null; no allowed set of flag
                // values is checked here.
                _dpzStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dpzStopFlag");
            }
        }
        private string _dpzStopFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dpzStopDate
        {
            get
            {
                return _dpzStopDate;
            }
            set
            {
                this.ReportPropertyChanging("dpzStopDate");
                // Nullable DateTime stored as given; nothing here relates it to dpzStopFlag or
                // dpzCreateDate.
                _dpzStopDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dpzStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dpzStopDate;

        #endregion

    }
}
