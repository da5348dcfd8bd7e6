#pragma warning disable 1591

namespace DBModel
{
    #region 實體
    
    /// <summary>
    /// 0.15 薪資單備註檔
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayExtra")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actPayExtra : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        /// <summary>
        /// 0.15 薪資單備註檔
        /// </summary> 
        /// <param name="acpExtNo">初值: acpExtNo</param>
        /// <param name="acmYear">初值: acmYear</param>
        public static actPayExtra CreateactPayExtra(global::System.Int16 acmYear, global::System.Int32 acpExtNo)
        {
            actPayExtra actPayExtra = new actPayExtra();
            actPayExtra.acmYear = acmYear;
            actPayExtra.acpExtNo = acpExtNo;
            return actPayExtra;
        }
        #endregion
        #region acmYear 純量屬性
        /// <summary>
        /// 0.15 發布年度(2008, 2009, 2010 ...)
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
        #endregion
    
        #region acpExtNo 純量屬性
        /// <summary>
        /// 0.15 備註編號
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acpExtNo
        {
            get
            {
                return _acpExtNo;
            }
            set
            {
                if (_acpExtNo != value)
                {
                    OnacpExtNoChanging(value);
                    ReportPropertyChanging("acpExtNo");
                    _acpExtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpExtNo");
                    OnacpExtNoChanged();
                }
            }
        }
        private global::System.Int32 _acpExtNo;
        partial void OnacpExtNoChanging(global::System.Int32 value);
        partial void OnacpExtNoChanged();
        #endregion
    
        #region acpExtMonth 純量屬性
        /// <summary>
        /// 0.15 發放月份
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpExtMonth
        {
            get
            {
                return _acpExtMonth;
            }
            set
            {
                OnacpExtMonthChanging(value);
                ReportPropertyChanging("acpExtMonth");
                _acpExtMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtMonth");
                OnacpExtMonthChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acpExtMonth;
        partial void OnacpExtMonthChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacpExtMonthChanged();
        #endregion
    
        #region acpExtDepCode 純量屬性
        /// <summary>
        /// 0.15 部門代號
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtDepCode
        {
            get
            {
                return _acpExtDepCode;
            }
            set
            {
                OnacpExtDepCodeChanging(value);
                ReportPropertyChanging("acpExtDepCode");
                _acpExtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtDepCode");
                OnacpExtDepCodeChanged();
            }
        }
        private global::System.String _acpExtDepCode;
        partial void OnacpExtDepCodeChanging(global::System.String value);
        partial void OnacpExtDepCodeChanged();
        #endregion
    
        #region acpExtPKind 純量屬性
        /// <summary>
        /// 0.15 發放單別
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtPKind
        {
            get
            {
                return _acpExtPKind;
            }
            set
            {
                OnacpExtPKindChanging(value);
                ReportPropertyChanging("acpExtPKind");
                _acpExtPKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtPKind");
                OnacpExtPKindChanged();
            }
        }
        private global::System.String _acpExtPKind;
        partial void OnacpExtPKindChanging(global::System.String value);
        partial void OnacpExtPKindChanged();
        #endregion
    
        #region acpExtMemo 純量屬性
        /// <summary>
        /// 0.15 備註
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtMemo
        {
            get
            {
                return _acpExtMemo;
            }
            set
            {
                OnacpExtMemoChanging(value);
                ReportPropertyChanging("acpExtMemo");
                _acpExtMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtMemo");
                OnacpExtMemoChanged();
            }
        }
        private global::System.String _acpExtMemo;
        partial void OnacpExtMemoChanging(global::System.String value);
        partial void OnacpExtMemoChanged();
        #endregion
    
        #region acpExtMoney 純量屬性
        /// <summary>
        /// 0.15 備註金額
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acpExtMoney
        {
            get
            {
                return _acpExtMoney;
            }
            set
            {
                OnacpExtMoneyChanging(value);
                ReportPropertyChanging("acpExtMoney");
                _acpExtMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtMoney");
                OnacpExtMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acpExtMoney;
        partial void OnacpExtMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacpExtMoneyChanged();
        #endregion
    
        #region acpExtCreateUser 純量屬性
        /// <summary>
        /// 0.15 建立人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtCreateUser
        {
            get
            {
                return _acpExtCreateUser;
            }
            set
            {
                OnacpExtCreateUserChanging(value);
                ReportPropertyChanging("acpExtCreateUser");
                _acpExtCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtCreateUser");
                OnacpExtCreateUserChanged();
            }
        }
        private global::System.String _acpExtCreateUser;
        partial void OnacpExtCreateUserChanging(global::System.String value);
        partial void OnacpExtCreateUserChanged();
        #endregion
    
        #region acpExtCreateDTime 純量屬性
        /// <summary>
        /// 0.15 建立日期時間
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpExtCreateDTime
        {
            get
            {
                return _acpExtCreateDTime;
            }
            set
            {
                OnacpExtCreateDTimeChanging(value);
                ReportPropertyChanging("acpExtCreateDTime");
                _acpExtCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtCreateDTime");
                OnacpExtCreateDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acpExtCreateDTime;
        partial void OnacpExtCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacpExtCreateDTimeChanged();
        #endregion
    
        #region acpExtModifyUser 純量屬性
        /// <summary>
        /// 0.15 修改人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtModifyUser
        {
            get
            {
                return _acpExtModifyUser;
            }
            set
            {
                OnacpExtModifyUserChanging(value);
                ReportPropertyChanging("acpExtModifyUser");
                _acpExtModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtModifyUser");
                OnacpExtModifyUserChanged();
            }
        }
        private global::System.String _acpExtModifyUser;
        partial void OnacpExtModifyUserChanging(global::System.String value);
        partial void OnacpExtModifyUserChanged();
        #endregion
    
        #region acpExtModifyDTime 純量屬性
        /// <summary>
        /// 0.15 修改日期時間
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpExtModifyDTime
        {
            get
            {
                return _acpExtModifyDTime;
            }
            set
            {
                OnacpExtModifyDTimeChanging(value);
                ReportPropertyChanging("acpExtModifyDTime");
                _acpExtModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtModifyDTime");
                OnacpExtModifyDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acpExtModifyDTime;
        partial void OnacpExtModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacpExtModifyDTimeChanged();
        #endregion
    
        #region acpExtPassFlag 純量屬性
        /// <summary>
        /// 0.15 核准 (Y/N)
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtPassFlag
        {
            get
            {
                return _acpExtPassFlag;
            }
            set
            {
                OnacpExtPassFlagChanging(value);
                ReportPropertyChanging("acpExtPassFlag");
                _acpExtPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtPassFlag");
                OnacpExtPassFlagChanged();
            }
        }
        private global::System.String _acpExtPassFlag;
        partial void OnacpExtPassFlagChanging(global::System.String value);
        partial void OnacpExtPassFlagChanged();
        #endregion
    
        #region acpExtPassUser 純量屬性
        /// <summary>
        /// 0.15 核准人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtPassUser
        {
            get
            {
                return _acpExtPassUser;
            }
            set
            {
                OnacpExtPassUserChanging(value);
                ReportPropertyChanging("acpExtPassUser");
                _acpExtPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtPassUser");
                OnacpExtPassUserChanged();
            }
        }
        private global::System.String _acpExtPassUser;
        partial void OnacpExtPassUserChanging(global::System.String value);
        partial void OnacpExtPassUserChanged();
        #endregion
    
        #region acpExtPassDate 純量屬性
        /// <summary>
        /// 0.15 核准日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpExtPassDate
        {
            get
            {
                return _acpExtPassDate;
            }
            set
            {
                OnacpExtPassDateChanging(value);
                ReportPropertyChanging("acpExtPassDate");
                _acpExtPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtPassDate");
                OnacpExtPassDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acpExtPassDate;
        partial void OnacpExtPassDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacpExtPassDateChanged();
        #endregion
    
        #region acpExtPassDTime 純量屬性
        /// <summary>
        /// 0.15 核准日期時間
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpExtPassDTime
        {
            get
            {
                return _acpExtPassDTime;
            }
            set
            {
                OnacpExtPassDTimeChanging(value);
                ReportPropertyChanging("acpExtPassDTime");
                _acpExtPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtPassDTime");
                OnacpExtPassDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acpExtPassDTime;
        partial void OnacpExtPassDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacpExtPassDTimeChanged();
        #endregion
    
    }
    
    /// <summary>
    /// 0.15 薪資單備註檔歷程檔
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayExtraTrl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actPayExtraTrl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        /// <summary>
        /// 0.15 薪資單備註檔歷程檔
        /// </summary> 
        /// <param name="acpExtNo">初值: acpExtNo</param>
        /// <param name="acmYear">初值: acmYear</param>
        public static actPayExtraTrl CreateactPayExtraTrl(global::System.Int16 acmYear, global::System.Int32 acpExtNo)
        {
            actPayExtraTrl actPayExtraTrl = new actPayExtraTrl();
            actPayExtraTrl.acmYear = acmYear;
            actPayExtraTrl.acpExtNo = acpExtNo;
            return actPayExtraTrl;
        }
        #endregion
        #region acmYear 純量屬性
        /// <summary>
        /// 0.15 發布年度(2008, 2009, 2010 ...)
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
        #endregion
    
        #region acpExtNo 純量屬性
        /// <summary>
        /// 0.15 備註編號
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acpExtNo
        {
            get
            {
                return _acpExtNo;
            }
            set
            {
                if (_acpExtNo != value)
                {
                    OnacpExtNoChanging(value);
                    ReportPropertyChanging("acpExtNo");
                    _acpExtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpExtNo");
                    OnacpExtNoChanged();
                }
            }
        }
        private global::System.Int32 _acpExtNo;
        partial void OnacpExtNoChanging(global::System.Int32 value);
        partial void OnacpExtNoChanged();
        #endregion
    
        #region acpExtMonth 純量屬性
        /// <summary>
        /// 0.15 發放月份
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpExtMonth
        {
            get
            {
                return _acpExtMonth;
            }
            set
            {
                OnacpExtMonthChanging(value);
                ReportPropertyChanging("acpExtMonth");
                _acpExtMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtMonth");
                OnacpExtMonthChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acpExtMonth;
        partial void OnacpExtMonthChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacpExtMonthChanged();
        #endregion
    
        #region acpExtDepCode 純量屬性
        /// <summary>
        /// 0.15 部門代號
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtDepCode
        {
            get
            {
                return _acpExtDepCode;
            }
            set
            {
                OnacpExtDepCodeChanging(value);
                ReportPropertyChanging("acpExtDepCode");
                _acpExtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtDepCode");
                OnacpExtDepCodeChanged();
            }
        }
        private global::System.String _acpExtDepCode;
        partial void OnacpExtDepCodeChanging(global::System.String value);
        partial void OnacpExtDepCodeChanged();
        #endregion
    
        #region acpExtPKind 純量屬性
        /// <summary>
        /// 0.15 發放單別
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtPKind
        {
            get
            {
                return _acpExtPKind;
            }
            set
            {
                OnacpExtPKindChanging(value);
                ReportPropertyChanging("acpExtPKind");
                _acpExtPKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtPKind");
                OnacpExtPKindChanged();
            }
        }
        private global::System.String _acpExtPKind;
        partial void OnacpExtPKindChanging(global::System.String value);
        partial void OnacpExtPKindChanged();
        #endregion
    
        #region acpExtMemo 純量屬性
        /// <summary>
        /// 0.15 備註
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtMemo
        {
            get
            {
                return _acpExtMemo;
            }
            set
            {
                OnacpExtMemoChanging(value);
                ReportPropertyChanging("acpExtMemo");
                _acpExtMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtMemo");
                OnacpExtMemoChanged();
            }
        }
        private global::System.String _acpExtMemo;
        partial void OnacpExtMemoChanging(global::System.String value);
        partial void OnacpExtMemoChanged();
        #endregion
    
        #region acpExtMoney 純量屬性
        /// <summary>
        /// 0.15 備註金額
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acpExtMoney
        {
            get
            {
                return _acpExtMoney;
            }
            set
            {
                OnacpExtMoneyChanging(value);
                ReportPropertyChanging("acpExtMoney");
                _acpExtMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtMoney");
                OnacpExtMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acpExtMoney;
        partial void OnacpExtMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacpExtMoneyChanged();
        #endregion
    
        #region acpExtCreateUser 純量屬性
        /// <summary>
        /// 0.15 建立人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtCreateUser
        {
            get
            {
                return _acpExtCreateUser;
            }
            set
            {
                OnacpExtCreateUserChanging(value);
                ReportPropertyChanging("acpExtCreateUser");
                _acpExtCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtCreateUser");
                OnacpExtCreateUserChanged();
            }
        }
        private global::System.String _acpExtCreateUser;
        partial void OnacpExtCreateUserChanging(global::System.String value);
        partial void OnacpExtCreateUserChanged();
        #endregion
    
        #region acpExtCreateDTime 純量屬性
        /// <summary>
        /// 0.15 建立日期時間
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpExtCreateDTime
        {
            get
            {
                return _acpExtCreateDTime;
            }
            set
            {
                OnacpExtCreateDTimeChanging(value);
                ReportPropertyChanging("acpExtCreateDTime");
                _acpExtCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtCreateDTime");
                OnacpExtCreateDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acpExtCreateDTime;
        partial void OnacpExtCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacpExtCreateDTimeChanged();
        #endregion
    
        #region acpExtModifyUser 純量屬性
        /// <summary>
        /// 0.15 修改人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtModifyUser
        {
            get
            {
                return _acpExtModifyUser;
            }
            set
            {
                OnacpExtModifyUserChanging(value);
                ReportPropertyChanging("acpExtModifyUser");
                _acpExtModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtModifyUser");
                OnacpExtModifyUserChanged();
            }
        }
        private global::System.String _acpExtModifyUser;
        partial void OnacpExtModifyUserChanging(global::System.String value);
        partial void OnacpExtModifyUserChanged();
        #endregion
    
        #region acpExtModifyDTime 純量屬性
        /// <summary>
        /// 0.15 修改日期時間
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpExtModifyDTime
        {
            get
            {
                return _acpExtModifyDTime;
            }
            set
            {
                OnacpExtModifyDTimeChanging(value);
                ReportPropertyChanging("acpExtModifyDTime");
                _acpExtModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtModifyDTime");
                OnacpExtModifyDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acpExtModifyDTime;
        partial void OnacpExtModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacpExtModifyDTimeChanged();
        #endregion
    
        #region acpExtPassFlag 純量屬性
        /// <summary>
        /// 0.15 核准 (Y/N)
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtPassFlag
        {
            get
            {
                return _acpExtPassFlag;
            }
            set
            {
                OnacpExtPassFlagChanging(value);
                ReportPropertyChanging("acpExtPassFlag");
                _acpExtPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtPassFlag");
                OnacpExtPassFlagChanged();
            }
        }
        private global::System.String _acpExtPassFlag;
        partial void OnacpExtPassFlagChanging(global::System.String value);
        partial void OnacpExtPassFlagChanged();
        #endregion
    
        #region acpExtPassUser 純量屬性
        /// <summary>
        /// 0.15 核准人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpExtPassUser
        {
            get
            {
                return _acpExtPassUser;
            }
            set
            {
                OnacpExtPassUserChanging(value);
                ReportPropertyChanging("acpExtPassUser");
                _acpExtPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpExtPassUser");
                OnacpExtPassUserChanged();
            }
        }
        private global::System.String _acpExtPassUser;
        partial void OnacpExtPassUserChanging(global::System.String value);
        partial void OnacpExtPassUserChanged();
        #endregion
    
        #region acpExtPassDate 純量屬性
        /// <summary>
        /// 0.15 核准日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpExtPassDate
        {
            get
            {
                return _acpExtPassDate;
            }
            set
            {
                OnacpExtPassDateChanging(value);
                ReportPropertyChanging("acpExtPassDate");
                _acpExtPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtPassDate");
                OnacpExtPassDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acpExtPassDate;
        partial void OnacpExtPassDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacpExtPassDateChanged();
        #endregion
    
        #region acpExtPassDTime 純量屬性
        /// <summary>
        /// 0.15 核准日期時間
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpExtPassDTime
        {
            get
            {
                return _acpExtPassDTime;
            }
            set
            {
                OnacpExtPassDTimeChanging(value);
                ReportPropertyChanging("acpExtPassDTime");
                _acpExtPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtPassDTime");
                OnacpExtPassDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acpExtPassDTime;
        partial void OnacpExtPassDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacpExtPassDTimeChanged();
        #endregion
    
    }
    
    /// <summary>
    /// 0.15 發放明細資料檔
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayInfor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actPayInfor : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        /// <summary>
        /// 0.15 發放明細資料檔
        /// </summary> 
        /// <param name="acpPayNo">初值: acpPayNo</param>
        /// <param name="acmNo1">初值: acmNo1</param>
        /// <param name="acpInforNo">初值: acpInforNo</param>
        /// <param name="acpPayYear">初值: acpPayYear</param>
        /// <param name="acmNo">初值: acmNo</param>
        /// <param name="acmYear">初值: acmYear</param>
        public static actPayInfor CreateactPayInfor(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acpInforNo)
        {
            actPayInfor actPayInfor = new actPayInfor();
            actPayInfor.acmYear = acmYear;
            actPayInfor.acmNo = acmNo;
            actPayInfor.acmNo1 = acmNo1;
            actPayInfor.acpPayYear = acpPayYear;
            actPayInfor.acpPayNo = acpPayNo;
            actPayInfor.acpInforNo = acpInforNo;
            return actPayInfor;
        }
        #endregion
        #region acmYear 純量屬性
        /// <summary>
        /// 0.15 發布年度(2008, 2009, 2010 ...)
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
        #endregion
    
        #region acmNo 純量屬性
        /// <summary>
        /// 0.15 發布編號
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
        #endregion
    
        #region acmNo1 純量屬性
        /// <summary>
        /// 0.15 薪資單發放別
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
        #endregion
    
        #region acpPayYear 純量屬性
        /// <summary>
        /// 0.15 交易年度
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    OnacpPayYearChanged();
                }
            }
        }
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();
        #endregion
    
        #region acpPayNo 純量屬性
        /// <summary>
        /// 0.15 交易編號
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    OnacpPayNoChanged();
                }
            }
        }
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();
        #endregion
    
        #region acpInforNo 純量屬性
        /// <summary>
        /// 0.15 薪資明細編號
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpInforNo
        {
            get
            {
                return _acpInforNo;
            }
            set
            {
                if (_acpInforNo != value)
                {
                    OnacpInforNoChanging(value);
                    ReportPropertyChanging("acpInforNo");
                    _acpInforNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpInforNo");
                    OnacpInforNoChanged();
                }
            }
        }
        private global::System.Int16 _acpInforNo;
        partial void OnacpInforNoChanging(global::System.Int16 value);
        partial void OnacpInforNoChanged();
        #endregion
    
        #region acpInforFlag 純量屬性
        /// <summary>
        /// 0.15 資料來源
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpInforFlag
        {
            get
            {
                return _acpInforFlag;
            }
            set
            {
                OnacpInforFlagChanging(value);
                ReportPropertyChanging("acpInforFlag");
                _acpInforFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpInforFlag");
                OnacpInforFlagChanged();
            }
        }
        private global::System.String _acpInforFlag;
        partial void OnacpInforFlagChanging(global::System.String value);
        partial void OnacpInforFlagChanged();
        #endregion
    
        #region acpInforData 純量屬性
        /// <summary>
        /// 0.15 資料內容
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpInforData
        {
            get
            {
                return _acpInforData;
            }
            set
            {
                OnacpInforDataChanging(value);
                ReportPropertyChanging("acpInforData");
                _acpInforData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpInforData");
                OnacpInforDataChanged();
            }
        }
        private global::System.String _acpInforData;
        partial void OnacpInforDataChanging(global::System.String value);
        partial void OnacpInforDataChanged();
        #endregion
    
        #region acpInforMemo 純量屬性
        /// <summary>
        /// 0.15 備註
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpInforMemo
        {
            get
            {
                return _acpInforMemo;
            }
            set
            {
                OnacpInforMemoChanging(value);
                ReportPropertyChanging("acpInforMemo");
                _acpInforMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpInforMemo");
                OnacpInforMemoChanged();
            }
        }
        private global::System.String _acpInforMemo;
        partial void OnacpInforMemoChanging(global::System.String value);
        partial void OnacpInforMemoChanged();
        #endregion
    
    }
    #endregion
}

#pragma warning restore 1591
