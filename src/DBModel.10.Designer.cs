using System;

namespace DBModel {
    /// <summary>
    /// No XML documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ficEntrustMemo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ficEntrustMemo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 ficEntrustMemo 对象。
        /// </summary>
        /// <param name="memoYear">memoYear 属性的初始值。</param>
        /// <param name="memoNo">memoNo 属性的初始值。</param>
        public static ficEntrustMemo CreateficEntrustMemo(global::System.Int16 memoYear, global::System.Int32 memoNo)
        {
            ficEntrustMemo ficEntrustMemo = new ficEntrustMemo();
            ficEntrustMemo.memoYear = memoYear;
            ficEntrustMemo.memoNo = memoNo;
            return ficEntrustMemo;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 memoYear
        {
            get
            {
                return _memoYear;
            }
            set
            {
                if (_memoYear != value)
                {
                    OnmemoYearChanging(value);
                    ReportPropertyChanging("memoYear");
                    _memoYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("memoYear");
                    OnmemoYearChanged();
                }
            }
        }
        private global::System.Int16 _memoYear;
        partial void OnmemoYearChanging(global::System.Int16 value);
        partial void OnmemoYearChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 memoNo
        {
            get
            {
                return _memoNo;
            }
            set
            {
                if (_memoNo != value)
                {
                    OnmemoNoChanging(value);
                    ReportPropertyChanging("memoNo");
                    _memoNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("memoNo");
                    OnmemoNoChanged();
                }
            }
        }
        private global::System.Int32 _memoNo;
        partial void OnmemoNoChanging(global::System.Int32 value);
        partial void OnmemoNoChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                OnMemoChanging(value);
                ReportPropertyChanging("Memo");
                _Memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Memo");
                OnMemoChanged();
            }
        }
        private global::System.String _Memo;
        partial void OnMemoChanging(global::System.String value);
        partial void OnMemoChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> memoAliasNo
        {
            get
            {
                return _memoAliasNo;
            }
            set
            {
                OnmemoAliasNoChanging(value);
                ReportPropertyChanging("memoAliasNo");
                _memoAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("memoAliasNo");
                OnmemoAliasNoChanged();
            }
        }
        private Nullable<global::System.Int16> _memoAliasNo;
        partial void OnmemoAliasNoChanging(Nullable<global::System.Int16> value);
        partial void OnmemoAliasNoChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String memoShareFlag
        {
            get
            {
                return _memoShareFlag;
            }
            set
            {
                OnmemoShareFlagChanging(value);
                ReportPropertyChanging("memoShareFlag");
                _memoShareFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoShareFlag");
                OnmemoShareFlagChanged();
            }
        }
        private global::System.String _memoShareFlag;
        partial void OnmemoShareFlagChanging(global::System.String value);
        partial void OnmemoShareFlagChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String memoDelFlag
        {
            get
            {
                return _memoDelFlag;
            }
            set
            {
                OnmemoDelFlagChanging(value);
                ReportPropertyChanging("memoDelFlag");
                _memoDelFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoDelFlag");
                OnmemoDelFlagChanged();
            }
        }
        private global::System.String _memoDelFlag;
        partial void OnmemoDelFlagChanging(global::System.String value);
        partial void OnmemoDelFlagChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String memoEditFlag
        {
            get
            {
                return _memoEditFlag;
            }
            set
            {
                OnmemoEditFlagChanging(value);
                ReportPropertyChanging("memoEditFlag");
                _memoEditFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoEditFlag");
                OnmemoEditFlagChanged();
            }
        }
        private global::System.String _memoEditFlag;
        partial void OnmemoEditFlagChanging(global::System.String value);
        partial void OnmemoEditFlagChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String memoShowFlag
        {
            get
            {
                return _memoShowFlag;
            }
            set
            {
                OnmemoShowFlagChanging(value);
                ReportPropertyChanging("memoShowFlag");
                _memoShowFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoShowFlag");
                OnmemoShowFlagChanged();
            }
        }
        private global::System.String _memoShowFlag;
        partial void OnmemoShowFlagChanging(global::System.String value);
        partial void OnmemoShowFlagChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No XML documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ficEntrustMemo_memoYear_memoNo_Inc_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ficEntrustMemo_memoYear_memoNo_Inc_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 ficEntrustMemo_memoYear_memoNo_Inc_Log 对象。
        /// </summary>
        /// <param name="logNo">logNo 属性的初始值。</param>
        public static ficEntrustMemo_memoYear_memoNo_Inc_Log CreateficEntrustMemo_memoYear_memoNo_Inc_Log(global::System.Int32 logNo)
        {
            ficEntrustMemo_memoYear_memoNo_Inc_Log ficEntrustMemo_memoYear_memoNo_Inc_Log = new ficEntrustMemo_memoYear_memoNo_Inc_Log();
            ficEntrustMemo_memoYear_memoNo_Inc_Log.LogNo = logNo;
            return ficEntrustMemo_memoYear_memoNo_Inc_Log;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用的文档。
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
        /// 没有可用的文档。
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
        /// 没有可用的文档。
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
        /// 没有可用的文档。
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
        /// 没有可用的文档。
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
        /// 没有可用的文档。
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
        /// 没有可用的文档。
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
        /// 没有可用的文档。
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
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> memoYear
        {
            get
            {
                return _memoYear;
            }
            set
            {
                OnmemoYearChanging(value);
                ReportPropertyChanging("memoYear");
                _memoYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("memoYear");
                OnmemoYearChanged();
            }
        }
        private Nullable<global::System.Int16> _memoYear;
        partial void OnmemoYearChanging(Nullable<global::System.Int16> value);
        partial void OnmemoYearChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> memoNo
        {
            get
            {
                return _memoNo;
            }
            set
            {
                OnmemoNoChanging(value);
                ReportPropertyChanging("memoNo");
                _memoNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("memoNo");
                OnmemoNoChanged();
            }
        }
        private Nullable<global::System.Int32> _memoNo;
        partial void OnmemoNoChanging(Nullable<global::System.Int32> value);
        partial void OnmemoNoChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No XML documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ficSubsidyData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ficSubsidyData : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 ficSubsidyData 对象。
        /// </summary>
        /// <param name="prjYear">prjYear 属性的初始值。</param>
        /// <param name="prjCaseNo">prjCaseNo 属性的初始值。</param>
        public static ficSubsidyData CreateficSubsidyData(global::System.Int16 prjYear, global::System.Int32 prjCaseNo)
        {
            ficSubsidyData ficSubsidyData = new ficSubsidyData();
            ficSubsidyData.prjYear = prjYear;
            ficSubsidyData.prjCaseNo = prjCaseNo;
            return ficSubsidyData;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 prjYear
        {
            get
            {
                return _prjYear;
            }
            set
            {
                if (_prjYear != value)
                {
                    OnprjYearChanging(value);
                    ReportPropertyChanging("prjYear");
                    _prjYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("prjYear");
                    OnprjYearChanged();
                }
            }
        }
        private global::System.Int16 _prjYear;
        partial void OnprjYearChanging(global::System.Int16 value);
        partial void OnprjYearChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 prjCaseNo
        {
            get
            {
                return _prjCaseNo;
            }
            set
            {
                if (_prjCaseNo != value)
                {
                    OnprjCaseNoChanging(value);
                    ReportPropertyChanging("prjCaseNo");
                    _prjCaseNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("prjCaseNo");
                    OnprjCaseNoChanged();
                }
            }
        }
        private global::System.Int32 _prjCaseNo;
        partial void OnprjCaseNoChanging(global::System.Int32 value);
        partial void OnprjCaseNoChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String prjCaseNum
        {
            get
            {
                return _prjCaseNum;
            }
            set
            {
                OnprjCaseNumChanging(value);
                ReportPropertyChanging("prjCaseNum");
                _prjCaseNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prjCaseNum");
                OnprjCaseNumChanged();
            }
        }
        private global::System.String _prjCaseNum;
        partial void OnprjCaseNumChanging(global::System.String value);
        partial void OnprjCaseNumChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OulName
        {
            get
            {
                return _OulName;
            }
            set
            {
                OnOulNameChanging(value);
                ReportPropertyChanging("OulName");
                _OulName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OulName");
                OnOulNameChanged();
            }
        }
        private global::System.String _OulName;
        partial void OnOulNameChanging(global::System.String value);
        partial void OnOulNameChanged();
    
        /// <summary>
        /// 没有可用的文档。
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
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PlanName
        {
            get
            {
                return _PlanName;
            }
            set
            {
                OnPlanNameChanging(value);
                ReportPropertyChanging("PlanName");
                _PlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlanName");
                OnPlanNameChanged();
            }
        }
        private global::System.String _PlanName;
        partial void OnPlanNameChanging(global::System.String value);
        partial void OnPlanNameChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String subsidy_y
        {
            get
            {
                return _subsidy_y;
            }
            set
            {
                Onsubsidy_yChanging(value);
                ReportPropertyChanging("subsidy_y");
                _subsidy_y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidy_y");
                Onsubsidy_yChanged();
            }
        }
        private global::System.String _subsidy_y;
        partial void Onsubsidy_yChanging(global::System.String value);
        partial void Onsubsidy_yChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String subsidy_n
        {
            get
            {
                return _subsidy_n;
            }
            set
            {
                Onsubsidy_nChanging(value);
                ReportPropertyChanging("subsidy_n");
                _subsidy_n = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidy_n");
                Onsubsidy_nChanged();
            }
        }
        private global::System.String _subsidy_n;
        partial void Onsubsidy_nChanging(global::System.String value);
        partial void Onsubsidy_nChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayMoney
        {
            get
            {
                return _PayMoney;
            }
            set
            {
                OnPayMoneyChanging(value);
                ReportPropertyChanging("PayMoney");
                _PayMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayMoney");
                OnPayMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _PayMoney;
        partial void OnPayMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnPayMoneyChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> KeepMoney
        {
            get
            {
                return _KeepMoney;
            }
            set
            {
                OnKeepMoneyChanging(value);
                ReportPropertyChanging("KeepMoney");
                _KeepMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeepMoney");
                OnKeepMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _KeepMoney;
        partial void OnKeepMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnKeepMoneyChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalMoney
        {
            get
            {
                return _TotalMoney;
            }
            set
            {
                OnTotalMoneyChanging(value);
                ReportPropertyChanging("TotalMoney");
                _TotalMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalMoney");
                OnTotalMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalMoney;
        partial void OnTotalMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalMoneyChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String finish_y
        {
            get
            {
                return _finish_y;
            }
            set
            {
                Onfinish_yChanging(value);
                ReportPropertyChanging("finish_y");
                _finish_y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finish_y");
                Onfinish_yChanged();
            }
        }
        private global::System.String _finish_y;
        partial void Onfinish_yChanging(global::System.String value);
        partial void Onfinish_yChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String finish_n
        {
            get
            {
                return _finish_n;
            }
            set
            {
                Onfinish_nChanging(value);
                ReportPropertyChanging("finish_n");
                _finish_n = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finish_n");
                Onfinish_nChanged();
            }
        }
        private global::System.String _finish_n;
        partial void Onfinish_nChanging(global::System.String value);
        partial void Onfinish_nChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bgt_y
        {
            get
            {
                return _bgt_y;
            }
            set
            {
                Onbgt_yChanging(value);
                ReportPropertyChanging("bgt_y");
                _bgt_y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgt_y");
                Onbgt_yChanged();
            }
        }
        private global::System.String _bgt_y;
        partial void Onbgt_yChanging(global::System.String value);
        partial void Onbgt_yChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bgt_n
        {
            get
            {
                return _bgt_n;
            }
            set
            {
                Onbgt_nChanging(value);
                ReportPropertyChanging("bgt_n");
                _bgt_n = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgt_n");
                Onbgt_nChanged();
            }
        }
        private global::System.String _bgt_n;
        partial void Onbgt_nChanging(global::System.String value);
        partial void Onbgt_nChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String unfinishmemo
        {
            get
            {
                return _unfinishmemo;
            }
            set
            {
                OnunfinishmemoChanging(value);
                ReportPropertyChanging("unfinishmemo");
                _unfinishmemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unfinishmemo");
                OnunfinishmemoChanged();
            }
        }
        private global::System.String _unfinishmemo;
        partial void OnunfinishmemoChanging(global::System.String value);
        partial void OnunfinishmemoChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReturnMoney
        {
            get
            {
                return _ReturnMoney;
            }
            set
            {
                OnReturnMoneyChanging(value);
                ReportPropertyChanging("ReturnMoney");
                _ReturnMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReturnMoney");
                OnReturnMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _ReturnMoney;
        partial void OnReturnMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnReturnMoneyChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> markdate
        {
            get
            {
                return _markdate;
            }
            set
            {
                OnmarkdateChanging(value);
                ReportPropertyChanging("markdate");
                _markdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("markdate");
                OnmarkdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _markdate;
        partial void OnmarkdateChanging(Nullable<global::System.DateTime> value);
        partial void OnmarkdateChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String check_y
        {
            get
            {
                return _check_y;
            }
            set
            {
                Oncheck_yChanging(value);
                ReportPropertyChanging("check_y");
                _check_y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_y");
                Oncheck_yChanged();
            }
        }
        private global::System.String _check_y;
        partial void Oncheck_yChanging(global::System.String value);
        partial void Oncheck_yChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String check_n
        {
            get
            {
                return _check_n;
            }
            set
            {
                Oncheck_nChanging(value);
                ReportPropertyChanging("check_n");
                _check_n = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_n");
                Oncheck_nChanged();
            }
        }
        private global::System.String _check_n;
        partial void Oncheck_nChanging(global::System.String value);
        partial void Oncheck_nChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String memo1
        {
            get
            {
                return _memo1;
            }
            set
            {
                Onmemo1Changing(value);
                ReportPropertyChanging("memo1");
                _memo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo1");
                Onmemo1Changed();
            }
        }
        private global::System.String _memo1;
        partial void Onmemo1Changing(global::System.String value);
        partial void Onmemo1Changed();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String subsidykind
        {
            get
            {
                return _subsidykind;
            }
            set
            {
                OnsubsidykindChanging(value);
                ReportPropertyChanging("subsidykind");
                _subsidykind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidykind");
                OnsubsidykindChanged();
            }
        }
        private global::System.String _subsidykind;
        partial void OnsubsidykindChanging(global::System.String value);
        partial void OnsubsidykindChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                _CreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private global::System.String _CreateUser;
        partial void OnCreateUserChanging(global::System.String value);
        partial void OnCreateUserChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
                OnModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModifyDTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                OnModifyUserChanging(value);
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
                OnModifyUserChanged();
            }
        }
        private global::System.String _ModifyUser;
        partial void OnModifyUserChanging(global::System.String value);
        partial void OnModifyUserChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PassFlag
        {
            get
            {
                return _PassFlag;
            }
            set
            {
                OnPassFlagChanging(value);
                ReportPropertyChanging("PassFlag");
                _PassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassFlag");
                OnPassFlagChanged();
            }
        }
        private global::System.String _PassFlag;
        partial void OnPassFlagChanging(global::System.String value);
        partial void OnPassFlagChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PassDate
        {
            get
            {
                return _PassDate;
            }
            set
            {
                OnPassDateChanging(value);
                ReportPropertyChanging("PassDate");
                _PassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDate");
                OnPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PassDate;
        partial void OnPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPassDateChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PassDTime
        {
            get
            {
                return _PassDTime;
            }
            set
            {
                OnPassDTimeChanging(value);
                ReportPropertyChanging("PassDTime");
                _PassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDTime");
                OnPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _PassDTime;
        partial void OnPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnPassDTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String attachFilesCode
        {
            get
            {
                return _attachFilesCode;
            }
            set
            {
                OnattachFilesCodeChanging(value);
                ReportPropertyChanging("attachFilesCode");
                _attachFilesCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachFilesCode");
                OnattachFilesCodeChanged();
            }
        }
        private global::System.String _attachFilesCode;
        partial void OnattachFilesCodeChanging(global::System.String value);
        partial void OnattachFilesCodeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AutoSaveFlag
        {
            get
            {
                return _AutoSaveFlag;
            }
            set
            {
                OnAutoSaveFlagChanging(value);
                ReportPropertyChanging("AutoSaveFlag");
                _AutoSaveFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AutoSaveFlag");
                OnAutoSaveFlagChanged();
            }
        }
        private global::System.String _AutoSaveFlag;
        partial void OnAutoSaveFlagChanging(global::System.String value);
        partial void OnAutoSaveFlagChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PassUser
        {
            get
            {
                return _PassUser;
            }
            set
            {
                OnPassUserChanging(value);
                ReportPropertyChanging("PassUser");
                _PassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
                OnPassUserChanged();
            }
        }
        private global::System.String _PassUser;
        partial void OnPassUserChanging(global::System.String value);
        partial void OnPassUserChanged();

        #endregion

    
    }
}
