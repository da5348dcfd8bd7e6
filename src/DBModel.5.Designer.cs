#pragma warning disable 1591
using System;

namespace DBModel
{    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Cache_PayDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cache_PayDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cache_PayDetail object.
        /// </summary>
        /// <param name="tmpTableName">Initial value of the tmpTableName property.</param>
        public static Cache_PayDetail CreateCache_PayDetail(global::System.String tmpTableName)
        {
            Cache_PayDetail cache_PayDetail = new Cache_PayDetail();
            cache_PayDetail.tmpTableName = tmpTableName;
            return cache_PayDetail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tmpTableName
        {
            get
            {
                return _tmpTableName;
            }
            set
            {
                if (_tmpTableName != value)
                {
                    OntmpTableNameChanging(value);
                    ReportPropertyChanging("tmpTableName");
                    _tmpTableName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tmpTableName");
                    OntmpTableNameChanged();
                }
            }
        }
        private global::System.String _tmpTableName;
        partial void OntmpTableNameChanging(global::System.String value);
        partial void OntmpTableNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EDate
        {
            get
            {
                return _EDate;
            }
            set
            {
                OnEDateChanging(value);
                ReportPropertyChanging("EDate");
                _EDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EDate");
                OnEDateChanged();
            }
        }
        private global::System.String _EDate;
        partial void OnEDateChanging(global::System.String value);
        partial void OnEDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SDate
        {
            get
            {
                return _SDate;
            }
            set
            {
                OnSDateChanging(value);
                ReportPropertyChanging("SDate");
                _SDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SDate");
                OnSDateChanged();
            }
        }
        private global::System.String _SDate;
        partial void OnSDateChanging(global::System.String value);
        partial void OnSDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OtherFieldKind
        {
            get
            {
                return _OtherFieldKind;
            }
            set
            {
                OnOtherFieldKindChanging(value);
                ReportPropertyChanging("OtherFieldKind");
                _OtherFieldKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OtherFieldKind");
                OnOtherFieldKindChanged();
            }
        }
        private global::System.String _OtherFieldKind;
        partial void OnOtherFieldKindChanging(global::System.String value);
        partial void OnOtherFieldKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acmYear;
        partial void OnacmYearChanging(Nullable<global::System.Int16> value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserRes1Flag
        {
            get
            {
                return _UserRes1Flag;
            }
            set
            {
                OnUserRes1FlagChanging(value);
                ReportPropertyChanging("UserRes1Flag");
                _UserRes1Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserRes1Flag");
                OnUserRes1FlagChanged();
            }
        }
        private global::System.String _UserRes1Flag;
        partial void OnUserRes1FlagChanging(global::System.String value);
        partial void OnUserRes1FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kind1Res2_3_11Flag
        {
            get
            {
                return _Kind1Res2_3_11Flag;
            }
            set
            {
                OnKind1Res2_3_11FlagChanging(value);
                ReportPropertyChanging("Kind1Res2_3_11Flag");
                _Kind1Res2_3_11Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kind1Res2_3_11Flag");
                OnKind1Res2_3_11FlagChanged();
            }
        }
        private global::System.String _Kind1Res2_3_11Flag;
        partial void OnKind1Res2_3_11FlagChanging(global::System.String value);
        partial void OnKind1Res2_3_11FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kind2Res3_11Flag
        {
            get
            {
                return _Kind2Res3_11Flag;
            }
            set
            {
                OnKind2Res3_11FlagChanging(value);
                ReportPropertyChanging("Kind2Res3_11Flag");
                _Kind2Res3_11Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kind2Res3_11Flag");
                OnKind2Res3_11FlagChanged();
            }
        }
        private global::System.String _Kind2Res3_11Flag;
        partial void OnKind2Res3_11FlagChanging(global::System.String value);
        partial void OnKind2Res3_11FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kind3Res11Flag
        {
            get
            {
                return _Kind3Res11Flag;
            }
            set
            {
                OnKind3Res11FlagChanging(value);
                ReportPropertyChanging("Kind3Res11Flag");
                _Kind3Res11Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kind3Res11Flag");
                OnKind3Res11FlagChanged();
            }
        }
        private global::System.String _Kind3Res11Flag;
        partial void OnKind3Res11FlagChanging(global::System.String value);
        partial void OnKind3Res11FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kind11Res12Flag
        {
            get
            {
                return _Kind11Res12Flag;
            }
            set
            {
                OnKind11Res12FlagChanging(value);
                ReportPropertyChanging("Kind11Res12Flag");
                _Kind11Res12Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kind11Res12Flag");
                OnKind11Res12FlagChanged();
            }
        }
        private global::System.String _Kind11Res12Flag;
        partial void OnKind11Res12FlagChanging(global::System.String value);
        partial void OnKind11Res12FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> UseDTime
        {
            get
            {
                return _UseDTime;
            }
            set
            {
                OnUseDTimeChanging(value);
                ReportPropertyChanging("UseDTime");
                _UseDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseDTime");
                OnUseDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _UseDTime;
        partial void OnUseDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUseDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReNewFlag
        {
            get
            {
                return _ReNewFlag;
            }
            set
            {
                OnReNewFlagChanging(value);
                ReportPropertyChanging("ReNewFlag");
                _ReNewFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReNewFlag");
                OnReNewFlagChanged();
            }
        }
        private global::System.String _ReNewFlag;
        partial void OnReNewFlagChanging(global::System.String value);
        partial void OnReNewFlagChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Cache_PayDetail_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cache_PayDetail_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cache_PayDetail_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="tmpTableName">Initial value of the tmpTableName property.</param>
        public static Cache_PayDetail_Log CreateCache_PayDetail_Log(global::System.Int32 logNo, global::System.String tmpTableName)
        {
            Cache_PayDetail_Log cache_PayDetail_Log = new Cache_PayDetail_Log();
            cache_PayDetail_Log.LogNo = logNo;
            cache_PayDetail_Log.tmpTableName = tmpTableName;
            return cache_PayDetail_Log;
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tmpTableName
        {
            get
            {
                return _tmpTableName;
            }
            set
            {
                OntmpTableNameChanging(value);
                ReportPropertyChanging("tmpTableName");
                _tmpTableName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tmpTableName");
                OntmpTableNameChanged();
            }
        }
        private global::System.String _tmpTableName;
        partial void OntmpTableNameChanging(global::System.String value);
        partial void OntmpTableNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EDate
        {
            get
            {
                return _EDate;
            }
            set
            {
                OnEDateChanging(value);
                ReportPropertyChanging("EDate");
                _EDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EDate");
                OnEDateChanged();
            }
        }
        private global::System.String _EDate;
        partial void OnEDateChanging(global::System.String value);
        partial void OnEDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SDate
        {
            get
            {
                return _SDate;
            }
            set
            {
                OnSDateChanging(value);
                ReportPropertyChanging("SDate");
                _SDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SDate");
                OnSDateChanged();
            }
        }
        private global::System.String _SDate;
        partial void OnSDateChanging(global::System.String value);
        partial void OnSDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OtherFieldKind
        {
            get
            {
                return _OtherFieldKind;
            }
            set
            {
                OnOtherFieldKindChanging(value);
                ReportPropertyChanging("OtherFieldKind");
                _OtherFieldKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OtherFieldKind");
                OnOtherFieldKindChanged();
            }
        }
        private global::System.String _OtherFieldKind;
        partial void OnOtherFieldKindChanging(global::System.String value);
        partial void OnOtherFieldKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acmYear;
        partial void OnacmYearChanging(Nullable<global::System.Int16> value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserRes1Flag
        {
            get
            {
                return _UserRes1Flag;
            }
            set
            {
                OnUserRes1FlagChanging(value);
                ReportPropertyChanging("UserRes1Flag");
                _UserRes1Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserRes1Flag");
                OnUserRes1FlagChanged();
            }
        }
        private global::System.String _UserRes1Flag;
        partial void OnUserRes1FlagChanging(global::System.String value);
        partial void OnUserRes1FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kind1Res2_3_11Flag
        {
            get
            {
                return _Kind1Res2_3_11Flag;
            }
            set
            {
                OnKind1Res2_3_11FlagChanging(value);
                ReportPropertyChanging("Kind1Res2_3_11Flag");
                _Kind1Res2_3_11Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kind1Res2_3_11Flag");
                OnKind1Res2_3_11FlagChanged();
            }
        }
        private global::System.String _Kind1Res2_3_11Flag;
        partial void OnKind1Res2_3_11FlagChanging(global::System.String value);
        partial void OnKind1Res2_3_11FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kind2Res3_11Flag
        {
            get
            {
                return _Kind2Res3_11Flag;
            }
            set
            {
                OnKind2Res3_11FlagChanging(value);
                ReportPropertyChanging("Kind2Res3_11Flag");
                _Kind2Res3_11Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kind2Res3_11Flag");
                OnKind2Res3_11FlagChanged();
            }
        }
        private global::System.String _Kind2Res3_11Flag;
        partial void OnKind2Res3_11FlagChanging(global::System.String value);
        partial void OnKind2Res3_11FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kind3Res11Flag
        {
            get
            {
                return _Kind3Res11Flag;
            }
            set
            {
                OnKind3Res11FlagChanging(value);
                ReportPropertyChanging("Kind3Res11Flag");
                _Kind3Res11Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kind3Res11Flag");
                OnKind3Res11FlagChanged();
            }
        }
        private global::System.String _Kind3Res11Flag;
        partial void OnKind3Res11FlagChanging(global::System.String value);
        partial void OnKind3Res11FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kind11Res12Flag
        {
            get
            {
                return _Kind11Res12Flag;
            }
            set
            {
                OnKind11Res12FlagChanging(value);
                ReportPropertyChanging("Kind11Res12Flag");
                _Kind11Res12Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kind11Res12Flag");
                OnKind11Res12FlagChanged();
            }
        }
        private global::System.String _Kind11Res12Flag;
        partial void OnKind11Res12FlagChanging(global::System.String value);
        partial void OnKind11Res12FlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> UseDTime
        {
            get
            {
                return _UseDTime;
            }
            set
            {
                OnUseDTimeChanging(value);
                ReportPropertyChanging("UseDTime");
                _UseDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseDTime");
                OnUseDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _UseDTime;
        partial void OnUseDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUseDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReNewFlag
        {
            get
            {
                return _ReNewFlag;
            }
            set
            {
                OnReNewFlagChanging(value);
                ReportPropertyChanging("ReNewFlag");
                _ReNewFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReNewFlag");
                OnReNewFlagChanged();
            }
        }
        private global::System.String _ReNewFlag;
        partial void OnReNewFlagChanging(global::System.String value);
        partial void OnReNewFlagChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashAccNo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cashAccNo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cashAccNo object.
        /// </summary>
        /// <param name="accNo">Initial value of the accNo property.</param>
        /// <param name="cskKind">Initial value of the cskKind property.</param>
        public static cashAccNo CreatecashAccNo(global::System.String accNo, global::System.String cskKind)
        {
            cashAccNo cashAccNo = new cashAccNo();
            cashAccNo.accNo = accNo;
            cashAccNo.cskKind = cskKind;
            return cashAccNo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accNo
        {
            get
            {
                return _accNo;
            }
            set
            {
                if (_accNo != value)
                {
                    OnaccNoChanging(value);
                    ReportPropertyChanging("accNo");
                    _accNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("accNo");
                    OnaccNoChanged();
                }
            }
        }
        private global::System.String _accNo;
        partial void OnaccNoChanging(global::System.String value);
        partial void OnaccNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cskKind
        {
            get
            {
                return _cskKind;
            }
            set
            {
                OncskKindChanging(value);
                ReportPropertyChanging("cskKind");
                _cskKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cskKind");
                OncskKindChanged();
            }
        }
        private global::System.String _cskKind;
        partial void OncskKindChanging(global::System.String value);
        partial void OncskKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accBankNo
        {
            get
            {
                return _accBankNo;
            }
            set
            {
                OnaccBankNoChanging(value);
                ReportPropertyChanging("accBankNo");
                _accBankNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accBankNo");
                OnaccBankNoChanged();
            }
        }
        private global::System.String _accBankNo;
        partial void OnaccBankNoChanging(global::System.String value);
        partial void OnaccBankNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accBankSubNo
        {
            get
            {
                return _accBankSubNo;
            }
            set
            {
                OnaccBankSubNoChanging(value);
                ReportPropertyChanging("accBankSubNo");
                _accBankSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accBankSubNo");
                OnaccBankSubNoChanged();
            }
        }
        private global::System.String _accBankSubNo;
        partial void OnaccBankSubNoChanging(global::System.String value);
        partial void OnaccBankSubNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accountNo
        {
            get
            {
                return _accountNo;
            }
            set
            {
                OnaccountNoChanging(value);
                ReportPropertyChanging("accountNo");
                _accountNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accountNo");
                OnaccountNoChanged();
            }
        }
        private global::System.String _accountNo;
        partial void OnaccountNoChanging(global::System.String value);
        partial void OnaccountNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accountName
        {
            get
            {
                return _accountName;
            }
            set
            {
                OnaccountNameChanging(value);
                ReportPropertyChanging("accountName");
                _accountName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accountName");
                OnaccountNameChanged();
            }
        }
        private global::System.String _accountName;
        partial void OnaccountNameChanging(global::System.String value);
        partial void OnaccountNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accountID
        {
            get
            {
                return _accountID;
            }
            set
            {
                OnaccountIDChanging(value);
                ReportPropertyChanging("accountID");
                _accountID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accountID");
                OnaccountIDChanged();
            }
        }
        private global::System.String _accountID;
        partial void OnaccountIDChanging(global::System.String value);
        partial void OnaccountIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accountAddr
        {
            get
            {
                return _accountAddr;
            }
            set
            {
                OnaccountAddrChanging(value);
                ReportPropertyChanging("accountAddr");
                _accountAddr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accountAddr");
                OnaccountAddrChanged();
            }
        }
        private global::System.String _accountAddr;
        partial void OnaccountAddrChanging(global::System.String value);
        partial void OnaccountAddrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accCustCode
        {
            get
            {
                return _accCustCode;
            }
            set
            {
                OnaccCustCodeChanging(value);
                ReportPropertyChanging("accCustCode");
                _accCustCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accCustCode");
                OnaccCustCodeChanged();
            }
        }
        private global::System.String _accCustCode;
        partial void OnaccCustCodeChanging(global::System.String value);
        partial void OnaccCustCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accBankName
        {
            get
            {
                return _accBankName;
            }
            set
            {
                OnaccBankNameChanging(value);
                ReportPropertyChanging("accBankName");
                _accBankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accBankName");
                OnaccBankNameChanged();
            }
        }
        private global::System.String _accBankName;
        partial void OnaccBankNameChanging(global::System.String value);
        partial void OnaccBankNameChanged();

        #endregion
    
    }

    
}
