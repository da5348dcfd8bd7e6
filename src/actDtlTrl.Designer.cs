using System;
using System.Data.Objects.DataClasses;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actDtlTrl")]
    public partial class actDtlTrl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立新的 actDtlTrl 物件。
        /// </summary>
        /// <param name="acmYear">初始化 acmYear 屬性的起始值。</param>
        /// <param name="acmNo">初始化 acmNo 屬性的起始值。</param>
        /// <param name="acdNo">初始化 acdNo 屬性的起始值。</param>
        /// <param name="acmTrlNo">初始化 acmTrlNo 屬性的起始值。</param>
        public static actDtlTrl CreateactDtlTrl(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acdNo, global::System.Int16 acmTrlNo)
        {
            actDtlTrl actDtlTrl = new actDtlTrl();
            actDtlTrl.acmYear = acmYear;
            actDtlTrl.acmNo = acmNo;
            actDtlTrl.acdNo = acdNo;
            actDtlTrl.acmTrlNo = acmTrlNo;
            return actDtlTrl;
        }

        #endregion

        #region 純量屬性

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
                    _acmYear = StructuralObject.SetValidValue(value);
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
                    _acmNo = StructuralObject.SetValidValue(value);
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
                    _acdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acdNo");
                    OnacdNoChanged();
                }
            }
        }
        private global::System.Int16 _acdNo;
        partial void OnacdNoChanging(global::System.Int16 value);
        partial void OnacdNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acdTrlDate
        {
            get
            {
                return _acdTrlDate;
            }
            set
            {
                OnacdTrlDateChanging(value);
                ReportPropertyChanging("acdTrlDate");
                _acdTrlDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlDate");
                OnacdTrlDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acdTrlDate;
        partial void OnacdTrlDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacdTrlDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlAddrS
        {
            get
            {
                return _acdTrlAddrS;
            }
            set
            {
                OnacdTrlAddrSChanging(value);
                ReportPropertyChanging("acdTrlAddrS");
                _acdTrlAddrS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAddrS");
                OnacdTrlAddrSChanged();
            }
        }
        private global::System.String _acdTrlAddrS;
        partial void OnacdTrlAddrSChanging(global::System.String value);
        partial void OnacdTrlAddrSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlAddrE
        {
            get
            {
                return _acdTrlAddrE;
            }
            set
            {
                OnacdTrlAddrEChanging(value);
                ReportPropertyChanging("acdTrlAddrE");
                _acdTrlAddrE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAddrE");
                OnacdTrlAddrEChanged();
            }
        }
        private global::System.String _acdTrlAddrE;
        partial void OnacdTrlAddrEChanging(global::System.String value);
        partial void OnacdTrlAddrEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlOrgName
        {
            get
            {
                return _acdTrlOrgName;
            }
            set
            {
                OnacdTrlOrgNameChanging(value);
                ReportPropertyChanging("acdTrlOrgName");
                _acdTrlOrgName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlOrgName");
                OnacdTrlOrgNameChanged();
            }
        }
        private global::System.String _acdTrlOrgName;
        partial void OnacdTrlOrgNameChanging(global::System.String value);
        partial void OnacdTrlOrgNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                _acdMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdMemo");
                OnacdMemoChanged();
            }
        }
        private global::System.String _acdMemo;
        partial void OnacdMemoChanging(global::System.String value);
        partial void OnacdMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlAirFlag
        {
            get
            {
                return _acmTrlAirFlag;
            }
            set
            {
                OnacmTrlAirFlagChanging(value);
                ReportPropertyChanging("acmTrlAirFlag");
                _acmTrlAirFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlAirFlag");
                OnacmTrlAirFlagChanged();
            }
        }
        private global::System.String _acmTrlAirFlag;
        partial void OnacmTrlAirFlagChanging(global::System.String value);
        partial void OnacmTrlAirFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmTrlNo
        {
            get
            {
                return _acmTrlNo;
            }
            set
            {
                OnacmTrlNoChanging(value);
                ReportPropertyChanging("acmTrlNo");
                _acmTrlNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmTrlNo");
                OnacmTrlNoChanged();
            }
        }
        private global::System.Int16 _acmTrlNo;
        partial void OnacmTrlNoChanging(global::System.Int16 value);
        partial void OnacmTrlNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlSTime
        {
            get
            {
                return _acdTrlSTime;
            }
            set
            {
                OnacdTrlSTimeChanging(value);
                ReportPropertyChanging("acdTrlSTime");
                _acdTrlSTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlSTime");
                OnacdTrlSTimeChanged();
            }
        }
        private global::System.String _acdTrlSTime;
        partial void OnacdTrlSTimeChanging(global::System.String value);
        partial void OnacdTrlSTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlThsrcFlag
        {
            get
            {
                return _acmTrlThsrcFlag;
            }
            set
            {
                OnacmTrlThsrcFlagChanging(value);
                ReportPropertyChanging("acmTrlThsrcFlag");
                _acmTrlThsrcFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlThsrcFlag");
                OnacmTrlThsrcFlagChanged();
            }
        }
        private global::System.String _acmTrlThsrcFlag;
        partial void OnacmTrlThsrcFlagChanging(global::System.String value);
        partial void OnacmTrlThsrcFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlPM
        {
            get
            {
                return _acdTrlPM;
            }
            set
            {
                OnacdTrlPMChanging(value);
                ReportPropertyChanging("acdTrlPM");
                _acdTrlPM = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlPM");
                OnacdTrlPMChanged();
            }
        }
        private global::System.String _acdTrlPM;
        partial void OnacdTrlPMChanging(global::System.String value);
        partial void OnacdTrlPMChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlAM
        {
            get
            {
                return _acdTrlAM;
            }
            set
            {
                OnacdTrlAMChanging(value);
                ReportPropertyChanging("acdTrlAM");
                _acdTrlAM = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAM");
                OnacdTrlAMChanged();
            }
        }
        private global::System.String _acdTrlAM;
        partial void OnacdTrlAMChanging(global::System.String value);
        partial void OnacdTrlAMChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTraffic
        {
            get
            {
                return _acdTrlTraffic;
            }
            set
            {
                OnacdTrlTrafficChanging(value);
                ReportPropertyChanging("acdTrlTraffic");
                _acdTrlTraffic = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTraffic");
                OnacdTrlTrafficChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTraffic;
        partial void OnacdTrlTrafficChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlTrafficChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlStay
        {
            get
            {
                return _acdTrlStay;
            }
            set
            {
                OnacdTrlStayChanging(value);
                ReportPropertyChanging("acdTrlStay");
                _acdTrlStay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlStay");
                OnacdTrlStayChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlStay;
        partial void OnacdTrlStayChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlStayChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFMisce
        {
            get
            {
                return _acdTrlFMisce;
            }
            set
            {
                OnacdTrlFMisceChanging(value);
                ReportPropertyChanging("acdTrlFMisce");
                _acdTrlFMisce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFMisce");
                OnacdTrlFMisceChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFMisce;
        partial void OnacdTrlFMisceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlFMisceChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                _acdMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdMoney");
                OnacdMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdMoney;
        partial void OnacdMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acdTrlETime
        {
            get
            {
                return _acdTrlETime;
            }
            set
            {
                OnacdTrlETimeChanging(value);
                ReportPropertyChanging("acdTrlETime");
                _acdTrlETime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlETime");
                OnacdTrlETimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acdTrlETime;
        partial void OnacdTrlETimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacdTrlETimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFAgency
        {
            get
            {
                return _acdTrlFAgency;
            }
            set
            {
                OnacdTrlFAgencyChanging(value);
                ReportPropertyChanging("acdTrlFAgency");
                _acdTrlFAgency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFAgency");
                OnacdTrlFAgencyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFAgency;
        partial void OnacdTrlFAgencyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlFAgencyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFAssign
        {
            get
            {
                return _acdTrlFAssign;
            }
            set
            {
                OnacdTrlFAssignChanging(value);
                ReportPropertyChanging("acdTrlFAssign");
                _acdTrlFAssign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFAssign");
                OnacdTrlFAssignChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFAssign;
        partial void OnacdTrlFAssignChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlFAssignChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFEntertain
        {
            get
            {
                return _acdTrlFEntertain;
            }
            set
            {
                OnacdTrlFEntertainChanging(value);
                ReportPropertyChanging("acdTrlFEntertain");
                _acdTrlFEntertain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFEntertain");
                OnacdTrlFEntertainChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFEntertain;
        partial void OnacdTrlFEntertainChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlFEntertainChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFInsurance
        {
            get
            {
                return _acdTrlFInsurance;
            }
            set
            {
                OnacdTrlFInsuranceChanging(value);
                ReportPropertyChanging("acdTrlFInsurance");
                _acdTrlFInsurance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFInsurance");
                OnacdTrlFInsuranceChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFInsurance;
        partial void OnacdTrlFInsuranceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlFInsuranceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlFmKind
        {
            get
            {
                return _acdTrlFmKind;
            }
            set
            {
                OnacdTrlFmKindChanging(value);
                ReportPropertyChanging("acdTrlFmKind");
                _acdTrlFmKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFmKind");
                OnacdTrlFmKindChanged();
            }
        }
        private global::System.String _acdTrlFmKind;
        partial void OnacdTrlFmKindChanging(global::System.String value);
        partial void OnacdTrlFmKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlFmMeal
        {
            get
            {
                return _acdTrlFmMeal;
            }
            set
            {
                OnacdTrlFmMealChanging(value);
                ReportPropertyChanging("acdTrlFmMeal");
                _acdTrlFmMeal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFmMeal");
                OnacdTrlFmMealChanged();
            }
        }
        private global::System.String _acdTrlFmMeal;
        partial void OnacdTrlFmMealChanging(global::System.String value);
        partial void OnacdTrlFmMealChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlPayCnt
        {
            get
            {
                return _acdTrlPayCnt;
            }
            set
            {
                OnacdTrlPayCntChanging(value);
                ReportPropertyChanging("acdTrlPayCnt");
                _acdTrlPayCnt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlPayCnt");
                OnacdTrlPayCntChanged();
            }
        }
        private global::System.String _acdTrlPayCnt;
        partial void OnacdTrlPayCntChanging(global::System.String value);
        partial void OnacdTrlPayCntChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acdTrlSubMemo
        {
            get
            {
                return _acdTrlSubMemo;
            }
            set
            {
                OnacdTrlSubMemoChanging(value);
                ReportPropertyChanging("acdTrlSubMemo");
                _acdTrlSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlSubMemo");
                OnacdTrlSubMemoChanged();
            }
        }
        private global::System.String _acdTrlSubMemo;
        partial void OnacdTrlSubMemoChanging(global::System.String value);
        partial void OnacdTrlSubMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTAir
        {
            get
            {
                return _acdTrlTAir;
            }
            set
            {
                OnacdTrlTAirChanging(value);
                ReportPropertyChanging("acdTrlTAir");
                _acdTrlTAir = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTAir");
                OnacdTrlTAirChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTAir;
        partial void OnacdTrlTAirChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlTAirChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTBoats
        {
            get
            {
                return _acdTrlTBoats;
            }
            set
            {
                OnacdTrlTBoatsChanging(value);
                ReportPropertyChanging("acdTrlTBoats");
                _acdTrlTBoats = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTBoats");
                OnacdTrlTBoatsChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTBoats;
        partial void OnacdTrlTBoatsChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlTBoatsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTCar
        {
            get
            {
                return _acdTrlTCar;
            }
            set
            {
                OnacdTrlTCarChanging(value);
                ReportPropertyChanging("acdTrlTCar");
                _acdTrlTCar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTCar");
                OnacdTrlTCarChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTCar;
        partial void OnacdTrlTCarChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlTCarChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTRail
        {
            get
            {
                return _acdTrlTRail;
            }
            set
            {
                OnacdTrlTRailChanging(value);
                ReportPropertyChanging("acdTrlTRail");
                _acdTrlTRail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTRail");
                OnacdTrlTRailChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTRail;
        partial void OnacdTrlTRailChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacdTrlTRailChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlArmyRankCode
        {
            get
            {
                return _acmTrlArmyRankCode;
            }
            set
            {
                OnacmTrlArmyRankCodeChanging(value);
                ReportPropertyChanging("acmTrlArmyRankCode");
                _acmTrlArmyRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlArmyRankCode");
                OnacmTrlArmyRankCodeChanged();
            }
        }
        private global::System.String _acmTrlArmyRankCode;
        partial void OnacmTrlArmyRankCodeChanging(global::System.String value);
        partial void OnacmTrlArmyRankCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlEmpID
        {
            get
            {
                return _acmTrlEmpID;
            }
            set
            {
                OnacmTrlEmpIDChanging(value);
                ReportPropertyChanging("acmTrlEmpID");
                _acmTrlEmpID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpID");
                OnacmTrlEmpIDChanged();
            }
        }
        private global::System.String _acmTrlEmpID;
        partial void OnacmTrlEmpIDChanging(global::System.String value);
        partial void OnacmTrlEmpIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlEmpName
        {
            get
            {
                return _acmTrlEmpName;
            }
            set
            {
                OnacmTrlEmpNameChanging(value);
                ReportPropertyChanging("acmTrlEmpName");
                _acmTrlEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpName");
                OnacmTrlEmpNameChanged();
            }
        }
        private global::System.String _acmTrlEmpName;
        partial void OnacmTrlEmpNameChanging(global::System.String value);
        partial void OnacmTrlEmpNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlEmpNo
        {
            get
            {
                return _acmTrlEmpNo;
            }
            set
            {
                OnacmTrlEmpNoChanging(value);
                ReportPropertyChanging("acmTrlEmpNo");
                _acmTrlEmpNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpNo");
                OnacmTrlEmpNoChanged();
            }
        }
        private global::System.String _acmTrlEmpNo;
        partial void OnacmTrlEmpNoChanging(global::System.String value);
        partial void OnacmTrlEmpNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlRankCode
        {
            get
            {
                return _acmTrlRankCode;
            }
            set
            {
                OnacmTrlRankCodeChanging(value);
                ReportPropertyChanging("acmTrlRankCode");
                _acmTrlRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlRankCode");
                OnacmTrlRankCodeChanged();
            }
        }
        private global::System.String _acmTrlRankCode;
        partial void OnacmTrlRankCodeChanging(global::System.String value);
        partial void OnacmTrlRankCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String actTrlFmKm
        {
            get
            {
                return _actTrlFmKm;
            }
            set
            {
                OnactTrlFmKmChanging(value);
                ReportPropertyChanging("actTrlFmKm");
                _actTrlFmKm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actTrlFmKm");
                OnactTrlFmKmChanged();
            }
        }
        private global::System.String _actTrlFmKm;
        partial void OnactTrlFmKmChanging(global::System.String value);
        partial void OnactTrlFmKmChanged();

        #endregion
    }

    #endregion

    
}
