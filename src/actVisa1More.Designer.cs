namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actVisa1More")]
    public partial class actVisa1More : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new actVisa1More object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        public static actVisa1More CreateactVisa1More(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1)
        {
            actVisa1More actVisa1More = new actVisa1More();
            actVisa1More.acmYear = acmYear;
            actVisa1More.acmNo = acmNo;
            actVisa1More.acvNo = acvNo;
            actVisa1More.acmNo1 = acmNo1;
            actVisa1More.acvNo1 = acvNo1;
            return actVisa1More;
        }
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
                    OnacmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                if (_acvNo != value)
                {
                    OnacvNoChanging(value);
                    ReportPropertyChanging("acvNo");
                    _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                    OnacvNoChanged();
                }
            }
        }
        private global::System.Int16 _acvNo;
        partial void OnacvNoChanging(global::System.Int16 value);
        partial void OnacvNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                if (_acvNo1 != value)
                {
                    OnacvNo1Changing(value);
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                    OnacvNo1Changed();
                }
            }
        }
        private global::System.Int16 _acvNo1;
        partial void OnacvNo1Changing(global::System.Int16 value);
        partial void OnacvNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvBgtYear
        {
            get
            {
                return _acvBgtYear;
            }
            set
            {
                OnacvBgtYearChanging(value);
                ReportPropertyChanging("acvBgtYear");
                _acvBgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtYear");
                OnacvBgtYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvBgtYear;
        partial void OnacvBgtYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvBgtYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvBgtMonth
        {
            get
            {
                return _acvBgtMonth;
            }
            set
            {
                OnacvBgtMonthChanging(value);
                ReportPropertyChanging("acvBgtMonth");
                _acvBgtMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtMonth");
                OnacvBgtMonthChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvBgtMonth;
        partial void OnacvBgtMonthChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvBgtMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                OnacvPlanCodeChanging(value);
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
                OnacvPlanCodeChanged();
            }
        }
        private global::System.String _acvPlanCode;
        partial void OnacvPlanCodeChanging(global::System.String value);
        partial void OnacvPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                OnacvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                OnacvOutlayYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvOutlayYear;
        partial void OnacvOutlayYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                OnacvOutlayCodeChanging(value);
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
                OnacvOutlayCodeChanged();
            }
        }
        private global::System.String _acvOutlayCode;
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                OnacvBgtSourceCodeChanging(value);
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
                OnacvBgtSourceCodeChanged();
            }
        }
        private global::System.String _acvBgtSourceCode;
        partial void OnacvBgtSourceCodeChanging(global::System.String value);
        partial void OnacvBgtSourceCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                OnacvAccKindChanging(value);
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
                OnacvAccKindChanged();
            }
        }
        private global::System.String _acvAccKind;
        partial void OnacvAccKindChanging(global::System.String value);
        partial void OnacvAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                OnacvBizCodeChanging(value);
                ReportPropertyChanging("acvBizCode");
                _acvBizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
                OnacvBizCodeChanged();
            }
        }
        private global::System.String _acvBizCode;
        partial void OnacvBizCodeChanging(global::System.String value);
        partial void OnacvBizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                OnacvPrePayFlagChanging(value);
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
                OnacvPrePayFlagChanged();
            }
        }
        private global::System.String _acvPrePayFlag;
        partial void OnacvPrePayFlagChanging(global::System.String value);
        partial void OnacvPrePayFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvVisaMoney
        {
            get
            {
                return _acvVisaMoney;
            }
            set
            {
                OnacvVisaMoneyChanging(value);
                ReportPropertyChanging("acvVisaMoney");
                _acvVisaMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvVisaMoney");
                OnacvVisaMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvVisaMoney;
        partial void OnacvVisaMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvVisaMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                OnacvMoneyChanging(value);
                ReportPropertyChanging("acvMoney");
                _acvMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
                OnacvMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvMoney;
        partial void OnacvMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                OnacvMemoChanging(value);
                ReportPropertyChanging("acvMemo");
                _acvMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
                OnacvMemoChanged();
            }
        }
        private global::System.String _acvMemo;
        partial void OnacvMemoChanging(global::System.String value);
        partial void OnacvMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvFinalKind
        {
            get
            {
                return _acvFinalKind;
            }
            set
            {
                OnacvFinalKindChanging(value);
                ReportPropertyChanging("acvFinalKind");
                _acvFinalKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvFinalKind");
                OnacvFinalKindChanged();
            }
        }
        private global::System.String _acvFinalKind;
        partial void OnacvFinalKindChanging(global::System.String value);
        partial void OnacvFinalKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvFinalDate
        {
            get
            {
                return _acvFinalDate;
            }
            set
            {
                OnacvFinalDateChanging(value);
                ReportPropertyChanging("acvFinalDate");
                _acvFinalDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvFinalDate");
                OnacvFinalDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvFinalDate;
        partial void OnacvFinalDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvFinalDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvAdjustMoney
        {
            get
            {
                return _acvAdjustMoney;
            }
            set
            {
                OnacvAdjustMoneyChanging(value);
                ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
                OnacvAdjustMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvAdjustMoney;
        partial void OnacvAdjustMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvAdjustMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                OninspectChanging(value);
                ReportPropertyChanging("inspect");
                _inspect = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
                OninspectChanged();
            }
        }
        private global::System.String _inspect;
        partial void OninspectChanging(global::System.String value);
        partial void OninspectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                OnacvPassAdjustMoneyChanging(value);
                ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
                OnacvPassAdjustMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvPassAdjustMoney;
        partial void OnacvPassAdjustMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvPassAdjustMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvPassMoney
        {
            get
            {
                return _acvPassMoney;
            }
            set
            {
                OnacvPassMoneyChanging(value);
                ReportPropertyChanging("acvPassMoney");
                _acvPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
                OnacvPassMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvPassMoney;
        partial void OnacvPassMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvPassMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvBgtDepCode
        {
            get
            {
                return _acvBgtDepCode;
            }
            set
            {
                OnacvBgtDepCodeChanging(value);
                ReportPropertyChanging("acvBgtDepCode");
                _acvBgtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
                OnacvBgtDepCodeChanged();
            }
        }
        private global::System.String _acvBgtDepCode;
        partial void OnacvBgtDepCodeChanging(global::System.String value);
        partial void OnacvBgtDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                OnacvBgtKindSetChanging(value);
                ReportPropertyChanging("acvBgtKindSet");
                _acvBgtKindSet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
                OnacvBgtKindSetChanged();
            }
        }
        private global::System.String _acvBgtKindSet;
        partial void OnacvBgtKindSetChanging(global::System.String value);
        partial void OnacvBgtKindSetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvCostKind
        {
            get
            {
                return _acvCostKind;
            }
            set
            {
                OnacvCostKindChanging(value);
                ReportPropertyChanging("acvCostKind");
                _acvCostKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
                OnacvCostKindChanged();
            }
        }
        private global::System.String _acvCostKind;
        partial void OnacvCostKindChanging(global::System.String value);
        partial void OnacvCostKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvNextYearFlag
        {
            get
            {
                return _acvNextYearFlag;
            }
            set
            {
                OnacvNextYearFlagChanging(value);
                ReportPropertyChanging("acvNextYearFlag");
                _acvNextYearFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvNextYearFlag");
                OnacvNextYearFlagChanged();
            }
        }
        private global::System.String _acvNextYearFlag;
        partial void OnacvNextYearFlagChanging(global::System.String value);
        partial void OnacvNextYearFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPlanCateCode
        {
            get
            {
                return _acvPlanCateCode;
            }
            set
            {
                OnacvPlanCateCodeChanging(value);
                ReportPropertyChanging("acvPlanCateCode");
                _acvPlanCateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCateCode");
                OnacvPlanCateCodeChanged();
            }
        }
        private global::System.String _acvPlanCateCode;
        partial void OnacvPlanCateCodeChanging(global::System.String value);
        partial void OnacvPlanCateCodeChanged();
    }

    #endregion
}
