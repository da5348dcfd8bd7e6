using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMainReve")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actMainReve : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actMainReve object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        public static actMainReve CreateactMainReve(global::System.Int16 acmYear, global::System.Int32 acmNo)
        {
            actMainReve actMainReve = new actMainReve();
            actMainReve.acmYear = acmYear;
            actMainReve.acmNo = acmNo;
            return actMainReve;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    acmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    acmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void acmYearChanging(global::System.Int16 value);
        partial void acmYearChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    acmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    acmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
        partial void acmNoChanging(global::System.Int32 value);
        partial void acmNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmKidNum
        {
            get
            {
                return _acmKidNum;
            }
            set
            {
                acmKidNumChanging(value);
                ReportPropertyChanging("acmKidNum");
                _acmKidNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmKidNum");
                acmKidNumChanged();
            }
        }
        private global::System.String _acmKidNum;
        partial void acmKidNumChanging(global::System.String value);
        partial void acmKidNumChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmMonth
        {
            get
            {
                return _acmMonth;
            }
            set
            {
                acmMonthChanging(value);
                ReportPropertyChanging("acmMonth");
                _acmMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMonth");
                acmMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _acmMonth;
        partial void acmMonthChanging(Nullable<global::System.Int16> value);
        partial void acmMonthChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmDay
        {
            get
            {
                return _acmDay;
            }
            set
            {
                acmDayChanging(value);
                ReportPropertyChanging("acmDay");
                _acmDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDay");
                acmDayChanged();
            }
        }
        private Nullable<global::System.Int16> _acmDay;
        partial void acmDayChanging(Nullable<global::System.Int16> value);
        partial void acmDayChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmBgtKind
        {
            get
            {
                return _acmBgtKind;
            }
            set
            {
                acmBgtKindChanging(value);
                ReportPropertyChanging("acmBgtKind");
                _acmBgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtKind");
                acmBgtKindChanged();
            }
        }
        private global::System.String _acmBgtKind;
        partial void acmBgtKindChanging(global::System.String value);
        partial void acmBgtKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmBgtYear
        {
            get
            {
                return _acmBgtYear;
            }
            set
            {
                acmBgtYearChanging(value);
                ReportPropertyChanging("acmBgtYear");
                _acmBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmBgtYear");
                acmBgtYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acmBgtYear;
        partial void acmBgtYearChanging(Nullable<global::System.Int16> value);
        partial void acmBgtYearChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmBgtMonth
        {
            get
            {
                return _acmBgtMonth;
            }
            set
            {
                acmBgtMonthChanging(value);
                ReportPropertyChanging("acmBgtMonth");
                _acmBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmBgtMonth");
                acmBgtMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _acmBgtMonth;
        partial void acmBgtMonthChanging(Nullable<global::System.Int16> value);
        partial void acmBgtMonthChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmBgtAcmNo
        {
            get
            {
                return _acmBgtAcmNo;
            }
            set
            {
                acmBgtAcmNoChanging(value);
                ReportPropertyChanging("acmBgtAcmNo");
                _acmBgtAcmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmBgtAcmNo");
                acmBgtAcmNoChanged();
            }
        }
        private Nullable<global::System.Int32> _acmBgtAcmNo;
        partial void acmBgtAcmNoChanging(Nullable<global::System.Int32> value);
        partial void acmBgtAcmNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmBgtUnitNo
        {
            get
            {
                return _acmBgtUnitNo;
            }
            set
            {
                acmBgtUnitNoChanging(value);
                ReportPropertyChanging("acmBgtUnitNo");
                _acmBgtUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtUnitNo");
                acmBgtUnitNoChanged();
            }
        }
        private global::System.String _acmBgtUnitNo;
        partial void acmBgtUnitNoChanging(global::System.String value);
        partial void acmBgtUnitNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmBgtUnitSubNo
        {
            get
            {
                return _acmBgtUnitSubNo;
            }
            set
            {
                acmBgtUnitSubNoChanging(value);
                ReportPropertyChanging("acmBgtUnitSubNo");
                _acmBgtUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtUnitSubNo");
                acmBgtUnitSubNoChanged();
            }
        }
        private global::System.String _acmBgtUnitSubNo;
        partial void acmBgtUnitSubNoChanging(global::System.String value);
        partial void acmBgtUnitSubNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWord
        {
            get
            {
                return _acmWord;
            }
            set
            {
                acmWordChanging(value);
                ReportPropertyChanging("acmWord");
                _acmWord = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWord");
                acmWordChanged();
            }
        }
        private global::System.String _acmWord;
        partial void acmWordChanging(global::System.String value);
        partial void acmWordChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                acmWordNumChanging(value);
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
                acmWordNumChanged();
            }
        }
        private global::System.String _acmWordNum;
        partial void acmWordNumChanging(global::System.String value);
        partial void acmWordNumChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmWordNumSubNo
        {
            get
            {
                return _acmWordNumSubNo;
            }
            set
            {
                acmWordNumSubNoChanging(value);
                ReportPropertyChanging("acmWordNumSubNo");
                _acmWordNumSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmWordNumSubNo");
                acmWordNumSubNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acmWordNumSubNo;
        partial void acmWordNumSubNoChanging(Nullable<global::System.Int16> value);
        partial void acmWordNumSubNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSourWordNum
        {
            get
            {
                return _acmSourWordNum;
            }
            set
            {
                acmSourWordNumChanging(value);
                ReportPropertyChanging("acmSourWordNum");
                _acmSourWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSourWordNum");
                acmSourWordNumChanged();
            }
        }
        private global::System.String _acmSourWordNum;
        partial void acmSourWordNumChanging(global::System.String value);
        partial void acmSourWordNumChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTopWordNum
        {
            get
            {
                return _acmTopWordNum;
            }
            set
            {
                acmTopWordNumChanging(value);
                ReportPropertyChanging("acmTopWordNum");
                _acmTopWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTopWordNum");
                acmTopWordNumChanged();
            }
        }
        private global::System.String _acmTopWordNum;
        partial void acmTopWordNumChanging(global::System.String value);
        partial void acmTopWordNumChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmMarkDate
        {
            get
            {
                return _acmMarkDate;
            }
            set
            {
                acmMarkDateChanging(value);
                ReportPropertyChanging("acmMarkDate");
                _acmMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMarkDate");
                acmMarkDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmMarkDate;
        partial void acmMarkDateChanging(Nullable<global::System.DateTime> value);
        partial void acmMarkDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTeaCode
        {
            get
            {
                return _acmTeaCode;
            }
            set
            {
                acmTeaCodeChanging(value);
                ReportPropertyChanging("acmTeaCode");
                _acmTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTeaCode");
                acmTeaCodeChanged();
            }
        }
        private global::System.String _acmTeaCode;
        partial void acmTeaCodeChanging(global::System.String value);
        partial void acmTeaCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMarkUnitNo
        {
            get
            {
                return _acmMarkUnitNo;
            }
            set
            {
                acmMarkUnitNoChanging(value);
                ReportPropertyChanging("acmMarkUnitNo");
                _acmMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUnitNo");
                acmMarkUnitNoChanged();
            }
        }
        private global::System.String _acmMarkUnitNo;
        partial void acmMarkUnitNoChanging(global::System.String value);
        partial void acmMarkUnitNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMarkUnitSubNo
        {
            get
            {
                return _acmMarkUnitSubNo;
            }
            set
            {
                acmMarkUnitSubNoChanging(value);
                ReportPropertyChanging("acmMarkUnitSubNo");
                _acmMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUnitSubNo");
                acmMarkUnitSubNoChanged();
            }
        }
        private global::System.String _acmMarkUnitSubNo;
        partial void acmMarkUnitSubNoChanging(global::System.String value);
        partial void acmMarkUnitSubNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMarkUserNo
        {
            get
            {
                return _acmMarkUserNo;
            }
            set
            {
                acmMarkUserNoChanging(value);
                ReportPropertyChanging("acmMarkUserNo");
                _acmMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMarkUserNo");
                acmMarkUserNoChanged();
            }
        }
        private global::System.String _acmMarkUserNo;
        partial void acmMarkUserNoChanging(global::System.String value);
        partial void acmMarkUserNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUnitNo
        {
            get
            {
                return _acmWorkUnitNo;
            }
            set
            {
                acmWorkUnitNoChanging(value);
                ReportPropertyChanging("acmWorkUnitNo");
                _acmWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitNo");
                acmWorkUnitNoChanged();
            }
        }
        private global::System.String _acmWorkUnitNo;
        partial void acmWorkUnitNoChanging(global::System.String value);
        partial void acmWorkUnitNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUnitSubNo
        {
            get
            {
                return _acmWorkUnitSubNo;
            }
            set
            {
                acmWorkUnitSubNoChanging(value);
                ReportPropertyChanging("acmWorkUnitSubNo");
                _acmWorkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitSubNo");
                acmWorkUnitSubNoChanged();
            }
        }
        private global::System.String _acmWorkUnitSubNo;
        partial void acmWorkUnitSubNoChanging(global::System.String value);
        partial void acmWorkUnitSubNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUserNo
        {
            get
            {
                return _acmWorkUserNo;
            }
            set
            {
                acmWorkUserNoChanging(value);
                ReportPropertyChanging("acmWorkUserNo");
                _acmWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUserNo");
                acmWorkUserNoChanged();
            }
        }
        private global::System.String _acmWorkUserNo;
        partial void acmWorkUserNoChanging(global::System.String value);
        partial void acmWorkUserNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkRankNo
        {
            get
            {
                return _acmWorkRankNo;
            }
            set
            {
                acmWorkRankNoChanging(value);
                ReportPropertyChanging("acmWorkRankNo");
                _acmWorkRankNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkRankNo");
                acmWorkRankNoChanged();
            }
        }
        private global::System.String _acmWorkRankNo;
        partial void acmWorkRankNoChanging(global::System.String value);
        partial void acmWorkRankNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkLevelNo
        {
            get
            {
                return _acmWorkLevelNo;
            }
            set
            {
                acmWorkLevelNoChanging(value);
                ReportPropertyChanging("acmWorkLevelNo");
                _acmWorkLevelNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkLevelNo");
                acmWorkLevelNoChanged();
            }
        }
        private global::System.String _acmWorkLevelNo;
        partial void acmWorkLevelNoChanging(global::System.String value);
        partial void acmWorkLevelNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkLevelName
        {
            get
            {
                return _acmWorkLevelName;
            }
            set
            {
                acmWorkLevelNameChanging(value);
                ReportPropertyChanging("acmWorkLevelName");
                _acmWorkLevelName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkLevelName");
                acmWorkLevelNameChanged();
            }
        }
        private global::System.String _acmWorkLevelName;
        partial void acmWorkLevelNameChanging(global::System.String value);
        partial void acmWorkLevelNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkRankKind
        {
            get
            {
                return _acmWorkRankKind;
            }
            set
            {
                acmWorkRankKindChanging(value);
                ReportPropertyChanging("acmWorkRankKind");
                _acmWorkRankKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkRankKind");
                acmWorkRankKindChanged();
            }
        }
        private global::System.String _acmWorkRankKind;
        partial void acmWorkRankKindChanging(global::System.String value);
        partial void acmWorkRankKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkLevelKind
        {
            get
            {
                return _acmWorkLevelKind;
            }
            set
            {
                acmWorkLevelKindChanging(value);
                ReportPropertyChanging("acmWorkLevelKind");
                _acmWorkLevelKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkLevelKind");
                acmWorkLevelKindChanged();
            }
        }
        private global::System.String _acmWorkLevelKind;
        partial void acmWorkLevelKindChanging(global::System.String value);
        partial void acmWorkLevelKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkMapNo
        {
            get
            {
                return _acmWorkMapNo;
            }
            set
            {
                acmWorkMapNoChanging(value);
                ReportPropertyChanging("acmWorkMapNo");
                _acmWorkMapNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkMapNo");
                acmWorkMapNoChanged();
            }
        }
        private global::System.String _acmWorkMapNo;
        partial void acmWorkMapNoChanging(global::System.String value);
        partial void acmWorkMapNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmMoney
        {
            get
            {
                return _acmMoney;
            }
            set
            {
                acmMoneyChanging(value);
                ReportPropertyChanging("acmMoney");
                _acmMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMoney");
                acmMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmMoney;
        partial void acmMoneyChanging(Nullable<global::System.Decimal> value);
        partial void acmMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMemo
        {
            get
            {
                return _acmMemo;
            }
            set
            {
                acmMemoChanging(value);
                ReportPropertyChanging("acmMemo");
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
                acmMemoChanged();
            }
        }
        private global::System.String _acmMemo;
        partial void acmMemoChanging(global::System.String value);
        partial void acmMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSubMemo
        {
            get
            {
                return _acmSubMemo;
            }
            set
            {
                acmSubMemoChanging(value);
                ReportPropertyChanging("acmSubMemo");
                _acmSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubMemo");
                acmSubMemoChanged();
            }
        }
        private global::System.String _acmSubMemo;
        partial void acmSubMemoChanging(global::System.String value);
        partial void acmSubMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmBillCnt
        {
            get
            {
                return _acmBillCnt;
            }
            set
            {
                acmBillCntChanging(value);
                ReportPropertyChanging("acmBillCnt");
                _acmBillCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmBillCnt");
                acmBillCntChanged();
            }
        }
        private Nullable<global::System.Int16> _acmBillCnt;
        partial void acmBillCntChanging(Nullable<global::System.Int16> value);
        partial void acmBillCntChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmRepayKind
        {
            get
            {
                return _acmRepayKind;
            }
            set
            {
                acmRepayKindChanging(value);
                ReportPropertyChanging("acmRepayKind");
                _acmRepayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmRepayKind");
                acmRepayKindChanged();
            }
        }
        private global::System.String _acmRepayKind;
        partial void acmRepayKindChanging(global::System.String value);
        partial void acmRepayKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmDtlMoney
        {
            get
            {
                return _acmDtlMoney;
            }
            set
            {
                acmDtlMoneyChanging(value);
                ReportPropertyChanging("acmDtlMoney");
                _acmDtlMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDtlMoney");
                acmDtlMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmDtlMoney;
        partial void acmDtlMoneyChanging(Nullable<global::System.Decimal> value);
        partial void acmDtlMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdLevelKind
        {
            get
            {
                return _acmProdLevelKind;
            }
            set
            {
                acmProdLevelKindChanging(value);
                ReportPropertyChanging("acmProdLevelKind");
                _acmProdLevelKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdLevelKind");
                acmProdLevelKindChanged();
            }
        }
        private global::System.String _acmProdLevelKind;
        partial void acmProdLevelKindChanging(global::System.String value);
        partial void acmProdLevelKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdVisaKind
        {
            get
            {
                return _acmProdVisaKind;
            }
            set
            {
                acmProdVisaKindChanging(value);
                ReportPropertyChanging("acmProdVisaKind");
                _acmProdVisaKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdVisaKind");
                acmProdVisaKindChanged();
            }
        }
        private global::System.String _acmProdVisaKind;
        partial void acmProdVisaKindChanging(global::System.String value);
        partial void acmProdVisaKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdKind
        {
            get
            {
                return _acmProdKind;
            }
            set
            {
                acmProdKindChanging(value);
                ReportPropertyChanging("acmProdKind");
                _acmProdKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdKind");
                acmProdKindChanged();
            }
        }
        private global::System.String _acmProdKind;
        partial void acmProdKindChanging(global::System.String value);
        partial void acmProdKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPayName
        {
            get
            {
                return _acmPayName;
            }
            set
            {
                acmPayNameChanging(value);
                ReportPropertyChanging("acmPayName");
                _acmPayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPayName");
                acmPayNameChanged();
            }
        }
        private global::System.String _acmPayName;
        partial void acmPayNameChanging(global::System.String value);
        partial void acmPayNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmPayReMoney
        {
            get
            {
                return _acmPayReMoney;
            }
            set
            {
                acmPayReMoneyChanging(value);
                ReportPropertyChanging("acmPayReMoney");
                _acmPayReMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPayReMoney");
                acmPayReMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmPayReMoney;
        partial void acmPayReMoneyChanging(Nullable<global::System.Decimal> value);
        partial void acmPayReMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPayReMemo
        {
            get
            {
                return _acmPayReMemo;
            }
            set
            {
                acmPayReMemoChanging(value);
                ReportPropertyChanging("acmPayReMemo");
                _acmPayReMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPayReMemo");
                acmPayReMemoChanged();
            }
        }
        private global::System.String _acmPayReMemo;
        partial void acmPayReMemoChanging(global::System.String value);
        partial void acmPayReMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmCreateDTime
        {
            get
            {
                return _acmCreateDTime;
            }
            set
            {
                acmCreateDTimeChanging(value);
                ReportPropertyChanging("acmCreateDTime");
                _acmCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmCreateDTime");
                acmCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmCreateDTime;
        partial void acmCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acmCreateDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmCreateUser
        {
            get
            {
                return _acmCreateUser;
            }
            set
            {
                acmCreateUserChanging(value);
                ReportPropertyChanging("acmCreateUser");
                _acmCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmCreateUser");
                acmCreateUserChanged();
            }
        }
        private global::System.String _acmCreateUser;
        partial void acmCreateUserChanging(global::System.String value);
        partial void acmCreateUserChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmModifyDTime
        {
            get
            {
                return _acmModifyDTime;
            }
            set
            {
                acmModifyDTimeChanging(value);
                ReportPropertyChanging("acmModifyDTime");
                _acmModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmModifyDTime");
                acmModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmModifyDTime;
        partial void acmModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acmModifyDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmModifyUser
        {
            get
            {
                return _acmModifyUser;
            }
            set
            {
                acmModifyUserChanging(value);
                ReportPropertyChanging("acmModifyUser");
                _acmModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmModifyUser");
                acmModifyUserChanged();
            }
        }
        private global::System.String _acmModifyUser;
        partial void acmModifyUserChanging(global::System.String value);
        partial void acmModifyUserChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPassFlag
        {
            get
            {
                return _acmPassFlag;
            }
            set
            {
                acmPassFlagChanging(value);
                ReportPropertyChanging("acmPassFlag");
                _acmPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassFlag");
                acmPassFlagChanged();
            }
        }
        private global::System.String _acmPassFlag;
        partial void acmPassFlagChanging(global::System.String value);
        partial void acmPassFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDate
        {
            get
            {
                return _acmPassDate;
            }
            set
            {
                acmPassDateChanging(value);
                ReportPropertyChanging("acmPassDate");
                _acmPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassDate");
                acmPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmPassDate;
        partial void acmPassDateChanging(Nullable<global::System.DateTime> value);
        partial void acmPassDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDTime
        {
            get
            {
                return _acmPassDTime;
            }
            set
            {
                acmPassDTimeChanging(value);
                ReportPropertyChanging("acmPassDTime");
                _acmPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassDTime");
                acmPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmPassDTime;
        partial void acmPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acmPassDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPassUser
        {
            get
            {
                return _acmPassUser;
            }
            set
            {
                acmPassUserChanging(value);
                ReportPropertyChanging("acmPassUser");
                _acmPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassUser");
                acmPassUserChanged();
            }
        }
        private global::System.String _acmPassUser;
        partial void acmPassUserChanging(global::System.String value);
        partial void acmPassUserChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmFinalKind
        {
            get
            {
                return _acmFinalKind;
            }
            set
            {
                acmFinalKindChanging(value);
                ReportPropertyChanging("acmFinalKind");
                _acmFinalKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmFinalKind");
                acmFinalKindChanged();
            }
        }
        private global::System.String _acmFinalKind;
        partial void acmFinalKindChanging(global::System.String value);
        partial void acmFinalKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmFinalDate
        {
            get
            {
                return _acmFinalDate;
            }
            set
            {
                acmFinalDateChanging(value);
                ReportPropertyChanging("acmFinalDate");
                _acmFinalDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmFinalDate");
                acmFinalDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmFinalDate;
        partial void acmFinalDateChanging(Nullable<global::System.DateTime> value);
        partial void acmFinalDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSubsidyCode
        {
            get
            {
                return _acmSubsidyCode;
            }
            set
            {
                acmSubsidyCodeChanging(value);
                ReportPropertyChanging("acmSubsidyCode");
                _acmSubsidyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubsidyCode");
                acmSubsidyCodeChanged();
            }
        }
        private global::System.String _acmSubsidyCode;
        partial void acmSubsidyCodeChanging(global::System.String value);
        partial void acmSubsidyCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmPassMoney
        {
            get
            {
                return _acmPassMoney;
            }
            set
            {
                acmPassMoneyChanging(value);
                ReportPropertyChanging("acmPassMoney");
                _acmPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPassMoney");
                acmPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmPassMoney;
        partial void acmPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void acmPassMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPassMemo
        {
            get
            {
                return _acmPassMemo;
            }
            set
            {
                acmPassMemoChanging(value);
                ReportPropertyChanging("acmPassMemo");
                _acmPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPassMemo");
                acmPassMemoChanged();
            }
        }
        private global::System.String _acmPassMemo;
        partial void acmPassMemoChanging(global::System.String value);
        partial void acmPassMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmEmpNo
        {
            get
            {
                return _acmEmpNo;
            }
            set
            {
                acmEmpNoChanging(value);
                ReportPropertyChanging("acmEmpNo");
                _acmEmpNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmEmpNo");
                acmEmpNoChanged();
            }
        }
        private global::System.String _acmEmpNo;
        partial void acmEmpNoChanging(global::System.String value);
        partial void acmEmpNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmAutoBidFlag
        {
            get
            {
                return _acmAutoBidFlag;
            }
            set
            {
                acmAutoBidFlagChanging(value);
                ReportPropertyChanging("acmAutoBidFlag");
                _acmAutoBidFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAutoBidFlag");
                acmAutoBidFlagChanged();
            }
        }
        private global::System.String _acmAutoBidFlag;
        partial void acmAutoBidFlagChanging(global::System.String value);
        partial void acmAutoBidFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmDate
        {
            get
            {
                return _acmDate;
            }
            set
            {
                acmDateChanging(value);
                ReportPropertyChanging("acmDate");
                _acmDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDate");
                acmDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmDate;
        partial void acmDateChanging(Nullable<global::System.DateTime> value);
        partial void acmDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmUnitPassFlag
        {
            get
            {
                return _acmUnitPassFlag;
            }
            set
            {
                acmUnitPassFlagChanging(value);
                ReportPropertyChanging("acmUnitPassFlag");
                _acmUnitPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassFlag");
                acmUnitPassFlagChanged();
            }
        }
        private global::System.String _acmUnitPassFlag;
        partial void acmUnitPassFlagChanging(global::System.String value);
        partial void acmUnitPassFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDate
        {
            get
            {
                return _acmUnitPassDate;
            }
            set
            {
                acmUnitPassDateChanging(value);
                ReportPropertyChanging("acmUnitPassDate");
                _acmUnitPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassDate");
                acmUnitPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDate;
        partial void acmUnitPassDateChanging(Nullable<global::System.DateTime> value);
        partial void acmUnitPassDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDTime
        {
            get
            {
                return _acmUnitPassDTime;
            }
            set
            {
                acmUnitPassDTimeChanging(value);
                ReportPropertyChanging("acmUnitPassDTime");
                _acmUnitPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassDTime");
                acmUnitPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDTime;
        partial void acmUnitPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acmUnitPassDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmUnitPassUser
        {
            get
            {
                return _acmUnitPassUser;
            }
            set
            {
                acmUnitPassUserChanging(value);
                ReportPropertyChanging("acmUnitPassUser");
                _acmUnitPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassUser");
                acmUnitPassUserChanged();
            }
        }
        private global::System.String _acmUnitPassUser;
        partial void acmUnitPassUserChanging(global::System.String value);
        partial void acmUnitPassUserChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmUnitPassMoney
        {
            get
            {
                return _acmUnitPassMoney;
            }
            set
            {
                acmUnitPassMoneyChanging(value);
                ReportPropertyChanging("acmUnitPassMoney");
                _acmUnitPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUnitPassMoney");
                acmUnitPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmUnitPassMoney;
        partial void acmUnitPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void acmUnitPassMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmUnitPassMemo
        {
            get
            {
                return _acmUnitPassMemo;
            }
            set
            {
                acmUnitPassMemoChanging(value);
                ReportPropertyChanging("acmUnitPassMemo");
                _acmUnitPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmUnitPassMemo");
                acmUnitPassMemoChanged();
            }
        }
        private global::System.String _acmUnitPassMemo;
        partial void acmUnitPassMemoChanging(global::System.String value);
        partial void acmUnitPassMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmBgtKindSet
        {
            get
            {
                return _acmBgtKindSet;
            }
            set
            {
                acmBgtKindSetChanging(value);
                ReportPropertyChanging("acmBgtKindSet");
                _acmBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBgtKindSet");
                acmBgtKindSetChanged();
            }
        }
        private global::System.String _acmBgtKindSet;
        partial void acmBgtKindSetChanging(global::System.String value);
        partial void acmBgtKindSetChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                inspectChanging(value);
                ReportPropertyChanging("inspect");
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
                inspectChanged();
            }
        }
        private global::System.String _inspect;
        partial void inspectChanging(global::System.String value);
        partial void inspectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_VisaNo
        {
            get
            {
                return _FK_VisaNo;
            }
            set
            {
                FK_VisaNoChanging(value);
                ReportPropertyChanging("FK_VisaNo");
                _FK_VisaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
                FK_VisaNoChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_VisaNo;
        partial void FK_VisaNoChanging(Nullable<global::System.Int32> value);
        partial void FK_VisaNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmEtcPayment
        {
            get
            {
                return _acmEtcPayment;
            }
            set
            {
                acmEtcPaymentChanging(value);
                ReportPropertyChanging("acmEtcPayment");
                _acmEtcPayment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmEtcPayment");
                acmEtcPaymentChanged();
            }
        }
        private global::System.String _acmEtcPayment;
        partial void acmEtcPaymentChanging(global::System.String value);
        partial void acmEtcPaymentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmAutoPrePayFlag
        {
            get
            {
                return _acmAutoPrePayFlag;
            }
            set
            {
                acmAutoPrePayFlagChanging(value);
                ReportPropertyChanging("acmAutoPrePayFlag");
                _acmAutoPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAutoPrePayFlag");
                acmAutoPrePayFlagChanged();
            }
        }
        private global::System.String _acmAutoPrePayFlag;
        partial void acmAutoPrePayFlagChanging(global::System.String value);
        partial void acmAutoPrePayFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmReadyFlag
        {
            get
            {
                return _acmReadyFlag;
            }
            set
            {
                acmReadyFlagChanging(value);
                ReportPropertyChanging("acmReadyFlag");
                _acmReadyFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmReadyFlag");
                acmReadyFlagChanged();
            }
        }
        private global::System.String _acmReadyFlag;
        partial void acmReadyFlagChanging(global::System.String value);
        partial void acmReadyFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdDepCode
        {
            get
            {
                return _acmProdDepCode;
            }
            set
            {
                acmProdDepCodeChanging(value);
                ReportPropertyChanging("acmProdDepCode");
                _acmProdDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdDepCode");
                acmProdDepCodeChanged();
            }
        }
        private global::System.String _acmProdDepCode;
        partial void acmProdDepCodeChanging(global::System.String value);
        partial void acmProdDepCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmVisaKindCode
        {
            get
            {
                return _acmVisaKindCode;
            }
            set
            {
                acmVisaKindCodeChanging(value);
                ReportPropertyChanging("acmVisaKindCode");
                _acmVisaKindCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmVisaKindCode");
                acmVisaKindCodeChanged();
            }
        }
        private global::System.String _acmVisaKindCode;
        partial void acmVisaKindCodeChanging(global::System.String value);
        partial void acmVisaKindCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdMethodCode
        {
            get
            {
                return _acmProdMethodCode;
            }
            set
            {
                acmProdMethodCodeChanging(value);
                ReportPropertyChanging("acmProdMethodCode");
                _acmProdMethodCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdMethodCode");
                acmProdMethodCodeChanged();
            }
        }
        private global::System.String _acmProdMethodCode;
        partial void acmProdMethodCodeChanging(global::System.String value);
        partial void acmProdMethodCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUserModifyDTime
        {
            get
            {
                return _acmUserModifyDTime;
            }
            set
            {
                acmUserModifyDTimeChanging(value);
                ReportPropertyChanging("acmUserModifyDTime");
                _acmUserModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmUserModifyDTime");
                acmUserModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmUserModifyDTime;
        partial void acmUserModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void acmUserModifyDTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmBaseItemsKindCode
        {
            get
            {
                return _acmBaseItemsKindCode;
            }
            set
            {
                acmBaseItemsKindCodeChanging(value);
                ReportPropertyChanging("acmBaseItemsKindCode");
                _acmBaseItemsKindCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmBaseItemsKindCode");
                acmBaseItemsKindCodeChanged();
            }
        }
        private global::System.String _acmBaseItemsKindCode;
        partial void acmBaseItemsKindCodeChanging(global::System.String value);
        partial void acmBaseItemsKindCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmPayHour
        {
            get
            {
                return _acmPayHour;
            }
            set
            {
                acmPayHourChanging(value);
                ReportPropertyChanging("acmPayHour");
                _acmPayHour = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPayHour");
                acmPayHourChanged();
            }
        }
        private Nullable<global::System.Int16> _acmPayHour;
        partial void acmPayHourChanging(Nullable<global::System.Int16> value);
        partial void acmPayHourChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmReturnDate
        {
            get
            {
                return _acmReturnDate;
            }
            set
            {
                acmReturnDateChanging(value);
                ReportPropertyChanging("acmReturnDate");
                _acmReturnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmReturnDate");
                acmReturnDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmReturnDate;
        partial void acmReturnDateChanging(Nullable<global::System.DateTime> value);
        partial void acmReturnDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPrePayDate
        {
            get
            {
                return _acmPrePayDate;
            }
            set
            {
                acmPrePayDateChanging(value);
                ReportPropertyChanging("acmPrePayDate");
                _acmPrePayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmPrePayDate");
                acmPrePayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmPrePayDate;
        partial void acmPrePayDateChanging(Nullable<global::System.DateTime> value);
        partial void acmPrePayDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmRequireDepCode
        {
            get
            {
                return _acmRequireDepCode;
            }
            set
            {
                acmRequireDepCodeChanging(value);
                ReportPropertyChanging("acmRequireDepCode");
                _acmRequireDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmRequireDepCode");
                acmRequireDepCodeChanged();
            }
        }
        private global::System.String _acmRequireDepCode;
        partial void acmRequireDepCodeChanging(global::System.String value);
        partial void acmRequireDepCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmRequireUserName
        {
            get
            {
                return _acmRequireUserName;
            }
            set
            {
                acmRequireUserNameChanging(value);
                ReportPropertyChanging("acmRequireUserName");
                _acmRequireUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmRequireUserName");
                acmRequireUserNameChanged();
            }
        }
        private global::System.String _acmRequireUserName;
        partial void acmRequireUserNameChanging(global::System.String value);
        partial void acmRequireUserNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmCateGrpFlag
        {
            get
            {
                return _acmCateGrpFlag;
            }
            set
            {
                acmCateGrpFlagChanging(value);
                ReportPropertyChanging("acmCateGrpFlag");
                _acmCateGrpFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmCateGrpFlag");
                acmCateGrpFlagChanged();
            }
        }
        private global::System.String _acmCateGrpFlag;
        partial void acmCateGrpFlagChanging(global::System.String value);
        partial void acmCateGrpFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmRequireDate
        {
            get
            {
                return _acmRequireDate;
            }
            set
            {
                acmRequireDateChanging(value);
                ReportPropertyChanging("acmRequireDate");
                _acmRequireDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmRequireDate");
                acmRequireDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acmRequireDate;
        partial void acmRequireDateChanging(Nullable<global::System.DateTime> value);
        partial void acmRequireDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSelfProdFlag
        {
            get
            {
                return _acmSelfProdFlag;
            }
            set
            {
                acmSelfProdFlagChanging(value);
                ReportPropertyChanging("acmSelfProdFlag");
                _acmSelfProdFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSelfProdFlag");
                acmSelfProdFlagChanged();
            }
        }
        private global::System.String _acmSelfProdFlag;
        partial void acmSelfProdFlagChanging(global::System.String value);
        partial void acmSelfProdFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmReserveFlag
        {
            get
            {
                return _acmReserveFlag;
            }
            set
            {
                acmReserveFlagChanging(value);
                ReportPropertyChanging("acmReserveFlag");
                _acmReserveFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmReserveFlag");
                acmReserveFlagChanged();
            }
        }
        private global::System.String _acmReserveFlag;
        partial void acmReserveFlagChanging(global::System.String value);
        partial void acmReserveFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmReserveWordNum
        {
            get
            {
                return _acmReserveWordNum;
            }
            set
            {
                acmReserveWordNumChanging(value);
                ReportPropertyChanging("acmReserveWordNum");
                _acmReserveWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmReserveWordNum");
                acmReserveWordNumChanged();
            }
        }
        private global::System.String _acmReserveWordNum;
        partial void acmReserveWordNumChanging(global::System.String value);
        partial void acmReserveWordNumChanged();
    
        #endregion
    }

    #endregion
    
}
