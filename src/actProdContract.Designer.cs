namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actProdContract")]
    public partial class actProdContract : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                if (_acmYear != value)
                {
                    acmYearChanging(value, _acmYear);
                    ReportPropertyChanging("acmYear");
                    _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    acmYearChanged(_acmYear);
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void acmYearChanging(global::System.Int16 value, global::System.Int16 oldValue);
        partial void acmYearChanged(global::System.Int16 oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmProdNo
        {
            get
            {
                return _acmProdNo;
            }
            set
            {
                if (_acmProdNo != value)
                {
                    acmProdNoChanging(value, _acmProdNo);
                    ReportPropertyChanging("acmProdNo");
                    _acmProdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmProdNo");
                    acmProdNoChanged(_acmProdNo);
                }
            }
        }
        private global::System.Int32 _acmProdNo;
        partial void acmProdNoChanging(global::System.Int32 value, global::System.Int32 oldValue);
        partial void acmProdNoChanged(global::System.Int32 oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmVisaKindCode
        {
            get
            {
                return _acmVisaKindCode;
            }
            set
            {
                acmVisaKindCodeChanging(value, _acmVisaKindCode);
                ReportPropertyChanging("acmVisaKindCode");
                _acmVisaKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmVisaKindCode");
                acmVisaKindCodeChanged(_acmVisaKindCode);
            }
        }
        private global::System.String _acmVisaKindCode;
        partial void acmVisaKindCodeChanging(global::System.String value, global::System.String oldValue);
        partial void acmVisaKindCodeChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdMethodCode
        {
            get
            {
                return _acmProdMethodCode;
            }
            set
            {
                acmProdMethodCodeChanging(value, _acmProdMethodCode);
                ReportPropertyChanging("acmProdMethodCode");
                _acmProdMethodCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdMethodCode");
                acmProdMethodCodeChanged(_acmProdMethodCode);
            }
        }
        private global::System.String _acmProdMethodCode;
        partial void acmProdMethodCodeChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdMethodCodeChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNum
        {
            get
            {
                return _acmProdNum;
            }
            set
            {
                acmProdNumChanging(value, _acmProdNum);
                ReportPropertyChanging("acmProdNum");
                _acmProdNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdNum");
                acmProdNumChanged(_acmProdNum);
            }
        }
        private global::System.String _acmProdNum;
        partial void acmProdNumChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdNumChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumDep
        {
            get
            {
                return _acmProdNumDep;
            }
            set
            {
                acmProdNumDepChanging(value, _acmProdNumDep);
                ReportPropertyChanging("acmProdNumDep");
                _acmProdNumDep = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdNumDep");
                acmProdNumDepChanged(_acmProdNumDep);
            }
        }
        private global::System.String _acmProdNumDep;
        partial void acmProdNumDepChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdNumDepChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumYear
        {
            get
            {
                return _acmProdNumYear;
            }
            set
            {
                acmProdNumYearChanging(value, _acmProdNumYear);
                ReportPropertyChanging("acmProdNumYear");
                _acmProdNumYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdNumYear");
                acmProdNumYearChanged(_acmProdNumYear);
            }
        }
        private global::System.String _acmProdNumYear;
        partial void acmProdNumYearChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdNumYearChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumPlanNo
        {
            get
            {
                return _acmProdNumPlanNo;
            }
            set
            {
                acmProdNumPlanNoChanging(value, _acmProdNumPlanNo);
                ReportPropertyChanging("acmProdNumPlanNo");
                _acmProdNumPlanNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdNumPlanNo");
                acmProdNumPlanNoChanged(_acmProdNumPlanNo);
            }
        }
        private global::System.String _acmProdNumPlanNo;
        partial void acmProdNumPlanNoChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdNumPlanNoChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumWord
        {
            get
            {
                return _acmProdNumWord;
            }
            set
            {
                acmProdNumWordChanging(value, _acmProdNumWord);
                ReportPropertyChanging("acmProdNumWord");
                _acmProdNumWord = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdNumWord");
                acmProdNumWordChanged(_acmProdNumWord);
            }
        }
        private global::System.String _acmProdNumWord;
        partial void acmProdNumWordChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdNumWordChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdNumWordNo
        {
            get
            {
                return _acmProdNumWordNo;
            }
            set
            {
                acmProdNumWordNoChanging(value, _acmProdNumWordNo);
                ReportPropertyChanging("acmProdNumWordNo");
                _acmProdNumWordNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdNumWordNo");
                acmProdNumWordNoChanged(_acmProdNumWordNo);
            }
        }
        private global::System.String _acmProdNumWordNo;
        partial void acmProdNumWordNoChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdNumWordNoChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdDepCode
        {
            get
            {
                return _acmProdDepCode;
            }
            set
            {
                acmProdDepCodeChanging(value, _acmProdDepCode);
                ReportPropertyChanging("acmProdDepCode");
                _acmProdDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdDepCode");
                acmProdDepCodeChanged(_acmProdDepCode);
            }
        }
        private global::System.String _acmProdDepCode;
        partial void acmProdDepCodeChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdDepCodeChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdPubDate
        {
            get
            {
                return _acmProdPubDate;
            }
            set
            {
                acmProdPubDateChanging(value, _acmProdPubDate);
                ReportPropertyChanging("acmProdPubDate");
                _acmProdPubDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdPubDate");
                acmProdPubDateChanged(_acmProdPubDate);
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdPubDate;
        partial void acmProdPubDateChanging(global::System.Nullable<global::System.DateTime> value, global::System.Nullable<global::System.DateTime> oldValue);
        partial void acmProdPubDateChanged(global::System.Nullable<global::System.DateTime> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acmProdBidMoney
        {
            get
            {
                return _acmProdBidMoney;
            }
            set
            {
                acmProdBidMoneyChanging(value, _acmProdBidMoney);
                ReportPropertyChanging("acmProdBidMoney");
                _acmProdBidMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdBidMoney");
                acmProdBidMoneyChanged(_acmProdBidMoney);
            }
        }
        private global::System.Nullable<global::System.Decimal> _acmProdBidMoney;
        partial void acmProdBidMoneyChanging(global::System.Nullable<global::System.Decimal> value, global::System.Nullable<global::System.Decimal> oldValue);
        partial void acmProdBidMoneyChanged(global::System.Nullable<global::System.Decimal> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acmProdBgtMoney
        {
            get
            {
                return _acmProdBgtMoney;
            }
            set
            {
                acmProdBgtMoneyChanging(value, _acmProdBgtMoney);
                ReportPropertyChanging("acmProdBgtMoney");
                _acmProdBgtMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdBgtMoney");
                acmProdBgtMoneyChanged(_acmProdBgtMoney);
            }
        }
        private global::System.Nullable<global::System.Decimal> _acmProdBgtMoney;
        partial void acmProdBgtMoneyChanging(global::System.Nullable<global::System.Decimal> value, global::System.Nullable<global::System.Decimal> oldValue);
        partial void acmProdBgtMoneyChanged(global::System.Nullable<global::System.Decimal> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acmProdLastPrice
        {
            get
            {
                return _acmProdLastPrice;
            }
            set
            {
                acmProdLastPriceChanging(value, _acmProdLastPrice);
                ReportPropertyChanging("acmProdLastPrice");
                _acmProdLastPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdLastPrice");
                acmProdLastPriceChanged(_acmProdLastPrice);
            }
        }
        private global::System.Nullable<global::System.Decimal> _acmProdLastPrice;
        partial void acmProdLastPriceChanging(global::System.Nullable<global::System.Decimal> value, global::System.Nullable<global::System.Decimal> oldValue);
        partial void acmProdLastPriceChanged(global::System.Nullable<global::System.Decimal> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdBidCnd
        {
            get
            {
                return _acmProdBidCnd;
            }
            set
            {
                acmProdBidCndChanging(value, _acmProdBidCnd);
                ReportPropertyChanging("acmProdBidCnd");
                _acmProdBidCnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdBidCnd");
                acmProdBidCndChanged(_acmProdBidCnd);
            }
        }
        private global::System.String _acmProdBidCnd;
        partial void acmProdBidCndChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdBidCndChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdPayCnd
        {
            get
            {
                return _acmProdPayCnd;
            }
            set
            {
                acmProdPayCndChanging(value, _acmProdPayCnd);
                ReportPropertyChanging("acmProdPayCnd");
                _acmProdPayCnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdPayCnd");
                acmProdPayCndChanged(_acmProdPayCnd);
            }
        }
        private global::System.String _acmProdPayCnd;
        partial void acmProdPayCndChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdPayCndChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdExmCnd
        {
            get
            {
                return _acmProdExmCnd;
            }
            set
            {
                acmProdExmCndChanging(value, _acmProdExmCnd);
                ReportPropertyChanging("acmProdExmCnd");
                _acmProdExmCnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdExmCnd");
                acmProdExmCndChanged(_acmProdExmCnd);
            }
        }
        private global::System.String _acmProdExmCnd;
        partial void acmProdExmCndChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdExmCndChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdFilePath
        {
            get
            {
                return _acmProdFilePath;
            }
            set
            {
                acmProdFilePathChanging(value, _acmProdFilePath);
                ReportPropertyChanging("acmProdFilePath");
                _acmProdFilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFilePath");
                acmProdFilePathChanged(_acmProdFilePath);
            }
        }
        private global::System.String _acmProdFilePath;
        partial void acmProdFilePathChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdFilePathChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdFileName
        {
            get
            {
                return _acmProdFileName;
            }
            set
            {
                acmProdFileNameChanging(value, _acmProdFileName);
                ReportPropertyChanging("acmProdFileName");
                _acmProdFileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFileName");
                acmProdFileNameChanged(_acmProdFileName);
            }
        }
        private global::System.String _acmProdFileName;
        partial void acmProdFileNameChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdFileNameChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseNum
        {
            get
            {
                return _acmProdCaseNum;
            }
            set
            {
                acmProdCaseNumChanging(value, _acmProdCaseNum);
                ReportPropertyChanging("acmProdCaseNum");
                _acmProdCaseNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseNum");
                acmProdCaseNumChanged(_acmProdCaseNum);
            }
        }
        private global::System.String _acmProdCaseNum;
        partial void acmProdCaseNumChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdCaseNumChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseName
        {
            get
            {
                return _acmProdCaseName;
            }
            set
            {
                acmProdCaseNameChanging(value, _acmProdCaseName);
                ReportPropertyChanging("acmProdCaseName");
                _acmProdCaseName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseName");
                acmProdCaseNameChanged(_acmProdCaseName);
            }
        }
        private global::System.String _acmProdCaseName;
        partial void acmProdCaseNameChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdCaseNameChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCaseDate
        {
            get
            {
                return _acmProdCaseDate;
            }
            set
            {
                acmProdCaseDateChanging(value, _acmProdCaseDate);
                ReportPropertyChanging("acmProdCaseDate");
                _acmProdCaseDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseDate");
                acmProdCaseDateChanged(_acmProdCaseDate);
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdCaseDate;
        partial void acmProdCaseDateChanging(global::System.Nullable<global::System.DateTime> value, global::System.Nullable<global::System.DateTime> oldValue);
        partial void acmProdCaseDateChanged(global::System.Nullable<global::System.DateTime> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCaseVDate
        {
            get
            {
                return _acmProdCaseVDate;
            }
            set
            {
                acmProdCaseVDateChanging(value, _acmProdCaseVDate);
                ReportPropertyChanging("acmProdCaseVDate");
                _acmProdCaseVDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseVDate");
                acmProdCaseVDateChanged(_acmProdCaseVDate);
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdCaseVDate;
        partial void acmProdCaseVDateChanging(global::System.Nullable<global::System.DateTime> value, global::System.Nullable<global::System.DateTime> oldValue);
        partial void acmProdCaseVDateChanged(global::System.Nullable<global::System.DateTime> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCaseSDate
        {
            get
            {
                return _acmProdCaseSDate;
            }
            set
            {
                acmProdCaseSDateChanging(value, _acmProdCaseSDate);
                ReportPropertyChanging("acmProdCaseSDate");
                _acmProdCaseSDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseSDate");
                acmProdCaseSDateChanged(_acmProdCaseSDate);
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdCaseSDate;
        partial void acmProdCaseSDateChanging(global::System.Nullable<global::System.DateTime> value, global::System.Nullable<global::System.DateTime> oldValue);
        partial void acmProdCaseSDateChanged(global::System.Nullable<global::System.DateTime> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCaseEDate
        {
            get
            {
                return _acmProdCaseEDate;
            }
            set
            {
                acmProdCaseEDateChanging(value, _acmProdCaseEDate);
                ReportPropertyChanging("acmProdCaseEDate");
                _acmProdCaseEDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseEDate");
                acmProdCaseEDateChanged(_acmProdCaseEDate);
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdCaseEDate;
        partial void acmProdCaseEDateChanging(global::System.Nullable<global::System.DateTime> value, global::System.Nullable<global::System.DateTime> oldValue);
        partial void acmProdCaseEDateChanged(global::System.Nullable<global::System.DateTime> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                acmNoChanging(value, _acmNo);
                ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                acmNoChanged(_acmNo);
            }
        }
        private global::System.Nullable<global::System.Int32> _acmNo;
        partial void acmNoChanging(global::System.Nullable<global::System.Int32> value, global::System.Nullable<global::System.Int32> oldValue);
        partial void acmNoChanged(global::System.Nullable<global::System.Int32> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                acmNo1Changing(value, _acmNo1);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                acmNo1Changed(_acmNo1);
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo1;
        partial void acmNo1Changing(global::System.Nullable<global::System.Int16> value, global::System.Nullable<global::System.Int16> oldValue);
        partial void acmNo1Changed(global::System.Nullable<global::System.Int16> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                acmNo2Changing(value, _acmNo2);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                acmNo2Changed(_acmNo2);
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo2;
        partial void acmNo2Changing(global::System.Nullable<global::System.Int16> value, global::System.Nullable<global::System.Int16> oldValue);
        partial void acmNo2Changed(global::System.Nullable<global::System.Int16> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdType
        {
            get
            {
                return _acmProdType;
            }
            set
            {
                acmProdTypeChanging(value, _acmProdType);
                ReportPropertyChanging("acmProdType");
                _acmProdType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdType");
                acmProdTypeChanged(_acmProdType);
            }
        }
        private global::System.String _acmProdType;
        partial void acmProdTypeChanging(global::System.String value, global::System.String oldValue);
        partial void acmProdTypeChanged(global::System.String oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdPayDate
        {
            get
            {
                return _acmProdPayDate;
            }
            set
            {
                acmProdPayDateChanging(value, _acmProdPayDate);
                ReportPropertyChanging("acmProdPayDate");
                _acmProdPayDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdPayDate");
                acmProdPayDateChanged(_acmProdPayDate);
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdPayDate;
        partial void acmProdPayDateChanging(global::System.Nullable<global::System.DateTime> value, global::System.Nullable<global::System.DateTime> oldValue);
        partial void acmProdPayDateChanged(global::System.Nullable<global::System.DateTime> oldValue);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acmProdCheckDate
        {
            get
            {
                return _acmProdCheckDate;
            }
            set
            {
                acmProdCheckDateChanging(value, _acmProdCheckDate);
                ReportPropertyChanging("acmProdCheckDate");
                _acmProdCheckDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCheckDate");
                acmProdCheckDateChanged(_acmProdCheckDate);
            }
        }
        private global::System.Nullable<global::System.DateTime> _acmProdCheckDate;
        partial void acmProdCheckDateChanging(global::System.Nullable<global::System.DateTime> value, global::System.Nullable<global::System.DateTime> oldValue);
        partial void acmProdCheckDateChanged(global::System.Nullable<global::System.DateTime> oldValue);
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new actProdContract object.
        /// </summary>
        /// <param name="acmYear">Initial value of acmYear.</param>
        /// <param name="acmProdNo">Initial value of acmProdNo.</param>
        public static actProdContract CreateactProdContract(global::System.Int16 acmYear, global::System.Int32 acmProdNo)
        {
            actProdContract actProdContract = new actProdContract();
            actProdContract.acmYear = acmYear;
            actProdContract.acmProdNo = acmProdNo;
            return actProdContract;
        }

        #endregion
    }

    #endregion
    
}
