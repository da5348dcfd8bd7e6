/*
 * Defines a log entity holding dpt-prefixed columns plus teaCode, depCtrlAllFlag and ageAgentNo,
 * next to the same logging members LogDate through LogMainNo that codDepBiz_Log uses. LogNo alone
 * is the entity key and has the only guarded setter. Every other setter raises
 * ReportPropertyChanging, stores through StructuralObject.SetValidValue and raises
 * ReportPropertyChanged on each assignment, even when the value does not change. The required
 * members are exactly the four the factory sets: LogNo, dptCode, ageAgentNo and dptYear. The two
 * required strings pass false to SetValidValue and reject null; every optional string passes true.
 */
namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepartName_Log")]
    public class codDepartName_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codDepartName_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="dptCode">Initial value of the dptCode property.</param>
        /// <param name="ageAgentNo">Initial value of the ageAgentNo property.</param>
        /// <param name="dptYear">Initial value of the dptYear property.</param>
        public static codDepartName_Log CreatecodDepartName_Log(int logNo, string dptCode, string ageAgentNo, short dptYear)
        {
            // Sets LogNo first, then the three required non-key members. Because dptCode and
            // ageAgentNo have no guard, a null for either throws from SetValidValue(value, false)
            // even on a fresh object. For example, CreatecodDepartName_Log(1, null, "A", 3) fails
            // at dptCode, with LogNo already 1 on an object that is then never returned. dptYear
            // is a short, so any value, 0 or negative included, is stored as given.
            codDepartName_Log codDepartName_Log = new codDepartName_Log();
            codDepartName_Log.LogNo = logNo;
            codDepartName_Log.dptCode = dptCode;
            codDepartName_Log.ageAgentNo = ageAgentNo;
            codDepartName_Log.dptYear = dptYear;
            return codDepartName_Log;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// LogNo is the only key member; a new object holds 0, so passing 0 to the factory hits the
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
                // Only a real change reaches ReportPropertyChanging, which keeps an unchanged
                // reassignment from being treated as a key edit on a tracked entity.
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
        /// The logging members are all nullable and unguarded: assigning the current value still
        /// raises both notifications.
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
                // Passing true lets null through SetValidValue, matching IsNullable=true.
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
        /// Nullable int stored as given; nothing here checks that it matches the LogNo of another
        /// row.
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
        /// dptCode is required but not a key member, so it may be edited on a tracked object. The
        /// false argument makes any null assignment throw, whether or not the field already holds a
        /// value.
        /// </summary>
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
                this.ReportPropertyChanging("dptCode");
                _dptCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("dptCode");
            }
        }
        private string _dptCode;
    
        /// <summary>
        /// Optional text; a null or empty name is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptName
        {
            get
            {
                return _dptName;
            }
            set
            {
                this.ReportPropertyChanging("dptName");
                _dptName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptName");
            }
        }
        private string _dptName;
    
        /// <summary>
        /// dptLevel is a string, not a number, so any text is accepted and no range or ordering is
        /// enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptLevel
        {
            get
            {
                return _dptLevel;
            }
            set
            {
                this.ReportPropertyChanging("dptLevel");
                _dptLevel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptLevel");
            }
        }
        private string _dptLevel;
    
        /// <summary>
        /// The flag members dptBgtFlag, dptWorkFlag, depCtrlAllFlag, dptTeamFlag and dptStopFlag
        /// are plain nullable strings; no allowed set of values is enforced by these setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptBgtFlag
        {
            get
            {
                return _dptBgtFlag;
            }
            set
            {
                this.ReportPropertyChanging("dptBgtFlag");
                _dptBgtFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptBgtFlag");
            }
        }
        private string _dptBgtFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptWorkFlag
        {
            get
            {
                return _dptWorkFlag;
            }
            set
            {
                this.ReportPropertyChanging("dptWorkFlag");
                _dptWorkFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptWorkFlag");
            }
        }
        private string _dptWorkFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string depCtrlAllFlag
        {
            get
            {
                return _depCtrlAllFlag;
            }
            set
            {
                this.ReportPropertyChanging("depCtrlAllFlag");
                _depCtrlAllFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("depCtrlAllFlag");
            }
        }
        private string _depCtrlAllFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptTeamFlag
        {
            get
            {
                return _dptTeamFlag;
            }
            set
            {
                this.ReportPropertyChanging("dptTeamFlag");
                _dptTeamFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptTeamFlag");
            }
        }
        private string _dptTeamFlag;
    
        /// <summary>
        /// Optional string; nothing here ties it to dptTeamFlag, so either may be set without the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string teaCode
        {
            get
            {
                return _teaCode;
            }
            set
            {
                this.ReportPropertyChanging("teaCode");
                _teaCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("teaCode");
            }
        }
        private string _teaCode;
    
        /// <summary>
        /// dptAliasNo and dptAliasName are independent nullable strings; setting one does not
        /// require or change the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptAliasNo
        {
            get
            {
                return _dptAliasNo;
            }
            set
            {
                this.ReportPropertyChanging("dptAliasNo");
                _dptAliasNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptAliasNo");
            }
        }
        private string _dptAliasNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptAliasName
        {
            get
            {
                return _dptAliasName;
            }
            set
            {
                this.ReportPropertyChanging("dptAliasName");
                _dptAliasName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptAliasName");
            }
        }
        private string _dptAliasName;
    
        /// <summary>
        /// Nullable DateTime; SetValidValue returns it unchanged, so no range check or ordering
        /// against dptStopDate happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dptCreateDate
        {
            get
            {
                return _dptCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("dptCreateDate");
                _dptCreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dptCreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dptCreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptStopFlag
        {
            get
            {
                return _dptStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("dptStopFlag");
                _dptStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptStopFlag");
            }
        }
        private string _dptStopFlag;
    
        /// <summary>
        /// Stored independently of dptStopFlag; a stop date with no flag, or the reverse, is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dptStopDate
        {
            get
            {
                return _dptStopDate;
            }
            set
            {
                this.ReportPropertyChanging("dptStopDate");
                _dptStopDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dptStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dptStopDate;
    
        /// <summary>
        /// Nullable string; nothing here checks that it names an existing dptCode or differs from
        /// this row's own dptCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptParentCode
        {
            get
            {
                return _dptParentCode;
            }
            set
            {
                this.ReportPropertyChanging("dptParentCode");
                _dptParentCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptParentCode");
            }
        }
        private string _dptParentCode;
    
        /// <summary>
        /// Required and non-key: the false argument rejects null on every assignment, including the
        /// one made by the factory.
        /// </summary>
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
                this.ReportPropertyChanging("ageAgentNo");
                _ageAgentNo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ageAgentNo");
            }
        }
        private string _ageAgentNo;
    
        /// <summary>
        /// Required short with no guard; a default object holds 0 until a value is assigned, and
        /// each assignment is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short dptYear
        {
            get
            {
                return _dptYear;
            }
            set
            {
                this.ReportPropertyChanging("dptYear");
                _dptYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dptYear");
            }
        }
        private short _dptYear;
    
        /// <summary>
        /// dptTel and dptFax are optional strings with no format check; any text or null is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptTel
        {
            get
            {
                return _dptTel;
            }
            set
            {
                this.ReportPropertyChanging("dptTel");
                _dptTel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptTel");
            }
        }
        private string _dptTel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dptFax
        {
            get
            {
                return _dptFax;
            }
            set
            {
                this.ReportPropertyChanging("dptFax");
                _dptFax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dptFax");
            }
        }
        private string _dptFax;
    
        /// <summary>
        /// Nullable int stored as given; no uniqueness or sequence among rows is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> dptOrderNo
        {
            get
            {
                return _dptOrderNo;
            }
            set
            {
                this.ReportPropertyChanging("dptOrderNo");
                _dptOrderNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dptOrderNo");
            }
        }
        private global::System.Nullable<int> _dptOrderNo;
    
        /// <summary>
        /// Nullable short stored as given; nothing here keeps it in step with how many rows name
        /// this dptCode in dptParentCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> dptChildCnt
        {
            get
            {
                return _dptChildCnt;
            }
            set
            {
                this.ReportPropertyChanging("dptChildCnt");
                _dptChildCnt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dptChildCnt");
            }
        }
        private global::System.Nullable<short> _dptChildCnt;

        #endregion

    }
}
