namespace DBModel
{
    #region 內容

    #region 實體陳述式
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actVisa2")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class actVisa2 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 建立新的 actVisa2 物件。
        /// </summary>
        /// <param name="acmYear">初始化 acmYear 屬性。</param>
        /// <param name="acmNo">初始化 acmNo 屬性。</param>
        /// <param name="acvNo">初始化 acvNo 屬性。</param>
        /// <param name="acmNo1">初始化 acmNo1 屬性。</param>
        /// <param name="acvNo1">初始化 acvNo1 屬性。</param>
        /// <param name="acmNo2">初始化 acmNo2 屬性。</param>
        /// <param name="acvNo2">初始化 acvNo2 屬性。</param>
        public static actVisa2 CreateactVisa2(short acmYear, int acmNo, short acvNo, short acmNo1, short acvNo1, short acmNo2, short acvNo2)
        {
            actVisa2 actVisa = new actVisa2();
            actVisa.acmYear = acmYear;
            actVisa.acmNo = acmNo;
            actVisa.acvNo = acvNo;
            actVisa.acmNo1 = acmNo1;
            actVisa.acvNo1 = acvNo1;
            actVisa.acmNo2 = acmNo2;
            actVisa.acvNo2 = acvNo2;
            return actVisa;
        }

        #region 基本屬性
        /// <summary>
        /// 取得或設定 年度
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable= false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                if (_acmYear != value)
                {
                    ReportPropertyChanging("acmYear");
                    _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        private short _acmYear;
        /// <summary>
        /// 取得或設定 會計憑證號碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable= false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                if (_acmNo != value)
                {
                    ReportPropertyChanging("acmNo");
                    _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                }
            }
        }
        private int _acmNo;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable= false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                if (_acvNo != value)
                {
                    ReportPropertyChanging("acvNo");
                    _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                }
            }
        }
        private short _acvNo;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable= false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                }
            }
        }
        private short _acmNo1;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable= false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                if (_acvNo1 != value)
                {
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                }
            }
        }
        private short _acvNo1;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable= false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                }
            }
        }
        private short _acmNo2;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable= false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                if (_acvNo2 != value)
                {
                    ReportPropertyChanging("acvNo2");
                    _acvNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo2");
                }
            }
        }
        private short _acvNo2;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> acvBgtYear
        {
            get
            {
                return _acvBgtYear;
            }
            set
            {
                ReportPropertyChanging("acvBgtYear");
                _acvBgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtYear");
            }
        }
        private System.Nullable<short> _acvBgtYear;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> acvBgtMonth
        {
            get
            {
                return _acvBgtMonth;
            }
            set
            {
                ReportPropertyChanging("acvBgtMonth");
                _acvBgtMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtMonth");
            }
        }
        private System.Nullable<short> _acvBgtMonth;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
            }
        }
        private string _acvPlanCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
            }
        }
        private System.Nullable<short> _acvOutlayYear;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
            }
        }
        private string _acvOutlayCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
            }
        }
        private string _acvBgtSourceCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
            }
        }
        private string _acvAccKind;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                ReportPropertyChanging("acvBizCode");
                _acvBizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
            }
        }
        private string _acvBizCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
            }
        }
        private string _acvPrePayFlag;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> acvVisaMoney
        {
            get
            {
                return _acvVisaMoney;
            }
            set
            {
                ReportPropertyChanging("acvVisaMoney");
                _acvVisaMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvVisaMoney");
            }
        }
        private System.Nullable<decimal> _acvVisaMoney;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                ReportPropertyChanging("acvMoney");
                _acvMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
            }
        }
        private System.Nullable<decimal> _acvMoney;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                ReportPropertyChanging("acvMemo");
                _acvMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
            }
        }
        private string _acvMemo;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvFinalKind
        {
            get
            {
                return _acvFinalKind;
            }
            set
            {
                ReportPropertyChanging("acvFinalKind");
                _acvFinalKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvFinalKind");
            }
        }
        private string _acvFinalKind;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> acvFinalDate
        {
            get
            {
                return _acvFinalDate;
            }
            set
            {
                ReportPropertyChanging("acvFinalDate");
                _acvFinalDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvFinalDate");
            }
        }
        private System.Nullable<global::System.DateTime> _acvFinalDate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> acvAdjustMoney
        {
            get
            {
                return _acvAdjustMoney;
            }
            set
            {
                ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
            }
        }
        private System.Nullable<decimal> _acvAdjustMoney;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                ReportPropertyChanging("inspect");
                _inspect = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
            }
        }
        private string _inspect;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
            }
        }
        private System.Nullable<decimal> _acvPassAdjustMoney;
        /// <summary>
        /// 取得或設定 會計憑證號碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
            }
        }
        private System.Nullable<int> _acmNoPrv;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> acvPassMoney
        {
            get
            {
                return _acvPassMoney;
            }
            set
            {
                ReportPropertyChanging("acvPassMoney");
                _acvPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
            }
        }
        private System.Nullable<decimal> _acvPassMoney;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                ReportPropertyChanging("acvBgtKindSet");
                _acvBgtKindSet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
            }
        }
        private string _acvBgtKindSet;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvBgtDepCode
        {
            get
            {
                return _acvBgtDepCode;
            }
            set
            {
                ReportPropertyChanging("acvBgtDepCode");
                _acvBgtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
            }
        }
        private string _acvBgtDepCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvCostKind
        {
            get
            {
                return _acvCostKind;
            }
            set
            {
                ReportPropertyChanging("acvCostKind");
                _acvCostKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
            }
        }
        private string _acvCostKind;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvNextYearFlag
        {
            get
            {
                return _acvNextYearFlag;
            }
            set
            {
                ReportPropertyChanging("acvNextYearFlag");
                _acvNextYearFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvNextYearFlag");
            }
        }
        private string _acvNextYearFlag;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvPlanCateCode
        {
            get
            {
                return _acvPlanCateCode;
            }
            set
            {
                ReportPropertyChanging("acvPlanCateCode");
                _acvPlanCateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCateCode");
            }
        }
        private string _acvPlanCateCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvBgtKind
        {
            get
            {
                return _acvBgtKind;
            }
            set
            {
                ReportPropertyChanging("acvBgtKind");
                _acvBgtKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKind");
            }
        }
        private string _acvBgtKind;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvDesc
        {
            get
            {
                return _acvDesc;
            }
            set
            {
                ReportPropertyChanging("acvDesc");
                _acvDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvDesc");
            }
        }
        private string _acvDesc;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvPlanCodePN
        {
            get
            {
                return _acvPlanCodePN;
            }
            set
            {
                ReportPropertyChanging("acvPlanCodePN");
                _acvPlanCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCodePN");
            }
        }
        private string _acvPlanCodePN;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvOutlayCodePN
        {
            get
            {
                return _acvOutlayCodePN;
            }
            set
            {
                ReportPropertyChanging("acvOutlayCodePN");
                _acvOutlayCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCodePN");
            }
        }
        private string _acvOutlayCodePN;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvPrePayKind
        {
            get
            {
                return _acvPrePayKind;
            }
            set
            {
                ReportPropertyChanging("acvPrePayKind");
                _acvPrePayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayKind");
            }
        }
        private string _acvPrePayKind;
        /// <summary>
        /// 取得或設定 會計憑證次號
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable= true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> acmNo1Prv
        {
            get
            {
                return _acmNo1Prv;
            }
            set
            {
                ReportPropertyChanging("acmNo1Prv");
                _acmNo1Prv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1Prv");
            }
        }
        private System.Nullable<short> _acmNo1Prv;
        #endregion

    }

    #endregion

    #endregion
}
