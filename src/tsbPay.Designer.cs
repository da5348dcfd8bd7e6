#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace DBModel
{
    #region Entities
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPay")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tsbPay : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory 方法
        
        /// <summary>
        /// 建立新的 tsbPay 物件。
        /// </summary>
        /// <param name="tsbYear">tsbYear 屬性的初始值。</param>
        /// <param name="tsbApplyNo">tsbApplyNo 屬性的初始值。</param>
        /// <param name="tsbDecideNo">tsbDecideNo 屬性的初始值。</param>
        /// <param name="tsbPayYear">tsbPayYear 屬性的初始值。</param>
        /// <param name="tsbPayNo">tsbPayNo 屬性的初始值。</param>
        public static tsbPay CreatetsbPay(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbDecideNo, global::System.Int16 tsbPayYear, global::System.Int32 tsbPayNo)
        {
            tsbPay tsbPay = new tsbPay();
            tsbPay.tsbYear = tsbYear;
            tsbPay.tsbApplyNo = tsbApplyNo;
            tsbPay.tsbDecideNo = tsbDecideNo;
            tsbPay.tsbPayYear = tsbPayYear;
            tsbPay.tsbPayNo = tsbPayNo;
            return tsbPay;
        }

        #endregion
        #region 純量屬性
        
        /// <summary>
        /// 不可為 Null 的 原則 tsbYear，是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbYear
        {
            get
            {
                return _tsbYear;
            }
            set
            {
                if (_tsbYear != value)
                {
                    OntsbYearChanging(value);
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                    OntsbYearChanged();
                }
            }
        }
        private global::System.Int16 _tsbYear;
        partial void OntsbYearChanging(global::System.Int16 value);
        partial void OntsbYearChanged();
        
        /// <summary>
        /// 不可為 Null 的 原則 tsbApplyNo，是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbApplyNo
        {
            get
            {
                return _tsbApplyNo;
            }
            set
            {
                if (_tsbApplyNo != value)
                {
                    OntsbApplyNoChanging(value);
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                    OntsbApplyNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplyNo;
        partial void OntsbApplyNoChanging(global::System.Int32 value);
        partial void OntsbApplyNoChanged();
        
        /// <summary>
        /// 不可為 Null 的 原則 tsbDecideNo，是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbDecideNo
        {
            get
            {
                return _tsbDecideNo;
            }
            set
            {
                if (_tsbDecideNo != value)
                {
                    OntsbDecideNoChanging(value);
                    ReportPropertyChanging("tsbDecideNo");
                    _tsbDecideNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                    OntsbDecideNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbDecideNo;
        partial void OntsbDecideNoChanging(global::System.Int32 value);
        partial void OntsbDecideNoChanged();
        
        /// <summary>
        /// 不可為 Null 的 原則 tsbPayYear，是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbPayYear
        {
            get
            {
                return _tsbPayYear;
            }
            set
            {
                if (_tsbPayYear != value)
                {
                    OntsbPayYearChanging(value);
                    ReportPropertyChanging("tsbPayYear");
                    _tsbPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPayYear");
                    OntsbPayYearChanged();
                }
            }
        }
        private global::System.Int16 _tsbPayYear;
        partial void OntsbPayYearChanging(global::System.Int16 value);
        partial void OntsbPayYearChanged();
        
        /// <summary>
        /// 不可為 Null 的 原則 tsbPayNo，是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbPayNo
        {
            get
            {
                return _tsbPayNo;
            }
            set
            {
                if (_tsbPayNo != value)
                {
                    OntsbPayNoChanging(value);
                    ReportPropertyChanging("tsbPayNo");
                    _tsbPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPayNo");
                    OntsbPayNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbPayNo;
        partial void OntsbPayNoChanging(global::System.Int32 value);
        partial void OntsbPayNoChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tspPayMonth，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> tspPayMonth
        {
            get
            {
                return _tspPayMonth;
            }
            set
            {
                OntspPayMonthChanging(value);
                ReportPropertyChanging("tspPayMonth");
                _tspPayMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tspPayMonth");
                OntspPayMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _tspPayMonth;
        partial void OntspPayMonthChanging(Nullable<global::System.Int16> value);
        partial void OntspPayMonthChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tspPayDay，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> tspPayDay
        {
            get
            {
                return _tspPayDay;
            }
            set
            {
                OntspPayDayChanging(value);
                ReportPropertyChanging("tspPayDay");
                _tspPayDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tspPayDay");
                OntspPayDayChanged();
            }
        }
        private Nullable<global::System.Int16> _tspPayDay;
        partial void OntspPayDayChanging(Nullable<global::System.Int16> value);
        partial void OntspPayDayChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbMarkDate，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbMarkDate
        {
            get
            {
                return _tsbMarkDate;
            }
            set
            {
                OntsbMarkDateChanging(value);
                ReportPropertyChanging("tsbMarkDate");
                _tsbMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMarkDate");
                OntsbMarkDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbMarkDate;
        partial void OntsbMarkDateChanging(Nullable<global::System.DateTime> value);
        partial void OntsbMarkDateChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbMarkUnitNo，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbMarkUnitNo
        {
            get
            {
                return _tsbMarkUnitNo;
            }
            set
            {
                OntsbMarkUnitNoChanging(value);
                ReportPropertyChanging("tsbMarkUnitNo");
                _tsbMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUnitNo");
                OntsbMarkUnitNoChanged();
            }
        }
        private global::System.String _tsbMarkUnitNo;
        partial void OntsbMarkUnitNoChanging(global::System.String value);
        partial void OntsbMarkUnitNoChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbMarkUserNo，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbMarkUserNo
        {
            get
            {
                return _tsbMarkUserNo;
            }
            set
            {
                OntsbMarkUserNoChanging(value);
                ReportPropertyChanging("tsbMarkUserNo");
                _tsbMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUserNo");
                OntsbMarkUserNoChanged();
            }
        }
        private global::System.String _tsbMarkUserNo;
        partial void OntsbMarkUserNoChanging(global::System.String value);
        partial void OntsbMarkUserNoChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbWorkUnitNo，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbWorkUnitNo
        {
            get
            {
                return _tsbWorkUnitNo;
            }
            set
            {
                OntsbWorkUnitNoChanging(value);
                ReportPropertyChanging("tsbWorkUnitNo");
                _tsbWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUnitNo");
                OntsbWorkUnitNoChanged();
            }
        }
        private global::System.String _tsbWorkUnitNo;
        partial void OntsbWorkUnitNoChanging(global::System.String value);
        partial void OntsbWorkUnitNoChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbWorkUserNo，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbWorkUserNo
        {
            get
            {
                return _tsbWorkUserNo;
            }
            set
            {
                OntsbWorkUserNoChanging(value);
                ReportPropertyChanging("tsbWorkUserNo");
                _tsbWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUserNo");
                OntsbWorkUserNoChanged();
            }
        }
        private global::System.String _tsbWorkUserNo;
        partial void OntsbWorkUserNoChanging(global::System.String value);
        partial void OntsbWorkUserNoChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbMoney，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbMoney
        {
            get
            {
                return _tsbMoney;
            }
            set
            {
                OntsbMoneyChanging(value);
                ReportPropertyChanging("tsbMoney");
                _tsbMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
                OntsbMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _tsbMoney;
        partial void OntsbMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OntsbMoneyChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbMemo，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbMemo
        {
            get
            {
                return _tsbMemo;
            }
            set
            {
                OntsbMemoChanging(value);
                ReportPropertyChanging("tsbMemo");
                _tsbMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
                OntsbMemoChanged();
            }
        }
        private global::System.String _tsbMemo;
        partial void OntsbMemoChanging(global::System.String value);
        partial void OntsbMemoChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbSubMemo，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbSubMemo
        {
            get
            {
                return _tsbSubMemo;
            }
            set
            {
                OntsbSubMemoChanging(value);
                ReportPropertyChanging("tsbSubMemo");
                _tsbSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbSubMemo");
                OntsbSubMemoChanged();
            }
        }
        private global::System.String _tsbSubMemo;
        partial void OntsbSubMemoChanging(global::System.String value);
        partial void OntsbSubMemoChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbCreateDTime，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbCreateDTime
        {
            get
            {
                return _tsbCreateDTime;
            }
            set
            {
                OntsbCreateDTimeChanging(value);
                ReportPropertyChanging("tsbCreateDTime");
                _tsbCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
                OntsbCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbCreateDTime;
        partial void OntsbCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbCreateDTimeChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbCreateUser，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbCreateUser
        {
            get
            {
                return _tsbCreateUser;
            }
            set
            {
                OntsbCreateUserChanging(value);
                ReportPropertyChanging("tsbCreateUser");
                _tsbCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCreateUser");
                OntsbCreateUserChanged();
            }
        }
        private global::System.String _tsbCreateUser;
        partial void OntsbCreateUserChanging(global::System.String value);
        partial void OntsbCreateUserChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbModifyDTime，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbModifyDTime
        {
            get
            {
                return _tsbModifyDTime;
            }
            set
            {
                OntsbModifyDTimeChanging(value);
                ReportPropertyChanging("tsbModifyDTime");
                _tsbModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
                OntsbModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbModifyDTime;
        partial void OntsbModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbModifyDTimeChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbModifyUser，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbModifyUser
        {
            get
            {
                return _tsbModifyUser;
            }
            set
            {
                OntsbModifyUserChanging(value);
                ReportPropertyChanging("tsbModifyUser");
                _tsbModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbModifyUser");
                OntsbModifyUserChanged();
            }
        }
        private global::System.String _tsbModifyUser;
        partial void OntsbModifyUserChanging(global::System.String value);
        partial void OntsbModifyUserChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbPassFlag，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbPassFlag
        {
            get
            {
                return _tsbPassFlag;
            }
            set
            {
                OntsbPassFlagChanging(value);
                ReportPropertyChanging("tsbPassFlag");
                _tsbPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassFlag");
                OntsbPassFlagChanged();
            }
        }
        private global::System.String _tsbPassFlag;
        partial void OntsbPassFlagChanging(global::System.String value);
        partial void OntsbPassFlagChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbPassDTime，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbPassDTime
        {
            get
            {
                return _tsbPassDTime;
            }
            set
            {
                OntsbPassDTimeChanging(value);
                ReportPropertyChanging("tsbPassDTime");
                _tsbPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPassDTime");
                OntsbPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbPassDTime;
        partial void OntsbPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbPassDTimeChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbPassUser，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbPassUser
        {
            get
            {
                return _tsbPassUser;
            }
            set
            {
                OntsbPassUserChanging(value);
                ReportPropertyChanging("tsbPassUser");
                _tsbPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassUser");
                OntsbPassUserChanged();
            }
        }
        private global::System.String _tsbPassUser;
        partial void OntsbPassUserChanging(global::System.String value);
        partial void OntsbPassUserChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbProdVisaKind，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbProdVisaKind
        {
            get
            {
                return _tsbProdVisaKind;
            }
            set
            {
                OntsbProdVisaKindChanging(value);
                ReportPropertyChanging("tsbProdVisaKind");
                _tsbProdVisaKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbProdVisaKind");
                OntsbProdVisaKindChanged();
            }
        }
        private global::System.String _tsbProdVisaKind;
        partial void OntsbProdVisaKindChanging(global::System.String value);
        partial void OntsbProdVisaKindChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 isEtcPayment，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isEtcPayment
        {
            get
            {
                return _isEtcPayment;
            }
            set
            {
                OnisEtcPaymentChanging(value);
                ReportPropertyChanging("isEtcPayment");
                _isEtcPayment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isEtcPayment");
                OnisEtcPaymentChanged();
            }
        }
        private global::System.String _isEtcPayment;
        partial void OnisEtcPaymentChanging(global::System.String value);
        partial void OnisEtcPaymentChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbGroupNo，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbGroupNo
        {
            get
            {
                return _tsbGroupNo;
            }
            set
            {
                OntsbGroupNoChanging(value);
                ReportPropertyChanging("tsbGroupNo");
                _tsbGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbGroupNo");
                OntsbGroupNoChanged();
            }
        }
        private global::System.String _tsbGroupNo;
        partial void OntsbGroupNoChanging(global::System.String value);
        partial void OntsbGroupNoChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbEtcPayWordNum，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbEtcPayWordNum
        {
            get
            {
                return _tsbEtcPayWordNum;
            }
            set
            {
                OntsbEtcPayWordNumChanging(value);
                ReportPropertyChanging("tsbEtcPayWordNum");
                _tsbEtcPayWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbEtcPayWordNum");
                OntsbEtcPayWordNumChanged();
            }
        }
        private global::System.String _tsbEtcPayWordNum;
        partial void OntsbEtcPayWordNumChanging(global::System.String value);
        partial void OntsbEtcPayWordNumChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbBuyKind，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbBuyKind
        {
            get
            {
                return _tsbBuyKind;
            }
            set
            {
                OntsbBuyKindChanging(value);
                ReportPropertyChanging("tsbBuyKind");
                _tsbBuyKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBuyKind");
                OntsbBuyKindChanged();
            }
        }
        private global::System.String _tsbBuyKind;
        partial void OntsbBuyKindChanging(global::System.String value);
        partial void OntsbBuyKindChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbIsAudit，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbIsAudit
        {
            get
            {
                return _tsbIsAudit;
            }
            set
            {
                OntsbIsAuditChanging(value);
                ReportPropertyChanging("tsbIsAudit");
                _tsbIsAudit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbIsAudit");
                OntsbIsAuditChanged();
            }
        }
        private global::System.String _tsbIsAudit;
        partial void OntsbIsAuditChanging(global::System.String value);
        partial void OntsbIsAuditChanged();

        #endregion

    
        #region 導覽屬性
        /// <summary>
        /// 沒有中繼資料文件可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPayDtl_tsbPay", "tsbPayDtl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<tsbPayDtl> tsbPayDtl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbPayDtl>("NORVIREXModel.FK_tsbPayDtl_tsbPay", "tsbPayDtl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbPayDtl>("NORVIREXModel.FK_tsbPayDtl_tsbPay", "tsbPayDtl", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}

#pragma warning restore 1591
