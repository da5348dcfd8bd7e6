namespace DBModel
{
    #region 實體類別

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtBudgetUn_bgtYear_bgtNo_Inc_Log")]
    public partial class bgtBudgetUn_bgtYear_bgtNo_Inc_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建立函式
        /// <summary>
        /// 建立新的 bgtBudgetUn_bgtYear_bgtNo_Inc_Log 物件。
        /// </summary>
        /// <param name="logNo">LogNo 屬性的初始值。</param>
        public static bgtBudgetUn_bgtYear_bgtNo_Inc_Log CreatebgtBudgetUn_bgtYear_bgtNo_Inc_Log(global::System.Int32 logNo)
        {
            bgtBudgetUn_bgtYear_bgtNo_Inc_Log bgtBudgetUn_bgtYear_bgtNo_Inc_Log = new bgtBudgetUn_bgtYear_bgtNo_Inc_Log();
            bgtBudgetUn_bgtYear_bgtNo_Inc_Log.LogNo = logNo;
            return bgtBudgetUn_bgtYear_bgtNo_Inc_Log;
        }
        #endregion
        #region 主要屬性
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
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
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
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
        private global::System.Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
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
        /// 沒有針對此屬性之描述資訊，請更新此範本。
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
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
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
        private global::System.Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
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
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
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
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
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
        private global::System.Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> bgtYear
        {
            get
            {
                return _bgtYear;
            }
            set
            {
                OnbgtYearChanging(value);
                ReportPropertyChanging("bgtYear");
                _bgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtYear");
                OnbgtYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _bgtYear;
        partial void OnbgtYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnbgtYearChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> bgtNo
        {
            get
            {
                return _bgtNo;
            }
            set
            {
                OnbgtNoChanging(value);
                ReportPropertyChanging("bgtNo");
                _bgtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtNo");
                OnbgtNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _bgtNo;
        partial void OnbgtNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnbgtNoChanged();

        #endregion

    
    }
    
    /// <summary>
    /// 沒有此資料表之描述資訊，請更新此範本。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtMonth")]
    public partial class bgtMonth : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建立函式
        /// <summary>
        /// 建立新的 bgtMonth 物件。
        /// </summary>
        /// <param name="bgtYear">bgtYear 屬性的初始值。</param>
        /// <param name="bgtNo">bgtNo 屬性的初始值。</param>
        /// <param name="bgtmMonth">bgtmMonth 屬性的初始值。</param>
        public static bgtMonth CreatebgtMonth(global::System.Int16 bgtYear, global::System.Int32 bgtNo, global::System.Int16 bgtmMonth)
        {
            bgtMonth bgtMonth = new bgtMonth();
            bgtMonth.bgtYear = bgtYear;
            bgtMonth.bgtNo = bgtNo;
            bgtMonth.bgtmMonth = bgtmMonth;
            return bgtMonth;
        }
        #endregion
        #region 主要屬性
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 bgtYear
        {
            get
            {
                return _bgtYear;
            }
            set
            {
                if (_bgtYear != value)
                {
                    OnbgtYearChanging(value);
                    ReportPropertyChanging("bgtYear");
                    _bgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtYear");
                    OnbgtYearChanged();
                }
            }
        }
        private global::System.Int16 _bgtYear;
        partial void OnbgtYearChanging(global::System.Int16 value);
        partial void OnbgtYearChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 bgtNo
        {
            get
            {
                return _bgtNo;
            }
            set
            {
                if (_bgtNo != value)
                {
                    OnbgtNoChanging(value);
                    ReportPropertyChanging("bgtNo");
                    _bgtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtNo");
                    OnbgtNoChanged();
                }
            }
        }
        private global::System.Int32 _bgtNo;
        partial void OnbgtNoChanging(global::System.Int32 value);
        partial void OnbgtNoChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 bgtmMonth
        {
            get
            {
                return _bgtmMonth;
            }
            set
            {
                if (_bgtmMonth != value)
                {
                    OnbgtmMonthChanging(value);
                    ReportPropertyChanging("bgtmMonth");
                    _bgtmMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtmMonth");
                    OnbgtmMonthChanged();
                }
            }
        }
        private global::System.Int16 _bgtmMonth;
        partial void OnbgtmMonthChanging(global::System.Int16 value);
        partial void OnbgtmMonthChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> bgtmMoney
        {
            get
            {
                return _bgtmMoney;
            }
            set
            {
                OnbgtmMoneyChanging(value);
                ReportPropertyChanging("bgtmMoney");
                _bgtmMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtmMoney");
                OnbgtmMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _bgtmMoney;
        partial void OnbgtmMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnbgtmMoneyChanged();

        #endregion

    
    }
    
    /// <summary>
    /// 沒有此資料表之描述資訊，請更新此範本。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtMonthUn")]
    public partial class bgtMonthUn : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建立函式
        /// <summary>
        /// 建立新的 bgtMonthUn 物件。
        /// </summary>
        /// <param name="bgtYear">bgtYear 屬性的初始值。</param>
        /// <param name="bgtNo">bgtNo 屬性的初始值。</param>
        /// <param name="bgtmMonth">bgtmMonth 屬性的初始值。</param>
        public static bgtMonthUn CreatebgtMonthUn(global::System.Int16 bgtYear, global::System.Int32 bgtNo, global::System.Int16 bgtmMonth)
        {
            bgtMonthUn bgtMonthUn = new bgtMonthUn();
            bgtMonthUn.bgtYear = bgtYear;
            bgtMonthUn.bgtNo = bgtNo;
            bgtMonthUn.bgtmMonth = bgtmMonth;
            return bgtMonthUn;
        }
        #endregion
        #region 主要屬性
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 bgtYear
        {
            get
            {
                return _bgtYear;
            }
            set
            {
                if (_bgtYear != value)
                {
                    OnbgtYearChanging(value);
                    ReportPropertyChanging("bgtYear");
                    _bgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtYear");
                    OnbgtYearChanged();
                }
            }
        }
        private global::System.Int16 _bgtYear;
        partial void OnbgtYearChanging(global::System.Int16 value);
        partial void OnbgtYearChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 bgtNo
        {
            get
            {
                return _bgtNo;
            }
            set
            {
                if (_bgtNo != value)
                {
                    OnbgtNoChanging(value);
                    ReportPropertyChanging("bgtNo");
                    _bgtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtNo");
                    OnbgtNoChanged();
                }
            }
        }
        private global::System.Int32 _bgtNo;
        partial void OnbgtNoChanging(global::System.Int32 value);
        partial void OnbgtNoChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 bgtmMonth
        {
            get
            {
                return _bgtmMonth;
            }
            set
            {
                if (_bgtmMonth != value)
                {
                    OnbgtmMonthChanging(value);
                    ReportPropertyChanging("bgtmMonth");
                    _bgtmMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtmMonth");
                    OnbgtmMonthChanged();
                }
            }
        }
        private global::System.Int16 _bgtmMonth;
        partial void OnbgtmMonthChanging(global::System.Int16 value);
        partial void OnbgtmMonthChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> bgtmMoney
        {
            get
            {
                return _bgtmMoney;
            }
            set
            {
                OnbgtmMoneyChanging(value);
                ReportPropertyChanging("bgtmMoney");
                _bgtmMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtmMoney");
                OnbgtmMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _bgtmMoney;
        partial void OnbgtmMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnbgtmMoneyChanged();

        #endregion

    
    }
    
    /// <summary>
    /// 沒有此資料表之描述資訊，請更新此範本。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="BPMHistoryList")]
    public partial class BPMHistoryList : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建立函式
        /// <summary>
        /// 建立新的 BPMHistoryList 物件。
        /// </summary>
        /// <param name="sN">SN 屬性的初始值。</param>
        /// <param name="taskID">TaskID 屬性的初始值。</param>
        /// <param name="stepID">StepID 屬性的初始值。</param>
        public static BPMHistoryList CreateBPMHistoryList(global::System.String sN, global::System.Int32 taskID, global::System.Int32 stepID)
        {
            BPMHistoryList bPMHistoryList = new BPMHistoryList();
            bPMHistoryList.SN = sN;
            bPMHistoryList.TaskID = taskID;
            bPMHistoryList.StepID = stepID;
            return bPMHistoryList;
        }
        #endregion
        #region 主要屬性
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SN
        {
            get
            {
                return _SN;
            }
            set
            {
                if (_SN != value)
                {
                    OnSNChanging(value);
                    ReportPropertyChanging("SN");
                    _SN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SN");
                    OnSNChanged();
                }
            }
        }
        private global::System.String _SN;
        partial void OnSNChanging(global::System.String value);
        partial void OnSNChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TaskID
        {
            get
            {
                return _TaskID;
            }
            set
            {
                if (_TaskID != value)
                {
                    OnTaskIDChanging(value);
                    ReportPropertyChanging("TaskID");
                    _TaskID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TaskID");
                    OnTaskIDChanged();
                }
            }
        }
        private global::System.Int32 _TaskID;
        partial void OnTaskIDChanging(global::System.Int32 value);
        partial void OnTaskIDChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StepID
        {
            get
            {
                return _StepID;
            }
            set
            {
                if (_StepID != value)
                {
                    OnStepIDChanging(value);
                    ReportPropertyChanging("StepID");
                    _StepID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StepID");
                    OnStepIDChanged();
                }
            }
        }
        private global::System.Int32 _StepID;
        partial void OnStepIDChanging(global::System.Int32 value);
        partial void OnStepIDChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NodeName
        {
            get
            {
                return _NodeName;
            }
            set
            {
                OnNodeNameChanging(value);
                ReportPropertyChanging("NodeName");
                _NodeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NodeName");
                OnNodeNameChanged();
            }
        }
        private global::System.String _NodeName;
        partial void OnNodeNameChanging(global::System.String value);
        partial void OnNodeNameChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HandleLeadTitle
        {
            get
            {
                return _HandleLeadTitle;
            }
            set
            {
                OnHandleLeadTitleChanging(value);
                ReportPropertyChanging("HandleLeadTitle");
                _HandleLeadTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandleLeadTitle");
                OnHandleLeadTitleChanged();
            }
        }
        private global::System.String _HandleLeadTitle;
        partial void OnHandleLeadTitleChanging(global::System.String value);
        partial void OnHandleLeadTitleChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HandleAccount
        {
            get
            {
                return _HandleAccount;
            }
            set
            {
                OnHandleAccountChanging(value);
                ReportPropertyChanging("HandleAccount");
                _HandleAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandleAccount");
                OnHandleAccountChanged();
            }
        }
        private global::System.String _HandleAccount;
        partial void OnHandleAccountChanging(global::System.String value);
        partial void OnHandleAccountChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> HandleDate
        {
            get
            {
                return _HandleDate;
            }
            set
            {
                OnHandleDateChanging(value);
                ReportPropertyChanging("HandleDate");
                _HandleDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HandleDate");
                OnHandleDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _HandleDate;
        partial void OnHandleDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnHandleDateChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HandleStatus
        {
            get
            {
                return _HandleStatus;
            }
            set
            {
                OnHandleStatusChanging(value);
                ReportPropertyChanging("HandleStatus");
                _HandleStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandleStatus");
                OnHandleStatusChanged();
            }
        }
        private global::System.String _HandleStatus;
        partial void OnHandleStatusChanging(global::System.String value);
        partial void OnHandleStatusChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HandleCommit
        {
            get
            {
                return _HandleCommit;
            }
            set
            {
                OnHandleCommitChanging(value);
                ReportPropertyChanging("HandleCommit");
                _HandleCommit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandleCommit");
                OnHandleCommitChanged();
            }
        }
        private global::System.String _HandleCommit;
        partial void OnHandleCommitChanging(global::System.String value);
        partial void OnHandleCommitChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HandleEndFlag
        {
            get
            {
                return _HandleEndFlag;
            }
            set
            {
                OnHandleEndFlagChanging(value);
                ReportPropertyChanging("HandleEndFlag");
                _HandleEndFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandleEndFlag");
                OnHandleEndFlagChanged();
            }
        }
        private global::System.String _HandleEndFlag;
        partial void OnHandleEndFlagChanging(global::System.String value);
        partial void OnHandleEndFlagChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HandleEndStatus
        {
            get
            {
                return _HandleEndStatus;
            }
            set
            {
                OnHandleEndStatusChanging(value);
                ReportPropertyChanging("HandleEndStatus");
                _HandleEndStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandleEndStatus");
                OnHandleEndStatusChanged();
            }
        }
        private global::System.String _HandleEndStatus;
        partial void OnHandleEndStatusChanging(global::System.String value);
        partial void OnHandleEndStatusChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Success
        {
            get
            {
                return _Success;
            }
            set
            {
                OnSuccessChanging(value);
                ReportPropertyChanging("Success");
                _Success = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Success");
                OnSuccessChanged();
            }
        }
        private global::System.String _Success;
        partial void OnSuccessChanging(global::System.String value);
        partial void OnSuccessChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                OnMessageChanging(value);
                ReportPropertyChanging("Message");
                _Message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Message");
                OnMessageChanged();
            }
        }
        private global::System.String _Message;
        partial void OnMessageChanging(global::System.String value);
        partial void OnMessageChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmYear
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
        private global::System.Nullable<global::System.Int16> _acmYear;
        partial void OnacmYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNo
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
        private global::System.Nullable<global::System.Int32> _acmNo;
        partial void OnacmNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1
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
        private global::System.Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// 沒有針對此屬性之描述資訊，請更新此範本。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                OnacmWordNumChanging(value);
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
                OnacmWordNumChanged();
            }
        }
        private global::System.String _acmWordNum;
        partial void OnacmWordNumChanging(global::System.String value);
        partial void OnacmWordNumChanged();

        #endregion

    
    }

    #endregion

    #region 預存程序
    
    #endregion

    #region 函數
    
    #endregion
}
