#pragma warning disable 1591

namespace DBModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actAccCode")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actAccCode : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actAccCode object.
        /// </summary>
        /// <param name="accTeaCode">Initial value of the accTeaCode property.</param>
        /// <param name="accCodeVer">Initial value of the accCodeVer property.</param>
        /// <param name="accPlanCode">Initial value of the accPlanCode property.</param>
        /// <param name="accOutlayCode">Initial value of the accOutlayCode property.</param>
        /// <param name="accDepCode">Initial value of the accDepCode property.</param>
        /// <param name="accPlanSubCode">Initial value of the accPlanSubCode property.</param>
        /// <param name="accWorkCode">Initial value of the accWorkCode property.</param>
        /// <param name="accOutlaySubCode">Initial value of the accOutlaySubCode property.</param>
        public static actAccCode CreateactAccCode(global::System.String accTeaCode, global::System.Int16 accCodeVer, global::System.String accPlanCode, global::System.String accOutlayCode, global::System.String accDepCode, global::System.String accPlanSubCode, global::System.String accWorkCode, global::System.String accOutlaySubCode)
        {
            actAccCode actacccode = new actAccCode();
            actacccode.accTeaCode = accTeaCode;
            actacccode.accCodeVer = accCodeVer;
            actacccode.accPlanCode = accPlanCode;
            actacccode.accOutlayCode = accOutlayCode;
            actacccode.accDepCode = accDepCode;
            actacccode.accPlanSubCode = accPlanSubCode;
            actacccode.accWorkCode = accWorkCode;
            actacccode.accOutlaySubCode = accOutlaySubCode;
            return actacccode;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accTeaCode
        {
            get
            {
                return _accTeaCode;
            }
            set
            {
                if (_accTeaCode != value)
                {
                    OnaccTeaCodeChanging(value);
                    ReportPropertyChanging("accTeaCode");
                    _accTeaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("accTeaCode");
                    OnaccTeaCodeChanged();
                }
            }
        }
        private global::System.String _accTeaCode;
        partial void OnaccTeaCodeChanging(global::System.String value);
        partial void OnaccTeaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 accCodeVer
        {
            get
            {
                return _accCodeVer;
            }
            set
            {
                if (_accCodeVer != value)
                {
                    OnaccCodeVerChanging(value);
                    ReportPropertyChanging("accCodeVer");
                    _accCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("accCodeVer");
                    OnaccCodeVerChanged();
                }
            }
        }
        private global::System.Int16 _accCodeVer;
        partial void OnaccCodeVerChanging(global::System.Int16 value);
        partial void OnaccCodeVerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accPlanCode
        {
            get
            {
                return _accPlanCode;
            }
            set
            {
                if (_accPlanCode != value)
                {
                    OnaccPlanCodeChanging(value);
                    ReportPropertyChanging("accPlanCode");
                    _accPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("accPlanCode");
                    OnaccPlanCodeChanged();
                }
            }
        }
        private global::System.String _accPlanCode;
        partial void OnaccPlanCodeChanging(global::System.String value);
        partial void OnaccPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accOutlayCode
        {
            get
            {
                return _accOutlayCode;
            }
            set
            {
                if (_accOutlayCode != value)
                {
                    OnaccOutlayCodeChanging(value);
                    ReportPropertyChanging("accOutlayCode");
                    _accOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("accOutlayCode");
                    OnaccOutlayCodeChanged();
                }
            }
        }
        private global::System.String _accOutlayCode;
        partial void OnaccOutlayCodeChanging(global::System.String value);
        partial void OnaccOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accDepCode
        {
            get
            {
                return _accDepCode;
            }
            set
            {
                if (_accDepCode != value)
                {
                    OnaccDepCodeChanging(value);
                    ReportPropertyChanging("accDepCode");
                    _accDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("accDepCode");
                    OnaccDepCodeChanged();
                }
            }
        }
        private global::System.String _accDepCode;
        partial void OnaccDepCodeChanging(global::System.String value);
        partial void OnaccDepCodeChanged();
    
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
        private global::System.Nullable<global::System.DateTime> _accCreateDate;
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
        private global::System.Nullable<global::System.DateTime> _accStopDate;
        partial void OnaccStopDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnaccStopDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> accChildCnt
        {
            get
            {
                return _accChildCnt;
            }
            set
            {
                OnaccChildCntChanging(value);
                ReportPropertyChanging("accChildCnt");
                _accChildCnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("accChildCnt");
                OnaccChildCntChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _accChildCnt;
        partial void OnaccChildCntChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnaccChildCntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _accMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accAbateKind
        {
            get
            {
                return _accAbateKind;
            }
            set
            {
                OnaccAbateKindChanging(value);
                ReportPropertyChanging("accAbateKind");
                _accAbateKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accAbateKind");
                OnaccAbateKindChanged();
            }
        }
        private global::System.String _accAbateKind;
        partial void OnaccAbateKindChanging(global::System.String value);
        partial void OnaccAbateKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accMapPlanSubCode
        {
            get
            {
                return _accMapPlanSubCode;
            }
            set
            {
                OnaccMapPlanSubCodeChanging(value);
                ReportPropertyChanging("accMapPlanSubCode");
                _accMapPlanSubCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accMapPlanSubCode");
                OnaccMapPlanSubCodeChanged();
            }
        }
        private global::System.String _accMapPlanSubCode;
        partial void OnaccMapPlanSubCodeChanging(global::System.String value);
        partial void OnaccMapPlanSubCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accPlanSubCode
        {
            get
            {
                return _accPlanSubCode;
            }
            set
            {
                OnaccPlanSubCodeChanging(value);
                ReportPropertyChanging("accPlanSubCode");
                _accPlanSubCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accPlanSubCode");
                OnaccPlanSubCodeChanged();
            }
        }
        private global::System.String _accPlanSubCode;
        partial void OnaccPlanSubCodeChanging(global::System.String value);
        partial void OnaccPlanSubCodeChanged();
    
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
        public global::System.String accOutlaySubCode
        {
            get
            {
                return _accOutlaySubCode;
            }
            set
            {
                OnaccOutlaySubCodeChanging(value);
                ReportPropertyChanging("accOutlaySubCode");
                _accOutlaySubCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accOutlaySubCode");
                OnaccOutlaySubCodeChanged();
            }
        }
        private global::System.String _accOutlaySubCode;
        partial void OnaccOutlaySubCodeChanging(global::System.String value);
        partial void OnaccOutlaySubCodeChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actAccSubjectKind")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actAccSubjectKind : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actAccSubjectKind object.
        /// </summary>
        /// <param name="askCodeVer">Initial value of the askCodeVer property.</param>
        /// <param name="askDepCode">Initial value of the askDepCode property.</param>
        /// <param name="askPlanCode">Initial value of the askPlanCode property.</param>
        /// <param name="askOulCode">Initial value of the askOulCode property.</param>
        /// <param name="askAccKind">Initial value of the askAccKind property.</param>
        /// <param name="askPlanCodePN">Initial value of the askPlanCodePN property.</param>
        /// <param name="askOulCodePN">Initial value of the askOulCodePN property.</param>
        public static actAccSubjectKind CreateactAccSubjectKind(global::System.Int16 askCodeVer, global::System.String askDepCode, global::System.String askPlanCode, global::System.String askOulCode, global::System.String askAccKind, global::System.String askPlanCodePN, global::System.String askOulCodePN)
        {
            actAccSubjectKind actaccsubjectkind = new actAccSubjectKind();
            actaccsubjectkind.askCodeVer = askCodeVer;
            actaccsubjectkind.askDepCode = askDepCode;
            actaccsubjectkind.askPlanCode = askPlanCode;
            actaccsubjectkind.askOulCode = askOulCode;
            actaccsubjectkind.askAccKind = askAccKind;
            actaccsubjectkind.askPlanCodePN = askPlanCodePN;
            actaccsubjectkind.askOulCodePN = askOulCodePN;
            return actaccsubjectkind;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 askCodeVer
        {
            get
            {
                return _askCodeVer;
            }
            set
            {
                if (_askCodeVer != value)
                {
                    OnaskCodeVerChanging(value);
                    ReportPropertyChanging("askCodeVer");
                    _askCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("askCodeVer");
                    OnaskCodeVerChanged();
                }
            }
        }
        private global::System.Int16 _askCodeVer;
        partial void OnaskCodeVerChanging(global::System.Int16 value);
        partial void OnaskCodeVerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String askDepCode
        {
            get
            {
                return _askDepCode;
            }
            set
            {
                if (_askDepCode != value)
                {
                    OnaskDepCodeChanging(value);
                    ReportPropertyChanging("askDepCode");
                    _askDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("askDepCode");
                    OnaskDepCodeChanged();
                }
            }
        }
        private global::System.String _askDepCode;
        partial void OnaskDepCodeChanging(global::System.String value);
        partial void OnaskDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String askPlanCode
        {
            get
            {
                return _askPlanCode;
            }
            set
            {
                if (_askPlanCode != value)
                {
                    OnaskPlanCodeChanging(value);
                    ReportPropertyChanging("askPlanCode");
                    _askPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("askPlanCode");
                    OnaskPlanCodeChanged();
                }
            }
        }
        private global::System.String _askPlanCode;
        partial void OnaskPlanCodeChanging(global::System.String value);
        partial void OnaskPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String askOulCode
        {
            get
            {
                return _askOulCode;
            }
            set
            {
                if (_askOulCode != value)
                {
                    OnaskOulCodeChanging(value);
                    ReportPropertyChanging("askOulCode");
                    _askOulCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("askOulCode");
                    OnaskOulCodeChanged();
                }
            }
        }
        private global::System.String _askOulCode;
        partial void OnaskOulCodeChanging(global::System.String value);
        partial void OnaskOulCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String askAccKind
        {
            get
            {
                return _askAccKind;
            }
            set
            {
                if (_askAccKind != value)
                {
                    OnaskAccKindChanging(value);
                    ReportPropertyChanging("askAccKind");
                    _askAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("askAccKind");
                    OnaskAccKindChanged();
                }
            }
        }
        private global::System.String _askAccKind;
        partial void OnaskAccKindChanging(global::System.String value);
        partial void OnaskAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String askPlanCodePN
        {
            get
            {
                return _askPlanCodePN;
            }
            set
            {
                if (_askPlanCodePN != value)
                {
                    OnaskPlanCodePNChanging(value);
                    ReportPropertyChanging("askPlanCodePN");
                    _askPlanCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("askPlanCodePN");
                    OnaskPlanCodePNChanged();
                }
            }
        }
        private global::System.String _askPlanCodePN;
        partial void OnaskPlanCodePNChanging(global::System.String value);
        partial void OnaskPlanCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String askOulCodePN
        {
            get
            {
                return _askOulCodePN;
            }
            set
            {
                if (_askOulCodePN != value)
                {
                    OnaskOulCodePNChanging(value);
                    ReportPropertyChanging("askOulCodePN");
                    _askOulCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("askOulCodePN");
                    OnaskOulCodePNChanged();
                }
            }
        }
        private global::System.String _askOulCodePN;
        partial void OnaskOulCodePNChanging(global::System.String value);
        partial void OnaskOulCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> askOrderNo
        {
            get
            {
                return _askOrderNo;
            }
            set
            {
                OnaskOrderNoChanging(value);
                ReportPropertyChanging("askOrderNo");
                _askOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("askOrderNo");
                OnaskOrderNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _askOrderNo;
        partial void OnaskOrderNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnaskOrderNoChanged();
        #endregion
    
    }
}

#pragma warning restore 1591
