using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DBModel {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "CYSATECModel", Name = "actPayVisa_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actPayVisa_Log : EntityObject {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 actPayVisa_Log 物件。
        /// </summary>
        /// <param name="logNo">LogNo 屬性的初始值。</param>
        /// <param name="acmYear">acmYear 屬性的初始值。</param>
        /// <param name="acmNo">acmNo 屬性的初始值。</param>
        /// <param name="acpPayYear">acpPayYear 屬性的初始值。</param>
        /// <param name="acpPayNo">acpPayNo 屬性的初始值。</param>
        /// <param name="acvNo">acvNo 屬性的初始值。</param>
        /// <param name="acmNo1">acmNo1 屬性的初始值。</param>
        /// <param name="acvNo1">acvNo1 屬性的初始值。</param>
        /// <param name="acmNo2">acmNo2 屬性的初始值。</param>
        /// <param name="acvNo2">acvNo2 屬性的初始值。</param>
        /// <param name="acvSubNo">acvSubNo 屬性的初始值。</param>
        public static actPayVisa_Log CreateactPayVisa_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acvSubNo) {
            actPayVisa_Log actPayVisa_Log = new actPayVisa_Log();
            actPayVisa_Log.LogNo = logNo;
            actPayVisa_Log.acmYear = acmYear;
            actPayVisa_Log.acmNo = acmNo;
            actPayVisa_Log.acpPayYear = acpPayYear;
            actPayVisa_Log.acpPayNo = acpPayNo;
            actPayVisa_Log.acvNo = acvNo;
            actPayVisa_Log.acmNo1 = acmNo1;
            actPayVisa_Log.acvNo1 = acvNo1;
            actPayVisa_Log.acmNo2 = acmNo2;
            actPayVisa_Log.acvNo2 = acvNo2;
            actPayVisa_Log.acvSubNo = acvSubNo;
            return actPayVisa_Log;
        }
        #endregion
        #region 純量屬性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo {
            get {
                return _LogNo;
            }
            set {
                if (_LogNo != value) {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        private global::System.Int32 _LogNo;
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod {
            get {
                return _LogMod;
            }
            set {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser {
            get {
                return _LogModUser;
            }
            set {
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear {
            get {
                return _acmYear;
            }
            set {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
        
        /// <summary>
        /// 收支傳票號碼
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo {
            get {
                return _acmNo;
            }
            set {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear {
            get {
                return _acpPayYear;
            }
            set {
                OnacpPayYearChanging(value);
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
                OnacpPayYearChanged();
            }
        }
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo {
            get {
                return _acpPayNo;
            }
            set {
                OnacpPayNoChanging(value);
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
                OnacpPayNoChanged();
            }
        }
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo {
            get {
                return _acvNo;
            }
            set {
                OnacvNoChanging(value);
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                OnacvNoChanged();
            }
        }
        private global::System.Int16 _acvNo;
        partial void OnacvNoChanging(global::System.Int16 value);
        partial void OnacvNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1 {
            get {
                return _acmNo1;
            }
            set {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo1 {
            get {
                return _acvNo1;
            }
            set {
                OnacvNo1Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                OnacvNo1Changed();
            }
        }
        private global::System.Int16 _acvNo1;
        partial void OnacvNo1Changing(global::System.Int16 value);
        partial void OnacvNo1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo2 {
            get {
                return _acmNo2;
            }
            set {
                OnacmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                OnacmNo2Changed();
            }
        }
        private global::System.Int16 _acmNo2;
        partial void OnacmNo2Changing(global::System.Int16 value);
        partial void OnacmNo2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo2 {
            get {
                return _acvNo2;
            }
            set {
                OnacvNo2Changing(value);
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
                OnacvNo2Changed();
            }
        }
        private global::System.Int16 _acvNo2;
        partial void OnacvNo2Changing(global::System.Int16 value);
        partial void OnacvNo2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo {
            get {
                return _acvSubNo;
            }
            set {
                OnacvSubNoChanging(value);
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
                OnacvSubNoChanged();
            }
        }
        private global::System.Int16 _acvSubNo;
        partial void OnacvSubNoChanging(global::System.Int16 value);
        partial void OnacvSubNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNoPrv {
            get {
                return _acmNoPrv;
            }
            set {
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCode {
            get {
                return _acvPlanCode;
            }
            set {
                OnacvPlanCodeChanging(value);
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
                OnacvPlanCodeChanged();
            }
        }
        private global::System.String _acvPlanCode;
        partial void OnacvPlanCodeChanging(global::System.String value);
        partial void OnacvPlanCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvOutlayYear {
            get {
                return _acvOutlayYear;
            }
            set {
                OnacvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                OnacvOutlayYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvOutlayYear;
        partial void OnacvOutlayYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCode {
            get {
                return _acvOutlayCode;
            }
            set {
                OnacvOutlayCodeChanging(value);
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
                OnacvOutlayCodeChanged();
            }
        }
        private global::System.String _acvOutlayCode;
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtSourceCode {
            get {
                return _acvBgtSourceCode;
            }
            set {
                OnacvBgtSourceCodeChanging(value);
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
                OnacvBgtSourceCodeChanged();
            }
        }
        private global::System.String _acvBgtSourceCode;
        partial void OnacvBgtSourceCodeChanging(global::System.String value);
        partial void OnacvBgtSourceCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvAccKind {
            get {
                return _acvAccKind;
            }
            set {
                OnacvAccKindChanging(value);
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
                OnacvAccKindChanged();
            }
        }
        private global::System.String _acvAccKind;
        partial void OnacvAccKindChanging(global::System.String value);
        partial void OnacvAccKindChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBizCode {
            get {
                return _acvBizCode;
            }
            set {
                OnacvBizCodeChanging(value);
                ReportPropertyChanging("acvBizCode");
                _acvBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
                OnacvBizCodeChanged();
            }
        }
        private global::System.String _acvBizCode;
        partial void OnacvBizCodeChanging(global::System.String value);
        partial void OnacvBizCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPrePayFlag {
            get {
                return _acvPrePayFlag;
            }
            set {
                OnacvPrePayFlagChanging(value);
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
                OnacvPrePayFlagChanged();
            }
        }
        private global::System.String _acvPrePayFlag;
        partial void OnacvPrePayFlagChanging(global::System.String value);
        partial void OnacvPrePayFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvVisaMoney {
            get {
                return _acvVisaMoney;
            }
            set {
                OnacvVisaMoneyChanging(value);
                ReportPropertyChanging("acvVisaMoney");
                _acvVisaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvVisaMoney");
                OnacvVisaMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvVisaMoney;
        partial void OnacvVisaMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvVisaMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvMoney {
            get {
                return _acvMoney;
            }
            set {
                OnacvMoneyChanging(value);
                ReportPropertyChanging("acvMoney");
                _acvMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
                OnacvMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvMoney;
        partial void OnacvMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvDateMemo {
            get {
                return _acvDateMemo;
            }
            set {
                OnacvDateMemoChanging(value);
                ReportPropertyChanging("acvDateMemo");
                _acvDateMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvDateMemo");
                OnacvDateMemoChanged();
            }
        }
        private global::System.String _acvDateMemo;
        partial void OnacvDateMemoChanging(global::System.String value);
        partial void OnacvDateMemoChanged();
        
        /// <summary>
        /// 説明
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvMemo {
            get {
                return _acvMemo;
            }
            set {
                OnacvMemoChanging(value);
                ReportPropertyChanging("acvMemo");
                _acvMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
                OnacvMemoChanged();
            }
        }
        private global::System.String _acvMemo;
        partial void OnacvMemoChanging(global::System.String value);
        partial void OnacvMemoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvFinalKind {
            get {
                return _acvFinalKind;
            }
            set {
                OnacvFinalKindChanging(value);
                ReportPropertyChanging("acvFinalKind");
                _acvFinalKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvFinalKind");
                OnacvFinalKindChanged();
            }
        }
        private global::System.String _acvFinalKind;
        partial void OnacvFinalKindChanging(global::System.String value);
        partial void OnacvFinalKindChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvFinalDate {
            get {
                return _acvFinalDate;
            }
            set {
                OnacvFinalDateChanging(value);
                ReportPropertyChanging("acvFinalDate");
                _acvFinalDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvFinalDate");
                OnacvFinalDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvFinalDate;
        partial void OnacvFinalDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvFinalDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvAdjustMoney {
            get {
                return _acvAdjustMoney;
            }
            set {
                OnacvAdjustMoneyChanging(value);
                ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
                OnacvAdjustMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvAdjustMoney;
        partial void OnacvAdjustMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvAdjustMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranID {
            get {
                return _acvTranID;
            }
            set {
                OnacvTranIDChanging(value);
                ReportPropertyChanging("acvTranID");
                _acvTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranID");
                OnacvTranIDChanged();
            }
        }
        private global::System.String _acvTranID;
        partial void OnacvTranIDChanging(global::System.String value);
        partial void OnacvTranIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranBNo {
            get {
                return _acvTranBNo;
            }
            set {
                OnacvTranBNoChanging(value);
                ReportPropertyChanging("acvTranBNo");
                _acvTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranBNo");
                OnacvTranBNoChanged();
            }
        }
        private global::System.String _acvTranBNo;
        partial void OnacvTranBNoChanging(global::System.String value);
        partial void OnacvTranBNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvTranDTime {
            get {
                return _acvTranDTime;
            }
            set {
                OnacvTranDTimeChanging(value);
                ReportPropertyChanging("acvTranDTime");
                _acvTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvTranDTime");
                OnacvTranDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvTranDTime;
        partial void OnacvTranDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvTranDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranUser {
            get {
                return _acvTranUser;
            }
            set {
                OnacvTranUserChanging(value);
                ReportPropertyChanging("acvTranUser");
                _acvTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranUser");
                OnacvTranUserChanged();
            }
        }
        private global::System.String _acvTranUser;
        partial void OnacvTranUserChanging(global::System.String value);
        partial void OnacvTranUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchNo {
            get {
                return _acvExchNo;
            }
            set {
                OnacvExchNoChanging(value);
                ReportPropertyChanging("acvExchNo");
                _acvExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchNo");
                OnacvExchNoChanged();
            }
        }
        private global::System.String _acvExchNo;
        partial void OnacvExchNoChanging(global::System.String value);
        partial void OnacvExchNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvPassMoney {
            get {
                return _acvPassMoney;
            }
            set {
                OnacvPassMoneyChanging(value);
                ReportPropertyChanging("acvPassMoney");
                _acvPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
                OnacvPassMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvPassMoney;
        partial void OnacvPassMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvPassMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvPassAdjustMoney {
            get {
                return _acvPassAdjustMoney;
            }
            set {
                OnacvPassAdjustMoneyChanging(value);
                ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
                OnacvPassAdjustMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvPassAdjustMoney;
        partial void OnacvPassAdjustMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvPassAdjustMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inspect {
            get {
                return _inspect;
            }
            set {
                OninspectChanging(value);
                ReportPropertyChanging("inspect");
                _inspect = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogUser {
            get {
                return _LogUser;
            }
            set {
                OnLogUserChanging(value);
                ReportPropertyChanging("LogUser");
                _LogUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogUser");
                OnLogUserChanged();
            }
        }
        private global::System.String _LogUser;
        partial void OnLogUserChanging(global::System.String value);
        partial void OnLogUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogIP {
            get {
                return _LogIP;
            }
            set {
                OnLogIPChanging(value);
                ReportPropertyChanging("LogIP");
                _LogIP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogIP");
                OnLogIPChanged();
            }
        }
        private global::System.String _LogIP;
        partial void OnLogIPChanging(global::System.String value);
        partial void OnLogIPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogPage {
            get {
                return _LogPage;
            }
            set {
                OnLogPageChanging(value);
                ReportPropertyChanging("LogPage");
                _LogPage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogPage");
                OnLogPageChanged();
            }
        }
        private global::System.String _LogPage;
        partial void OnLogPageChanging(global::System.String value);
        partial void OnLogPageChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMemo {
            get {
                return _LogMemo;
            }
            set {
                OnLogMemoChanging(value);
                ReportPropertyChanging("LogMemo");
                _LogMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMemo");
                OnLogMemoChanged();
            }
        }
        private global::System.String _LogMemo;
        partial void OnLogMemoChanging(global::System.String value);
        partial void OnLogMemoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> PK_ActYear {
            get {
                return _PK_ActYear;
            }
            set {
                OnPK_ActYearChanging(value);
                ReportPropertyChanging("PK_ActYear");
                _PK_ActYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_ActYear");
                OnPK_ActYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _PK_ActYear;
        partial void OnPK_ActYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnPK_ActYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PK_ActNo {
            get {
                return _PK_ActNo;
            }
            set {
                OnPK_ActNoChanging(value);
                ReportPropertyChanging("PK_ActNo");
                _PK_ActNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_ActNo");
                OnPK_ActNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PK_ActNo;
        partial void OnPK_ActNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPK_ActNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PK_ActPayNo {
            get {
                return _PK_ActPayNo;
            }
            set {
                OnPK_ActPayNoChanging(value);
                ReportPropertyChanging("PK_ActPayNo");
                _PK_ActPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_ActPayNo");
                OnPK_ActPayNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PK_ActPayNo;
        partial void OnPK_ActPayNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPK_ActPayNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> PK_ActVisaNo {
            get {
                return _PK_ActVisaNo;
            }
            set {
                OnPK_ActVisaNoChanging(value);
                ReportPropertyChanging("PK_ActVisaNo");
                _PK_ActVisaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_ActVisaNo");
                OnPK_ActVisaNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _PK_ActVisaNo;
        partial void OnPK_ActVisaNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnPK_ActVisaNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> F_ActPVGYear {
            get {
                return _F_ActPVGYear;
            }
            set {
                OnF_ActPVGYearChanging(value);
                ReportPropertyChanging("F_ActPVGYear");
                _F_ActPVGYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("F_ActPVGYear");
                OnF_ActPVGYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _F_ActPVGYear;
        partial void OnF_ActPVGYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnF_ActPVGYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ActPVDetailSubject {
            get {
                return _F_ActPVDetailSubject;
            }
            set {
                OnF_ActPVDetailSubjectChanging(value);
                ReportPropertyChanging("F_ActPVDetailSubject");
                _F_ActPVDetailSubject = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPVDetailSubject");
                OnF_ActPVDetailSubjectChanged();
            }
        }
        private global::System.String _F_ActPVDetailSubject;
        partial void OnF_ActPVDetailSubjectChanging(global::System.String value);
        partial void OnF_ActPVDetailSubjectChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> F_ActPVOutMoney {
            get {
                return _F_ActPVOutMoney;
            }
            set {
                OnF_ActPVOutMoneyChanging(value);
                ReportPropertyChanging("F_ActPVOutMoney");
                _F_ActPVOutMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("F_ActPVOutMoney");
                OnF_ActPVOutMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _F_ActPVOutMoney;
        partial void OnF_ActPVOutMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnF_ActPVOutMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> F_ActPVApplyMoney {
            get {
                return _F_ActPVApplyMoney;
            }
            set {
                OnF_ActPVApplyMoneyChanging(value);
                ReportPropertyChanging("F_ActPVApplyMoney");
                _F_ActPVApplyMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("F_ActPVApplyMoney");
                OnF_ActPVApplyMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _F_ActPVApplyMoney;
        partial void OnF_ActPVApplyMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnF_ActPVApplyMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ActPVMemo {
            get {
                return _F_ActPVMemo;
            }
            set {
                OnF_ActPVMemoChanging(value);
                ReportPropertyChanging("F_ActPVMemo");
                _F_ActPVMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPVMemo");
                OnF_ActPVMemoChanged();
            }
        }
        private global::System.String _F_ActPVMemo;
        partial void OnF_ActPVMemoChanging(global::System.String value);
        partial void OnF_ActPVMemoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ActPVPaySource {
            get {
                return _F_ActPVPaySource;
            }
            set {
                OnF_ActPVPaySourceChanging(value);
                ReportPropertyChanging("F_ActPVPaySource");
                _F_ActPVPaySource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPVPaySource");
                OnF_ActPVPaySourceChanged();
            }
        }
        private global::System.String _F_ActPVPaySource;
        partial void OnF_ActPVPaySourceChanging(global::System.String value);
        partial void OnF_ActPVPaySourceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ActPVWorker {
            get {
                return _F_ActPVWorker;
            }
            set {
                OnF_ActPVWorkerChanging(value);
                ReportPropertyChanging("F_ActPVWorker");
                _F_ActPVWorker = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPVWorker");
                OnF_ActPVWorkerChanged();
            }
        }
        private global::System.String _F_ActPVWorker;
        partial void OnF_ActPVWorkerChanging(global::System.String value);
        partial void OnF_ActPVWorkerChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ActPVApplyUnit {
            get {
                return _F_ActPVApplyUnit;
            }
            set {
                OnF_ActPVApplyUnitChanging(value);
                ReportPropertyChanging("F_ActPVApplyUnit");
                _F_ActPVApplyUnit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPVApplyUnit");
                OnF_ActPVApplyUnitChanged();
            }
        }
        private global::System.String _F_ActPVApplyUnit;
        partial void OnF_ActPVApplyUnitChanging(global::System.String value);
        partial void OnF_ActPVApplyUnitChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ActPVPlanCode {
            get {
                return _F_ActPVPlanCode;
            }
            set {
                OnF_ActPVPlanCodeChanging(value);
                ReportPropertyChanging("F_ActPVPlanCode");
                _F_ActPVPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPVPlanCode");
                OnF_ActPVPlanCodeChanged();
            }
        }
        private global::System.String _F_ActPVPlanCode;
        partial void OnF_ActPVPlanCodeChanging(global::System.String value);
        partial void OnF_ActPVPlanCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> F_ActPVAdjustMoney {
            get {
                return _F_ActPVAdjustMoney;
            }
            set {
                OnF_ActPVAdjustMoneyChanging(value);
                ReportPropertyChanging("F_ActPVAdjustMoney");
                _F_ActPVAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("F_ActPVAdjustMoney");
                OnF_ActPVAdjustMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _F_ActPVAdjustMoney;
        partial void OnF_ActPVAdjustMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnF_ActPVAdjustMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ActPVIsOk {
            get {
                return _F_ActPVIsOk;
            }
            set {
                OnF_ActPVIsOkChanging(value);
                ReportPropertyChanging("F_ActPVIsOk");
                _F_ActPVIsOk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPVIsOk");
                OnF_ActPVIsOkChanged();
            }
        }
        private global::System.String _F_ActPVIsOk;
        partial void OnF_ActPVIsOkChanging(global::System.String value);
        partial void OnF_ActPVIsOkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> FK_VisaDetailNo {
            get {
                return _FK_VisaDetailNo;
            }
            set {
                OnFK_VisaDetailNoChanging(value);
                ReportPropertyChanging("FK_VisaDetailNo");
                _FK_VisaDetailNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaDetailNo");
                OnFK_VisaDetailNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _FK_VisaDetailNo;
        partial void OnFK_VisaDetailNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnFK_VisaDetailNoChanged();
        
        /// <summary>
        /// 付款次數
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> F_ActPVPayCnt {
            get {
                return _F_ActPVPayCnt;
            }
            set {
                OnF_ActPVPayCntChanging(value);
                ReportPropertyChanging("F_ActPVPayCnt");
                _F_ActPVPayCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("F_ActPVPayCnt");
                OnF_ActPVPayCntChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _F_ActPVPayCnt;
        partial void OnF_ActPVPayCntChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnF_ActPVPayCntChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FK_VisaNo {
            get {
                return _FK_VisaNo;
            }
            set {
                OnFK_VisaNoChanging(value);
                ReportPropertyChanging("FK_VisaNo");
                _FK_VisaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
                OnFK_VisaNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _FK_VisaNo;
        partial void OnFK_VisaNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFK_VisaNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FK_DetailNo {
            get {
                return _FK_DetailNo;
            }
            set {
                OnFK_DetailNoChanging(value);
                ReportPropertyChanging("FK_DetailNo");
                _FK_DetailNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_DetailNo");
                OnFK_DetailNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _FK_DetailNo;
        partial void OnFK_DetailNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFK_DetailNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtDepCode {
            get {
                return _acvBgtDepCode;
            }
            set {
                OnacvBgtDepCodeChanging(value);
                ReportPropertyChanging("acvBgtDepCode");
                _acvBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
                OnacvBgtDepCodeChanged();
            }
        }
        private global::System.String _acvBgtDepCode;
        partial void OnacvBgtDepCodeChanging(global::System.String value);
        partial void OnacvBgtDepCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvAccPayFlag {
            get {
                return _acvAccPayFlag;
            }
            set {
                OnacvAccPayFlagChanging(value);
                ReportPropertyChanging("acvAccPayFlag");
                _acvAccPayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccPayFlag");
                OnacvAccPayFlagChanged();
            }
        }
        private global::System.String _acvAccPayFlag;
        partial void OnacvAccPayFlagChanging(global::System.String value);
        partial void OnacvAccPayFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvAccPayDate {
            get {
                return _acvAccPayDate;
            }
            set {
                OnacvAccPayDateChanging(value);
                ReportPropertyChanging("acvAccPayDate");
                _acvAccPayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAccPayDate");
                OnacvAccPayDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvAccPayDate;
        partial void OnacvAccPayDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvAccPayDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCateCode {
            get {
                return _acvPlanCateCode;
            }
            set {
                OnacvPlanCateCodeChanging(value);
                ReportPropertyChanging("acvPlanCateCode");
                _acvPlanCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCateCode");
                OnacvPlanCateCodeChanged();
            }
        }
        private global::System.String _acvPlanCateCode;
        partial void OnacvPlanCateCodeChanging(global::System.String value);
        partial void OnacvPlanCateCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvCostKind {
            get {
                return _acvCostKind;
            }
            set {
                OnacvCostKindChanging(value);
                ReportPropertyChanging("acvCostKind");
                _acvCostKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
                OnacvCostKindChanged();
            }
        }
        private global::System.String _acvCostKind;
        partial void OnacvCostKindChanging(global::System.String value);
        partial void OnacvCostKindChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranID {
            get {
                return _acvWTranID;
            }
            set {
                OnacvWTranIDChanging(value);
                ReportPropertyChanging("acvWTranID");
                _acvWTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranID");
                OnacvWTranIDChanged();
            }
        }
        private global::System.String _acvWTranID;
        partial void OnacvWTranIDChanging(global::System.String value);
        partial void OnacvWTranIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranBNo {
            get {
                return _acvWTranBNo;
            }
            set {
                OnacvWTranBNoChanging(value);
                ReportPropertyChanging("acvWTranBNo");
                _acvWTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranBNo");
                OnacvWTranBNoChanged();
            }
        }
        private global::System.String _acvWTranBNo;
        partial void OnacvWTranBNoChanging(global::System.String value);
        partial void OnacvWTranBNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvWTranDTime {
            get {
                return _acvWTranDTime;
            }
            set {
                OnacvWTranDTimeChanging(value);
                ReportPropertyChanging("acvWTranDTime");
                _acvWTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWTranDTime");
                OnacvWTranDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvWTranDTime;
        partial void OnacvWTranDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvWTranDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranUser {
            get {
                return _acvWTranUser;
            }
            set {
                OnacvWTranUserChanging(value);
                ReportPropertyChanging("acvWTranUser");
                _acvWTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranUser");
                OnacvWTranUserChanged();
            }
        }
        private global::System.String _acvWTranUser;
        partial void OnacvWTranUserChanging(global::System.String value);
        partial void OnacvWTranUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWExchNo {
            get {
                return _acvWExchNo;
            }
            set {
                OnacvWExchNoChanging(value);
                ReportPropertyChanging("acvWExchNo");
                _acvWExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWExchNo");
                OnacvWExchNoChanged();
            }
        }
        private global::System.String _acvWExchNo;
        partial void OnacvWExchNoChanging(global::System.String value);
        partial void OnacvWExchNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtKindSet {
            get {
                return _acvBgtKindSet;
            }
            set {
                OnacvBgtKindSetChanging(value);
                ReportPropertyChanging("acvBgtKindSet");
                _acvBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
                OnacvBgtKindSetChanged();
            }
        }
        private global::System.String _acvBgtKindSet;
        partial void OnacvBgtKindSetChanging(global::System.String value);
        partial void OnacvBgtKindSetChanged();
        #endregion
    
    }
    #endregion
    
}
