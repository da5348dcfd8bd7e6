using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codProdDepCode_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codProdDepCode_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codProdDepCode_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="depCode">Initial value of the depCode property.</param>
        public static codProdDepCode_Log CreatecodProdDepCode_Log(global::System.Int32 logNo, global::System.String depCode)
        {
            codProdDepCode_Log codProdDepCode_Log = new codProdDepCode_Log();
            codProdDepCode_Log.LogNo = logNo;
            codProdDepCode_Log.depCode = depCode;
            return codProdDepCode_Log;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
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
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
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
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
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
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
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
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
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
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String depCode
        {
            get
            {
                return _depCode;
            }
            set
            {
                OndepCodeChanging(value);
                ReportPropertyChanging("depCode");
                _depCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("depCode");
                OndepCodeChanged();
            }
        }
        private global::System.String _depCode;
        partial void OndepCodeChanging(global::System.String value);
        partial void OndepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depName
        {
            get
            {
                return _depName;
            }
            set
            {
                OndepNameChanging(value);
                ReportPropertyChanging("depName");
                _depName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depName");
                OndepNameChanged();
            }
        }
        private global::System.String _depName;
        partial void OndepNameChanging(global::System.String value);
        partial void OndepNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> depLevel
        {
            get
            {
                return _depLevel;
            }
            set
            {
                OndepLevelChanging(value);
                ReportPropertyChanging("depLevel");
                _depLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("depLevel");
                OndepLevelChanged();
            }
        }
        private Nullable<global::System.Int16> _depLevel;
        partial void OndepLevelChanging(Nullable<global::System.Int16> value);
        partial void OndepLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depAliasNo
        {
            get
            {
                return _depAliasNo;
            }
            set
            {
                OndepAliasNoChanging(value);
                ReportPropertyChanging("depAliasNo");
                _depAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depAliasNo");
                OndepAliasNoChanged();
            }
        }
        private global::System.String _depAliasNo;
        partial void OndepAliasNoChanging(global::System.String value);
        partial void OndepAliasNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depAliasName
        {
            get
            {
                return _depAliasName;
            }
            set
            {
                OndepAliasNameChanging(value);
                ReportPropertyChanging("depAliasName");
                _depAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depAliasName");
                OndepAliasNameChanged();
            }
        }
        private global::System.String _depAliasName;
        partial void OndepAliasNameChanging(global::System.String value);
        partial void OndepAliasNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> depCreateDate
        {
            get
            {
                return _depCreateDate;
            }
            set
            {
                OndepCreateDateChanging(value);
                ReportPropertyChanging("depCreateDate");
                _depCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("depCreateDate");
                OndepCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _depCreateDate;
        partial void OndepCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OndepCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depStopFlag
        {
            get
            {
                return _depStopFlag;
            }
            set
            {
                OndepStopFlagChanging(value);
                ReportPropertyChanging("depStopFlag");
                _depStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depStopFlag");
                OndepStopFlagChanged();
            }
        }
        private global::System.String _depStopFlag;
        partial void OndepStopFlagChanging(global::System.String value);
        partial void OndepStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> depStopDate
        {
            get
            {
                return _depStopDate;
            }
            set
            {
                OndepStopDateChanging(value);
                ReportPropertyChanging("depStopDate");
                _depStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("depStopDate");
                OndepStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _depStopDate;
        partial void OndepStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OndepStopDateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codProdMethod")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codProdMethod : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codProdMethod object.
        /// </summary>
        /// <param name="pcmCode">Initial value of the pcmCode property.</param>
        public static codProdMethod CreatecodProdMethod(global::System.String pcmCode)
        {
            codProdMethod codProdMethod = new codProdMethod();
            codProdMethod.pcmCode = pcmCode;
            return codProdMethod;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pcmCode
        {
            get
            {
                return _pcmCode;
            }
            set
            {
                if (_pcmCode != value)
                {
                    OnpcmCodeChanging(value);
                    ReportPropertyChanging("pcmCode");
                    _pcmCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pcmCode");
                    OnpcmCodeChanged();
                }
            }
        }
        private global::System.String _pcmCode;
        partial void OnpcmCodeChanging(global::System.String value);
        partial void OnpcmCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pcmName
        {
            get
            {
                return _pcmName;
            }
            set
            {
                OnpcmNameChanging(value);
                ReportPropertyChanging("pcmName");
                _pcmName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pcmName");
                OnpcmNameChanged();
            }
        }
        private global::System.String _pcmName;
        partial void OnpcmNameChanging(global::System.String value);
        partial void OnpcmNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pcmAliasNo
        {
            get
            {
                return _pcmAliasNo;
            }
            set
            {
                OnpcmAliasNoChanging(value);
                ReportPropertyChanging("pcmAliasNo");
                _pcmAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pcmAliasNo");
                OnpcmAliasNoChanged();
            }
        }
        private global::System.String _pcmAliasNo;
        partial void OnpcmAliasNoChanging(global::System.String value);
        partial void OnpcmAliasNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pcmAliasName
        {
            get
            {
                return _pcmAliasName;
            }
            set
            {
                OnpcmAliasNameChanging(value);
                ReportPropertyChanging("pcmAliasName");
                _pcmAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pcmAliasName");
                OnpcmAliasNameChanged();
            }
        }
        private global::System.String _pcmAliasName;
        partial void OnpcmAliasNameChanging(global::System.String value);
        partial void OnpcmAliasNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pcmCreateDate
        {
            get
            {
                return _pcmCreateDate;
            }
            set
            {
                OnpcmCreateDateChanging(value);
                ReportPropertyChanging("pcmCreateDate");
                _pcmCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pcmCreateDate");
                OnpcmCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _pcmCreateDate;
        partial void OnpcmCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnpcmCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pcmStopFlag
        {
            get
            {
                return _pcmStopFlag;
            }
            set
            {
                OnpcmStopFlagChanging(value);
                ReportPropertyChanging("pcmStopFlag");
                _pcmStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pcmStopFlag");
                OnpcmStopFlagChanged();
            }
        }
        private global::System.String _pcmStopFlag;
        partial void OnpcmStopFlagChanging(global::System.String value);
        partial void OnpcmStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pcmStopDate
        {
            get
            {
                return _pcmStopDate;
            }
            set
            {
                OnpcmStopDateChanging(value);
                ReportPropertyChanging("pcmStopDate");
                _pcmStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pcmStopDate");
                OnpcmStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _pcmStopDate;
        partial void OnpcmStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnpcmStopDateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codProdMethod_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codProdMethod_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codProdMethod_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="pcmCode">Initial value of the pcmCode property.</param>
        public static codProdMethod_Log CreatecodProdMethod_Log(global::System.Int32 logNo, global::System.String pcmCode)
        {
            codProdMethod_Log codProdMethod_Log = new codProdMethod_Log();
            codProdMethod_Log.LogNo = logNo;
            codProdMethod_Log.pcmCode = pcmCode;
            return codProdMethod_Log;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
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
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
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
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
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
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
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
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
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
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pcmCode
        {
            get
            {
                return _pcmCode;
            }
            set
            {
                OnpcmCodeChanging(value);
                ReportPropertyChanging("pcmCode");
                _pcmCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pcmCode");
                OnpcmCodeChanged();
            }
        }
        private global::System.String _pcmCode;
        partial void OnpcmCodeChanging(global::System.String value);
        partial void OnpcmCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pcmName
        {
            get
            {
                return _pcmName;
            }
            set
            {
                OnpcmNameChanging(value);
                ReportPropertyChanging("pcmName");
                _pcmName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pcmName");
                OnpcmNameChanged();
            }
        }
        private global::System.String _pcmName;
        partial void OnpcmNameChanging(global::System.String value);
        partial void OnpcmNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pcmAliasNo
        {
            get
            {
                return _pcmAliasNo;
            }
            set
            {
                OnpcmAliasNoChanging(value);
                ReportPropertyChanging("pcmAliasNo");
                _pcmAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pcmAliasNo");
                OnpcmAliasNoChanged();
            }
        }
        private global::System.String _pcmAliasNo;
        partial void OnpcmAliasNoChanging(global::System.String value);
        partial void OnpcmAliasNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pcmAliasName
        {
            get
            {
                return _pcmAliasName;
            }
            set
            {
                OnpcmAliasNameChanging(value);
                ReportPropertyChanging("pcmAliasName");
                _pcmAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pcmAliasName");
                OnpcmAliasNameChanged();
            }
        }
        private global::System.String _pcmAliasName;
        partial void OnpcmAliasNameChanging(global::System.String value);
        partial void OnpcmAliasNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pcmCreateDate
        {
            get
            {
                return _pcmCreateDate;
            }
            set
            {
                OnpcmCreateDateChanging(value);
                ReportPropertyChanging("pcmCreateDate");
                _pcmCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pcmCreateDate");
                OnpcmCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _pcmCreateDate;
        partial void OnpcmCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnpcmCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pcmStopFlag
        {
            get
            {
                return _pcmStopFlag;
            }
            set
            {
                OnpcmStopFlagChanging(value);
                ReportPropertyChanging("pcmStopFlag");
                _pcmStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pcmStopFlag");
                OnpcmStopFlagChanged();
            }
        }
        private global::System.String _pcmStopFlag;
        partial void OnpcmStopFlagChanging(global::System.String value);
        partial void OnpcmStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pcmStopDate
        {
            get
            {
                return _pcmStopDate;
            }
            set
            {
                OnpcmStopDateChanging(value);
                ReportPropertyChanging("pcmStopDate");
                _pcmStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pcmStopDate");
                OnpcmStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _pcmStopDate;
        partial void OnpcmStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnpcmStopDateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codRankLevelName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codRankLevelName : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codRankLevelName object.
        /// </summary>
        /// <param name="ralCode">Initial value of the ralCode property.</param>
        public static codRankLevelName CreatecodRankLevelName(global::System.String ralCode)
        {
            codRankLevelName codRankLevelName = new codRankLevelName();
            codRankLevelName.ralCode = ralCode;
            return codRankLevelName;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ralCode
        {
            get
            {
                return _ralCode;
            }
            set
            {
                if (_ralCode != value)
                {
                    OnralCodeChanging(value);
                    ReportPropertyChanging("ralCode");
                    _ralCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ralCode");
                    OnralCodeChanged();
                }
            }
        }
        private global::System.String _ralCode;
        partial void OnralCodeChanging(global::System.String value);
        partial void OnralCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ralName
        {
            get
            {
                return _ralName;
            }
            set
            {
                OnralNameChanging(value);
                ReportPropertyChanging("ralName");
                _ralName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ralName");
                OnralNameChanged();
            }
        }
        private global::System.String _ralName;
        partial void OnralNameChanging(global::System.String value);
        partial void OnralNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ralAliasNo
        {
            get
            {
                return _ralAliasNo;
            }
            set
            {
                OnralAliasNoChanging(value);
                ReportPropertyChanging("ralAliasNo");
                _ralAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ralAliasNo");
                OnralAliasNoChanged();
            }
        }
        private global::System.String _ralAliasNo;
        partial void OnralAliasNoChanging(global::System.String value);
        partial void OnralAliasNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ralAliasName
        {
            get
            {
                return _ralAliasName;
            }
            set
            {
                OnralAliasNameChanging(value);
                ReportPropertyChanging("ralAliasName");
                _ralAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ralAliasName");
                OnralAliasNameChanged();
            }
        }
        private global::System.String _ralAliasName;
        partial void OnralAliasNameChanging(global::System.String value);
        partial void OnralAliasNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ralLevel
        {
            get
            {
                return _ralLevel;
            }
            set
            {
                OnralLevelChanging(value);
                ReportPropertyChanging("ralLevel");
                _ralLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ralLevel");
                OnralLevelChanged();
            }
        }
        private Nullable<global::System.Int16> _ralLevel;
        partial void OnralLevelChanging(Nullable<global::System.Int16> value);
        partial void OnralLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ralCreateDate
        {
            get
            {
                return _ralCreateDate;
            }
            set
            {
                OnralCreateDateChanging(value);
                ReportPropertyChanging("ralCreateDate");
                _ralCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ralCreateDate");
                OnralCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ralCreateDate;
        partial void OnralCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnralCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ralStopFlag
        {
            get
            {
                return _ralStopFlag;
            }
            set
            {
                OnralStopFlagChanging(value);
                ReportPropertyChanging("ralStopFlag");
                _ralStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ralStopFlag");
                OnralStopFlagChanged();
            }
        }
        private global::System.String _ralStopFlag;
        partial void OnralStopFlagChanging(global::System.String value);
        partial void OnralStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ralStopDate
        {
            get
            {
                return _ralStopDate;
            }
            set
            {
                OnralStopDateChanging(value);
                ReportPropertyChanging("ralStopDate");
                _ralStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ralStopDate");
                OnralStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ralStopDate;
        partial void OnralStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnralStopDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ralOrderNo
        {
            get
            {
                return _ralOrderNo;
            }
            set
            {
                OnralOrderNoChanging(value);
                ReportPropertyChanging("ralOrderNo");
                _ralOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ralOrderNo");
                OnralOrderNoChanged();
            }
        }
        private Nullable<global::System.Int16> _ralOrderNo;
        partial void OnralOrderNoChanging(Nullable<global::System.Int16> value);
        partial void OnralOrderNoChanged();

        #endregion

    
    }

    #endregion

    
}
