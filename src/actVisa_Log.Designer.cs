#pragma warning disable 1591

using System;

namespace DBModel
{
    #region 實體
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actVisa_Log")]
    public class actVisa_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 actVisa_Log 物件。
        /// </summary>
        /// <param name="logNo">LogNo 初始值。</param>
        /// <param name="acmYear">acmYear 初始值。</param>
        /// <param name="acmNo">acmNo 初始值。</param>
        /// <param name="acvNo">acvNo 初始值。</param>
        public static actVisa_Log CreateactVisa_Log(int logNo, short acmYear, int acmNo, int acvNo)
        {
            actVisa_Log actVisa_Log = new actVisa_Log();
            actVisa_Log.LogNo = logNo;
            actVisa_Log.acmYear = acmYear;
            actVisa_Log.acmNo = acmNo;
            actVisa_Log.acvNo = acvNo;
            return actVisa_Log;
        }
        #endregion
        #region 簡單屬性
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                if (_LogNo != value)
                {
                    this.ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private int _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private string _LogMod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private string _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private string _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<int> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                this.ReportPropertyChanging("acmYear");
                _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmYear");
            }
        }
        private short _acmYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                this.ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo");
            }
        }
        private int _acmNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                this.ReportPropertyChanging("acvNo");
                _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo");
            }
        }
        private int _acvNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> acvBgtYear
        {
            get
            {
                return _acvBgtYear;
            }
            set
            {
                this.ReportPropertyChanging("acvBgtYear");
                _acvBgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvBgtYear");
            }
        }
        private Nullable<short> _acvBgtYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> acvBgtMonth
        {
            get
            {
                return _acvBgtMonth;
            }
            set
            {
                this.ReportPropertyChanging("acvBgtMonth");
                _acvBgtMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvBgtMonth");
            }
        }
        private Nullable<short> _acvBgtMonth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                this.ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPlanCode");
            }
        }
        private string _acvPlanCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                this.ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvOutlayYear");
            }
        }
        private Nullable<short> _acvOutlayYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                this.ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvOutlayCode");
            }
        }
        private string _acvOutlayCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                this.ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvBgtSourceCode");
            }
        }
        private string _acvBgtSourceCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                this.ReportPropertyChanging("acvAccKind");
                _acvAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvAccKind");
            }
        }
        private string _acvAccKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                this.ReportPropertyChanging("acvBizCode");
                _acvBizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvBizCode");
            }
        }
        private string _acvBizCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                this.ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPrePayFlag");
            }
        }
        private string _acvPrePayFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                this.ReportPropertyChanging("acvMoney");
                _acvMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvMoney");
            }
        }
        private Nullable<decimal> _acvMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                this.ReportPropertyChanging("acvMemo");
                _acvMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvMemo");
            }
        }
        private string _acvMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                this.ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNoPrv");
            }
        }
        private Nullable<int> _acmNoPrv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                this.ReportPropertyChanging("inspect");
                _inspect = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("inspect");
            }
        }
        private string _inspect;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                this.ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvPassAdjustMoney");
            }
        }
        private Nullable<decimal> _acvPassAdjustMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogUser
        {
            get
            {
                return _LogUser;
            }
            set
            {
                this.ReportPropertyChanging("LogUser");
                _LogUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogUser");
            }
        }
        private string _LogUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogIP
        {
            get
            {
                return _LogIP;
            }
            set
            {
                this.ReportPropertyChanging("LogIP");
                _LogIP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogIP");
            }
        }
        private string _LogIP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogPage
        {
            get
            {
                return _LogPage;
            }
            set
            {
                this.ReportPropertyChanging("LogPage");
                _LogPage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogPage");
            }
        }
        private string _LogPage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogMemo
        {
            get
            {
                return _LogMemo;
            }
            set
            {
                this.ReportPropertyChanging("LogMemo");
                _LogMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMemo");
            }
        }
        private string _LogMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                this.ReportPropertyChanging("PK_ActYear");
                _PK_ActYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PK_ActYear");
            }
        }
        private Nullable<short> _PK_ActYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> PK_ActNo
        {
            get
            {
                return _PK_ActNo;
            }
            set
            {
                this.ReportPropertyChanging("PK_ActNo");
                _PK_ActNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PK_ActNo");
            }
        }
        private Nullable<int> _PK_ActNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> PK_ActVisaNo
        {
            get
            {
                return _PK_ActVisaNo;
            }
            set
            {
                this.ReportPropertyChanging("PK_ActVisaNo");
                _PK_ActVisaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PK_ActVisaNo");
            }
        }
        private Nullable<short> _PK_ActVisaNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> F_ActVGYear
        {
            get
            {
                return _F_ActVGYear;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVGYear");
                _F_ActVGYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActVGYear");
            }
        }
        private Nullable<short> _F_ActVGYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActVDetailSubject
        {
            get
            {
                return _F_ActVDetailSubject;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVDetailSubject");
                _F_ActVDetailSubject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActVDetailSubject");
            }
        }
        private string _F_ActVDetailSubject;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> F_ActVApplyMoney
        {
            get
            {
                return _F_ActVApplyMoney;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVApplyMoney");
                _F_ActVApplyMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActVApplyMoney");
            }
        }
        private Nullable<decimal> _F_ActVApplyMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActVMemo
        {
            get
            {
                return _F_ActVMemo;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVMemo");
                _F_ActVMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActVMemo");
            }
        }
        private string _F_ActVMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActVPaySource
        {
            get
            {
                return _F_ActVPaySource;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVPaySource");
                _F_ActVPaySource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActVPaySource");
            }
        }
        private string _F_ActVPaySource;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActVWorker
        {
            get
            {
                return _F_ActVWorker;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVWorker");
                _F_ActVWorker = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActVWorker");
            }
        }
        private string _F_ActVWorker;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActVApplyUnit
        {
            get
            {
                return _F_ActVApplyUnit;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVApplyUnit");
                _F_ActVApplyUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActVApplyUnit");
            }
        }
        private string _F_ActVApplyUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActVPlanCode
        {
            get
            {
                return _F_ActVPlanCode;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVPlanCode");
                _F_ActVPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActVPlanCode");
            }
        }
        private string _F_ActVPlanCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActVAdjustDate
        {
            get
            {
                return _F_ActVAdjustDate;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVAdjustDate");
                _F_ActVAdjustDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActVAdjustDate");
            }
        }
        private string _F_ActVAdjustDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> F_ActVAdjustMoney
        {
            get
            {
                return _F_ActVAdjustMoney;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVAdjustMoney");
                _F_ActVAdjustMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActVAdjustMoney");
            }
        }
        private Nullable<decimal> _F_ActVAdjustMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActVIsOk
        {
            get
            {
                return _F_ActVIsOk;
            }
            set
            {
                this.ReportPropertyChanging("F_ActVIsOk");
                _F_ActVIsOk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActVIsOk");
            }
        }
        private string _F_ActVIsOk;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> FK_ActNameNo
        {
            get
            {
                return _FK_ActNameNo;
            }
            set
            {
                this.ReportPropertyChanging("FK_ActNameNo");
                _FK_ActNameNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_ActNameNo");
            }
        }
        private Nullable<short> _FK_ActNameNo;

        #endregion

    }
    
    #endregion
    
}
#pragma warning restore 1591
