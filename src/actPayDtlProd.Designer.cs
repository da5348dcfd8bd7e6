using System;

namespace DBModel {
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayDtlProd")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actPayDtlProd : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new actPayDtlProd object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="acdNo">Initial value of the acdNo property.</param>
        /// <param name="acdSubNo">Initial value of the acdSubNo property.</param>
        public static actPayDtlProd CreateactPayDtlProd(short acmYear, int acmNo, int acmNo1, short acpPayYear, short acpPayNo, short acpPayNo1, short acdNo, short acdSubNo) {
            actPayDtlProd actPayDtlProd = new actPayDtlProd();
            actPayDtlProd.acmYear = acmYear;
            actPayDtlProd.acmNo = acmNo;
            actPayDtlProd.acmNo1 = acmNo1;
            actPayDtlProd.acpPayYear = acpPayYear;
            actPayDtlProd.acpPayNo = acpPayNo;
            actPayDtlProd.acpPayNo1 = acpPayNo1;
            actPayDtlProd.acdNo = acdNo;
            actPayDtlProd.acdSubNo = acdSubNo;
            return actPayDtlProd;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acmYear {
            get {
                return this._acmYear;
            }
            set {
                if (this._acmYear != value) {
                    this.OnacmYearChanging(value);
                    this.ReportPropertyChanging("acmYear");
                    this._acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmYear");
                    this.OnacmYearChanged();
                }
            }
        }
        private short _acmYear;
        partial void OnacmYearChanging(short value);
        partial void OnacmYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int acmNo {
            get {
                return this._acmNo;
            }
            set {
                if (this._acmNo != value) {
                    this.OnacmNoChanging(value);
                    this.ReportPropertyChanging("acmNo");
                    this._acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo");
                    this.OnacmNoChanged();
                }
            }
        }
        private int _acmNo;
        partial void OnacmNoChanging(int value);
        partial void OnacmNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int acmNo1 {
            get {
                return this._acmNo1;
            }
            set {
                if (this._acmNo1 != value) {
                    this.OnacmNo1Changing(value);
                    this.ReportPropertyChanging("acmNo1");
                    this._acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo1");
                    this.OnacmNo1Changed();
                }
            }
        }
        private int _acmNo1;
        partial void OnacmNo1Changing(int value);
        partial void OnacmNo1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acpPayYear {
            get {
                return this._acpPayYear;
            }
            set {
                if (this._acpPayYear != value) {
                    this.OnacpPayYearChanging(value);
                    this.ReportPropertyChanging("acpPayYear");
                    this._acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayYear");
                    this.OnacpPayYearChanged();
                }
            }
        }
        private short _acpPayYear;
        partial void OnacpPayYearChanging(short value);
        partial void OnacpPayYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acpPayNo {
            get {
                return this._acpPayNo;
            }
            set {
                if (this._acpPayNo != value) {
                    this.OnacpPayNoChanging(value);
                    this.ReportPropertyChanging("acpPayNo");
                    this._acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayNo");
                    this.OnacpPayNoChanged();
                }
            }
        }
        private short _acpPayNo;
        partial void OnacpPayNoChanging(short value);
        partial void OnacpPayNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acpPayNo1 {
            get {
                return this._acpPayNo1;
            }
            set {
                if (this._acpPayNo1 != value) {
                    this.OnacpPayNo1Changing(value);
                    this.ReportPropertyChanging("acpPayNo1");
                    this._acpPayNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayNo1");
                    this.OnacpPayNo1Changed();
                }
            }
        }
        private short _acpPayNo1;
        partial void OnacpPayNo1Changing(short value);
        partial void OnacpPayNo1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acdNo {
            get {
                return this._acdNo;
            }
            set {
                if (this._acdNo != value) {
                    this.OnacdNoChanging(value);
                    this.ReportPropertyChanging("acdNo");
                    this._acdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acdNo");
                    this.OnacdNoChanged();
                }
            }
        }
        private short _acdNo;
        partial void OnacdNoChanging(short value);
        partial void OnacdNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acdSubNo {
            get {
                return this._acdSubNo;
            }
            set {
                if (this._acdSubNo != value) {
                    this.OnacdSubNoChanging(value);
                    this.ReportPropertyChanging("acdSubNo");
                    this._acdSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acdSubNo");
                    this.OnacdSubNoChanged();
                }
            }
        }
        private short _acdSubNo;
        partial void OnacdSubNoChanging(short value);
        partial void OnacdSubNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acdProdCode {
            get {
                return this._acdProdCode;
            }
            set {
                this.OnacdProdCodeChanging(value);
                this.ReportPropertyChanging("acdProdCode");
                this._acdProdCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdProdCode");
                this.OnacdProdCodeChanged();
            }
        }
        private string _acdProdCode;
        partial void OnacdProdCodeChanging(string value);
        partial void OnacdProdCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acdProdName {
            get {
                return this._acdProdName;
            }
            set {
                this.OnacdProdNameChanging(value);
                this.ReportPropertyChanging("acdProdName");
                this._acdProdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdProdName");
                this.OnacdProdNameChanged();
            }
        }
        private string _acdProdName;
        partial void OnacdProdNameChanging(string value);
        partial void OnacdProdNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acdProdRule {
            get {
                return this._acdProdRule;
            }
            set {
                this.OnacdProdRuleChanging(value);
                this.ReportPropertyChanging("acdProdRule");
                this._acdProdRule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdProdRule");
                this.OnacdProdRuleChanged();
            }
        }
        private string _acdProdRule;
        partial void OnacdProdRuleChanging(string value);
        partial void OnacdProdRuleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acdProdSup {
            get {
                return this._acdProdSup;
            }
            set {
                this.OnacdProdSupChanging(value);
                this.ReportPropertyChanging("acdProdSup");
                this._acdProdSup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdProdSup");
                this.OnacdProdSupChanged();
            }
        }
        private string _acdProdSup;
        partial void OnacdProdSupChanging(string value);
        partial void OnacdProdSupChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acdProdUnit {
            get {
                return this._acdProdUnit;
            }
            set {
                this.OnacdProdUnitChanging(value);
                this.ReportPropertyChanging("acdProdUnit");
                this._acdProdUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdProdUnit");
                this.OnacdProdUnitChanged();
            }
        }
        private string _acdProdUnit;
        partial void OnacdProdUnitChanging(string value);
        partial void OnacdProdUnitChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> acdProdQry {
            get {
                return this._acdProdQry;
            }
            set {
                this.OnacdProdQryChanging(value);
                this.ReportPropertyChanging("acdProdQry");
                this._acdProdQry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdProdQry");
                this.OnacdProdQryChanged();
            }
        }
        private Nullable<double> _acdProdQry;
        partial void OnacdProdQryChanging(Nullable<double> value);
        partial void OnacdProdQryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acdMemo {
            get {
                return this._acdMemo;
            }
            set {
                this.OnacdMemoChanging(value);
                this.ReportPropertyChanging("acdMemo");
                this._acdMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdMemo");
                this.OnacdMemoChanged();
            }
        }
        private string _acdMemo;
        partial void OnacdMemoChanging(string value);
        partial void OnacdMemoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> acdProdPrice {
            get {
                return this._acdProdPrice;
            }
            set {
                this.OnacdProdPriceChanging(value);
                this.ReportPropertyChanging("acdProdPrice");
                this._acdProdPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdProdPrice");
                this.OnacdProdPriceChanged();
            }
        }
        private Nullable<double> _acdProdPrice;
        partial void OnacdProdPriceChanging(Nullable<double> value);
        partial void OnacdProdPriceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> acdMoney {
            get {
                return this._acdMoney;
            }
            set {
                this.OnacdMoneyChanging(value);
                this.ReportPropertyChanging("acdMoney");
                this._acdMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdMoney");
                this.OnacdMoneyChanged();
            }
        }
        private Nullable<decimal> _acdMoney;
        partial void OnacdMoneyChanging(Nullable<decimal> value);
        partial void OnacdMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> acdProdPriceFac1 {
            get {
                return this._acdProdPriceFac1;
            }
            set {
                this.OnacdProdPriceFac1Changing(value);
                this.ReportPropertyChanging("acdProdPriceFac1");
                this._acdProdPriceFac1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdProdPriceFac1");
                this.OnacdProdPriceFac1Changed();
            }
        }
        private Nullable<double> _acdProdPriceFac1;
        partial void OnacdProdPriceFac1Changing(Nullable<double> value);
        partial void OnacdProdPriceFac1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> acdProdMoneyFac1 {
            get {
                return this._acdProdMoneyFac1;
            }
            set {
                this.OnacdProdMoneyFac1Changing(value);
                this.ReportPropertyChanging("acdProdMoneyFac1");
                this._acdProdMoneyFac1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdProdMoneyFac1");
                this.OnacdProdMoneyFac1Changed();
            }
        }
        private Nullable<decimal> _acdProdMoneyFac1;
        partial void OnacdProdMoneyFac1Changing(Nullable<decimal> value);
        partial void OnacdProdMoneyFac1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> acdProdPriceFac2 {
            get {
                return this._acdProdPriceFac2;
            }
            set {
                this.OnacdProdPriceFac2Changing(value);
                this.ReportPropertyChanging("acdProdPriceFac2");
                this._acdProdPriceFac2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdProdPriceFac2");
                this.OnacdProdPriceFac2Changed();
            }
        }
        private Nullable<double> _acdProdPriceFac2;
        partial void OnacdProdPriceFac2Changing(Nullable<double> value);
        partial void OnacdProdPriceFac2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> acdProdMoneyFac2 {
            get {
                return this._acdProdMoneyFac2;
            }
            set {
                this.OnacdProdMoneyFac2Changing(value);
                this.ReportPropertyChanging("acdProdMoneyFac2");
                this._acdProdMoneyFac2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdProdMoneyFac2");
                this.OnacdProdMoneyFac2Changed();
            }
        }
        private Nullable<decimal> _acdProdMoneyFac2;
        partial void OnacdProdMoneyFac2Changing(Nullable<decimal> value);
        partial void OnacdProdMoneyFac2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> acdProdPriceFac3 {
            get {
                return this._acdProdPriceFac3;
            }
            set {
                this.OnacdProdPriceFac3Changing(value);
                this.ReportPropertyChanging("acdProdPriceFac3");
                this._acdProdPriceFac3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdProdPriceFac3");
                this.OnacdProdPriceFac3Changed();
            }
        }
        private Nullable<double> _acdProdPriceFac3;
        partial void OnacdProdPriceFac3Changing(Nullable<double> value);
        partial void OnacdProdPriceFac3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> acdProdMoneyFac3 {
            get {
                return this._acdProdMoneyFac3;
            }
            set {
                this.OnacdProdMoneyFac3Changing(value);
                this.ReportPropertyChanging("acdProdMoneyFac3");
                this._acdProdMoneyFac3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdProdMoneyFac3");
                this.OnacdProdMoneyFac3Changed();
            }
        }
        private Nullable<decimal> _acdProdMoneyFac3;
        partial void OnacdProdMoneyFac3Changing(Nullable<decimal> value);
        partial void OnacdProdMoneyFac3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acdProdCause {
            get {
                return this._acdProdCause;
            }
            set {
                this.OnacdProdCauseChanging(value);
                this.ReportPropertyChanging("acdProdCause");
                this._acdProdCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdProdCause");
                this.OnacdProdCauseChanged();
            }
        }
        private string _acdProdCause;
        partial void OnacdProdCauseChanging(string value);
        partial void OnacdProdCauseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> acmNo2 {
            get {
                return this._acmNo2;
            }
            set {
                this.OnacmNo2Changing(value);
                this.ReportPropertyChanging("acmNo2");
                this._acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo2");
                this.OnacmNo2Changed();
            }
        }
        private Nullable<short> _acmNo2;
        partial void OnacmNo2Changing(Nullable<short> value);
        partial void OnacmNo2Changed();
    }
}
