using System;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMain1")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actMain1 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new actMain1 object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        public static actMain1 CreateactMain1(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1)
        {
            actMain1 actMain1 = new actMain1();
            actMain1.acmYear = acmYear;
            actMain1.acmNo = acmNo;
            actMain1.acmNo1 = acmNo1;
            return actMain1;
        }
        #endregion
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmMonth
        {
            get
            {
                return _acmMonth;
            }
            set
            {
                OnacmMonthChanging(value);
                ReportPropertyChanging("acmMonth");
                _acmMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMonth");
                OnacmMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _acmMonth;
        partial void OnacmMonthChanging(Nullable<global::System.Int16> value);
        partial void OnacmMonthChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmDay
        {
            get
            {
                return _acmDay;
            }
            set
            {
                OnacmDayChanging(value);
                ReportPropertyChanging("acmDay");
                _acmDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDay");
                OnacmDayChanged();
            }
        }
        private Nullable<global::System.Int16> _acmDay;
        partial void OnacmDayChanging(Nullable<global::System.Int16> value);
        partial void OnacmDayChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmBgtUnitNo
        {
            get
            {
                return _acmBgtUnitNo;
            }
            set
            {
                OnacmBgtUnitNoChanging(value);
                ReportPropertyChanging("acmBgtUnitNo");
                _acmBgtUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtUnitNo");
                OnacmBgtUnitNoChanged();
            }
        }
        private global::System.String _acmBgtUnitNo;
        partial void OnacmBgtUnitNoChanging(global::System.String value);
        partial void OnacmBgtUnitNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmBgtUnitSubNo
        {
            get
            {
                return _acmBgtUnitSubNo;
            }
            set
            {
                OnacmBgtUnitSubNoChanging(value);
                ReportPropertyChanging("acmBgtUnitSubNo");
                _acmBgtUnitSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtUnitSubNo");
                OnacmBgtUnitSubNoChanged();
            }
        }
        private global::System.String _acmBgtUnitSubNo;
        partial void OnacmBgtUnitSubNoChanging(global::System.String value);
        partial void OnacmBgtUnitSubNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmMarkDate
        {
            get
            {
                return _acmMarkDate;
            }
            set
            {
                OnacmMarkDateChanging(value);
                ReportPropertyChanging("acmMarkDate");
                _acmMarkDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMarkDate");
                OnacmMarkDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmMarkDate;
        partial void OnacmMarkDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmMarkDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTeaCode
        {
            get
            {
                return _acmTeaCode;
            }
            set
            {
                OnacmTeaCodeChanging(value);
                ReportPropertyChanging("acmTeaCode");
                _acmTeaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTeaCode");
                OnacmTeaCodeChanged();
            }
        }
        private global::System.String _acmTeaCode;
        partial void OnacmTeaCodeChanging(global::System.String value);
        partial void OnacmTeaCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmMarkUnitNo
        {
            get
            {
                return _acmMarkUnitNo;
            }
            set
            {
                OnacmMarkUnitNoChanging(value);
                ReportPropertyChanging("acmMarkUnitNo");
                _acmMarkUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUnitNo");
                OnacmMarkUnitNoChanged();
            }
        }
        private global::System.String _acmMarkUnitNo;
        partial void OnacmMarkUnitNoChanging(global::System.String value);
        partial void OnacmMarkUnitNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmMarkUnitSubNo
        {
            get
            {
                return _acmMarkUnitSubNo;
            }
            set
            {
                OnacmMarkUnitSubNoChanging(value);
                ReportPropertyChanging("acmMarkUnitSubNo");
                _acmMarkUnitSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUnitSubNo");
                OnacmMarkUnitSubNoChanged();
            }
        }
        private global::System.String _acmMarkUnitSubNo;
        partial void OnacmMarkUnitSubNoChanging(global::System.String value);
        partial void OnacmMarkUnitSubNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmMarkUserNo
        {
            get
            {
                return _acmMarkUserNo;
            }
            set
            {
                OnacmMarkUserNoChanging(value);
                ReportPropertyChanging("acmMarkUserNo");
                _acmMarkUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUserNo");
                OnacmMarkUserNoChanged();
            }
        }
        private global::System.String _acmMarkUserNo;
        partial void OnacmMarkUserNoChanging(global::System.String value);
        partial void OnacmMarkUserNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkUnitNo
        {
            get
            {
                return _acmWorkUnitNo;
            }
            set
            {
                OnacmWorkUnitNoChanging(value);
                ReportPropertyChanging("acmWorkUnitNo");
                _acmWorkUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitNo");
                OnacmWorkUnitNoChanged();
            }
        }
        private global::System.String _acmWorkUnitNo;
        partial void OnacmWorkUnitNoChanging(global::System.String value);
        partial void OnacmWorkUnitNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkUnitSubNo
        {
            get
            {
                return _acmWorkUnitSubNo;
            }
            set
            {
                OnacmWorkUnitSubNoChanging(value);
                ReportPropertyChanging("acmWorkUnitSubNo");
                _acmWorkUnitSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitSubNo");
                OnacmWorkUnitSubNoChanged();
            }
        }
        private global::System.String _acmWorkUnitSubNo;
        partial void OnacmWorkUnitSubNoChanging(global::System.String value);
        partial void OnacmWorkUnitSubNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkUserNo
        {
            get
            {
                return _acmWorkUserNo;
            }
            set
            {
                OnacmWorkUserNoChanging(value);
                ReportPropertyChanging("acmWorkUserNo");
                _acmWorkUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUserNo");
                OnacmWorkUserNoChanged();
            }
        }
        private global::System.String _acmWorkUserNo;
        partial void OnacmWorkUserNoChanging(global::System.String value);
        partial void OnacmWorkUserNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkRankNo
        {
            get
            {
                return _acmWorkRankNo;
            }
            set
            {
                OnacmWorkRankNoChanging(value);
                ReportPropertyChanging("acmWorkRankNo");
                _acmWorkRankNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkRankNo");
                OnacmWorkRankNoChanged();
            }
        }
        private global::System.String _acmWorkRankNo;
        partial void OnacmWorkRankNoChanging(global::System.String value);
        partial void OnacmWorkRankNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkLevelNo
        {
            get
            {
                return _acmWorkLevelNo;
            }
            set
            {
                OnacmWorkLevelNoChanging(value);
                ReportPropertyChanging("acmWorkLevelNo");
                _acmWorkLevelNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkLevelNo");
                OnacmWorkLevelNoChanged();
            }
        }
        private global::System.String _acmWorkLevelNo;
        partial void OnacmWorkLevelNoChanging(global::System.String value);
        partial void OnacmWorkLevelNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkLevelName
        {
            get
            {
                return _acmWorkLevelName;
            }
            set
            {
                OnacmWorkLevelNameChanging(value);
                ReportPropertyChanging("acmWorkLevelName");
                _acmWorkLevelName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkLevelName");
                OnacmWorkLevelNameChanged();
            }
        }
        private global::System.String _acmWorkLevelName;
        partial void OnacmWorkLevelNameChanging(global::System.String value);
        partial void OnacmWorkLevelNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkRankKind
        {
            get
            {
                return _acmWorkRankKind;
            }
            set
            {
                OnacmWorkRankKindChanging(value);
                ReportPropertyChanging("acmWorkRankKind");
                _acmWorkRankKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkRankKind");
                OnacmWorkRankKindChanged();
            }
        }
        private global::System.String _acmWorkRankKind;
        partial void OnacmWorkRankKindChanging(global::System.String value);
        partial void OnacmWorkRankKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkLevelKind
        {
            get
            {
                return _acmWorkLevelKind;
            }
            set
            {
                OnacmWorkLevelKindChanging(value);
                ReportPropertyChanging("acmWorkLevelKind");
                _acmWorkLevelKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkLevelKind");
                OnacmWorkLevelKindChanged();
            }
        }
        private global::System.String _acmWorkLevelKind;
        partial void OnacmWorkLevelKindChanging(global::System.String value);
        partial void OnacmWorkLevelKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkMapNo
        {
            get
            {
                return _acmWorkMapNo;
            }
            set
            {
                OnacmWorkMapNoChanging(value);
                ReportPropertyChanging("acmWorkMapNo");
                _acmWorkMapNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkMapNo");
                OnacmWorkMapNoChanged();
            }
        }
        private global::System.String _acmWorkMapNo;
        partial void OnacmWorkMapNoChanging(global::System.String value);
        partial void OnacmWorkMapNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmMoney
        {
            get
            {
                return _acmMoney;
            }
            set
            {
                OnacmMoneyChanging(value);
                ReportPropertyChanging("acmMoney");
                _acmMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMoney");
                OnacmMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmMoney;
        partial void OnacmMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmMemo
        {
            get
            {
                return _acmMemo;
            }
            set
            {
                OnacmMemoChanging(value);
                ReportPropertyChanging("acmMemo");
                _acmMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
                OnacmMemoChanged();
            }
        }
        private global::System.String _acmMemo;
        partial void OnacmMemoChanging(global::System.String value);
        partial void OnacmMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmBillCnt
        {
            get
            {
                return _acmBillCnt;
            }
            set
            {
                OnacmBillCntChanging(value);
                ReportPropertyChanging("acmBillCnt");
                _acmBillCnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmBillCnt");
                OnacmBillCntChanged();
            }
        }
        private Nullable<global::System.Int16> _acmBillCnt;
        partial void OnacmBillCntChanging(Nullable<global::System.Int16> value);
        partial void OnacmBillCntChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmRepayKind
        {
            get
            {
                return _acmRepayKind;
            }
            set
            {
                OnacmRepayKindChanging(value);
                ReportPropertyChanging("acmRepayKind");
                _acmRepayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmRepayKind");
                OnacmRepayKindChanged();
            }
        }
        private global::System.String _acmRepayKind;
        partial void OnacmRepayKindChanging(global::System.String value);
        partial void OnacmRepayKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdLevelKind
        {
            get
            {
                return _acmProdLevelKind;
            }
            set
            {
                OnacmProdLevelKindChanging(value);
                ReportPropertyChanging("acmProdLevelKind");
                _acmProdLevelKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdLevelKind");
                OnacmProdLevelKindChanged();
            }
        }
        private global::System.String _acmProdLevelKind;
        partial void OnacmProdLevelKindChanging(global::System.String value);
        partial void OnacmProdLevelKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdVisaKind
        {
            get
            {
                return _acmProdVisaKind;
            }
            set
            {
                OnacmProdVisaKindChanging(value);
                ReportPropertyChanging("acmProdVisaKind");
                _acmProdVisaKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdVisaKind");
                OnacmProdVisaKindChanged();
            }
        }
        private global::System.String _acmProdVisaKind;
        partial void OnacmProdVisaKindChanging(global::System.String value);
        partial void OnacmProdVisaKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdKind
        {
            get
            {
                return _acmProdKind;
            }
            set
            {
                OnacmProdKindChanging(value);
                ReportPropertyChanging("acmProdKind");
                _acmProdKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdKind");
                OnacmProdKindChanged();
            }
        }
        private global::System.String _acmProdKind;
        partial void OnacmProdKindChanging(global::System.String value);
        partial void OnacmProdKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPayName
        {
            get
            {
                return _acmPayName;
            }
            set
            {
                OnacmPayNameChanging(value);
                ReportPropertyChanging("acmPayName");
                _acmPayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPayName");
                OnacmPayNameChanged();
            }
        }
        private global::System.String _acmPayName;
        partial void OnacmPayNameChanging(global::System.String value);
        partial void OnacmPayNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmPayReMoney
        {
            get
            {
                return _acmPayReMoney;
            }
            set
            {
                OnacmPayReMoneyChanging(value);
                ReportPropertyChanging("acmPayReMoney");
                _acmPayReMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPayReMoney");
                OnacmPayReMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmPayReMoney;
        partial void OnacmPayReMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmPayReMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPayReMemo
        {
            get
            {
                return _acmPayReMemo;
            }
            set
            {
                OnacmPayReMemoChanging(value);
                ReportPropertyChanging("acmPayReMemo");
                _acmPayReMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPayReMemo");
                OnacmPayReMemoChanged();
            }
        }
        private global::System.String _acmPayReMemo;
        partial void OnacmPayReMemoChanging(global::System.String value);
        partial void OnacmPayReMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmCreateDTime
        {
            get
            {
                return _acmCreateDTime;
            }
            set
            {
                OnacmCreateDTimeChanging(value);
                ReportPropertyChanging("acmCreateDTime");
                _acmCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmCreateDTime");
                OnacmCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmCreateDTime;
        partial void OnacmCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmCreateDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmCreateUser
        {
            get
            {
                return _acmCreateUser;
            }
            set
            {
                OnacmCreateUserChanging(value);
                ReportPropertyChanging("acmCreateUser");
                _acmCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmCreateUser");
                OnacmCreateUserChanged();
            }
        }
        private global::System.String _acmCreateUser;
        partial void OnacmCreateUserChanging(global::System.String value);
        partial void OnacmCreateUserChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmModifyDTime
        {
            get
            {
                return _acmModifyDTime;
            }
            set
            {
                OnacmModifyDTimeChanging(value);
                ReportPropertyChanging("acmModifyDTime");
                _acmModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmModifyDTime");
                OnacmModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmModifyDTime;
        partial void OnacmModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmModifyDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmModifyUser
        {
            get
            {
                return _acmModifyUser;
            }
            set
            {
                OnacmModifyUserChanging(value);
                ReportPropertyChanging("acmModifyUser");
                _acmModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmModifyUser");
                OnacmModifyUserChanged();
            }
        }
        private global::System.String _acmModifyUser;
        partial void OnacmModifyUserChanging(global::System.String value);
        partial void OnacmModifyUserChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPassFlag
        {
            get
            {
                return _acmPassFlag;
            }
            set
            {
                OnacmPassFlagChanging(value);
                ReportPropertyChanging("acmPassFlag");
                _acmPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassFlag");
                OnacmPassFlagChanged();
            }
        }
        private global::System.String _acmPassFlag;
        partial void OnacmPassFlagChanging(global::System.String value);
        partial void OnacmPassFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDate
        {
            get
            {
                return _acmPassDate;
            }
            set
            {
                OnacmPassDateChanging(value);
                ReportPropertyChanging("acmPassDate");
                _acmPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassDate");
                OnacmPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmPassDate;
        partial void OnacmPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmPassDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDTime
        {
            get
            {
                return _acmPassDTime;
            }
            set
            {
                OnacmPassDTimeChanging(value);
                ReportPropertyChanging("acmPassDTime");
                _acmPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassDTime");
                OnacmPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmPassDTime;
        partial void OnacmPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmPassDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPassUser
        {
            get
            {
                return _acmPassUser;
            }
            set
            {
                OnacmPassUserChanging(value);
                ReportPropertyChanging("acmPassUser");
                _acmPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassUser");
                OnacmPassUserChanged();
            }
        }
        private global::System.String _acmPassUser;
        partial void OnacmPassUserChanging(global::System.String value);
        partial void OnacmPassUserChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmFinalKind
        {
            get
            {
                return _acmFinalKind;
            }
            set
            {
                OnacmFinalKindChanging(value);
                ReportPropertyChanging("acmFinalKind");
                _acmFinalKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmFinalKind");
                OnacmFinalKindChanged();
            }
        }
        private global::System.String _acmFinalKind;
        partial void OnacmFinalKindChanging(global::System.String value);
        partial void OnacmFinalKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmFinalDate
        {
            get
            {
                return _acmFinalDate;
            }
            set
            {
                OnacmFinalDateChanging(value);
                ReportPropertyChanging("acmFinalDate");
                _acmFinalDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmFinalDate");
                OnacmFinalDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmFinalDate;
        partial void OnacmFinalDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmFinalDateChanged();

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
        public global::System.String acmSubsidyCode
        {
            get
            {
                return _acmSubsidyCode;
            }
            set
            {
                OnacmSubsidyCodeChanging(value);
                ReportPropertyChanging("acmSubsidyCode");
                _acmSubsidyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubsidyCode");
                OnacmSubsidyCodeChanged();
            }
        }
        private global::System.String _acmSubsidyCode;
        partial void OnacmSubsidyCodeChanging(global::System.String value);
        partial void OnacmSubsidyCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmKidNum
        {
            get
            {
                return _acmKidNum;
            }
            set
            {
                OnacmKidNumChanging(value);
                ReportPropertyChanging("acmKidNum");
                _acmKidNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmKidNum");
                OnacmKidNumChanged();
            }
        }
        private global::System.String _acmKidNum;
        partial void OnacmKidNumChanging(global::System.String value);
        partial void OnacmKidNumChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmPassMoney
        {
            get
            {
                return _acmPassMoney;
            }
            set
            {
                OnacmPassMoneyChanging(value);
                ReportPropertyChanging("acmPassMoney");
                _acmPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassMoney");
                OnacmPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmPassMoney;
        partial void OnacmPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmPassMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmPassMemo
        {
            get
            {
                return _acmPassMemo;
            }
            set
            {
                OnacmPassMemoChanging(value);
                ReportPropertyChanging("acmPassMemo");
                _acmPassMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassMemo");
                OnacmPassMemoChanged();
            }
        }
        private global::System.String _acmPassMemo;
        partial void OnacmPassMemoChanging(global::System.String value);
        partial void OnacmPassMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmEmpNo
        {
            get
            {
                return _acmEmpNo;
            }
            set
            {
                OnacmEmpNoChanging(value);
                ReportPropertyChanging("acmEmpNo");
                _acmEmpNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmEmpNo");
                OnacmEmpNoChanged();
            }
        }
        private global::System.String _acmEmpNo;
        partial void OnacmEmpNoChanging(global::System.String value);
        partial void OnacmEmpNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmAutoBidFlag
        {
            get
            {
                return _acmAutoBidFlag;
            }
            set
            {
                OnacmAutoBidFlagChanging(value);
                ReportPropertyChanging("acmAutoBidFlag");
                _acmAutoBidFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAutoBidFlag");
                OnacmAutoBidFlagChanged();
            }
        }
        private global::System.String _acmAutoBidFlag;
        partial void OnacmAutoBidFlagChanging(global::System.String value);
        partial void OnacmAutoBidFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmDate
        {
            get
            {
                return _acmDate;
            }
            set
            {
                OnacmDateChanging(value);
                ReportPropertyChanging("acmDate");
                _acmDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDate");
                OnacmDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmDate;
        partial void OnacmDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmUnitPassFlag
        {
            get
            {
                return _acmUnitPassFlag;
            }
            set
            {
                OnacmUnitPassFlagChanging(value);
                ReportPropertyChanging("acmUnitPassFlag");
                _acmUnitPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassFlag");
                OnacmUnitPassFlagChanged();
            }
        }
        private global::System.String _acmUnitPassFlag;
        partial void OnacmUnitPassFlagChanging(global::System.String value);
        partial void OnacmUnitPassFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDate
        {
            get
            {
                return _acmUnitPassDate;
            }
            set
            {
                OnacmUnitPassDateChanging(value);
                ReportPropertyChanging("acmUnitPassDate");
                _acmUnitPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassDate");
                OnacmUnitPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDate;
        partial void OnacmUnitPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmUnitPassDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDTime
        {
            get
            {
                return _acmUnitPassDTime;
            }
            set
            {
                OnacmUnitPassDTimeChanging(value);
                ReportPropertyChanging("acmUnitPassDTime");
                _acmUnitPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassDTime");
                OnacmUnitPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDTime;
        partial void OnacmUnitPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmUnitPassDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmUnitPassUser
        {
            get
            {
                return _acmUnitPassUser;
            }
            set
            {
                OnacmUnitPassUserChanging(value);
                ReportPropertyChanging("acmUnitPassUser");
                _acmUnitPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassUser");
                OnacmUnitPassUserChanged();
            }
        }
        private global::System.String _acmUnitPassUser;
        partial void OnacmUnitPassUserChanging(global::System.String value);
        partial void OnacmUnitPassUserChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmUnitPassMoney
        {
            get
            {
                return _acmUnitPassMoney;
            }
            set
            {
                OnacmUnitPassMoneyChanging(value);
                ReportPropertyChanging("acmUnitPassMoney");
                _acmUnitPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassMoney");
                OnacmUnitPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmUnitPassMoney;
        partial void OnacmUnitPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmUnitPassMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmUnitPassMemo
        {
            get
            {
                return _acmUnitPassMemo;
            }
            set
            {
                OnacmUnitPassMemoChanging(value);
                ReportPropertyChanging("acmUnitPassMemo");
                _acmUnitPassMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassMemo");
                OnacmUnitPassMemoChanged();
            }
        }
        private global::System.String _acmUnitPassMemo;
        partial void OnacmUnitPassMemoChanging(global::System.String value);
        partial void OnacmUnitPassMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmBgtKindSet
        {
            get
            {
                return _acmBgtKindSet;
            }
            set
            {
                OnacmBgtKindSetChanging(value);
                ReportPropertyChanging("acmBgtKindSet");
                _acmBgtKindSet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtKindSet");
                OnacmBgtKindSetChanged();
            }
        }
        private global::System.String _acmBgtKindSet;
        partial void OnacmBgtKindSetChanging(global::System.String value);
        partial void OnacmBgtKindSetChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmSubMemo
        {
            get
            {
                return _acmSubMemo;
            }
            set
            {
                OnacmSubMemoChanging(value);
                ReportPropertyChanging("acmSubMemo");
                _acmSubMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubMemo");
                OnacmSubMemoChanged();
            }
        }
        private global::System.String _acmSubMemo;
        partial void OnacmSubMemoChanging(global::System.String value);
        partial void OnacmSubMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmEtcPayment
        {
            get
            {
                return _acmEtcPayment;
            }
            set
            {
                OnacmEtcPaymentChanging(value);
                ReportPropertyChanging("acmEtcPayment");
                _acmEtcPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmEtcPayment");
                OnacmEtcPaymentChanged();
            }
        }
        private global::System.String _acmEtcPayment;
        partial void OnacmEtcPaymentChanging(global::System.String value);
        partial void OnacmEtcPaymentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmAutoPrePayFlag
        {
            get
            {
                return _acmAutoPrePayFlag;
            }
            set
            {
                OnacmAutoPrePayFlagChanging(value);
                ReportPropertyChanging("acmAutoPrePayFlag");
                _acmAutoPrePayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAutoPrePayFlag");
                OnacmAutoPrePayFlagChanged();
            }
        }
        private global::System.String _acmAutoPrePayFlag;
        partial void OnacmAutoPrePayFlagChanging(global::System.String value);
        partial void OnacmAutoPrePayFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmReadyFlag
        {
            get
            {
                return _acmReadyFlag;
            }
            set
            {
                OnacmReadyFlagChanging(value);
                ReportPropertyChanging("acmReadyFlag");
                _acmReadyFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmReadyFlag");
                OnacmReadyFlagChanged();
            }
        }
        private global::System.String _acmReadyFlag;
        partial void OnacmReadyFlagChanging(global::System.String value);
        partial void OnacmReadyFlagChanged();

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
                OnacmProdDepCodeChanging(value);
                ReportPropertyChanging("acmProdDepCode");
                _acmProdDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdDepCode");
                OnacmProdDepCodeChanged();
            }
        }
        private global::System.String _acmProdDepCode;
        partial void OnacmProdDepCodeChanging(global::System.String value);
        partial void OnacmProdDepCodeChanged();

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
                OnacmVisaKindCodeChanging(value);
                ReportPropertyChanging("acmVisaKindCode");
                _acmVisaKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmVisaKindCode");
                OnacmVisaKindCodeChanged();
            }
        }
        private global::System.String _acmVisaKindCode;
        partial void OnacmVisaKindCodeChanging(global::System.String value);
        partial void OnacmVisaKindCodeChanged();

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
                OnacmProdMethodCodeChanging(value);
                ReportPropertyChanging("acmProdMethodCode");
                _acmProdMethodCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdMethodCode");
                OnacmProdMethodCodeChanged();
            }
        }
        private global::System.String _acmProdMethodCode;
        partial void OnacmProdMethodCodeChanging(global::System.String value);
        partial void OnacmProdMethodCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUserModifyDTime
        {
            get
            {
                return _acmUserModifyDTime;
            }
            set
            {
                OnacmUserModifyDTimeChanging(value);
                ReportPropertyChanging("acmUserModifyDTime");
                _acmUserModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUserModifyDTime");
                OnacmUserModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmUserModifyDTime;
        partial void OnacmUserModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmUserModifyDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmRequireDepCode
        {
            get
            {
                return _acmRequireDepCode;
            }
            set
            {
                OnacmRequireDepCodeChanging(value);
                ReportPropertyChanging("acmRequireDepCode");
                _acmRequireDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmRequireDepCode");
                OnacmRequireDepCodeChanged();
            }
        }
        private global::System.String _acmRequireDepCode;
        partial void OnacmRequireDepCodeChanging(global::System.String value);
        partial void OnacmRequireDepCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmRequireUserName
        {
            get
            {
                return _acmRequireUserName;
            }
            set
            {
                OnacmRequireUserNameChanging(value);
                ReportPropertyChanging("acmRequireUserName");
                _acmRequireUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmRequireUserName");
                OnacmRequireUserNameChanged();
            }
        }
        private global::System.String _acmRequireUserName;
        partial void OnacmRequireUserNameChanging(global::System.String value);
        partial void OnacmRequireUserNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmPayHour
        {
            get
            {
                return _acmPayHour;
            }
            set
            {
                OnacmPayHourChanging(value);
                ReportPropertyChanging("acmPayHour");
                _acmPayHour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPayHour");
                OnacmPayHourChanged();
            }
        }
        private Nullable<global::System.Int16> _acmPayHour;
        partial void OnacmPayHourChanging(Nullable<global::System.Int16> value);
        partial void OnacmPayHourChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmReturnDate
        {
            get
            {
                return _acmReturnDate;
            }
            set
            {
                OnacmReturnDateChanging(value);
                ReportPropertyChanging("acmReturnDate");
                _acmReturnDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmReturnDate");
                OnacmReturnDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmReturnDate;
        partial void OnacmReturnDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmReturnDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPrePayDate
        {
            get
            {
                return _acmPrePayDate;
            }
            set
            {
                OnacmPrePayDateChanging(value);
                ReportPropertyChanging("acmPrePayDate");
                _acmPrePayDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPrePayDate");
                OnacmPrePayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmPrePayDate;
        partial void OnacmPrePayDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmPrePayDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmDtlMoney
        {
            get
            {
                return _acmDtlMoney;
            }
            set
            {
                OnacmDtlMoneyChanging(value);
                ReportPropertyChanging("acmDtlMoney");
                _acmDtlMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDtlMoney");
                OnacmDtlMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmDtlMoney;
        partial void OnacmDtlMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmDtlMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmCateGrpFlag
        {
            get
            {
                return _acmCateGrpFlag;
            }
            set
            {
                OnacmCateGrpFlagChanging(value);
                ReportPropertyChanging("acmCateGrpFlag");
                _acmCateGrpFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmCateGrpFlag");
                OnacmCateGrpFlagChanged();
            }
        }
        private global::System.String _acmCateGrpFlag;
        partial void OnacmCateGrpFlagChanging(global::System.String value);
        partial void OnacmCateGrpFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmBaseItemsKindCode
        {
            get
            {
                return _acmBaseItemsKindCode;
            }
            set
            {
                OnacmBaseItemsKindCodeChanging(value);
                ReportPropertyChanging("acmBaseItemsKindCode");
                _acmBaseItemsKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBaseItemsKindCode");
                OnacmBaseItemsKindCodeChanged();
            }
        }
        private global::System.String _acmBaseItemsKindCode;
        partial void OnacmBaseItemsKindCodeChanging(global::System.String value);
        partial void OnacmBaseItemsKindCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmRequireDate
        {
            get
            {
                return _acmRequireDate;
            }
            set
            {
                OnacmRequireDateChanging(value);
                ReportPropertyChanging("acmRequireDate");
                _acmRequireDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmRequireDate");
                OnacmRequireDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmRequireDate;
        partial void OnacmRequireDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmRequireDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmSpecialFlag
        {
            get
            {
                return _acmSpecialFlag;
            }
            set
            {
                OnacmSpecialFlagChanging(value);
                ReportPropertyChanging("acmSpecialFlag");
                _acmSpecialFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSpecialFlag");
                OnacmSpecialFlagChanged();
            }
        }
        private global::System.String _acmSpecialFlag;
        partial void OnacmSpecialFlagChanging(global::System.String value);
        partial void OnacmSpecialFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmSelfProdFlag
        {
            get
            {
                return _acmSelfProdFlag;
            }
            set
            {
                OnacmSelfProdFlagChanging(value);
                ReportPropertyChanging("acmSelfProdFlag");
                _acmSelfProdFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSelfProdFlag");
                OnacmSelfProdFlagChanged();
            }
        }
        private global::System.String _acmSelfProdFlag;
        partial void OnacmSelfProdFlagChanging(global::System.String value);
        partial void OnacmSelfProdFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmExt
        {
            get
            {
                return _acmExt;
            }
            set
            {
                OnacmExtChanging(value);
                ReportPropertyChanging("acmExt");
                _acmExt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmExt");
                OnacmExtChanged();
            }
        }
        private global::System.String _acmExt;
        partial void OnacmExtChanging(global::System.String value);
        partial void OnacmExtChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmFimPK
        {
            get
            {
                return _acmFimPK;
            }
            set
            {
                OnacmFimPKChanging(value);
                ReportPropertyChanging("acmFimPK");
                _acmFimPK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmFimPK");
                OnacmFimPKChanged();
            }
        }
        private global::System.String _acmFimPK;
        partial void OnacmFimPKChanging(global::System.String value);
        partial void OnacmFimPKChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmFormName
        {
            get
            {
                return _acmFormName;
            }
            set
            {
                OnacmFormNameChanging(value);
                ReportPropertyChanging("acmFormName");
                _acmFormName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmFormName");
                OnacmFormNameChanged();
            }
        }
        private global::System.String _acmFormName;
        partial void OnacmFormNameChanging(global::System.String value);
        partial void OnacmFormNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmAddInMisFlag
        {
            get
            {
                return _acmAddInMisFlag;
            }
            set
            {
                OnacmAddInMisFlagChanging(value);
                ReportPropertyChanging("acmAddInMisFlag");
                _acmAddInMisFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAddInMisFlag");
                OnacmAddInMisFlagChanged();
            }
        }
        private global::System.String _acmAddInMisFlag;
        partial void OnacmAddInMisFlagChanging(global::System.String value);
        partial void OnacmAddInMisFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BPMAccount
        {
            get
            {
                return _BPMAccount;
            }
            set
            {
                OnBPMAccountChanging(value);
                ReportPropertyChanging("BPMAccount");
                _BPMAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BPMAccount");
                OnBPMAccountChanged();
            }
        }
        private global::System.String _BPMAccount;
        partial void OnBPMAccountChanging(global::System.String value);
        partial void OnBPMAccountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BPMFlag
        {
            get
            {
                return _BPMFlag;
            }
            set
            {
                OnBPMFlagChanging(value);
                ReportPropertyChanging("BPMFlag");
                _BPMFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BPMFlag");
                OnBPMFlagChanged();
            }
        }
        private global::System.String _BPMFlag;
        partial void OnBPMFlagChanging(global::System.String value);
        partial void OnBPMFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BPMDisplayName
        {
            get
            {
                return _BPMDisplayName;
            }
            set
            {
                OnBPMDisplayNameChanging(value);
                ReportPropertyChanging("BPMDisplayName");
                _BPMDisplayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BPMDisplayName");
                OnBPMDisplayNameChanged();
            }
        }
        private global::System.String _BPMDisplayName;
        partial void OnBPMDisplayNameChanging(global::System.String value);
        partial void OnBPMDisplayNameChanged();
        #endregion
    }

    #endregion

    
}
