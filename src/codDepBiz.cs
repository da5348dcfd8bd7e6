/*
 * Maps the codDepBiz entity type of the NORVIREXModel conceptual model to a change-tracked Entity
 * Framework object. Its identity is the three-part key codCodeVer, dpzBizCode and dpzDepCode. The
 * factory fills those key members through their setters. Each setter stores its value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so an
 * object context sees the change as it happens. Key setters ignore assignments of the value they
 * already hold; the three nullable members report every assignment.
 */
namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepBiz")]
    public class codDepBiz : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codDepBiz object.
        /// </summary>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="dpzBizCode">Initial value of the dpzBizCode property.</param>
        /// <param name="dpzDepCode">Initial value of the dpzDepCode property.</param>
        public static codDepBiz CreatecodDepBiz(short codCodeVer, string dpzBizCode, string dpzDepCode)
        {
            // Assigning through the properties runs the same checks as later edits. A new object
            // starts with codCodeVer 0 and null strings, so the equality guards can turn arguments
            // into no-ops. For example, passing null for dpzBizCode compares equal to the null
            // field, SetValidValue(value, false) is never reached, and the object keeps a null key
            // member without any exception.
            codDepBiz codDepBiz = new codDepBiz();
            codDepBiz.codCodeVer = codCodeVer;
            codDepBiz.dpzBizCode = dpzBizCode;
            codDepBiz.dpzDepCode = dpzDepCode;
            return codDepBiz;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// codCodeVer is a key member; SetValidValue on a short returns the value unchanged, so any
        /// short, 0 included, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                // Reassigning the current value skips both notifications, so only a real key
                // change reaches the change tracker, which refuses key edits on entities it
                // already tracks.
                if (_codCodeVer != value)
                {
                    this.ReportPropertyChanging("codCodeVer");
                    _codCodeVer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("codCodeVer");
                }
            }
        }
        private short _codCodeVer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string dpzBizCode
        {
            get
            {
                return _dpzBizCode;
            }
            set
            {
                if (_dpzBizCode != value)
                {
                    this.ReportPropertyChanging("dpzBizCode");
                    // The false argument makes SetValidValue throw a ConstraintException on null,
                    // but only when the guard lets the null through, that is when the field
                    // currently holds a non-null string.
                    _dpzBizCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("dpzBizCode");
                }
            }
        }
        private string _dpzBizCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string dpzDepCode
        {
            get
            {
                return _dpzDepCode;
            }
            set
            {
                if (_dpzDepCode != value)
                {
                    this.ReportPropertyChanging("dpzDepCode");
                    _dpzDepCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("dpzDepCode");
                }
            }
        }
        private string _dpzDepCode;
    
        /// <summary>
        /// Non-key members have no equality guard: every assignment, even of the value already
        /// held, raises both notifications.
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
                // Passing true lets SetValidValue accept null, matching IsNullable=true in the
                // attribute.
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
                _dpzStopDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dpzStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dpzStopDate;

        #endregion

    }
}
