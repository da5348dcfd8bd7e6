#pragma warning disable 1591

using System;

namespace DBModel
{
    #region 實體

    #region actPayDtlProd_Log
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayDtlProd_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actPayDtlProd_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建構函式
        /// <summary> 
        /// 建立新的 actPayDtlProd_Log 物件
        /// </summary>
        /// <param name="logNo">LogNo 初始值</param>
        /// <param name="acmYear">acmYear 初始值</param>
        /// <param name="acmNo">acmNo 初始值</param>
        /// <param name="acmNo1">acmNo1 初始值</param>
        /// <param name="acpPayYear">acpPayYear 初始值</param>
        /// <param name="acpPayNo">acpPayNo 初始值</param>
        /// <param name="acpPayNo1">acpPayNo1 初始值</param>
        /// <param name="acdNo">acdNo 初始值</param>
        /// <param name="acdSubNo">acdSubNo 初始值</param>
        public static actPayDtlProd_Log CreateactPayDtlProd_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int32 acmNo1, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acpPayNo1, global::System.Int16 acdNo, global::System.Int16 acdSubNo)
        {
            actPayDtlProd_Log actPayDtlProd_Log = new actPayDtlProd_Log();
            actPayDtlProd_Log.LogNo = logNo;
            actPayDtlProd_Log.acmYear = acmYear;
            actPayDtlProd_Log.acmNo = acmNo;
            actPayDtlProd_Log.acmNo1 = acmNo1;
            actPayDtlProd_Log.acpPayYear = acpPayYear;
            actPayDtlProd_Log.acpPayNo = acpPayNo;
            actPayDtlProd_Log.acpPayNo1 = acpPayNo1;
            actPayDtlProd_Log.acdNo = acdNo;
            actPayDtlProd_Log.acdSubNo = acdSubNo;
            return actPayDtlProd_Log;
        }
        #endregion
        #region 基本屬性
        /// <summary>
        /// 沒有任何屬性註解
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
        /// 沒有任何屬性註解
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
        /// 沒有任何屬性註解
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
        /// 沒有任何屬性註解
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
        /// 沒有任何屬性註解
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
        /// 沒有任何屬性註解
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
        /// 沒有任何屬性註解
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
        /// 沒有任何屬性註解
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
        /// 沒有任何屬性註解
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmYear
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
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private global::System.Int32 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int32 value);
        partial void OnacmNo1Changed();

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                OnacpPayYearChanging(value);
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
                OnacpPayYearChanged();
            }
        }
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                OnacpPayNoChanging(value);
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
                OnacpPayNoChanged();
            }
        }
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                OnacpPayNo1Changing(value);
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
                OnacpPayNo1Changed();
            }
        }
        private global::System.Int16 _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acdNo
        {
            get
            {
                return _acdNo;
            }
            set
            {
                OnacdNoChanging(value);
                ReportPropertyChanging("acdNo");
                _acdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdNo");
                OnacdNoChanged();
            }
        }
        private global::System.Int16 _acdNo;
        partial void OnacdNoChanging(global::System.Int16 value);
        partial void OnacdNoChanged();

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acdSubNo
        {
            get
            {
                return _acdSubNo;
            }
            set
            {
                OnacdSubNoChanging(value);
                ReportPropertyChanging("acdSubNo");
                _acdSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdSubNo");
                OnacdSubNoChanged();
            }
        }
        private global::System.Int16 _acdSubNo;
        partial void OnacdSubNoChanging(global::System.Int16 value);
        partial void OnacdSubNoChanged();

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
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

        /// <summary>
        /// 沒有任何屬性註解
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                OnacmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                OnacmNo2Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        partial void OnacmNo2Changing(Nullable<global::System.Int16> value);
        partial void OnacmNo2Changed();

        #endregion
    }
    #endregion

    #endregion
}

#pragma warning restore 1591
