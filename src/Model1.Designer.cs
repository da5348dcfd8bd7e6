namespace DBModel {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtBudgetImportRef")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bgtBudgetImportRef : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new bgtBudgetImportRef object.
        /// </summary>
        /// <param name="bgtYear">Initial value of the bgtYear property.</param>
        /// <param name="bgtRefKind">Initial value of the bgtRefKind property.</param>
        /// <param name="bgtRefName">Initial value of the bgtRefName property.</param>
        public static bgtBudgetImportRef CreatebgtBudgetImportRef(global::System.Int16 bgtYear, global::System.String bgtRefKind, global::System.String bgtRefName) {
            bgtBudgetImportRef bgtBudgetImportRef = new bgtBudgetImportRef();
            bgtBudgetImportRef.bgtYear = bgtYear;
            bgtBudgetImportRef.bgtRefKind = bgtRefKind;
            bgtBudgetImportRef.bgtRefName = bgtRefName;
            return bgtBudgetImportRef;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 bgtYear
        {
            get
            {
                return _bgtYear;
            }
            set
            {
                if (_bgtYear != value)
                {
                    OnbgtYearChanging(value);
                    ReportPropertyChanging("bgtYear");
                    _bgtYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtYear");
                    OnbgtYearChanged();
                }
            }
        }
        private global::System.Int16 _bgtYear;
        partial void OnbgtYearChanging(global::System.Int16 value);
        partial void OnbgtYearChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bgtRefKind
        {
            get
            {
                return _bgtRefKind;
            }
            set
            {
                if (_bgtRefKind != value)
                {
                    OnbgtRefKindChanging(value);
                    ReportPropertyChanging("bgtRefKind");
                    _bgtRefKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bgtRefKind");
                    OnbgtRefKindChanged();
                }
            }
        }
        private global::System.String _bgtRefKind;
        partial void OnbgtRefKindChanging(global::System.String value);
        partial void OnbgtRefKindChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bgtRefName
        {
            get
            {
                return _bgtRefName;
            }
            set
            {
                if (_bgtRefName != value)
                {
                    OnbgtRefNameChanging(value);
                    ReportPropertyChanging("bgtRefName");
                    _bgtRefName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bgtRefName");
                    OnbgtRefNameChanged();
                }
            }
        }
        private global::System.String _bgtRefName;
        partial void OnbgtRefNameChanging(global::System.String value);
        partial void OnbgtRefNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtRefCode
        {
            get
            {
                return _bgtRefCode;
            }
            set
            {
                OnbgtRefCodeChanging(value);
                ReportPropertyChanging("bgtRefCode");
                _bgtRefCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtRefCode");
                OnbgtRefCodeChanged();
            }
        }
        private global::System.String _bgtRefCode;
        partial void OnbgtRefCodeChanging(global::System.String value);
        partial void OnbgtRefCodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private global::System.String _CreateUser;
        partial void OnCreateUserChanging(global::System.String value);
        partial void OnCreateUserChanged();

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtBudgetMode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bgtBudgetMode : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new bgtBudgetMode object.
        /// </summary>
        /// <param name="bgmNo">Initial value of the bgmNo property.</param>
        public static bgtBudgetMode CreatebgtBudgetMode(global::System.Int32 bgmNo) {
            bgtBudgetMode bgtBudgetMode = new bgtBudgetMode();
            bgtBudgetMode.bgmNo = bgmNo;
            return bgtBudgetMode;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bgmNo
        {
            get
            {
                return _bgmNo;
            }
            set
            {
                if (_bgmNo != value)
                {
                    OnbgmNoChanging(value);
                    ReportPropertyChanging("bgmNo");
                    _bgmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgmNo");
                    OnbgmNoChanged();
                }
            }
        }
        private global::System.Int32 _bgmNo;
        partial void OnbgmNoChanging(global::System.Int32 value);
        partial void OnbgmNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgmName
        {
            get
            {
                return _bgmName;
            }
            set
            {
                OnbgmNameChanging(value);
                ReportPropertyChanging("bgmName");
                _bgmName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgmName");
                OnbgmNameChanged();
            }
        }
        private global::System.String _bgmName;
        partial void OnbgmNameChanging(global::System.String value);
        partial void OnbgmNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgmMemo
        {
            get
            {
                return _bgmMemo;
            }
            set
            {
                OnbgmMemoChanging(value);
                ReportPropertyChanging("bgmMemo");
                _bgmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgmMemo");
                OnbgmMemoChanged();
            }
        }
        private global::System.String _bgmMemo;
        partial void OnbgmMemoChanging(global::System.String value);
        partial void OnbgmMemoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgsTeaCode
        {
            get
            {
                return _bgsTeaCode;
            }
            set
            {
                OnbgsTeaCodeChanging(value);
                ReportPropertyChanging("bgsTeaCode");
                _bgsTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsTeaCode");
                OnbgsTeaCodeChanged();
            }
        }
        private global::System.String _bgsTeaCode;
        partial void OnbgsTeaCodeChanging(global::System.String value);
        partial void OnbgsTeaCodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgsMarkUnitNo
        {
            get
            {
                return _bgsMarkUnitNo;
            }
            set
            {
                OnbgsMarkUnitNoChanging(value);
                ReportPropertyChanging("bgsMarkUnitNo");
                _bgsMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsMarkUnitNo");
                OnbgsMarkUnitNoChanged();
            }
        }
        private global::System.String _bgsMarkUnitNo;
        partial void OnbgsMarkUnitNoChanging(global::System.String value);
        partial void OnbgsMarkUnitNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgsMarkUnitSubNo
        {
            get
            {
                return _bgsMarkUnitSubNo;
            }
            set
            {
                OnbgsMarkUnitSubNoChanging(value);
                ReportPropertyChanging("bgsMarkUnitSubNo");
                _bgsMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsMarkUnitSubNo");
                OnbgsMarkUnitSubNoChanged();
            }
        }
        private global::System.String _bgsMarkUnitSubNo;
        partial void OnbgsMarkUnitSubNoChanging(global::System.String value);
        partial void OnbgsMarkUnitSubNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgsMarkUserNo
        {
            get
            {
                return _bgsMarkUserNo;
            }
            set
            {
                OnbgsMarkUserNoChanging(value);
                ReportPropertyChanging("bgsMarkUserNo");
                _bgsMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsMarkUserNo");
                OnbgsMarkUserNoChanged();
            }
        }
        private global::System.String _bgsMarkUserNo;
        partial void OnbgsMarkUserNoChanging(global::System.String value);
        partial void OnbgsMarkUserNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> bgsOutlayYear
        {
            get
            {
                return _bgsOutlayYear;
            }
            set
            {
                OnbgsOutlayYearChanging(value);
                ReportPropertyChanging("bgsOutlayYear");
                _bgsOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgsOutlayYear");
                OnbgsOutlayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _bgsOutlayYear;
        partial void OnbgsOutlayYearChanging(Nullable<global::System.Int16> value);
        partial void OnbgsOutlayYearChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgsBgtSourceCode
        {
            get
            {
                return _bgsBgtSourceCode;
            }
            set
            {
                OnbgsBgtSourceCodeChanging(value);
                ReportPropertyChanging("bgsBgtSourceCode");
                _bgsBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsBgtSourceCode");
                OnbgsBgtSourceCodeChanged();
            }
        }
        private global::System.String _bgsBgtSourceCode;
        partial void OnbgsBgtSourceCodeChanging(global::System.String value);
        partial void OnbgsBgtSourceCodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgsKind
        {
            get
            {
                return _bgsKind;
            }
            set
            {
                OnbgsKindChanging(value);
                ReportPropertyChanging("bgsKind");
                _bgsKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsKind");
                OnbgsKindChanged();
            }
        }
        private global::System.String _bgsKind;
        partial void OnbgsKindChanging(global::System.String value);
        partial void OnbgsKindChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgsValKind
        {
            get
            {
                return _bgsValKind;
            }
            set
            {
                OnbgsValKindChanging(value);
                ReportPropertyChanging("bgsValKind");
                _bgsValKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsValKind");
                OnbgsValKindChanged();
            }
        }
        private global::System.String _bgsValKind;
        partial void OnbgsValKindChanging(global::System.String value);
        partial void OnbgsValKindChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgmRateFlag
        {
            get
            {
                return _bgmRateFlag;
            }
            set
            {
                OnbgmRateFlagChanging(value);
                ReportPropertyChanging("bgmRateFlag");
                _bgmRateFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgmRateFlag");
                OnbgmRateFlagChanged();
            }
        }
        private global::System.String _bgmRateFlag;
        partial void OnbgmRateFlagChanging(global::System.String value);
        partial void OnbgmRateFlagChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bgmCreateDate
        {
            get
            {
                return _bgmCreateDate;
            }
            set
            {
                OnbgmCreateDateChanging(value);
                ReportPropertyChanging("bgmCreateDate");
                _bgmCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgmCreateDate");
                OnbgmCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _bgmCreateDate;
        partial void OnbgmCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbgmCreateDateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgmStopFlag
        {
            get
            {
                return _bgmStopFlag;
            }
            set
            {
                OnbgmStopFlagChanging(value);
                ReportPropertyChanging("bgmStopFlag");
                _bgmStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgmStopFlag");
                OnbgmStopFlagChanged();
            }
        }
        private global::System.String _bgmStopFlag;
        partial void OnbgmStopFlagChanging(global::System.String value);
        partial void OnbgmStopFlagChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bgmStopDate
        {
            get
            {
                return _bgmStopDate;
            }
            set
            {
                OnbgmStopDateChanging(value);
                ReportPropertyChanging("bgmStopDate");
                _bgmStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgmStopDate");
                OnbgmStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _bgmStopDate;
        partial void OnbgmStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbgmStopDateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgmEditName
        {
            get
            {
                return _bgmEditName;
            }
            set
            {
                OnbgmEditNameChanging(value);
                ReportPropertyChanging("bgmEditName");
                _bgmEditName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgmEditName");
                OnbgmEditNameChanged();
            }
        }
        private global::System.String _bgmEditName;
        partial void OnbgmEditNameChanging(global::System.String value);
        partial void OnbgmEditNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bgmEditDTime
        {
            get
            {
                return _bgmEditDTime;
            }
            set
            {
                OnbgmEditDTimeChanging(value);
                ReportPropertyChanging("bgmEditDTime");
                _bgmEditDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgmEditDTime");
                OnbgmEditDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _bgmEditDTime;
        partial void OnbgmEditDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnbgmEditDTimeChanged();

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtBudgetModeTerm")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bgtBudgetModeTerm : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new bgtBudgetModeTerm object.
        /// </summary>
        /// <param name="bgmNo">Initial value of the bgmNo property.</param>
        /// <param name="bgmtDNo">Initial value of the bgmtDNo property.</param>
        public static bgtBudgetModeTerm CreatebgtBudgetModeTerm(global::System.Int32 bgmNo, global::System.Int32 bgmtDNo) {
            bgtBudgetModeTerm bgtBudgetModeTerm = new bgtBudgetModeTerm();
            bgtBudgetModeTerm.bgmNo = bgmNo;
            bgtBudgetModeTerm.bgmtDNo = bgmtDNo;
            return bgtBudgetModeTerm;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bgmNo
        {
            get
            {
                return _bgmNo;
            }
            set
            {
                if (_bgmNo != value)
                {
                    OnbgmNoChanging(value);
                    ReportPropertyChanging("bgmNo");
                    _bgmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgmNo");
                    OnbgmNoChanged();
                }
            }
        }
        private global::System.Int32 _bgmNo;
        partial void OnbgmNoChanging(global::System.Int32 value);
        partial void OnbgmNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bgmtDNo
        {
            get
            {
                return _bgmtDNo;
            }
            set
            {
                if (_bgmtDNo != value)
                {
                    OnbgmtDNoChanging(value);
                    ReportPropertyChanging("bgmtDNo");
                    _bgmtDNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgmtDNo");
                    OnbgmtDNoChanged();
                }
            }
        }
        private global::System.Int32 _bgmtDNo;
        partial void OnbgmtDNoChanging(global::System.Int32 value);
        partial void OnbgmtDNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgmtKind
        {
            get
            {
                return _bgmtKind;
            }
            set
            {
                OnbgmtKindChanging(value);
                ReportPropertyChanging("bgmtKind");
                _bgmtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgmtKind");
                OnbgmtKindChanged();
            }
        }
        private global::System.String _bgmtKind;
        partial void OnbgmtKindChanging(global::System.String value);
        partial void OnbgmtKindChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtDptCode
        {
            get
            {
                return _bgtDptCode;
            }
            set
            {
                OnbgtDptCodeChanging(value);
                ReportPropertyChanging("bgtDptCode");
                _bgtDptCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtDptCode");
                OnbgtDptCodeChanged();
            }
        }
        private global::System.String _bgtDptCode;
        partial void OnbgtDptCodeChanging(global::System.String value);
        partial void OnbgtDptCodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtDeptwCode
        {
            get
            {
                return _bgtDeptwCode;
            }
            set
            {
                OnbgtDeptwCodeChanging(value);
                ReportPropertyChanging("bgtDeptwCode");
                _bgtDeptwCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtDeptwCode");
                OnbgtDeptwCodeChanged();
            }
        }
        private global::System.String _bgtDeptwCode;
        partial void OnbgtDeptwCodeChanging(global::System.String value);
        partial void OnbgtDeptwCodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtWorkUnitNo
        {
            get
            {
                return _bgtWorkUnitNo;
            }
            set
            {
                OnbgtWorkUnitNoChanging(value);
                ReportPropertyChanging("bgtWorkUnitNo");
                _bgtWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkUnitNo");
                OnbgtWorkUnitNoChanged();
            }
        }
        private global::System.String _bgtWorkUnitNo;
        partial void OnbgtWorkUnitNoChanging(global::System.String value);
        partial void OnbgtWorkUnitNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtWorkUnitSubNo
        {
            get
            {
                return _bgtWorkUnitSubNo;
            }
            set
            {
                OnbgtWorkUnitSubNoChanging(value);
                ReportPropertyChanging("bgtWorkUnitSubNo");
                _bgtWorkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkUnitSubNo");
                OnbgtWorkUnitSubNoChanged();
            }
        }
        private global::System.String _bgtWorkUnitSubNo;
        partial void OnbgtWorkUnitSubNoChanging(global::System.String value);
        partial void OnbgtWorkUnitSubNoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> bgtOutlayYear
        {
            get
            {
                return _bgtOutlayYear;
            }
            set
            {
                OnbgtOutlayYearChanging(value);
                ReportPropertyChanging("bgtOutlayYear");
                _bgtOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtOutlayYear");
                OnbgtOutlayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _bgtOutlayYear;
        partial void OnbgtOutlayYearChanging(Nullable<global::System.Int16> value);
        partial void OnbgtOutlayYearChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtPlanCode
        {
            get
            {
                return _bgtPlanCode;
            }
            set
            {
                OnbgtPlanCodeChanging(value);
                ReportPropertyChanging("bgtPlanCode");
                _bgtPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtPlanCode");
                OnbgtPlanCodeChanged();
            }
        }
        private global::System.String _bgtPlanCode;
        partial void OnbgtPlanCodeChanging(global::System.String value);
        partial void OnbgtPlanCodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtOutlayCode
        {
            get
            {
                return _bgtOutlayCode;
            }
            set
            {
                OnbgtOutlayCodeChanging(value);
                ReportPropertyChanging("bgtOutlayCode");
                _bgtOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtOutlayCode");
                OnbgtOutlayCodeChanged();
            }
        }
        private global::System.String _bgtOutlayCode;
        partial void OnbgtOutlayCodeChanging(global::System.String value);
        partial void OnbgtOutlayCodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtBgtSourceCode
        {
            get
            {
                return _bgtBgtSourceCode;
            }
            set
            {
                OnbgtBgtSourceCodeChanging(value);
                ReportPropertyChanging("bgtBgtSourceCode");
                _bgtBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBgtSourceCode");
                OnbgtBgtSourceCodeChanged();
            }
        }
        private global::System.String _bgtBgtSourceCode;
        partial void OnbgtBgtSourceCodeChanging(global::System.String value);
        partial void OnbgtBgtSourceCodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtAccKind
        {
            get
            {
                return _bgtAccKind;
            }
            set
            {
                OnbgtAccKindChanging(value);
                ReportPropertyChanging("bgtAccKind");
                _bgtAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtAccKind");
                OnbgtAccKindChanged();
            }
        }
        private global::System.String _bgtAccKind;
        partial void OnbgtAccKindChanging(global::System.String value);
        partial void OnbgtAccKindChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtBizCode
        {
            get
            {
                return _bgtBizCode;
            }
            set
            {
                OnbgtBizCodeChanging(value);
                ReportPropertyChanging("bgtBizCode");
                _bgtBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBizCode");
                OnbgtBizCodeChanged();
            }
        }
        private global::System.String _bgtBizCode;
        partial void OnbgtBizCodeChanging(global::System.String value);
        partial void OnbgtBizCodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtKind
        {
            get
            {
                return _bgtKind;
            }
            set
            {
                OnbgtKindChanging(value);
                ReportPropertyChanging("bgtKind");
                _bgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtKind");
                OnbgtKindChanged();
            }
        }
        private global::System.String _bgtKind;
        partial void OnbgtKindChanging(global::System.String value);
        partial void OnbgtKindChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgmtIndepFlag
        {
            get
            {
                return _bgmtIndepFlag;
            }
            set
            {
                OnbgmtIndepFlagChanging(value);
                ReportPropertyChanging("bgmtIndepFlag");
                _bgmtIndepFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgmtIndepFlag");
                OnbgmtIndepFlagChanged();
            }
        }
        private global::System.String _bgmtIndepFlag;
        partial void OnbgmtIndepFlagChanging(global::System.String value);
        partial void OnbgmtIndepFlagChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtValKind
        {
            get
            {
                return _bgtValKind;
            }
            set
            {
                OnbgtValKindChanging(value);
                ReportPropertyChanging("bgtValKind");
                _bgtValKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtValKind");
                OnbgtValKindChanged();
            }
        }
        private global::System.String _bgtValKind;
        partial void OnbgtValKindChanging(global::System.String value);
        partial void OnbgtValKindChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bgtMoney
        {
            get
            {
                return _bgtMoney;
            }
            set
            {
                OnbgtMoneyChanging(value);
                ReportPropertyChanging("bgtMoney");
                _bgtMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtMoney");
                OnbgtMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _bgtMoney;
        partial void OnbgtMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnbgtMoneyChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bgtFreezeMoney
        {
            get
            {
                return _bgtFreezeMoney;
            }
            set
            {
                OnbgtFreezeMoneyChanging(value);
                ReportPropertyChanging("bgtFreezeMoney");
                _bgtFreezeMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtFreezeMoney");
                OnbgtFreezeMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _bgtFreezeMoney;
        partial void OnbgtFreezeMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnbgtFreezeMoneyChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> bgmtRate
        {
            get
            {
                return _bgmtRate;
            }
            set
            {
                OnbgmtRateChanging(value);
                ReportPropertyChanging("bgmtRate");
                _bgmtRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgmtRate");
                OnbgmtRateChanged();
            }
        }
        private Nullable<global::System.Double> _bgmtRate;
        partial void OnbgmtRateChanging(Nullable<global::System.Double> value);
        partial void OnbgmtRateChanged();

        #endregion

    
    }
}
