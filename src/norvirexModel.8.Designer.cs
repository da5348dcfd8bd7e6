#pragma warning disable 1591

namespace DBModel
{
    /// <Summary>
    /// No Metadata Documentation available.
    /// </Summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codActCityDailyFee_Log")]
    public partial class codActCityDailyFee_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <Summary>
        /// Create a new codActCityDailyFee_Log object.
        /// </Summary>
        /// <param name="logNo">/// Initial value of the LogNo property.
        /// ///</param>
        /// <param name="ctnNo">/// Initial value of the ctnNo property.
        /// ///</param>
        /// <param name="ctryCode">/// Initial value of the ctryCode property.
        /// ///</param>
        /// <param name="cityCode">/// Initial value of the cityCode property.
        /// ///</param>
        /// <param name="adfNo">/// Initial value of the adfNo property.
        /// ///</param>
        /// <param name="crnCode">/// Initial value of the crnCode property.
        /// ///</param>
        public static codActCityDailyFee_Log CreatecodActCityDailyFee_Log(int logNo, short ctnNo, string ctryCode, string cityCode, int adfNo, string crnCode)
        {
            codActCityDailyFee_Log codActCityDailyFee_Log = new codActCityDailyFee_Log();
            codActCityDailyFee_Log.LogNo = logNo;
            codActCityDailyFee_Log.ctnNo = ctnNo;
            codActCityDailyFee_Log.ctryCode = ctryCode;
            codActCityDailyFee_Log.cityCode = cityCode;
            codActCityDailyFee_Log.adfNo = adfNo;
            codActCityDailyFee_Log.crnCode = crnCode;
            return codActCityDailyFee_Log;
        }
        #endregion
        #region Primitive Properties
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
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
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        private int _LogNo;
        partial void OnLogNoChanging(int value);
        partial void OnLogNoChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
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
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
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
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private string _LogMod;
        partial void OnLogModChanging(string value);
        partial void OnLogModChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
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
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private string _LogModUser;
        partial void OnLogModUserChanging(string value);
        partial void OnLogModUserChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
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
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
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
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private string _LogDataUser;
        partial void OnLogDataUserChanging(string value);
        partial void OnLogDataUserChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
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
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LogMainNo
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
        private global::System.Nullable<int> _LogMainNo;
        partial void OnLogMainNoChanging(global::System.Nullable<int> value);
        partial void OnLogMainNoChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short ctnNo
        {
            get
            {
                return _ctnNo;
            }
            set
            {
                OnctnNoChanging(value);
                ReportPropertyChanging("ctnNo");
                _ctnNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ctnNo");
                OnctnNoChanged();
            }
        }
        private short _ctnNo;
        partial void OnctnNoChanging(short value);
        partial void OnctnNoChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctryCode
        {
            get
            {
                return _ctryCode;
            }
            set
            {
                OnctryCodeChanging(value);
                ReportPropertyChanging("ctryCode");
                _ctryCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ctryCode");
                OnctryCodeChanged();
            }
        }
        private string _ctryCode;
        partial void OnctryCodeChanging(string value);
        partial void OnctryCodeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cityCode
        {
            get
            {
                return _cityCode;
            }
            set
            {
                OncityCodeChanging(value);
                ReportPropertyChanging("cityCode");
                _cityCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cityCode");
                OncityCodeChanged();
            }
        }
        private string _cityCode;
        partial void OncityCodeChanging(string value);
        partial void OncityCodeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int adfNo
        {
            get
            {
                return _adfNo;
            }
            set
            {
                OnadfNoChanging(value);
                ReportPropertyChanging("adfNo");
                _adfNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adfNo");
                OnadfNoChanged();
            }
        }
        private int _adfNo;
        partial void OnadfNoChanging(int value);
        partial void OnadfNoChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crnCode
        {
            get
            {
                return _crnCode;
            }
            set
            {
                OncrnCodeChanging(value);
                ReportPropertyChanging("crnCode");
                _crnCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("crnCode");
                OncrnCodeChanged();
            }
        }
        private string _crnCode;
        partial void OncrnCodeChanging(string value);
        partial void OncrnCodeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crnCName
        {
            get
            {
                return _crnCName;
            }
            set
            {
                OncrnCNameChanging(value);
                ReportPropertyChanging("crnCName");
                _crnCName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnCName");
                OncrnCNameChanged();
            }
        }
        private string _crnCName;
        partial void OncrnCNameChanging(string value);
        partial void OncrnCNameChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crnEName
        {
            get
            {
                return _crnEName;
            }
            set
            {
                OncrnENameChanging(value);
                ReportPropertyChanging("crnEName");
                _crnEName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnEName");
                OncrnENameChanged();
            }
        }
        private string _crnEName;
        partial void OncrnENameChanging(string value);
        partial void OncrnENameChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crnSign
        {
            get
            {
                return _crnSign;
            }
            set
            {
                OncrnSignChanging(value);
                ReportPropertyChanging("crnSign");
                _crnSign = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnSign");
                OncrnSignChanged();
            }
        }
        private string _crnSign;
        partial void OncrnSignChanging(string value);
        partial void OncrnSignChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> adfMoney
        {
            get
            {
                return _adfMoney;
            }
            set
            {
                OnadfMoneyChanging(value);
                ReportPropertyChanging("adfMoney");
                _adfMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adfMoney");
                OnadfMoneyChanged();
            }
        }
        private global::System.Nullable<decimal> _adfMoney;
        partial void OnadfMoneyChanging(global::System.Nullable<decimal> value);
        partial void OnadfMoneyChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> adfStopDate
        {
            get
            {
                return _adfStopDate;
            }
            set
            {
                OnadfStopDateChanging(value);
                ReportPropertyChanging("adfStopDate");
                _adfStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adfStopDate");
                OnadfStopDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _adfStopDate;
        partial void OnadfStopDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnadfStopDateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adfStopFlag
        {
            get
            {
                return _adfStopFlag;
            }
            set
            {
                OnadfStopFlagChanging(value);
                ReportPropertyChanging("adfStopFlag");
                _adfStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfStopFlag");
                OnadfStopFlagChanged();
            }
        }
        private string _adfStopFlag;
        partial void OnadfStopFlagChanging(string value);
        partial void OnadfStopFlagChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> adfCreateDTime
        {
            get
            {
                return _adfCreateDTime;
            }
            set
            {
                OnadfCreateDTimeChanging(value);
                ReportPropertyChanging("adfCreateDTime");
                _adfCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adfCreateDTime");
                OnadfCreateDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _adfCreateDTime;
        partial void OnadfCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnadfCreateDTimeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adfCreateUser
        {
            get
            {
                return _adfCreateUser;
            }
            set
            {
                OnadfCreateUserChanging(value);
                ReportPropertyChanging("adfCreateUser");
                _adfCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfCreateUser");
                OnadfCreateUserChanged();
            }
        }
        private string _adfCreateUser;
        partial void OnadfCreateUserChanging(string value);
        partial void OnadfCreateUserChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adfModifyUser
        {
            get
            {
                return _adfModifyUser;
            }
            set
            {
                OnadfModifyUserChanging(value);
                ReportPropertyChanging("adfModifyUser");
                _adfModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfModifyUser");
                OnadfModifyUserChanged();
            }
        }
        private string _adfModifyUser;
        partial void OnadfModifyUserChanging(string value);
        partial void OnadfModifyUserChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> adfModifyDTime
        {
            get
            {
                return _adfModifyDTime;
            }
            set
            {
                OnadfModifyDTimeChanging(value);
                ReportPropertyChanging("adfModifyDTime");
                _adfModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adfModifyDTime");
                OnadfModifyDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _adfModifyDTime;
        partial void OnadfModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnadfModifyDTimeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adfStartMonth
        {
            get
            {
                return _adfStartMonth;
            }
            set
            {
                OnadfStartMonthChanging(value);
                ReportPropertyChanging("adfStartMonth");
                _adfStartMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfStartMonth");
                OnadfStartMonthChanged();
            }
        }
        private string _adfStartMonth;
        partial void OnadfStartMonthChanging(string value);
        partial void OnadfStartMonthChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adfStartDay
        {
            get
            {
                return _adfStartDay;
            }
            set
            {
                OnadfStartDayChanging(value);
                ReportPropertyChanging("adfStartDay");
                _adfStartDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfStartDay");
                OnadfStartDayChanged();
            }
        }
        private string _adfStartDay;
        partial void OnadfStartDayChanging(string value);
        partial void OnadfStartDayChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adfEndMonth
        {
            get
            {
                return _adfEndMonth;
            }
            set
            {
                OnadfEndMonthChanging(value);
                ReportPropertyChanging("adfEndMonth");
                _adfEndMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfEndMonth");
                OnadfEndMonthChanged();
            }
        }
        private string _adfEndMonth;
        partial void OnadfEndMonthChanging(string value);
        partial void OnadfEndMonthChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adfEndDay
        {
            get
            {
                return _adfEndDay;
            }
            set
            {
                OnadfEndDayChanging(value);
                ReportPropertyChanging("adfEndDay");
                _adfEndDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adfEndDay");
                OnadfEndDayChanged();
            }
        }
        private string _adfEndDay;
        partial void OnadfEndDayChanging(string value);
        partial void OnadfEndDayChanged();

        #endregion

    }

    /// <Summary>
    /// No Metadata Documentation available.
    /// </Summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codActKidOutlayCode")]
    public partial class codActKidOutlayCode : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <Summary>
        /// Create a new codActKidOutlayCode object.
        /// </Summary>
        /// <param name="acmKidNum">/// Initial value of the acmKidNum property.
        /// ///</param>
        /// <param name="subKid">/// Initial value of the SubKid property.
        /// ///</param>
        /// <param name="acvOutlayYear">/// Initial value of the acvOutlayYear property.
        /// ///</param>
        /// <param name="acvOutlayCode">/// Initial value of the acvOutlayCode property.
        /// ///</param>
        /// <param name="acvOutlayName">/// Initial value of the acvOutlayName property.
        /// ///</param>
        public static codActKidOutlayCode CreatecodActKidOutlayCode(global::System.String acmKidNum, global::System.String subKid, global::System.Int16 acvOutlayYear, global::System.String acvOutlayCode, global::System.String acvOutlayName)
        {
            codActKidOutlayCode codActKidOutlayCode = new codActKidOutlayCode();
            codActKidOutlayCode.acmKidNum = acmKidNum;
            codActKidOutlayCode.SubKid = subKid;
            codActKidOutlayCode.acvOutlayYear = acvOutlayYear;
            codActKidOutlayCode.acvOutlayCode = acvOutlayCode;
            codActKidOutlayCode.acvOutlayName = acvOutlayName;
            return codActKidOutlayCode;
        }
        #endregion
        #region Primitive Properties
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmKidNum
        {
            get
            {
                return _acmKidNum;
            }
            set
            {
                if (_acmKidNum != value)
                {
                    OnacmKidNumChanging(value);
                    ReportPropertyChanging("acmKidNum");
                    _acmKidNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmKidNum");
                    OnacmKidNumChanged();
                }
            }
        }
        private global::System.String _acmKidNum;
        partial void OnacmKidNumChanging(global::System.String value);
        partial void OnacmKidNumChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubKid
        {
            get
            {
                return _SubKid;
            }
            set
            {
                if (_SubKid != value)
                {
                    OnSubKidChanging(value);
                    ReportPropertyChanging("SubKid");
                    _SubKid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SubKid");
                    OnSubKidChanged();
                }
            }
        }
        private global::System.String _SubKid;
        partial void OnSubKidChanging(global::System.String value);
        partial void OnSubKidChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                if (_acvOutlayYear != value)
                {
                    OnacvOutlayYearChanging(value);
                    ReportPropertyChanging("acvOutlayYear");
                    _acvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvOutlayYear");
                    OnacvOutlayYearChanged();
                }
            }
        }
        private global::System.Int16 _acvOutlayYear;
        partial void OnacvOutlayYearChanging(global::System.Int16 value);
        partial void OnacvOutlayYearChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                if (_acvOutlayCode != value)
                {
                    OnacvOutlayCodeChanging(value);
                    ReportPropertyChanging("acvOutlayCode");
                    _acvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acvOutlayCode");
                    OnacvOutlayCodeChanged();
                }
            }
        }
        private global::System.String _acvOutlayCode;
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvOutlayName
        {
            get
            {
                return _acvOutlayName;
            }
            set
            {
                OnacvOutlayNameChanging(value);
                ReportPropertyChanging("acvOutlayName");
                _acvOutlayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("acvOutlayName");
                OnacvOutlayNameChanged();
            }
        }
        private global::System.String _acvOutlayName;
        partial void OnacvOutlayNameChanging(global::System.String value);
        partial void OnacvOutlayNameChanged();

        #endregion

    }

    /// <Summary>
    /// No Metadata Documentation available.
    /// </Summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codActPayeeKind")]
    public partial class codActPayeeKind : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <Summary>
        /// Create a new codActPayeeKind object.
        /// </Summary>
        /// <param name="pekCode">/// Initial value of the pekCode property.
        /// ///</param>
        public static codActPayeeKind CreatecodActPayeeKind(global::System.String pekCode)
        {
            codActPayeeKind codActPayeeKind = new codActPayeeKind();
            codActPayeeKind.pekCode = pekCode;
            return codActPayeeKind;
        }
        #endregion
        #region Primitive Properties
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pekCode
        {
            get
            {
                return _pekCode;
            }
            set
            {
                if (_pekCode != value)
                {
                    OnpekCodeChanging(value);
                    ReportPropertyChanging("pekCode");
                    _pekCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pekCode");
                    OnpekCodeChanged();
                }
            }
        }
        private global::System.String _pekCode;
        partial void OnpekCodeChanging(global::System.String value);
        partial void OnpekCodeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pekName
        {
            get
            {
                return _pekName;
            }
            set
            {
                OnpekNameChanging(value);
                ReportPropertyChanging("pekName");
                _pekName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pekName");
                OnpekNameChanged();
            }
        }
        private global::System.String _pekName;
        partial void OnpekNameChanging(global::System.String value);
        partial void OnpekNameChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> pekLevel
        {
            get
            {
                return _pekLevel;
            }
            set
            {
                OnpekLevelChanging(value);
                ReportPropertyChanging("pekLevel");
                _pekLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pekLevel");
                OnpekLevelChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _pekLevel;
        partial void OnpekLevelChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnpekLevelChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pekAliasNo
        {
            get
            {
                return _pekAliasNo;
            }
            set
            {
                OnpekAliasNoChanging(value);
                ReportPropertyChanging("pekAliasNo");
                _pekAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pekAliasNo");
                OnpekAliasNoChanged();
            }
        }
        private global::System.String _pekAliasNo;
        partial void OnpekAliasNoChanging(global::System.String value);
        partial void OnpekAliasNoChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pekAliasName
        {
            get
            {
                return _pekAliasName;
            }
            set
            {
                OnpekAliasNameChanging(value);
                ReportPropertyChanging("pekAliasName");
                _pekAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pekAliasName");
                OnpekAliasNameChanged();
            }
        }
        private global::System.String _pekAliasName;
        partial void OnpekAliasNameChanging(global::System.String value);
        partial void OnpekAliasNameChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pekStopFlag
        {
            get
            {
                return _pekStopFlag;
            }
            set
            {
                OnpekStopFlagChanging(value);
                ReportPropertyChanging("pekStopFlag");
                _pekStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pekStopFlag");
                OnpekStopFlagChanged();
            }
        }
        private global::System.String _pekStopFlag;
        partial void OnpekStopFlagChanging(global::System.String value);
        partial void OnpekStopFlagChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pekStopDate
        {
            get
            {
                return _pekStopDate;
            }
            set
            {
                OnpekStopDateChanging(value);
                ReportPropertyChanging("pekStopDate");
                _pekStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pekStopDate");
                OnpekStopDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _pekStopDate;
        partial void OnpekStopDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnpekStopDateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pekCreateUser
        {
            get
            {
                return _pekCreateUser;
            }
            set
            {
                OnpekCreateUserChanging(value);
                ReportPropertyChanging("pekCreateUser");
                _pekCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pekCreateUser");
                OnpekCreateUserChanged();
            }
        }
        private global::System.String _pekCreateUser;
        partial void OnpekCreateUserChanging(global::System.String value);
        partial void OnpekCreateUserChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pekCreateDTime
        {
            get
            {
                return _pekCreateDTime;
            }
            set
            {
                OnpekCreateDTimeChanging(value);
                ReportPropertyChanging("pekCreateDTime");
                _pekCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pekCreateDTime");
                OnpekCreateDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _pekCreateDTime;
        partial void OnpekCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnpekCreateDTimeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pekModifyUser
        {
            get
            {
                return _pekModifyUser;
            }
            set
            {
                OnpekModifyUserChanging(value);
                ReportPropertyChanging("pekModifyUser");
                _pekModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pekModifyUser");
                OnpekModifyUserChanged();
            }
        }
        private global::System.String _pekModifyUser;
        partial void OnpekModifyUserChanging(global::System.String value);
        partial void OnpekModifyUserChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pekModifyDTime
        {
            get
            {
                return _pekModifyDTime;
            }
            set
            {
                OnpekModifyDTimeChanging(value);
                ReportPropertyChanging("pekModifyDTime");
                _pekModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pekModifyDTime");
                OnpekModifyDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _pekModifyDTime;
        partial void OnpekModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnpekModifyDTimeChanged();

        #endregion

    }

    /// <Summary>
    /// No Metadata Documentation available.
    /// </Summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codActUserPower")]
    public partial class codActUserPower : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <Summary>
        /// Create a new codActUserPower object.
        /// </Summary>
        /// <param name="usePowerNo">/// Initial value of the usePowerNo property.
        /// ///</param>
        /// <param name="useUsrNo">/// Initial value of the useUsrNo property.
        /// ///</param>
        /// <param name="useSetBgtDepCode">/// Initial value of the useSetBgtDepCode property.
        /// ///</param>
        public static codActUserPower CreatecodActUserPower(global::System.Int16 usePowerNo, global::System.Int16 useUsrNo, global::System.String useSetBgtDepCode)
        {
            codActUserPower codActUserPower = new codActUserPower();
            codActUserPower.usePowerNo = usePowerNo;
            codActUserPower.useUsrNo = useUsrNo;
            codActUserPower.useSetBgtDepCode = useSetBgtDepCode;
            return codActUserPower;
        }
        #endregion
        #region Primitive Properties
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 usePowerNo
        {
            get
            {
                return _usePowerNo;
            }
            set
            {
                if (_usePowerNo != value)
                {
                    OnusePowerNoChanging(value);
                    ReportPropertyChanging("usePowerNo");
                    _usePowerNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("usePowerNo");
                    OnusePowerNoChanged();
                }
            }
        }
        private global::System.Int16 _usePowerNo;
        partial void OnusePowerNoChanging(global::System.Int16 value);
        partial void OnusePowerNoChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 useUsrNo
        {
            get
            {
                return _useUsrNo;
            }
            set
            {
                if (_useUsrNo != value)
                {
                    OnuseUsrNoChanging(value);
                    ReportPropertyChanging("useUsrNo");
                    _useUsrNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("useUsrNo");
                    OnuseUsrNoChanged();
                }
            }
        }
        private global::System.Int16 _useUsrNo;
        partial void OnuseUsrNoChanging(global::System.Int16 value);
        partial void OnuseUsrNoChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String useSetBgtDepCode
        {
            get
            {
                return _useSetBgtDepCode;
            }
            set
            {
                if (_useSetBgtDepCode != value)
                {
                    OnuseSetBgtDepCodeChanging(value);
                    ReportPropertyChanging("useSetBgtDepCode");
                    _useSetBgtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("useSetBgtDepCode");
                    OnuseSetBgtDepCodeChanged();
                }
            }
        }
        private global::System.String _useSetBgtDepCode;
        partial void OnuseSetBgtDepCodeChanging(global::System.String value);
        partial void OnuseSetBgtDepCodeChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> useCreateDate
        {
            get
            {
                return _useCreateDate;
            }
            set
            {
                OnuseCreateDateChanging(value);
                ReportPropertyChanging("useCreateDate");
                _useCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("useCreateDate");
                OnuseCreateDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _useCreateDate;
        partial void OnuseCreateDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnuseCreateDateChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String useStopFlag
        {
            get
            {
                return _useStopFlag;
            }
            set
            {
                OnuseStopFlagChanging(value);
                ReportPropertyChanging("useStopFlag");
                _useStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("useStopFlag");
                OnuseStopFlagChanged();
            }
        }
        private global::System.String _useStopFlag;
        partial void OnuseStopFlagChanging(global::System.String value);
        partial void OnuseStopFlagChanged();
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> useStopDate
        {
            get
            {
                return _useStopDate;
            }
            set
            {
                OnuseStopDateChanging(value);
                ReportPropertyChanging("useStopDate");
                _useStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("useStopDate");
                OnuseStopDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _useStopDate;
        partial void OnuseStopDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnuseStopDateChanged();

        #endregion

    }
}

#pragma warning restore 1591
