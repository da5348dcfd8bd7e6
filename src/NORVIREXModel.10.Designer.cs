using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codOutlayCode")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class codOutlayCode : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codOutlayCode object.
        /// </summary>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="oulOutlayCode">Initial value of the oulOutlayCode property.</param>
        public static codOutlayCode CreatecodOutlayCode(global::System.Int16 codCodeVer, global::System.String oulOutlayCode)
        {
            codOutlayCode codOutlayCode = new codOutlayCode();
            codOutlayCode.codCodeVer = codCodeVer;
            codOutlayCode.oulOutlayCode = oulOutlayCode;
            return codOutlayCode;
        }
        #endregion
        #region 主要屬性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                if (_codCodeVer != value)
                {
                    ReportPropertyChanging("codCodeVer");
                    _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codCodeVer");
                }
            }
        }
        private global::System.Int16 _codCodeVer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulOutlayCode
        {
            get
            {
                return _oulOutlayCode;
            }
            set
            {
                if (_oulOutlayCode != value)
                {
                    ReportPropertyChanging("oulOutlayCode");
                    _oulOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("oulOutlayCode");
                }
            }
        }
        private global::System.String _oulOutlayCode;
        #endregion
        #region 次要屬性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulOutlayName
        {
            get
            {
                return _oulOutlayName;
            }
            set
            {
                ReportPropertyChanging("oulOutlayName");
                _oulOutlayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulOutlayName");
            }
        }
        private global::System.String _oulOutlayName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> oulLevel
        {
            get
            {
                return _oulLevel;
            }
            set
            {
                ReportPropertyChanging("oulLevel");
                _oulLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulLevel");
            }
        }
        private Nullable<global::System.Int16> _oulLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> oulLevelEnd
        {
            get
            {
                return _oulLevelEnd;
            }
            set
            {
                ReportPropertyChanging("oulLevelEnd");
                _oulLevelEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulLevelEnd");
            }
        }
        private Nullable<global::System.Int16> _oulLevelEnd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulAccKind
        {
            get
            {
                return _oulAccKind;
            }
            set
            {
                ReportPropertyChanging("oulAccKind");
                _oulAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulAccKind");
            }
        }
        private global::System.String _oulAccKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulCodeKind
        {
            get
            {
                return _oulCodeKind;
            }
            set
            {
                ReportPropertyChanging("oulCodeKind");
                _oulCodeKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulCodeKind");
            }
        }
        private global::System.String _oulCodeKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulCodeFinal
        {
            get
            {
                return _oulCodeFinal;
            }
            set
            {
                ReportPropertyChanging("oulCodeFinal");
                _oulCodeFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulCodeFinal");
            }
        }
        private global::System.String _oulCodeFinal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulMapMainCode
        {
            get
            {
                return _oulMapMainCode;
            }
            set
            {
                ReportPropertyChanging("oulMapMainCode");
                _oulMapMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulMapMainCode");
            }
        }
        private global::System.String _oulMapMainCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulMapPlanCode
        {
            get
            {
                return _oulMapPlanCode;
            }
            set
            {
                ReportPropertyChanging("oulMapPlanCode");
                _oulMapPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulMapPlanCode");
            }
        }
        private global::System.String _oulMapPlanCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulMapWorkCode
        {
            get
            {
                return _oulMapWorkCode;
            }
            set
            {
                ReportPropertyChanging("oulMapWorkCode");
                _oulMapWorkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulMapWorkCode");
            }
        }
        private global::System.String _oulMapWorkCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulCheckNo
        {
            get
            {
                return _oulCheckNo;
            }
            set
            {
                ReportPropertyChanging("oulCheckNo");
                _oulCheckNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulCheckNo");
            }
        }
        private global::System.String _oulCheckNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulAliasNo
        {
            get
            {
                return _oulAliasNo;
            }
            set
            {
                ReportPropertyChanging("oulAliasNo");
                _oulAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulAliasNo");
            }
        }
        private global::System.String _oulAliasNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulAliasName
        {
            get
            {
                return _oulAliasName;
            }
            set
            {
                ReportPropertyChanging("oulAliasName");
                _oulAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulAliasName");
            }
        }
        private global::System.String _oulAliasName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> oulCreateDate
        {
            get
            {
                return _oulCreateDate;
            }
            set
            {
                ReportPropertyChanging("oulCreateDate");
                _oulCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _oulCreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulStopFlag
        {
            get
            {
                return _oulStopFlag;
            }
            set
            {
                ReportPropertyChanging("oulStopFlag");
                _oulStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulStopFlag");
            }
        }
        private global::System.String _oulStopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> oulStopDate
        {
            get
            {
                return _oulStopDate;
            }
            set
            {
                ReportPropertyChanging("oulStopDate");
                _oulStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulStopDate");
            }
        }
        private Nullable<global::System.DateTime> _oulStopDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> oulChildCnt
        {
            get
            {
                return _oulChildCnt;
            }
            set
            {
                ReportPropertyChanging("oulChildCnt");
                _oulChildCnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulChildCnt");
            }
        }
        private Nullable<global::System.Int16> _oulChildCnt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulAbateKind
        {
            get
            {
                return _oulAbateKind;
            }
            set
            {
                ReportPropertyChanging("oulAbateKind");
                _oulAbateKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulAbateKind");
            }
        }
        private global::System.String _oulAbateKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulCategory
        {
            get
            {
                return _oulCategory;
            }
            set
            {
                ReportPropertyChanging("oulCategory");
                _oulCategory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulCategory");
            }
        }
        private global::System.String _oulCategory;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codOutlayCode_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class codOutlayCode_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codOutlayCode_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="oulOutlayCode">Initial value of the oulOutlayCode property.</param>
        public static codOutlayCode_Log CreatecodOutlayCode_Log(global::System.Int32 logNo, global::System.Int16 codCodeVer, global::System.String oulOutlayCode)
        {
            codOutlayCode_Log codOutlayCode_Log = new codOutlayCode_Log();
            codOutlayCode_Log.LogNo = logNo;
            codOutlayCode_Log.codCodeVer = codCodeVer;
            codOutlayCode_Log.oulOutlayCode = oulOutlayCode;
            return codOutlayCode_Log;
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
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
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
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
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
                ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                ReportPropertyChanging("codCodeVer");
                _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("codCodeVer");
            }
        }
        private global::System.Int16 _codCodeVer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulOutlayCode
        {
            get
            {
                return _oulOutlayCode;
            }
            set
            {
                ReportPropertyChanging("oulOutlayCode");
                _oulOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("oulOutlayCode");
            }
        }
        private global::System.String _oulOutlayCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulOutlayName
        {
            get
            {
                return _oulOutlayName;
            }
            set
            {
                ReportPropertyChanging("oulOutlayName");
                _oulOutlayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulOutlayName");
            }
        }
        private global::System.String _oulOutlayName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> oulLevel
        {
            get
            {
                return _oulLevel;
            }
            set
            {
                ReportPropertyChanging("oulLevel");
                _oulLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulLevel");
            }
        }
        private Nullable<global::System.Int16> _oulLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> oulLevelEnd
        {
            get
            {
                return _oulLevelEnd;
            }
            set
            {
                ReportPropertyChanging("oulLevelEnd");
                _oulLevelEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulLevelEnd");
            }
        }
        private Nullable<global::System.Int16> _oulLevelEnd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulAccKind
        {
            get
            {
                return _oulAccKind;
            }
            set
            {
                ReportPropertyChanging("oulAccKind");
                _oulAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulAccKind");
            }
        }
        private global::System.String _oulAccKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulCodeKind
        {
            get
            {
                return _oulCodeKind;
            }
            set
            {
                ReportPropertyChanging("oulCodeKind");
                _oulCodeKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulCodeKind");
            }
        }
        private global::System.String _oulCodeKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulCodeFinal
        {
            get
            {
                return _oulCodeFinal;
            }
            set
            {
                ReportPropertyChanging("oulCodeFinal");
                _oulCodeFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulCodeFinal");
            }
        }
        private global::System.String _oulCodeFinal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulMapMainCode
        {
            get
            {
                return _oulMapMainCode;
            }
            set
            {
                ReportPropertyChanging("oulMapMainCode");
                _oulMapMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulMapMainCode");
            }
        }
        private global::System.String _oulMapMainCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulMapPlanCode
        {
            get
            {
                return _oulMapPlanCode;
            }
            set
            {
                ReportPropertyChanging("oulMapPlanCode");
                _oulMapPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulMapPlanCode");
            }
        }
        private global::System.String _oulMapPlanCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulMapWorkCode
        {
            get
            {
                return _oulMapWorkCode;
            }
            set
            {
                ReportPropertyChanging("oulMapWorkCode");
                _oulMapWorkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulMapWorkCode");
            }
        }
        private global::System.String _oulMapWorkCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulCheckNo
        {
            get
            {
                return _oulCheckNo;
            }
            set
            {
                ReportPropertyChanging("oulCheckNo");
                _oulCheckNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulCheckNo");
            }
        }
        private global::System.String _oulCheckNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulAliasNo
        {
            get
            {
                return _oulAliasNo;
            }
            set
            {
                ReportPropertyChanging("oulAliasNo");
                _oulAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulAliasNo");
            }
        }
        private global::System.String _oulAliasNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulAliasName
        {
            get
            {
                return _oulAliasName;
            }
            set
            {
                ReportPropertyChanging("oulAliasName");
                _oulAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulAliasName");
            }
        }
        private global::System.String _oulAliasName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> oulCreateDate
        {
            get
            {
                return _oulCreateDate;
            }
            set
            {
                ReportPropertyChanging("oulCreateDate");
                _oulCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _oulCreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulStopFlag
        {
            get
            {
                return _oulStopFlag;
            }
            set
            {
                ReportPropertyChanging("oulStopFlag");
                _oulStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulStopFlag");
            }
        }
        private global::System.String _oulStopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> oulStopDate
        {
            get
            {
                return _oulStopDate;
            }
            set
            {
                ReportPropertyChanging("oulStopDate");
                _oulStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulStopDate");
            }
        }
        private Nullable<global::System.DateTime> _oulStopDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> oulChildCnt
        {
            get
            {
                return _oulChildCnt;
            }
            set
            {
                ReportPropertyChanging("oulChildCnt");
                _oulChildCnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oulChildCnt");
            }
        }
        private Nullable<global::System.Int16> _oulChildCnt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulAbateKind
        {
            get
            {
                return _oulAbateKind;
            }
            set
            {
                ReportPropertyChanging("oulAbateKind");
                _oulAbateKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulAbateKind");
            }
        }
        private global::System.String _oulAbateKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulCategory
        {
            get
            {
                return _oulCategory;
            }
            set
            {
                ReportPropertyChanging("oulCategory");
                _oulCategory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulCategory");
            }
        }
        private global::System.String _oulCategory;
        #endregion
    
    }

    #endregion
    
}
