using System;

namespace DBModel
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actDtlProd")]
    public partial class actDtlProd : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actDtlProd object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acdNo">Initial value of the acdNo property.</param>
        public static actDtlProd CreateactDtlProd(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acmNo2, global::System.Int16 acdNo)
        {
            actDtlProd actDtlProd = new actDtlProd();
            actDtlProd.acmYear = acmYear;
            actDtlProd.acmNo = acmNo;
            actDtlProd.acmNo1 = acmNo1;
            actDtlProd.acmNo2 = acmNo2;
            actDtlProd.acdNo = acdNo;
            return actDtlProd;
        }

        #endregion

        #region 简单属性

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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    OnacmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                    OnacmNo2Changed();
                }
            }
        }
        private global::System.Int16 _acmNo2;
        partial void OnacmNo2Changing(global::System.Int16 value);
        partial void OnacmNo2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acdNo
        {
            get
            {
                return _acdNo;
            }
            set
            {
                if (_acdNo != value)
                {
                    OnacdNoChanging(value);
                    ReportPropertyChanging("acdNo");
                    _acdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acdNo");
                    OnacdNoChanged();
                }
            }
        }
        private global::System.Int16 _acdNo;
        partial void OnacdNoChanging(global::System.Int16 value);
        partial void OnacdNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdProdCode
        {
            get
            {
                return _acdProdCode;
            }
            set
            {
                OnacdProdCodeChanging(value);
                ReportPropertyChanging("acdProdCode");
                _acdProdCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdProdCode");
                OnacdProdCodeChanged();
            }
        }
        private global::System.String _acdProdCode;
        partial void OnacdProdCodeChanging(global::System.String value);
        partial void OnacdProdCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdProdName
        {
            get
            {
                return _acdProdName;
            }
            set
            {
                OnacdProdNameChanging(value);
                ReportPropertyChanging("acdProdName");
                _acdProdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdProdName");
                OnacdProdNameChanged();
            }
        }
        private global::System.String _acdProdName;
        partial void OnacdProdNameChanging(global::System.String value);
        partial void OnacdProdNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdProdRule
        {
            get
            {
                return _acdProdRule;
            }
            set
            {
                OnacdProdRuleChanging(value);
                ReportPropertyChanging("acdProdRule");
                _acdProdRule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdProdRule");
                OnacdProdRuleChanged();
            }
        }
        private global::System.String _acdProdRule;
        partial void OnacdProdRuleChanging(global::System.String value);
        partial void OnacdProdRuleChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdProdSup
        {
            get
            {
                return _acdProdSup;
            }
            set
            {
                OnacdProdSupChanging(value);
                ReportPropertyChanging("acdProdSup");
                _acdProdSup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdProdSup");
                OnacdProdSupChanged();
            }
        }
        private global::System.String _acdProdSup;
        partial void OnacdProdSupChanging(global::System.String value);
        partial void OnacdProdSupChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdProdUnit
        {
            get
            {
                return _acdProdUnit;
            }
            set
            {
                OnacdProdUnitChanging(value);
                ReportPropertyChanging("acdProdUnit");
                _acdProdUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdProdUnit");
                OnacdProdUnitChanged();
            }
        }
        private global::System.String _acdProdUnit;
        partial void OnacdProdUnitChanging(global::System.String value);
        partial void OnacdProdUnitChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> acdProdQry
        {
            get
            {
                return _acdProdQry;
            }
            set
            {
                OnacdProdQryChanging(value);
                ReportPropertyChanging("acdProdQry");
                _acdProdQry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdProdQry");
                OnacdProdQryChanged();
            }
        }
        private Nullable<global::System.Double> _acdProdQry;
        partial void OnacdProdQryChanging(Nullable<global::System.Double> value);
        partial void OnacdProdQryChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdMemo
        {
            get
            {
                return _acdMemo;
            }
            set
            {
                OnacdMemoChanging(value);
                ReportPropertyChanging("acdMemo");
                _acdMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdMemo");
                OnacdMemoChanged();
            }
        }
        private global::System.String _acdMemo;
        partial void OnacdMemoChanging(global::System.String value);
        partial void OnacdMemoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> acdProdPrice
        {
            get
            {
                return _acdProdPrice;
            }
            set
            {
                OnacdProdPriceChanging(value);
                ReportPropertyChanging("acdProdPrice");
                _acdProdPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdProdPrice");
                OnacdProdPriceChanged();
            }
        }
        private Nullable<global::System.Double> _acdProdPrice;
        partial void OnacdProdPriceChanging(Nullable<global::System.Double> value);
        partial void OnacdProdPriceChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdMoney
        {
            get
            {
                return _acdMoney;
            }
            set
            {
                OnacdMoneyChanging(value);
                ReportPropertyChanging("acdMoney");
                _acdMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdMoney");
                OnacdMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdMoney;
        partial void OnacdMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacdMoneyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> acdProdPriceFac1
        {
            get
            {
                return _acdProdPriceFac1;
            }
            set
            {
                OnacdProdPriceFac1Changing(value);
                ReportPropertyChanging("acdProdPriceFac1");
                _acdProdPriceFac1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdProdPriceFac1");
                OnacdProdPriceFac1Changed();
            }
        }
        private Nullable<global::System.Double> _acdProdPriceFac1;
        partial void OnacdProdPriceFac1Changing(Nullable<global::System.Double> value);
        partial void OnacdProdPriceFac1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdProdMoneyFac1
        {
            get
            {
                return _acdProdMoneyFac1;
            }
            set
            {
                OnacdProdMoneyFac1Changing(value);
                ReportPropertyChanging("acdProdMoneyFac1");
                _acdProdMoneyFac1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdProdMoneyFac1");
                OnacdProdMoneyFac1Changed();
            }
        }
        private Nullable<global::System.Decimal> _acdProdMoneyFac1;
        partial void OnacdProdMoneyFac1Changing(Nullable<global::System.Decimal> value);
        partial void OnacdProdMoneyFac1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> acdProdPriceFac2
        {
            get
            {
                return _acdProdPriceFac2;
            }
            set
            {
                OnacdProdPriceFac2Changing(value);
                ReportPropertyChanging("acdProdPriceFac2");
                _acdProdPriceFac2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdProdPriceFac2");
                OnacdProdPriceFac2Changed();
            }
        }
        private Nullable<global::System.Double> _acdProdPriceFac2;
        partial void OnacdProdPriceFac2Changing(Nullable<global::System.Double> value);
        partial void OnacdProdPriceFac2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdProdMoneyFac2
        {
            get
            {
                return _acdProdMoneyFac2;
            }
            set
            {
                OnacdProdMoneyFac2Changing(value);
                ReportPropertyChanging("acdProdMoneyFac2");
                _acdProdMoneyFac2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdProdMoneyFac2");
                OnacdProdMoneyFac2Changed();
            }
        }
        private Nullable<global::System.Decimal> _acdProdMoneyFac2;
        partial void OnacdProdMoneyFac2Changing(Nullable<global::System.Decimal> value);
        partial void OnacdProdMoneyFac2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> acdProdPriceFac3
        {
            get
            {
                return _acdProdPriceFac3;
            }
            set
            {
                OnacdProdPriceFac3Changing(value);
                ReportPropertyChanging("acdProdPriceFac3");
                _acdProdPriceFac3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdProdPriceFac3");
                OnacdProdPriceFac3Changed();
            }
        }
        private Nullable<global::System.Double> _acdProdPriceFac3;
        partial void OnacdProdPriceFac3Changing(Nullable<global::System.Double> value);
        partial void OnacdProdPriceFac3Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdProdMoneyFac3
        {
            get
            {
                return _acdProdMoneyFac3;
            }
            set
            {
                OnacdProdMoneyFac3Changing(value);
                ReportPropertyChanging("acdProdMoneyFac3");
                _acdProdMoneyFac3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdProdMoneyFac3");
                OnacdProdMoneyFac3Changed();
            }
        }
        private Nullable<global::System.Decimal> _acdProdMoneyFac3;
        partial void OnacdProdMoneyFac3Changing(Nullable<global::System.Decimal> value);
        partial void OnacdProdMoneyFac3Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdProdCause
        {
            get
            {
                return _acdProdCause;
            }
            set
            {
                OnacdProdCauseChanging(value);
                ReportPropertyChanging("acdProdCause");
                _acdProdCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdProdCause");
                OnacdProdCauseChanged();
            }
        }
        private global::System.String _acdProdCause;
        partial void OnacdProdCauseChanging(global::System.String value);
        partial void OnacdProdCauseChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdControlledItem
        {
            get
            {
                return _acdControlledItem;
            }
            set
            {
                OnacdControlledItemChanging(value);
                ReportPropertyChanging("acdControlledItem");
                _acdControlledItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdControlledItem");
                OnacdControlledItemChanged();
            }
        }
        private global::System.String _acdControlledItem;
        partial void OnacdControlledItemChanging(global::System.String value);
        partial void OnacdControlledItemChanged();

        #endregion
    
    
    }
}
