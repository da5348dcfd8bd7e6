using System;

namespace DBModel
{
    #region Entity Types
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="rmtCodeRemitKindName_Log")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rmtCodeRemitKindName_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rmtCodeRemitKindName_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="rmkCode">Initial value of the rmkCode property.</param>
        public static rmtCodeRemitKindName_Log CreatermtCodeRemitKindName_Log(global::System.Int32 logNo, global::System.Int32 rmkCode)
        {
            rmtCodeRemitKindName_Log rmtCodeRemitKindName_Log = new rmtCodeRemitKindName_Log();
            rmtCodeRemitKindName_Log.LogNo = logNo;
            rmtCodeRemitKindName_Log.rmkCode = rmkCode;
            return rmtCodeRemitKindName_Log;
        }
        #endregion
        #region Primitive Properties
        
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
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
    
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
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
    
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
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
    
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
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rmkCode
        {
            get
            {
                return _rmkCode;
            }
            set
            {
                OnrmkCodeChanging(value);
                ReportPropertyChanging("rmkCode");
                _rmkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmkCode");
                OnrmkCodeChanged();
            }
        }
        private global::System.Int32 _rmkCode;
        partial void OnrmkCodeChanging(global::System.Int32 value);
        partial void OnrmkCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmkName
        {
            get
            {
                return _rmkName;
            }
            set
            {
                OnrmkNameChanging(value);
                ReportPropertyChanging("rmkName");
                _rmkName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkName");
                OnrmkNameChanged();
            }
        }
        private global::System.String _rmkName;
        partial void OnrmkNameChanging(global::System.String value);
        partial void OnrmkNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmfMemo
        {
            get
            {
                return _rmfMemo;
            }
            set
            {
                OnrmfMemoChanging(value);
                ReportPropertyChanging("rmfMemo");
                _rmfMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfMemo");
                OnrmfMemoChanged();
            }
        }
        private global::System.String _rmfMemo;
        partial void OnrmfMemoChanging(global::System.String value);
        partial void OnrmfMemoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmkDesc
        {
            get
            {
                return _rmkDesc;
            }
            set
            {
                OnrmkDescChanging(value);
                ReportPropertyChanging("rmkDesc");
                _rmkDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkDesc");
                OnrmkDescChanged();
            }
        }
        private global::System.String _rmkDesc;
        partial void OnrmkDescChanging(global::System.String value);
        partial void OnrmkDescChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmkStopFlag
        {
            get
            {
                return _rmkStopFlag;
            }
            set
            {
                OnrmkStopFlagChanging(value);
                ReportPropertyChanging("rmkStopFlag");
                _rmkStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkStopFlag");
                OnrmkStopFlagChanged();
            }
        }
        private global::System.String _rmkStopFlag;
        partial void OnrmkStopFlagChanging(global::System.String value);
        partial void OnrmkStopFlagChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> rmkStopDate
        {
            get
            {
                return _rmkStopDate;
            }
            set
            {
                OnrmkStopDateChanging(value);
                ReportPropertyChanging("rmkStopDate");
                _rmkStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmkStopDate");
                OnrmkStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _rmkStopDate;
        partial void OnrmkStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnrmkStopDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmkCreateUser
        {
            get
            {
                return _rmkCreateUser;
            }
            set
            {
                OnrmkCreateUserChanging(value);
                ReportPropertyChanging("rmkCreateUser");
                _rmkCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkCreateUser");
                OnrmkCreateUserChanged();
            }
        }
        private global::System.String _rmkCreateUser;
        partial void OnrmkCreateUserChanging(global::System.String value);
        partial void OnrmkCreateUserChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> rmkCreateDTime
        {
            get
            {
                return _rmkCreateDTime;
            }
            set
            {
                OnrmkCreateDTimeChanging(value);
                ReportPropertyChanging("rmkCreateDTime");
                _rmkCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmkCreateDTime");
                OnrmkCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _rmkCreateDTime;
        partial void OnrmkCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnrmkCreateDTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmkModifyUser
        {
            get
            {
                return _rmkModifyUser;
            }
            set
            {
                OnrmkModifyUserChanging(value);
                ReportPropertyChanging("rmkModifyUser");
                _rmkModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkModifyUser");
                OnrmkModifyUserChanged();
            }
        }
        private global::System.String _rmkModifyUser;
        partial void OnrmkModifyUserChanging(global::System.String value);
        partial void OnrmkModifyUserChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> rmkModifyDTime
        {
            get
            {
                return _rmkModifyDTime;
            }
            set
            {
                OnrmkModifyDTimeChanging(value);
                ReportPropertyChanging("rmkModifyDTime");
                _rmkModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmkModifyDTime");
                OnrmkModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _rmkModifyDTime;
        partial void OnrmkModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnrmkModifyDTimeChanged();

        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="rmtCodeRMFColName")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rmtCodeRMFColName : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rmtCodeRMFColName object.
        /// </summary>
        /// <param name="mdfColNo">Initial value of the mdfColNo property.</param>
        public static rmtCodeRMFColName CreatermtCodeRMFColName(global::System.String mdfColNo)
        {
            rmtCodeRMFColName rmtCodeRMFColName = new rmtCodeRMFColName();
            rmtCodeRMFColName.mdfColNo = mdfColNo;
            return rmtCodeRMFColName;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mdfColNo
        {
            get
            {
                return _mdfColNo;
            }
            set
            {
                if (_mdfColNo != value)
                {
                    OnmdfColNoChanging(value);
                    ReportPropertyChanging("mdfColNo");
                    _mdfColNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mdfColNo");
                    OnmdfColNoChanged();
                }
            }
        }
        private global::System.String _mdfColNo;
        partial void OnmdfColNoChanging(global::System.String value);
        partial void OnmdfColNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mdfColName
        {
            get
            {
                return _mdfColName;
            }
            set
            {
                OnmdfColNameChanging(value);
                ReportPropertyChanging("mdfColName");
                _mdfColName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mdfColName");
                OnmdfColNameChanged();
            }
        }
        private global::System.String _mdfColName;
        partial void OnmdfColNameChanging(global::System.String value);
        partial void OnmdfColNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mdfDBFieldName
        {
            get
            {
                return _mdfDBFieldName;
            }
            set
            {
                OnmdfDBFieldNameChanging(value);
                ReportPropertyChanging("mdfDBFieldName");
                _mdfDBFieldName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mdfDBFieldName");
                OnmdfDBFieldNameChanged();
            }
        }
        private global::System.String _mdfDBFieldName;
        partial void OnmdfDBFieldNameChanging(global::System.String value);
        partial void OnmdfDBFieldNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mdfStopFlag
        {
            get
            {
                return _mdfStopFlag;
            }
            set
            {
                OnmdfStopFlagChanging(value);
                ReportPropertyChanging("mdfStopFlag");
                _mdfStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mdfStopFlag");
                OnmdfStopFlagChanged();
            }
        }
        private global::System.String _mdfStopFlag;
        partial void OnmdfStopFlagChanging(global::System.String value);
        partial void OnmdfStopFlagChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> mdfStopDate
        {
            get
            {
                return _mdfStopDate;
            }
            set
            {
                OnmdfStopDateChanging(value);
                ReportPropertyChanging("mdfStopDate");
                _mdfStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mdfStopDate");
                OnmdfStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _mdfStopDate;
        partial void OnmdfStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnmdfStopDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mdfMemo
        {
            get
            {
                return _mdfMemo;
            }
            set
            {
                OnmdfMemoChanging(value);
                ReportPropertyChanging("mdfMemo");
                _mdfMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mdfMemo");
                OnmdfMemoChanged();
            }
        }
        private global::System.String _mdfMemo;
        partial void OnmdfMemoChanging(global::System.String value);
        partial void OnmdfMemoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mdfDesc
        {
            get
            {
                return _mdfDesc;
            }
            set
            {
                OnmdfDescChanging(value);
                ReportPropertyChanging("mdfDesc");
                _mdfDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mdfDesc");
                OnmdfDescChanged();
            }
        }
        private global::System.String _mdfDesc;
        partial void OnmdfDescChanging(global::System.String value);
        partial void OnmdfDescChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mdfVariableName
        {
            get
            {
                return _mdfVariableName;
            }
            set
            {
                OnmdfVariableNameChanging(value);
                ReportPropertyChanging("mdfVariableName");
                _mdfVariableName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mdfVariableName");
                OnmdfVariableNameChanged();
            }
        }
        private global::System.String _mdfVariableName;
        partial void OnmdfVariableNameChanging(global::System.String value);
        partial void OnmdfVariableNameChanged();

        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="rmtMediaFileDtl")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rmtMediaFileDtl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rmtMediaFileDtl object.
        /// </summary>
        /// <param name="rmfNo">Initial value of the rmfNo property.</param>
        /// <param name="rmdNo">Initial value of the rmdNo property.</param>
        public static rmtMediaFileDtl CreatermtMediaFileDtl(global::System.Int32 rmfNo, global::System.Int16 rmdNo)
        {
            rmtMediaFileDtl rmtMediaFileDtl = new rmtMediaFileDtl();
            rmtMediaFileDtl.rmfNo = rmfNo;
            rmtMediaFileDtl.rmdNo = rmdNo;
            return rmtMediaFileDtl;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rmfNo
        {
            get
            {
                return _rmfNo;
            }
            set
            {
                if (_rmfNo != value)
                {
                    OnrmfNoChanging(value);
                    ReportPropertyChanging("rmfNo");
                    _rmfNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rmfNo");
                    OnrmfNoChanged();
                }
            }
        }
        private global::System.Int32 _rmfNo;
        partial void OnrmfNoChanging(global::System.Int32 value);
        partial void OnrmfNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 rmdNo
        {
            get
            {
                return _rmdNo;
            }
            set
            {
                if (_rmdNo != value)
                {
                    OnrmdNoChanging(value);
                    ReportPropertyChanging("rmdNo");
                    _rmdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rmdNo");
                    OnrmdNoChanged();
                }
            }
        }
        private global::System.Int16 _rmdNo;
        partial void OnrmdNoChanging(global::System.Int16 value);
        partial void OnrmdNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mdfColNo
        {
            get
            {
                return _mdfColNo;
            }
            set
            {
                OnmdfColNoChanging(value);
                ReportPropertyChanging("mdfColNo");
                _mdfColNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mdfColNo");
                OnmdfColNoChanged();
            }
        }
        private global::System.String _mdfColNo;
        partial void OnmdfColNoChanging(global::System.String value);
        partial void OnmdfColNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdFieldName
        {
            get
            {
                return _rmdFieldName;
            }
            set
            {
                OnrmdFieldNameChanging(value);
                ReportPropertyChanging("rmdFieldName");
                _rmdFieldName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdFieldName");
                OnrmdFieldNameChanged();
            }
        }
        private global::System.String _rmdFieldName;
        partial void OnrmdFieldNameChanging(global::System.String value);
        partial void OnrmdFieldNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdDBFieldName
        {
            get
            {
                return _rmdDBFieldName;
            }
            set
            {
                OnrmdDBFieldNameChanging(value);
                ReportPropertyChanging("rmdDBFieldName");
                _rmdDBFieldName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdDBFieldName");
                OnrmdDBFieldNameChanged();
            }
        }
        private global::System.String _rmdDBFieldName;
        partial void OnrmdDBFieldNameChanging(global::System.String value);
        partial void OnrmdDBFieldNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> rmdStartPosition
        {
            get
            {
                return _rmdStartPosition;
            }
            set
            {
                OnrmdStartPositionChanging(value);
                ReportPropertyChanging("rmdStartPosition");
                _rmdStartPosition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmdStartPosition");
                OnrmdStartPositionChanged();
            }
        }
        private Nullable<global::System.Int32> _rmdStartPosition;
        partial void OnrmdStartPositionChanging(Nullable<global::System.Int32> value);
        partial void OnrmdStartPositionChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> rmdFieldLength
        {
            get
            {
                return _rmdFieldLength;
            }
            set
            {
                OnrmdFieldLengthChanging(value);
                ReportPropertyChanging("rmdFieldLength");
                _rmdFieldLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmdFieldLength");
                OnrmdFieldLengthChanged();
            }
        }
        private Nullable<global::System.Int32> _rmdFieldLength;
        partial void OnrmdFieldLengthChanging(Nullable<global::System.Int32> value);
        partial void OnrmdFieldLengthChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> rmdDecimalDigits
        {
            get
            {
                return _rmdDecimalDigits;
            }
            set
            {
                OnrmdDecimalDigitsChanging(value);
                ReportPropertyChanging("rmdDecimalDigits");
                _rmdDecimalDigits = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmdDecimalDigits");
                OnrmdDecimalDigitsChanged();
            }
        }
        private Nullable<global::System.Int32> _rmdDecimalDigits;
        partial void OnrmdDecimalDigitsChanging(Nullable<global::System.Int32> value);
        partial void OnrmdDecimalDigitsChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdAlignment
        {
            get
            {
                return _rmdAlignment;
            }
            set
            {
                OnrmdAlignmentChanging(value);
                ReportPropertyChanging("rmdAlignment");
                _rmdAlignment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdAlignment");
                OnrmdAlignmentChanged();
            }
        }
        private global::System.String _rmdAlignment;
        partial void OnrmdAlignmentChanging(global::System.String value);
        partial void OnrmdAlignmentChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdFillContent
        {
            get
            {
                return _rmdFillContent;
            }
            set
            {
                OnrmdFillContentChanging(value);
                ReportPropertyChanging("rmdFillContent");
                _rmdFillContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdFillContent");
                OnrmdFillContentChanged();
            }
        }
        private global::System.String _rmdFillContent;
        partial void OnrmdFillContentChanging(global::System.String value);
        partial void OnrmdFillContentChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdDefValue
        {
            get
            {
                return _rmdDefValue;
            }
            set
            {
                OnrmdDefValueChanging(value);
                ReportPropertyChanging("rmdDefValue");
                _rmdDefValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdDefValue");
                OnrmdDefValueChanged();
            }
        }
        private global::System.String _rmdDefValue;
        partial void OnrmdDefValueChanging(global::System.String value);
        partial void OnrmdDefValueChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdMemo
        {
            get
            {
                return _rmdMemo;
            }
            set
            {
                OnrmdMemoChanging(value);
                ReportPropertyChanging("rmdMemo");
                _rmdMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdMemo");
                OnrmdMemoChanged();
            }
        }
        private global::System.String _rmdMemo;
        partial void OnrmdMemoChanging(global::System.String value);
        partial void OnrmdMemoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> rmdOrderNo
        {
            get
            {
                return _rmdOrderNo;
            }
            set
            {
                OnrmdOrderNoChanging(value);
                ReportPropertyChanging("rmdOrderNo");
                _rmdOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmdOrderNo");
                OnrmdOrderNoChanged();
            }
        }
        private Nullable<global::System.Int32> _rmdOrderNo;
        partial void OnrmdOrderNoChanging(Nullable<global::System.Int32> value);
        partial void OnrmdOrderNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdMainTableFlag
        {
            get
            {
                return _rmdMainTableFlag;
            }
            set
            {
                OnrmdMainTableFlagChanging(value);
                ReportPropertyChanging("rmdMainTableFlag");
                _rmdMainTableFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdMainTableFlag");
                OnrmdMainTableFlagChanged();
            }
        }
        private global::System.String _rmdMainTableFlag;
        partial void OnrmdMainTableFlagChanging(global::System.String value);
        partial void OnrmdMainTableFlagChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdRowPosition
        {
            get
            {
                return _rmdRowPosition;
            }
            set
            {
                OnrmdRowPositionChanging(value);
                ReportPropertyChanging("rmdRowPosition");
                _rmdRowPosition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdRowPosition");
                OnrmdRowPositionChanged();
            }
        }
        private global::System.String _rmdRowPosition;
        partial void OnrmdRowPositionChanging(global::System.String value);
        partial void OnrmdRowPositionChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdFullWidthFlag
        {
            get
            {
                return _rmdFullWidthFlag;
            }
            set
            {
                OnrmdFullWidthFlagChanging(value);
                ReportPropertyChanging("rmdFullWidthFlag");
                _rmdFullWidthFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdFullWidthFlag");
                OnrmdFullWidthFlagChanged();
            }
        }
        private global::System.String _rmdFullWidthFlag;
        partial void OnrmdFullWidthFlagChanging(global::System.String value);
        partial void OnrmdFullWidthFlagChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rmdDataType
        {
            get
            {
                return _rmdDataType;
            }
            set
            {
                OnrmdDataTypeChanging(value);
                ReportPropertyChanging("rmdDataType");
                _rmdDataType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdDataType");
                OnrmdDataTypeChanged();
            }
        }
        private global::System.String _rmdDataType;
        partial void OnrmdDataTypeChanging(global::System.String value);
        partial void OnrmdDataTypeChanged();

        #endregion
    
    }

    #endregion
}
