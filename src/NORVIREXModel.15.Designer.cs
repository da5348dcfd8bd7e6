using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DBModel
{
    #region 實體

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="rmtMediaFileDtl_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rmtMediaFileDtl_Log : EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立 新的 rmtMediaFileDtl_Log 物件。
        /// </summary>
        /// <param name="logNo">LogNo 屬性的初始值。</param>
        /// <param name="rmfNo">rmfNo 屬性的初始值。</param>
        /// <param name="rmdNo">rmdNo 屬性的初始值。</param>
        public static rmtMediaFileDtl_Log CreatermtMediaFileDtl_Log(global::System.Int32 logNo, global::System.Int32 rmfNo, global::System.Int16 rmdNo)
        {
            rmtMediaFileDtl_Log rmtMediaFileDtl_Log = new rmtMediaFileDtl_Log();
            rmtMediaFileDtl_Log.LogNo = logNo;
            rmtMediaFileDtl_Log.rmfNo = rmfNo;
            rmtMediaFileDtl_Log.rmdNo = rmdNo;
            return rmtMediaFileDtl_Log;
        }
        #endregion
        #region 純量屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rmfNo
        {
            get
            {
                return _rmfNo;
            }
            set
            {
                OnrmfNoChanging(value);
                ReportPropertyChanging("rmfNo");
                _rmfNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmfNo");
                OnrmfNoChanged();
            }
        }
        private global::System.Int32 _rmfNo;
        partial void OnrmfNoChanging(global::System.Int32 value);
        partial void OnrmfNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 rmdNo
        {
            get
            {
                return _rmdNo;
            }
            set
            {
                OnrmdNoChanging(value);
                ReportPropertyChanging("rmdNo");
                _rmdNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmdNo");
                OnrmdNoChanged();
            }
        }
        private global::System.Int16 _rmdNo;
        partial void OnrmdNoChanging(global::System.Int16 value);
        partial void OnrmdNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mdfColNo
        {
            get
            {
                return _mdfColNo;
            }
            set
            {
                OnmdfColNoChanging(value);
                ReportPropertyChanging("mdfColNo");
                _mdfColNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mdfColNo");
                OnmdfColNoChanged();
            }
        }
        private global::System.String _mdfColNo;
        partial void OnmdfColNoChanging(global::System.String value);
        partial void OnmdfColNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdFieldName
        {
            get
            {
                return _rmdFieldName;
            }
            set
            {
                OnrmdFieldNameChanging(value);
                ReportPropertyChanging("rmdFieldName");
                _rmdFieldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdFieldName");
                OnrmdFieldNameChanged();
            }
        }
        private global::System.String _rmdFieldName;
        partial void OnrmdFieldNameChanging(global::System.String value);
        partial void OnrmdFieldNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdDBFieldName
        {
            get
            {
                return _rmdDBFieldName;
            }
            set
            {
                OnrmdDBFieldNameChanging(value);
                ReportPropertyChanging("rmdDBFieldName");
                _rmdDBFieldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdDBFieldName");
                OnrmdDBFieldNameChanged();
            }
        }
        private global::System.String _rmdDBFieldName;
        partial void OnrmdDBFieldNameChanging(global::System.String value);
        partial void OnrmdDBFieldNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rmdStartPosition
        {
            get
            {
                return _rmdStartPosition;
            }
            set
            {
                OnrmdStartPositionChanging(value);
                ReportPropertyChanging("rmdStartPosition");
                _rmdStartPosition = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmdStartPosition");
                OnrmdStartPositionChanged();
            }
        }
        private Nullable<global::System.Int32> _rmdStartPosition;
        partial void OnrmdStartPositionChanging(Nullable<global::System.Int32> value);
        partial void OnrmdStartPositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rmdFieldLength
        {
            get
            {
                return _rmdFieldLength;
            }
            set
            {
                OnrmdFieldLengthChanging(value);
                ReportPropertyChanging("rmdFieldLength");
                _rmdFieldLength = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmdFieldLength");
                OnrmdFieldLengthChanged();
            }
        }
        private Nullable<global::System.Int32> _rmdFieldLength;
        partial void OnrmdFieldLengthChanging(Nullable<global::System.Int32> value);
        partial void OnrmdFieldLengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rmdDecimalDigits
        {
            get
            {
                return _rmdDecimalDigits;
            }
            set
            {
                OnrmdDecimalDigitsChanging(value);
                ReportPropertyChanging("rmdDecimalDigits");
                _rmdDecimalDigits = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmdDecimalDigits");
                OnrmdDecimalDigitsChanged();
            }
        }
        private Nullable<global::System.Int32> _rmdDecimalDigits;
        partial void OnrmdDecimalDigitsChanging(Nullable<global::System.Int32> value);
        partial void OnrmdDecimalDigitsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdAlignment
        {
            get
            {
                return _rmdAlignment;
            }
            set
            {
                OnrmdAlignmentChanging(value);
                ReportPropertyChanging("rmdAlignment");
                _rmdAlignment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdAlignment");
                OnrmdAlignmentChanged();
            }
        }
        private global::System.String _rmdAlignment;
        partial void OnrmdAlignmentChanging(global::System.String value);
        partial void OnrmdAlignmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdFillContent
        {
            get
            {
                return _rmdFillContent;
            }
            set
            {
                OnrmdFillContentChanging(value);
                ReportPropertyChanging("rmdFillContent");
                _rmdFillContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdFillContent");
                OnrmdFillContentChanged();
            }
        }
        private global::System.String _rmdFillContent;
        partial void OnrmdFillContentChanging(global::System.String value);
        partial void OnrmdFillContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdDefValue
        {
            get
            {
                return _rmdDefValue;
            }
            set
            {
                OnrmdDefValueChanging(value);
                ReportPropertyChanging("rmdDefValue");
                _rmdDefValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdDefValue");
                OnrmdDefValueChanged();
            }
        }
        private global::System.String _rmdDefValue;
        partial void OnrmdDefValueChanging(global::System.String value);
        partial void OnrmdDefValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdMemo
        {
            get
            {
                return _rmdMemo;
            }
            set
            {
                OnrmdMemoChanging(value);
                ReportPropertyChanging("rmdMemo");
                _rmdMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdMemo");
                OnrmdMemoChanged();
            }
        }
        private global::System.String _rmdMemo;
        partial void OnrmdMemoChanging(global::System.String value);
        partial void OnrmdMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rmdOrderNo
        {
            get
            {
                return _rmdOrderNo;
            }
            set
            {
                OnrmdOrderNoChanging(value);
                ReportPropertyChanging("rmdOrderNo");
                _rmdOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmdOrderNo");
                OnrmdOrderNoChanged();
            }
        }
        private Nullable<global::System.Int32> _rmdOrderNo;
        partial void OnrmdOrderNoChanging(Nullable<global::System.Int32> value);
        partial void OnrmdOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdMainTableFlag
        {
            get
            {
                return _rmdMainTableFlag;
            }
            set
            {
                OnrmdMainTableFlagChanging(value);
                ReportPropertyChanging("rmdMainTableFlag");
                _rmdMainTableFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdMainTableFlag");
                OnrmdMainTableFlagChanged();
            }
        }
        private global::System.String _rmdMainTableFlag;
        partial void OnrmdMainTableFlagChanging(global::System.String value);
        partial void OnrmdMainTableFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdRowPosition
        {
            get
            {
                return _rmdRowPosition;
            }
            set
            {
                OnrmdRowPositionChanging(value);
                ReportPropertyChanging("rmdRowPosition");
                _rmdRowPosition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdRowPosition");
                OnrmdRowPositionChanged();
            }
        }
        private global::System.String _rmdRowPosition;
        partial void OnrmdRowPositionChanging(global::System.String value);
        partial void OnrmdRowPositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdFullWidthFlag
        {
            get
            {
                return _rmdFullWidthFlag;
            }
            set
            {
                OnrmdFullWidthFlagChanging(value);
                ReportPropertyChanging("rmdFullWidthFlag");
                _rmdFullWidthFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdFullWidthFlag");
                OnrmdFullWidthFlagChanged();
            }
        }
        private global::System.String _rmdFullWidthFlag;
        partial void OnrmdFullWidthFlagChanging(global::System.String value);
        partial void OnrmdFullWidthFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmdDataType
        {
            get
            {
                return _rmdDataType;
            }
            set
            {
                OnrmdDataTypeChanging(value);
                ReportPropertyChanging("rmdDataType");
                _rmdDataType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmdDataType");
                OnrmdDataTypeChanged();
            }
        }
        private global::System.String _rmdDataType;
        partial void OnrmdDataTypeChanging(global::System.String value);
        partial void OnrmdDataTypeChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="rmtMediaFileMain")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rmtMediaFileMain : EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立 新的 rmtMediaFileMain 物件。
        /// </summary>
        /// <param name="rmfNo">rmfNo 屬性的初始值。</param>
        public static rmtMediaFileMain CreatermtMediaFileMain(global::System.Int32 rmfNo)
        {
            rmtMediaFileMain rmtMediaFileMain = new rmtMediaFileMain();
            rmtMediaFileMain.rmfNo = rmfNo;
            return rmtMediaFileMain;
        }
        #endregion
        #region 純量屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rmfNo
        {
            get
            {
                return _rmfNo;
            }
            set
            {
                if (_rmfNo != value)
                {
                    OnrmfNoChanging(value);
                    ReportPropertyChanging("rmfNo");
                    _rmfNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rmfNo");
                    OnrmfNoChanged();
                }
            }
        }
        private global::System.Int32 _rmfNo;
        partial void OnrmfNoChanging(global::System.Int32 value);
        partial void OnrmfNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfBankCode
        {
            get
            {
                return _rmfBankCode;
            }
            set
            {
                OnrmfBankCodeChanging(value);
                ReportPropertyChanging("rmfBankCode");
                _rmfBankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfBankCode");
                OnrmfBankCodeChanged();
            }
        }
        private global::System.String _rmfBankCode;
        partial void OnrmfBankCodeChanging(global::System.String value);
        partial void OnrmfBankCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfBankName
        {
            get
            {
                return _rmfBankName;
            }
            set
            {
                OnrmfBankNameChanging(value);
                ReportPropertyChanging("rmfBankName");
                _rmfBankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfBankName");
                OnrmfBankNameChanged();
            }
        }
        private global::System.String _rmfBankName;
        partial void OnrmfBankNameChanging(global::System.String value);
        partial void OnrmfBankNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfBranchCode
        {
            get
            {
                return _rmfBranchCode;
            }
            set
            {
                OnrmfBranchCodeChanging(value);
                ReportPropertyChanging("rmfBranchCode");
                _rmfBranchCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfBranchCode");
                OnrmfBranchCodeChanged();
            }
        }
        private global::System.String _rmfBranchCode;
        partial void OnrmfBranchCodeChanging(global::System.String value);
        partial void OnrmfBranchCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfBankAccount
        {
            get
            {
                return _rmfBankAccount;
            }
            set
            {
                OnrmfBankAccountChanging(value);
                ReportPropertyChanging("rmfBankAccount");
                _rmfBankAccount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfBankAccount");
                OnrmfBankAccountChanged();
            }
        }
        private global::System.String _rmfBankAccount;
        partial void OnrmfBankAccountChanging(global::System.String value);
        partial void OnrmfBankAccountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfOrgTaxID
        {
            get
            {
                return _rmfOrgTaxID;
            }
            set
            {
                OnrmfOrgTaxIDChanging(value);
                ReportPropertyChanging("rmfOrgTaxID");
                _rmfOrgTaxID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfOrgTaxID");
                OnrmfOrgTaxIDChanged();
            }
        }
        private global::System.String _rmfOrgTaxID;
        partial void OnrmfOrgTaxIDChanging(global::System.String value);
        partial void OnrmfOrgTaxIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfYearFormat
        {
            get
            {
                return _rmfYearFormat;
            }
            set
            {
                OnrmfYearFormatChanging(value);
                ReportPropertyChanging("rmfYearFormat");
                _rmfYearFormat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfYearFormat");
                OnrmfYearFormatChanged();
            }
        }
        private global::System.String _rmfYearFormat;
        partial void OnrmfYearFormatChanging(global::System.String value);
        partial void OnrmfYearFormatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rmfRecordLength
        {
            get
            {
                return _rmfRecordLength;
            }
            set
            {
                OnrmfRecordLengthChanging(value);
                ReportPropertyChanging("rmfRecordLength");
                _rmfRecordLength = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmfRecordLength");
                OnrmfRecordLengthChanged();
            }
        }
        private Nullable<global::System.Int32> _rmfRecordLength;
        partial void OnrmfRecordLengthChanging(Nullable<global::System.Int32> value);
        partial void OnrmfRecordLengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfBytesFlag
        {
            get
            {
                return _rmfBytesFlag;
            }
            set
            {
                OnrmfBytesFlagChanging(value);
                ReportPropertyChanging("rmfBytesFlag");
                _rmfBytesFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfBytesFlag");
                OnrmfBytesFlagChanged();
            }
        }
        private global::System.String _rmfBytesFlag;
        partial void OnrmfBytesFlagChanging(global::System.String value);
        partial void OnrmfBytesFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmkCode
        {
            get
            {
                return _rmkCode;
            }
            set
            {
                OnrmkCodeChanging(value);
                ReportPropertyChanging("rmkCode");
                _rmkCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkCode");
                OnrmkCodeChanged();
            }
        }
        private global::System.String _rmkCode;
        partial void OnrmkCodeChanging(global::System.String value);
        partial void OnrmkCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfCateCode
        {
            get
            {
                return _rmfCateCode;
            }
            set
            {
                OnrmfCateCodeChanging(value);
                ReportPropertyChanging("rmfCateCode");
                _rmfCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfCateCode");
                OnrmfCateCodeChanged();
            }
        }
        private global::System.String _rmfCateCode;
        partial void OnrmfCateCodeChanging(global::System.String value);
        partial void OnrmfCateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfFileName
        {
            get
            {
                return _rmfFileName;
            }
            set
            {
                OnrmfFileNameChanging(value);
                ReportPropertyChanging("rmfFileName");
                _rmfFileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfFileName");
                OnrmfFileNameChanged();
            }
        }
        private global::System.String _rmfFileName;
        partial void OnrmfFileNameChanging(global::System.String value);
        partial void OnrmfFileNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfFileExtension
        {
            get
            {
                return _rmfFileExtension;
            }
            set
            {
                OnrmfFileExtensionChanging(value);
                ReportPropertyChanging("rmfFileExtension");
                _rmfFileExtension = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfFileExtension");
                OnrmfFileExtensionChanged();
            }
        }
        private global::System.String _rmfFileExtension;
        partial void OnrmfFileExtensionChanging(global::System.String value);
        partial void OnrmfFileExtensionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfMemo
        {
            get
            {
                return _rmfMemo;
            }
            set
            {
                OnrmfMemoChanging(value);
                ReportPropertyChanging("rmfMemo");
                _rmfMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfMemo");
                OnrmfMemoChanged();
            }
        }
        private global::System.String _rmfMemo;
        partial void OnrmfMemoChanging(global::System.String value);
        partial void OnrmfMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfDesc
        {
            get
            {
                return _rmfDesc;
            }
            set
            {
                OnrmfDescChanging(value);
                ReportPropertyChanging("rmfDesc");
                _rmfDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfDesc");
                OnrmfDescChanged();
            }
        }
        private global::System.String _rmfDesc;
        partial void OnrmfDescChanging(global::System.String value);
        partial void OnrmfDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfStopFlag
        {
            get
            {
                return _rmfStopFlag;
            }
            set
            {
                OnrmfStopFlagChanging(value);
                ReportPropertyChanging("rmfStopFlag");
                _rmfStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfStopFlag");
                OnrmfStopFlagChanged();
            }
        }
        private global::System.String _rmfStopFlag;
        partial void OnrmfStopFlagChanging(global::System.String value);
        partial void OnrmfStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rmfStopDate
        {
            get
            {
                return _rmfStopDate;
            }
            set
            {
                OnrmfStopDateChanging(value);
                ReportPropertyChanging("rmfStopDate");
                _rmfStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmfStopDate");
                OnrmfStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _rmfStopDate;
        partial void OnrmfStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnrmfStopDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfCreateUser
        {
            get
            {
                return _rmfCreateUser;
            }
            set
            {
                OnrmfCreateUserChanging(value);
                ReportPropertyChanging("rmfCreateUser");
                _rmfCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfCreateUser");
                OnrmfCreateUserChanged();
            }
        }
        private global::System.String _rmfCreateUser;
        partial void OnrmfCreateUserChanging(global::System.String value);
        partial void OnrmfCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rmfCreateDTime
        {
            get
            {
                return _rmfCreateDTime;
            }
            set
            {
                OnrmfCreateDTimeChanging(value);
                ReportPropertyChanging("rmfCreateDTime");
                _rmfCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmfCreateDTime");
                OnrmfCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _rmfCreateDTime;
        partial void OnrmfCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnrmfCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmfModifyUser
        {
            get
            {
                return _rmfModifyUser;
            }
            set
            {
                OnrmfModifyUserChanging(value);
                ReportPropertyChanging("rmfModifyUser");
                _rmfModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmfModifyUser");
                OnrmfModifyUserChanged();
            }
        }
        private global::System.String _rmfModifyUser;
        partial void OnrmfModifyUserChanging(global::System.String value);
        partial void OnrmfModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rmfModifyDTime
        {
            get
            {
                return _rmfModifyDTime;
            }
            set
            {
                OnrmfModifyDTimeChanging(value);
                ReportPropertyChanging("rmfModifyDTime");
                _rmfModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmfModifyDTime");
                OnrmfModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _rmfModifyDTime;
        partial void OnrmfModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnrmfModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> rmfOrderNo
        {
            get
            {
                return _rmfOrderNo;
            }
            set
            {
                OnrmfOrderNoChanging(value);
                ReportPropertyChanging("rmfOrderNo");
                _rmfOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmfOrderNo");
                OnrmfOrderNoChanged();
            }
        }
        private Nullable<global::System.Int16> _rmfOrderNo;
        partial void OnrmfOrderNoChanging(Nullable<global::System.Int16> value);
        partial void OnrmfOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rmfSourNo
        {
            get
            {
                return _rmfSourNo;
            }
            set
            {
                OnrmfSourNoChanging(value);
                ReportPropertyChanging("rmfSourNo");
                _rmfSourNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmfSourNo");
                OnrmfSourNoChanged();
            }
        }
        private Nullable<global::System.Int32> _rmfSourNo;
        partial void OnrmfSourNoChanging(Nullable<global::System.Int32> value);
        partial void OnrmfSourNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rmfTopNo
        {
            get
            {
                return _rmfTopNo;
            }
            set
            {
                OnrmfTopNoChanging(value);
                ReportPropertyChanging("rmfTopNo");
                _rmfTopNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmfTopNo");
                OnrmfTopNoChanged();
            }
        }
        private Nullable<global::System.Int32> _rmfTopNo;
        partial void OnrmfTopNoChanging(Nullable<global::System.Int32> value);
        partial void OnrmfTopNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> mfnNo
        {
            get
            {
                return _mfnNo;
            }
            set
            {
                OnmfnNoChanging(value);
                ReportPropertyChanging("mfnNo");
                _mfnNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mfnNo");
                OnmfnNoChanged();
            }
        }
        private Nullable<global::System.Int16> _mfnNo;
        partial void OnmfnNoChanging(Nullable<global::System.Int16> value);
        partial void OnmfnNoChanged();

        #endregion
    }

    #endregion
    

}

#pragma warning restore 1591
