namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayMainTrl")]
    public partial class actPayMainTrl : EntityObject
    {
        /// <summary>
        /// 建立新的 actPayMainTrl 物件。
        /// </summary>
        /// <param name="acmYear">acmYear 屬性的初始值。</param>
        /// <param name="acpTrlNo">acpTrlNo 屬性的初始值。</param>
        public static actPayMainTrl CreateactPayMainTrl(global::System.Int16 acmYear, global::System.Int32 acpTrlNo)
        {
            actPayMainTrl actPayMainTrl = new actPayMainTrl();
            actPayMainTrl.acmYear = acmYear;
            actPayMainTrl.acpTrlNo = acpTrlNo;
            return actPayMainTrl;
        }
        #region 基本屬性
        /// <summary>
        /// 沒有為這個屬性建立文件。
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
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acpTrlNo
        {
            get
            {
                return _acpTrlNo;
            }
            set
            {
                if (_acpTrlNo != value)
                {
                    OnacpTrlNoChanging(value);
                    ReportPropertyChanging("acpTrlNo");
                    _acpTrlNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpTrlNo");
                    OnacpTrlNoChanged();
                }
            }
        }
        private global::System.Int32 _acpTrlNo;
        partial void OnacpTrlNoChanging(global::System.Int32 value);
        partial void OnacpTrlNoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpTrlMonth
        {
            get
            {
                return _acpTrlMonth;
            }
            set
            {
                OnacpTrlMonthChanging(value);
                ReportPropertyChanging("acpTrlMonth");
                _acpTrlMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlMonth");
                OnacpTrlMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _acpTrlMonth;
        partial void OnacpTrlMonthChanging(Nullable<global::System.Int16> value);
        partial void OnacpTrlMonthChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlDepCode
        {
            get
            {
                return _acpTrlDepCode;
            }
            set
            {
                OnacpTrlDepCodeChanging(value);
                ReportPropertyChanging("acpTrlDepCode");
                _acpTrlDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlDepCode");
                OnacpTrlDepCodeChanged();
            }
        }
        private global::System.String _acpTrlDepCode;
        partial void OnacpTrlDepCodeChanging(global::System.String value);
        partial void OnacpTrlDepCodeChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlKind
        {
            get
            {
                return _acpTrlKind;
            }
            set
            {
                OnacpTrlKindChanging(value);
                ReportPropertyChanging("acpTrlKind");
                _acpTrlKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlKind");
                OnacpTrlKindChanged();
            }
        }
        private global::System.String _acpTrlKind;
        partial void OnacpTrlKindChanging(global::System.String value);
        partial void OnacpTrlKindChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlRankCode
        {
            get
            {
                return _acpTrlRankCode;
            }
            set
            {
                OnacpTrlRankCodeChanging(value);
                ReportPropertyChanging("acpTrlRankCode");
                _acpTrlRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlRankCode");
                OnacpTrlRankCodeChanged();
            }
        }
        private global::System.String _acpTrlRankCode;
        partial void OnacpTrlRankCodeChanging(global::System.String value);
        partial void OnacpTrlRankCodeChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlArmyRankCode
        {
            get
            {
                return _acpTrlArmyRankCode;
            }
            set
            {
                OnacpTrlArmyRankCodeChanging(value);
                ReportPropertyChanging("acpTrlArmyRankCode");
                _acpTrlArmyRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlArmyRankCode");
                OnacpTrlArmyRankCodeChanged();
            }
        }
        private global::System.String _acpTrlArmyRankCode;
        partial void OnacpTrlArmyRankCodeChanging(global::System.String value);
        partial void OnacpTrlArmyRankCodeChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlEmpNo
        {
            get
            {
                return _acpTrlEmpNo;
            }
            set
            {
                OnacpTrlEmpNoChanging(value);
                ReportPropertyChanging("acpTrlEmpNo");
                _acpTrlEmpNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEmpNo");
                OnacpTrlEmpNoChanged();
            }
        }
        private global::System.String _acpTrlEmpNo;
        partial void OnacpTrlEmpNoChanging(global::System.String value);
        partial void OnacpTrlEmpNoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlEmpName
        {
            get
            {
                return _acpTrlEmpName;
            }
            set
            {
                OnacpTrlEmpNameChanging(value);
                ReportPropertyChanging("acpTrlEmpName");
                _acpTrlEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEmpName");
                OnacpTrlEmpNameChanged();
            }
        }
        private global::System.String _acpTrlEmpName;
        partial void OnacpTrlEmpNameChanging(global::System.String value);
        partial void OnacpTrlEmpNameChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlEmpID
        {
            get
            {
                return _acpTrlEmpID;
            }
            set
            {
                OnacpTrlEmpIDChanging(value);
                ReportPropertyChanging("acpTrlEmpID");
                _acpTrlEmpID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEmpID");
                OnacpTrlEmpIDChanged();
            }
        }
        private global::System.String _acpTrlEmpID;
        partial void OnacpTrlEmpIDChanging(global::System.String value);
        partial void OnacpTrlEmpIDChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlMemo
        {
            get
            {
                return _acpTrlMemo;
            }
            set
            {
                OnacpTrlMemoChanging(value);
                ReportPropertyChanging("acpTrlMemo");
                _acpTrlMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlMemo");
                OnacpTrlMemoChanged();
            }
        }
        private global::System.String _acpTrlMemo;
        partial void OnacpTrlMemoChanging(global::System.String value);
        partial void OnacpTrlMemoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlDateMemo
        {
            get
            {
                return _acpTrlDateMemo;
            }
            set
            {
                OnacpTrlDateMemoChanging(value);
                ReportPropertyChanging("acpTrlDateMemo");
                _acpTrlDateMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlDateMemo");
                OnacpTrlDateMemoChanged();
            }
        }
        private global::System.String _acpTrlDateMemo;
        partial void OnacpTrlDateMemoChanging(global::System.String value);
        partial void OnacpTrlDateMemoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpTrlDateCount
        {
            get
            {
                return _acpTrlDateCount;
            }
            set
            {
                OnacpTrlDateCountChanging(value);
                ReportPropertyChanging("acpTrlDateCount");
                _acpTrlDateCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlDateCount");
                OnacpTrlDateCountChanged();
            }
        }
        private Nullable<global::System.Int16> _acpTrlDateCount;
        partial void OnacpTrlDateCountChanging(Nullable<global::System.Int16> value);
        partial void OnacpTrlDateCountChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlOrderNo
        {
            get
            {
                return _acpTrlOrderNo;
            }
            set
            {
                OnacpTrlOrderNoChanging(value);
                ReportPropertyChanging("acpTrlOrderNo");
                _acpTrlOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlOrderNo");
                OnacpTrlOrderNoChanged();
            }
        }
        private global::System.String _acpTrlOrderNo;
        partial void OnacpTrlOrderNoChanging(global::System.String value);
        partial void OnacpTrlOrderNoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlSDate
        {
            get
            {
                return _acpTrlSDate;
            }
            set
            {
                OnacpTrlSDateChanging(value);
                ReportPropertyChanging("acpTrlSDate");
                _acpTrlSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlSDate");
                OnacpTrlSDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpTrlSDate;
        partial void OnacpTrlSDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacpTrlSDateChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlEDate
        {
            get
            {
                return _acpTrlEDate;
            }
            set
            {
                OnacpTrlEDateChanging(value);
                ReportPropertyChanging("acpTrlEDate");
                _acpTrlEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlEDate");
                OnacpTrlEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpTrlEDate;
        partial void OnacpTrlEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacpTrlEDateChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlSTime
        {
            get
            {
                return _acpTrlSTime;
            }
            set
            {
                OnacpTrlSTimeChanging(value);
                ReportPropertyChanging("acpTrlSTime");
                _acpTrlSTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlSTime");
                OnacpTrlSTimeChanged();
            }
        }
        private global::System.String _acpTrlSTime;
        partial void OnacpTrlSTimeChanging(global::System.String value);
        partial void OnacpTrlSTimeChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlETime
        {
            get
            {
                return _acpTrlETime;
            }
            set
            {
                OnacpTrlETimeChanging(value);
                ReportPropertyChanging("acpTrlETime");
                _acpTrlETime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlETime");
                OnacpTrlETimeChanged();
            }
        }
        private global::System.String _acpTrlETime;
        partial void OnacpTrlETimeChanging(global::System.String value);
        partial void OnacpTrlETimeChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlSAddr
        {
            get
            {
                return _acpTrlSAddr;
            }
            set
            {
                OnacpTrlSAddrChanging(value);
                ReportPropertyChanging("acpTrlSAddr");
                _acpTrlSAddr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlSAddr");
                OnacpTrlSAddrChanged();
            }
        }
        private global::System.String _acpTrlSAddr;
        partial void OnacpTrlSAddrChanging(global::System.String value);
        partial void OnacpTrlSAddrChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlEAddr
        {
            get
            {
                return _acpTrlEAddr;
            }
            set
            {
                OnacpTrlEAddrChanging(value);
                ReportPropertyChanging("acpTrlEAddr");
                _acpTrlEAddr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEAddr");
                OnacpTrlEAddrChanged();
            }
        }
        private global::System.String _acpTrlEAddr;
        partial void OnacpTrlEAddrChanging(global::System.String value);
        partial void OnacpTrlEAddrChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpTrlMoney
        {
            get
            {
                return _acpTrlMoney;
            }
            set
            {
                OnacpTrlMoneyChanging(value);
                ReportPropertyChanging("acpTrlMoney");
                _acpTrlMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlMoney");
                OnacpTrlMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acpTrlMoney;
        partial void OnacpTrlMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacpTrlMoneyChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlCloseFlag
        {
            get
            {
                return _acpTrlCloseFlag;
            }
            set
            {
                OnacpTrlCloseFlagChanging(value);
                ReportPropertyChanging("acpTrlCloseFlag");
                _acpTrlCloseFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlCloseFlag");
                OnacpTrlCloseFlagChanged();
            }
        }
        private global::System.String _acpTrlCloseFlag;
        partial void OnacpTrlCloseFlagChanging(global::System.String value);
        partial void OnacpTrlCloseFlagChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpTrlBillCnt
        {
            get
            {
                return _acpTrlBillCnt;
            }
            set
            {
                OnacpTrlBillCntChanging(value);
                ReportPropertyChanging("acpTrlBillCnt");
                _acpTrlBillCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlBillCnt");
                OnacpTrlBillCntChanged();
            }
        }
        private Nullable<global::System.Int16> _acpTrlBillCnt;
        partial void OnacpTrlBillCntChanging(Nullable<global::System.Int16> value);
        partial void OnacpTrlBillCntChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acTrlPassFlag
        {
            get
            {
                return _acTrlPassFlag;
            }
            set
            {
                OnacTrlPassFlagChanging(value);
                ReportPropertyChanging("acTrlPassFlag");
                _acTrlPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acTrlPassFlag");
                OnacTrlPassFlagChanged();
            }
        }
        private global::System.String _acTrlPassFlag;
        partial void OnacTrlPassFlagChanging(global::System.String value);
        partial void OnacTrlPassFlagChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlPassUser
        {
            get
            {
                return _acpTrlPassUser;
            }
            set
            {
                OnacpTrlPassUserChanging(value);
                ReportPropertyChanging("acpTrlPassUser");
                _acpTrlPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlPassUser");
                OnacpTrlPassUserChanged();
            }
        }
        private global::System.String _acpTrlPassUser;
        partial void OnacpTrlPassUserChanging(global::System.String value);
        partial void OnacpTrlPassUserChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlPassDate
        {
            get
            {
                return _acpTrlPassDate;
            }
            set
            {
                OnacpTrlPassDateChanging(value);
                ReportPropertyChanging("acpTrlPassDate");
                _acpTrlPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlPassDate");
                OnacpTrlPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpTrlPassDate;
        partial void OnacpTrlPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacpTrlPassDateChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlPassDTime
        {
            get
            {
                return _acpTrlPassDTime;
            }
            set
            {
                OnacpTrlPassDTimeChanging(value);
                ReportPropertyChanging("acpTrlPassDTime");
                _acpTrlPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlPassDTime");
                OnacpTrlPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpTrlPassDTime;
        partial void OnacpTrlPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacpTrlPassDTimeChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlCreateUser
        {
            get
            {
                return _acpTrlCreateUser;
            }
            set
            {
                OnacpTrlCreateUserChanging(value);
                ReportPropertyChanging("acpTrlCreateUser");
                _acpTrlCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlCreateUser");
                OnacpTrlCreateUserChanged();
            }
        }
        private global::System.String _acpTrlCreateUser;
        partial void OnacpTrlCreateUserChanging(global::System.String value);
        partial void OnacpTrlCreateUserChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlCreateDTime
        {
            get
            {
                return _acpTrlCreateDTime;
            }
            set
            {
                OnacpTrlCreateDTimeChanging(value);
                ReportPropertyChanging("acpTrlCreateDTime");
                _acpTrlCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlCreateDTime");
                OnacpTrlCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpTrlCreateDTime;
        partial void OnacpTrlCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacpTrlCreateDTimeChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlModifyUser
        {
            get
            {
                return _acpTrlModifyUser;
            }
            set
            {
                OnacpTrlModifyUserChanging(value);
                ReportPropertyChanging("acpTrlModifyUser");
                _acpTrlModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlModifyUser");
                OnacpTrlModifyUserChanged();
            }
        }
        private global::System.String _acpTrlModifyUser;
        partial void OnacpTrlModifyUserChanging(global::System.String value);
        partial void OnacpTrlModifyUserChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlModifyDTime
        {
            get
            {
                return _acpTrlModifyDTime;
            }
            set
            {
                OnacpTrlModifyDTimeChanging(value);
                ReportPropertyChanging("acpTrlModifyDTime");
                _acpTrlModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlModifyDTime");
                OnacpTrlModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpTrlModifyDTime;
        partial void OnacpTrlModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacpTrlModifyDTimeChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlAirFlag
        {
            get
            {
                return _acpTrlAirFlag;
            }
            set
            {
                OnacpTrlAirFlagChanging(value);
                ReportPropertyChanging("acpTrlAirFlag");
                _acpTrlAirFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlAirFlag");
                OnacpTrlAirFlagChanged();
            }
        }
        private global::System.String _acpTrlAirFlag;
        partial void OnacpTrlAirFlagChanging(global::System.String value);
        partial void OnacpTrlAirFlagChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlStayFlag
        {
            get
            {
                return _acpTrlStayFlag;
            }
            set
            {
                OnacpTrlStayFlagChanging(value);
                ReportPropertyChanging("acpTrlStayFlag");
                _acpTrlStayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlStayFlag");
                OnacpTrlStayFlagChanged();
            }
        }
        private global::System.String _acpTrlStayFlag;
        partial void OnacpTrlStayFlagChanging(global::System.String value);
        partial void OnacpTrlStayFlagChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlThsrcFlag
        {
            get
            {
                return _acpTrlThsrcFlag;
            }
            set
            {
                OnacpTrlThsrcFlagChanging(value);
                ReportPropertyChanging("acpTrlThsrcFlag");
                _acpTrlThsrcFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlThsrcFlag");
                OnacpTrlThsrcFlagChanged();
            }
        }
        private global::System.String _acpTrlThsrcFlag;
        partial void OnacpTrlThsrcFlagChanging(global::System.String value);
        partial void OnacpTrlThsrcFlagChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlStaySDate
        {
            get
            {
                return _acpTrlStaySDate;
            }
            set
            {
                OnacpTrlStaySDateChanging(value);
                ReportPropertyChanging("acpTrlStaySDate");
                _acpTrlStaySDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlStaySDate");
                OnacpTrlStaySDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpTrlStaySDate;
        partial void OnacpTrlStaySDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacpTrlStaySDateChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlStayEDate
        {
            get
            {
                return _acpTrlStayEDate;
            }
            set
            {
                OnacpTrlStayEDateChanging(value);
                ReportPropertyChanging("acpTrlStayEDate");
                _acpTrlStayEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlStayEDate");
                OnacpTrlStayEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acpTrlStayEDate;
        partial void OnacpTrlStayEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacpTrlStayEDateChanged();
        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayMapping")]
    public partial class actPayMapping : EntityObject
    {
        /// <summary>
        /// 建立新的 actPayMapping 物件。
        /// </summary>
        /// <param name="acpUnitNo">acpUnitNo 屬性的初始值。</param>
        /// <param name="mappingStart">MappingStart 屬性的初始值。</param>
        public static actPayMapping CreateactPayMapping(global::System.String acpUnitNo, global::System.DateTime mappingStart)
        {
            actPayMapping actPayMapping = new actPayMapping();
            actPayMapping.acpUnitNo = acpUnitNo;
            actPayMapping.MappingStart = mappingStart;
            return actPayMapping;
        }
        #region 基本屬性
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acpUnitNo
        {
            get
            {
                return _acpUnitNo;
            }
            set
            {
                if (_acpUnitNo != value)
                {
                    OnacpUnitNoChanging(value);
                    ReportPropertyChanging("acpUnitNo");
                    _acpUnitNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acpUnitNo");
                    OnacpUnitNoChanged();
                }
            }
        }
        private global::System.String _acpUnitNo;
        partial void OnacpUnitNoChanging(global::System.String value);
        partial void OnacpUnitNoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpBgtUnitNo
        {
            get
            {
                return _acpBgtUnitNo;
            }
            set
            {
                OnacpBgtUnitNoChanging(value);
                ReportPropertyChanging("acpBgtUnitNo");
                _acpBgtUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpBgtUnitNo");
                OnacpBgtUnitNoChanged();
            }
        }
        private global::System.String _acpBgtUnitNo;
        partial void OnacpBgtUnitNoChanging(global::System.String value);
        partial void OnacpBgtUnitNoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MappingStart
        {
            get
            {
                return _MappingStart;
            }
            set
            {
                if (_MappingStart != value)
                {
                    OnMappingStartChanging(value);
                    ReportPropertyChanging("MappingStart");
                    _MappingStart = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MappingStart");
                    OnMappingStartChanged();
                }
            }
        }
        private global::System.DateTime _MappingStart;
        partial void OnMappingStartChanging(global::System.DateTime value);
        partial void OnMappingStartChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MappingEnd
        {
            get
            {
                return _MappingEnd;
            }
            set
            {
                OnMappingEndChanging(value);
                ReportPropertyChanging("MappingEnd");
                _MappingEnd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MappingEnd");
                OnMappingEndChanged();
            }
        }
        private Nullable<global::System.DateTime> _MappingEnd;
        partial void OnMappingEndChanging(Nullable<global::System.DateTime> value);
        partial void OnMappingEndChanged();
        #endregion
    
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayName")]
    public partial class actPayName : EntityObject
    {
        /// <summary>
        /// 建立新的 actPayName 物件。
        /// </summary>
        /// <param name="acmYear">acmYear 屬性的初始值。</param>
        /// <param name="acmNo">acmNo 屬性的初始值。</param>
        /// <param name="acpPayYear">acpPayYear 屬性的初始值。</param>
        /// <param name="acpPayNo">acpPayNo 屬性的初始值。</param>
        /// <param name="acpPayNo1">acpPayNo1 屬性的初始值。</param>
        /// <param name="acnNameNo">acnNameNo 屬性的初始值。</param>
        public static actPayName CreateactPayName(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acpPayNo1, global::System.Int16 acnNameNo)
        {
            actPayName actPayName = new actPayName();
            actPayName.acmYear = acmYear;
            actPayName.acmNo = acmNo;
            actPayName.acpPayYear = acpPayYear;
            actPayName.acpPayNo = acpPayNo;
            actPayName.acpPayNo1 = acpPayNo1;
            actPayName.acnNameNo = acnNameNo;
            return actPayName;
        }
        #region 基本屬性
        /// <summary>
        /// 沒有為這個屬性建立文件。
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
        /// 沒有為這個屬性建立文件。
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
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                if (_acpPayYear != value)
                {
                    OnacpPayYearChanging(value);
                    ReportPropertyChanging("acpPayYear");
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    OnacpPayYearChanged();
                }
            }
        }
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                if (_acpPayNo != value)
                {
                    OnacpPayNoChanging(value);
                    ReportPropertyChanging("acpPayNo");
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    OnacpPayNoChanged();
                }
            }
        }
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                if (_acpPayNo1 != value)
                {
                    OnacpPayNo1Changing(value);
                    ReportPropertyChanging("acpPayNo1");
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                    OnacpPayNo1Changed();
                }
            }
        }
        private global::System.Int16 _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acnNameNo
        {
            get
            {
                return _acnNameNo;
            }
            set
            {
                if (_acnNameNo != value)
                {
                    OnacnNameNoChanging(value);
                    ReportPropertyChanging("acnNameNo");
                    _acnNameNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acnNameNo");
                    OnacnNameNoChanged();
                }
            }
        }
        private global::System.Int16 _acnNameNo;
        partial void OnacnNameNoChanging(global::System.Int16 value);
        partial void OnacnNameNoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnPayName
        {
            get
            {
                return _acnPayName;
            }
            set
            {
                OnacnPayNameChanging(value);
                ReportPropertyChanging("acnPayName");
                _acnPayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayName");
                OnacnPayNameChanged();
            }
        }
        private global::System.String _acnPayName;
        partial void OnacnPayNameChanging(global::System.String value);
        partial void OnacnPayNameChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnBankNo
        {
            get
            {
                return _acnBankNo;
            }
            set
            {
                OnacnBankNoChanging(value);
                ReportPropertyChanging("acnBankNo");
                _acnBankNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBankNo");
                OnacnBankNoChanged();
            }
        }
        private global::System.String _acnBankNo;
        partial void OnacnBankNoChanging(global::System.String value);
        partial void OnacnBankNoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnBankName
        {
            get
            {
                return _acnBankName;
            }
            set
            {
                OnacnBankNameChanging(value);
                ReportPropertyChanging("acnBankName");
                _acnBankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnBankName");
                OnacnBankNameChanged();
            }
        }
        private global::System.String _acnBankName;
        partial void OnacnBankNameChanging(global::System.String value);
        partial void OnacnBankNameChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnDepositor
        {
            get
            {
                return _acnDepositor;
            }
            set
            {
                OnacnDepositorChanging(value);
                ReportPropertyChanging("acnDepositor");
                _acnDepositor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositor");
                OnacnDepositorChanged();
            }
        }
        private global::System.String _acnDepositor;
        partial void OnacnDepositorChanging(global::System.String value);
        partial void OnacnDepositorChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnDepositorNo
        {
            get
            {
                return _acnDepositorNo;
            }
            set
            {
                OnacnDepositorNoChanging(value);
                ReportPropertyChanging("acnDepositorNo");
                _acnDepositorNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnDepositorNo");
                OnacnDepositorNoChanged();
            }
        }
        private global::System.String _acnDepositorNo;
        partial void OnacnDepositorNoChanging(global::System.String value);
        partial void OnacnDepositorNoChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acnMoney
        {
            get
            {
                return _acnMoney;
            }
            set
            {
                OnacnMoneyChanging(value);
                ReportPropertyChanging("acnMoney");
                _acnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acnMoney");
                OnacnMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acnMoney;
        partial void OnacnMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacnMoneyChanged();
    
        /// <summary>
        /// 沒有為這個屬性建立文件。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acnPayMethod
        {
            get
            {
                return _acnPayMethod;
            }
            set
            {
                OnacnPayMethodChanging(value);
                ReportPropertyChanging("acnPayMethod");
                _acnPayMethod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acnPayMethod");
                OnacnPayMethodChanged();
            }
        }
        private global::System.String _acnPayMethod;
        partial void OnacnPayMethodChanging(global::System.String value);
        partial void OnacnPayMethodChanged();
        #endregion
    
    }
}
