using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codAccCodeMode_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class codAccCodeMode_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codAccCodeMode_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="accCodeVer">Initial value of the accCodeVer property.</param>
        /// <param name="accMainCode">Initial value of the accMainCode property.</param>
        /// <param name="accPlanCode">Initial value of the accPlanCode property.</param>
        /// <param name="accWorkCode">Initial value of the accWorkCode property.</param>
        /// <param name="accOutlayCode">Initial value of the accOutlayCode property.</param>
        public static codAccCodeMode_Log CreatecodAccCodeMode_Log(global::System.Int32 logNo, global::System.Int16 accCodeVer, global::System.String accMainCode, global::System.String accPlanCode, global::System.String accWorkCode, global::System.String accOutlayCode)
        {
            codAccCodeMode_Log codAccCodeMode_Log = new codAccCodeMode_Log();
            codAccCodeMode_Log.LogNo = logNo;
            codAccCodeMode_Log.accCodeVer = accCodeVer;
            codAccCodeMode_Log.accMainCode = accMainCode;
            codAccCodeMode_Log.accPlanCode = accPlanCode;
            codAccCodeMode_Log.accWorkCode = accWorkCode;
            codAccCodeMode_Log.accOutlayCode = accOutlayCode;
            return codAccCodeMode_Log;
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
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        private global::System.Int32 _LogNo;
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
    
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
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
    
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
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 accCodeVer
        {
            get
            {
                return _accCodeVer;
            }
            set
            {
                OnaccCodeVerChanging(value);
                ReportPropertyChanging("accCodeVer");
                _accCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("accCodeVer");
                OnaccCodeVerChanged();
            }
        }
        private global::System.Int16 _accCodeVer;
        partial void OnaccCodeVerChanging(global::System.Int16 value);
        partial void OnaccCodeVerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accMainCode
        {
            get
            {
                return _accMainCode;
            }
            set
            {
                OnaccMainCodeChanging(value);
                ReportPropertyChanging("accMainCode");
                _accMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accMainCode");
                OnaccMainCodeChanged();
            }
        }
        private global::System.String _accMainCode;
        partial void OnaccMainCodeChanging(global::System.String value);
        partial void OnaccMainCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accPlanCode
        {
            get
            {
                return _accPlanCode;
            }
            set
            {
                OnaccPlanCodeChanging(value);
                ReportPropertyChanging("accPlanCode");
                _accPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accPlanCode");
                OnaccPlanCodeChanged();
            }
        }
        private global::System.String _accPlanCode;
        partial void OnaccPlanCodeChanging(global::System.String value);
        partial void OnaccPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accWorkCode
        {
            get
            {
                return _accWorkCode;
            }
            set
            {
                OnaccWorkCodeChanging(value);
                ReportPropertyChanging("accWorkCode");
                _accWorkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accWorkCode");
                OnaccWorkCodeChanged();
            }
        }
        private global::System.String _accWorkCode;
        partial void OnaccWorkCodeChanging(global::System.String value);
        partial void OnaccWorkCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accOutlayCode
        {
            get
            {
                return _accOutlayCode;
            }
            set
            {
                OnaccOutlayCodeChanging(value);
                ReportPropertyChanging("accOutlayCode");
                _accOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accOutlayCode");
                OnaccOutlayCodeChanged();
            }
        }
        private global::System.String _accOutlayCode;
        partial void OnaccOutlayCodeChanging(global::System.String value);
        partial void OnaccOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accAccKind
        {
            get
            {
                return _accAccKind;
            }
            set
            {
                OnaccAccKindChanging(value);
                ReportPropertyChanging("accAccKind");
                _accAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accAccKind");
                OnaccAccKindChanged();
            }
        }
        private global::System.String _accAccKind;
        partial void OnaccAccKindChanging(global::System.String value);
        partial void OnaccAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accCodeKind
        {
            get
            {
                return _accCodeKind;
            }
            set
            {
                OnaccCodeKindChanging(value);
                ReportPropertyChanging("accCodeKind");
                _accCodeKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accCodeKind");
                OnaccCodeKindChanged();
            }
        }
        private global::System.String _accCodeKind;
        partial void OnaccCodeKindChanging(global::System.String value);
        partial void OnaccCodeKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accCodeType
        {
            get
            {
                return _accCodeType;
            }
            set
            {
                OnaccCodeTypeChanging(value);
                ReportPropertyChanging("accCodeType");
                _accCodeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accCodeType");
                OnaccCodeTypeChanged();
            }
        }
        private global::System.String _accCodeType;
        partial void OnaccCodeTypeChanging(global::System.String value);
        partial void OnaccCodeTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accMapMainCode
        {
            get
            {
                return _accMapMainCode;
            }
            set
            {
                OnaccMapMainCodeChanging(value);
                ReportPropertyChanging("accMapMainCode");
                _accMapMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accMapMainCode");
                OnaccMapMainCodeChanged();
            }
        }
        private global::System.String _accMapMainCode;
        partial void OnaccMapMainCodeChanging(global::System.String value);
        partial void OnaccMapMainCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accMapPlanCode
        {
            get
            {
                return _accMapPlanCode;
            }
            set
            {
                OnaccMapPlanCodeChanging(value);
                ReportPropertyChanging("accMapPlanCode");
                _accMapPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accMapPlanCode");
                OnaccMapPlanCodeChanged();
            }
        }
        private global::System.String _accMapPlanCode;
        partial void OnaccMapPlanCodeChanging(global::System.String value);
        partial void OnaccMapPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accMapWorkCode
        {
            get
            {
                return _accMapWorkCode;
            }
            set
            {
                OnaccMapWorkCodeChanging(value);
                ReportPropertyChanging("accMapWorkCode");
                _accMapWorkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accMapWorkCode");
                OnaccMapWorkCodeChanged();
            }
        }
        private global::System.String _accMapWorkCode;
        partial void OnaccMapWorkCodeChanging(global::System.String value);
        partial void OnaccMapWorkCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accCheckNo
        {
            get
            {
                return _accCheckNo;
            }
            set
            {
                OnaccCheckNoChanging(value);
                ReportPropertyChanging("accCheckNo");
                _accCheckNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accCheckNo");
                OnaccCheckNoChanged();
            }
        }
        private global::System.String _accCheckNo;
        partial void OnaccCheckNoChanging(global::System.String value);
        partial void OnaccCheckNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accAliasNo
        {
            get
            {
                return _accAliasNo;
            }
            set
            {
                OnaccAliasNoChanging(value);
                ReportPropertyChanging("accAliasNo");
                _accAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accAliasNo");
                OnaccAliasNoChanged();
            }
        }
        private global::System.String _accAliasNo;
        partial void OnaccAliasNoChanging(global::System.String value);
        partial void OnaccAliasNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accAliasName
        {
            get
            {
                return _accAliasName;
            }
            set
            {
                OnaccAliasNameChanging(value);
                ReportPropertyChanging("accAliasName");
                _accAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accAliasName");
                OnaccAliasNameChanged();
            }
        }
        private global::System.String _accAliasName;
        partial void OnaccAliasNameChanging(global::System.String value);
        partial void OnaccAliasNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> accCreateDate
        {
            get
            {
                return _accCreateDate;
            }
            set
            {
                OnaccCreateDateChanging(value);
                ReportPropertyChanging("accCreateDate");
                _accCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("accCreateDate");
                OnaccCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _accCreateDate;
        partial void OnaccCreateDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnaccCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accStopFlag
        {
            get
            {
                return _accStopFlag;
            }
            set
            {
                OnaccStopFlagChanging(value);
                ReportPropertyChanging("accStopFlag");
                _accStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accStopFlag");
                OnaccStopFlagChanged();
            }
        }
        private global::System.String _accStopFlag;
        partial void OnaccStopFlagChanging(global::System.String value);
        partial void OnaccStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> accStopDate
        {
            get
            {
                return _accStopDate;
            }
            set
            {
                OnaccStopDateChanging(value);
                ReportPropertyChanging("accStopDate");
                _accStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("accStopDate");
                OnaccStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _accStopDate;
        partial void OnaccStopDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnaccStopDateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codAccKindName")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class codAccKindName : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codAccKindName object.
        /// </summary>
        /// <param name="accKind">Initial value of the accKind property.</param>
        public static codAccKindName CreatecodAccKindName(global::System.String accKind)
        {
            codAccKindName codAccKindName = new codAccKindName();
            codAccKindName.accKind = accKind;
            return codAccKindName;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accKind
        {
            get
            {
                return _accKind;
            }
            set
            {
                if (_accKind != value)
                {
                    OnaccKindChanging(value);
                    ReportPropertyChanging("accKind");
                    _accKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("accKind");
                    OnaccKindChanged();
                }
            }
        }
        private global::System.String _accKind;
        partial void OnaccKindChanging(global::System.String value);
        partial void OnaccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accKindName
        {
            get
            {
                return _accKindName;
            }
            set
            {
                OnaccKindNameChanging(value);
                ReportPropertyChanging("accKindName");
                _accKindName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accKindName");
                OnaccKindNameChanged();
            }
        }
        private global::System.String _accKindName;
        partial void OnaccKindNameChanging(global::System.String value);
        partial void OnaccKindNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ackCreateDate
        {
            get
            {
                return _ackCreateDate;
            }
            set
            {
                OnackCreateDateChanging(value);
                ReportPropertyChanging("ackCreateDate");
                _ackCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ackCreateDate");
                OnackCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ackCreateDate;
        partial void OnackCreateDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnackCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ackStopFlag
        {
            get
            {
                return _ackStopFlag;
            }
            set
            {
                OnackStopFlagChanging(value);
                ReportPropertyChanging("ackStopFlag");
                _ackStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ackStopFlag");
                OnackStopFlagChanged();
            }
        }
        private global::System.String _ackStopFlag;
        partial void OnackStopFlagChanging(global::System.String value);
        partial void OnackStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ackStopDate
        {
            get
            {
                return _ackStopDate;
            }
            set
            {
                OnackStopDateChanging(value);
                ReportPropertyChanging("ackStopDate");
                _ackStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ackStopDate");
                OnackStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ackStopDate;
        partial void OnackStopDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnackStopDateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codActCityDailyFee")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class codActCityDailyFee : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codActCityDailyFee object.
        /// </summary>
        /// <param name="ctnNo">Initial value of the ctnNo property.</param>
        /// <param name="ctryCode">Initial value of the ctryCode property.</param>
        /// <param name="cityCode">Initial value of the cityCode property.</param>
        /// <param name="adfNo">Initial value of the adfNo property.</param>
        /// <param name="crnCode">Initial value of the crnCode property.</param>
        public static codActCityDailyFee CreatecodActCityDailyFee(global::System.Int16 ctnNo, global::System.String ctryCode, global::System.String cityCode, global::System.Int32 adfNo, global::System.String crnCode)
        {
            codActCityDailyFee codActCityDailyFee = new codActCityDailyFee();
            codActCityDailyFee.ctnNo = ctnNo;
            codActCityDailyFee.ctryCode = ctryCode;
            codActCityDailyFee.cityCode = cityCode;
            codActCityDailyFee.adfNo = adfNo;
            codActCityDailyFee.crnCode = crnCode;
            return codActCityDailyFee;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 ctnNo
        {
            get
            {
                return _ctnNo;
            }
            set
            {
                if (_ctnNo != value)
                {
                    OnctnNoChanging(value);
                    ReportPropertyChanging("ctnNo");
                    _ctnNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ctnNo");
                    OnctnNoChanged();
                }
            }
        }
        private global::System.Int16 _ctnNo;
        partial void OnctnNoChanging(global::System.Int16 value);
        partial void OnctnNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ctryCode
        {
            get
            {
                return _ctryCode;
            }
            set
            {
                if (_ctryCode != value)
                {
                    OnctryCodeChanging(value);
                    ReportPropertyChanging("ctryCode");
                    _ctryCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ctryCode");
                    OnctryCodeChanged();
                }
            }
        }
        private global::System.String _ctryCode;
        partial void OnctryCodeChanging(global::System.String value);
        partial void OnctryCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cityCode
        {
            get
            {
                return _cityCode;
            }
            set
            {
                if (_cityCode != value)
                {
                    OncityCodeChanging(value);
                    ReportPropertyChanging("cityCode");
                    _cityCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cityCode");
                    OncityCodeChanged();
                }
            }
        }
        private global::System.String _cityCode;
        partial void OncityCodeChanging(global::System.String value);
        partial void OncityCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 adfNo
        {
            get
            {
                return _adfNo;
            }
            set
            {
                if (_adfNo != value)
                {
                    OnadfNoChanging(value);
                    ReportPropertyChanging("adfNo");
                    _adfNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("adfNo");
                    OnadfNoChanged();
                }
            }
        }
        private global::System.Int32 _adfNo;
        partial void OnadfNoChanging(global::System.Int32 value);
        partial void OnadfNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String crnCode
        {
            get
            {
                return _crnCode;
            }
            set
            {
                if (_crnCode != value)
                {
                    OncrnCodeChanging(value);
                    ReportPropertyChanging("crnCode");
                    _crnCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("crnCode");
                    OncrnCodeChanged();
                }
            }
        }
        private global::System.String _crnCode;
        partial void OncrnCodeChanging(global::System.String value);
        partial void OncrnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String crnCName
        {
            get
            {
                return _crnCName;
            }
            set
            {
                OncrnCNameChanging(value);
                ReportPropertyChanging("crnCName");
                _crnCName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnCName");
                OncrnCNameChanged();
            }
        }
        private global::System.String _crnCName;
        partial void OncrnCNameChanging(global::System.String value);
        partial void OncrnCNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String crnEName
        {
            get
            {
                return _crnEName;
            }
            set
            {
                OncrnENameChanging(value);
                ReportPropertyChanging("crnEName");
                _crnEName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnEName");
                OncrnENameChanged();
            }
        }
        private global::System.String _crnEName;
        partial void OncrnENameChanging(global::System.String value);
        partial void OncrnENameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String crnSign
        {
            get
            {
                return _crnSign;
            }
            set
            {
                OncrnSignChanging(value);
                ReportPropertyChanging("crnSign");
                _crnSign = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnSign");
                OncrnSignChanged();
            }
        }
        private global::System.String _crnSign;
        partial void OncrnSignChanging(global::System.String value);
        partial void OncrnSignChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> adfMoney
        {
            get
            {
                return _adfMoney;
            }
            set
            {
                OnadfMoneyChanging(value);
                ReportPropertyChanging("adfMoney");
                _adfMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adfMoney");
                OnadfMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _adfMoney;
        partial void OnadfMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnadfMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> adfStopDate
        {
            get
            {
                return _adfStopDate;
            }
            set
            {
                OnadfStopDateChanging(value);
                ReportPropertyChanging("adfStopDate");
                _adfStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adfStopDate");
                OnadfStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _adfStopDate;
        partial void OnadfStopDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnadfStopDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adfStopFlag
        {
            get
            {
                return _adfStopFlag;
            }
            set
            {
                OnadfStopFlagChanging(value);
                ReportPropertyChanging("adfStopFlag");
                _adfStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfStopFlag");
                OnadfStopFlagChanged();
            }
        }
        private global::System.String _adfStopFlag;
        partial void OnadfStopFlagChanging(global::System.String value);
        partial void OnadfStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> adfCreateDTime
        {
            get
            {
                return _adfCreateDTime;
            }
            set
            {
                OnadfCreateDTimeChanging(value);
                ReportPropertyChanging("adfCreateDTime");
                _adfCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adfCreateDTime");
                OnadfCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _adfCreateDTime;
        partial void OnadfCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnadfCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adfCreateUser
        {
            get
            {
                return _adfCreateUser;
            }
            set
            {
                OnadfCreateUserChanging(value);
                ReportPropertyChanging("adfCreateUser");
                _adfCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfCreateUser");
                OnadfCreateUserChanged();
            }
        }
        private global::System.String _adfCreateUser;
        partial void OnadfCreateUserChanging(global::System.String value);
        partial void OnadfCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adfModifyUser
        {
            get
            {
                return _adfModifyUser;
            }
            set
            {
                OnadfModifyUserChanging(value);
                ReportPropertyChanging("adfModifyUser");
                _adfModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfModifyUser");
                OnadfModifyUserChanged();
            }
        }
        private global::System.String _adfModifyUser;
        partial void OnadfModifyUserChanging(global::System.String value);
        partial void OnadfModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> adfModifyDTime
        {
            get
            {
                return _adfModifyDTime;
            }
            set
            {
                OnadfModifyDTimeChanging(value);
                ReportPropertyChanging("adfModifyDTime");
                _adfModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adfModifyDTime");
                OnadfModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _adfModifyDTime;
        partial void OnadfModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnadfModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adfStartMonth
        {
            get
            {
                return _adfStartMonth;
            }
            set
            {
                OnadfStartMonthChanging(value);
                ReportPropertyChanging("adfStartMonth");
                _adfStartMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfStartMonth");
                OnadfStartMonthChanged();
            }
        }
        private global::System.String _adfStartMonth;
        partial void OnadfStartMonthChanging(global::System.String value);
        partial void OnadfStartMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adfStartDay
        {
            get
            {
                return _adfStartDay;
            }
            set
            {
                OnadfStartDayChanging(value);
                ReportPropertyChanging("adfStartDay");
                _adfStartDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfStartDay");
                OnadfStartDayChanged();
            }
        }
        private global::System.String _adfStartDay;
        partial void OnadfStartDayChanging(global::System.String value);
        partial void OnadfStartDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adfEndMonth
        {
            get
            {
                return _adfEndMonth;
            }
            set
            {
                OnadfEndMonthChanging(value);
                ReportPropertyChanging("adfEndMonth");
                _adfEndMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfEndMonth");
                OnadfEndMonthChanged();
            }
        }
        private global::System.String _adfEndMonth;
        partial void OnadfEndMonthChanging(global::System.String value);
        partial void OnadfEndMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adfEndDay
        {
            get
            {
                return _adfEndDay;
            }
            set
            {
                OnadfEndDayChanging(value);
                ReportPropertyChanging("adfEndDay");
                _adfEndDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfEndDay");
                OnadfEndDayChanged();
            }
        }
        private global::System.String _adfEndDay;
        partial void OnadfEndDayChanging(global::System.String value);
        partial void OnadfEndDayChanged();

        #endregion

    
    }

    #endregion

    
}
