using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata


#endregion

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// 轉換金科目設定檔
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codTrlExpenses")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codTrlExpenses : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codTrlExpenses object.
        /// </summary>
        /// <param name="ranCode">Initial value of the ranCode property.</param>
        /// <param name="ralCode">Initial value of the ralCode property.</param>
        /// <param name="treNo">Initial value of the treNo property.</param>
        public static codTrlExpenses CreatecodTrlExpenses(global::System.String ranCode, global::System.String ralCode, global::System.Int16 treNo)
        {
            codTrlExpenses codTrlExpenses = new codTrlExpenses();
            codTrlExpenses.ranCode = ranCode;
            codTrlExpenses.ralCode = ralCode;
            codTrlExpenses.treNo = treNo;
            return codTrlExpenses;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// 分局代號
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ranCode
        {
            get
            {
                return _ranCode;
            }
            set
            {
                if (_ranCode != value)
                {
                    OnranCodeChanging(value);
                    ReportPropertyChanging("ranCode");
                    _ranCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ranCode");
                    OnranCodeChanged();
                }
            }
        }
        private global::System.String _ranCode;
    
        /// <summary>
        /// 轉入隸屬單位代號
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ralCode
        {
            get
            {
                return _ralCode;
            }
            set
            {
                if (_ralCode != value)
                {
                    OnralCodeChanging(value);
                    ReportPropertyChanging("ralCode");
                    _ralCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ralCode");
                    OnralCodeChanged();
                }
            }
        }
        private global::System.String _ralCode;
    
        /// <summary>
        /// 編號
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 treNo
        {
            get
            {
                return _treNo;
            }
            set
            {
                if (_treNo != value)
                {
                    OntreNoChanging(value);
                    ReportPropertyChanging("treNo");
                    _treNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("treNo");
                    OntreNoChanged();
                }
            }
        }
        private global::System.Int16 _treNo;
    
        /// <summary>
        /// 轉出款項
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String treKindCode
        {
            get
            {
                return _treKindCode;
            }
            set
            {
                OntreKindCodeChanging(value);
                ReportPropertyChanging("treKindCode");
                _treKindCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("treKindCode");
                OntreKindCodeChanged();
            }
        }
        private global::System.String _treKindCode;
    
        /// <summary>
        /// 公里數大於
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> treSKM
        {
            get
            {
                return _treSKM;
            }
            set
            {
                OntreSKMChanging(value);
                ReportPropertyChanging("treSKM");
                _treSKM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("treSKM");
                OntreSKMChanged();
            }
        }
        private Nullable<global::System.Int16> _treSKM;
    
        /// <summary>
        /// 公里數小於等於
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> treEKM
        {
            get
            {
                return _treEKM;
            }
            set
            {
                OntreEKMChanging(value);
                ReportPropertyChanging("treEKM");
                _treEKM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("treEKM");
                OntreEKMChanged();
            }
        }
        private Nullable<global::System.Int16> _treEKM;
    
        /// <summary>
        /// 金額乘上數
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> treMoney
        {
            get
            {
                return _treMoney;
            }
            set
            {
                OntreMoneyChanging(value);
                ReportPropertyChanging("treMoney");
                _treMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("treMoney");
                OntreMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _treMoney;
    
        /// <summary>
        /// 備註
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String treMemo
        {
            get
            {
                return _treMemo;
            }
            set
            {
                OntreMemoChanging(value);
                ReportPropertyChanging("treMemo");
                _treMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("treMemo");
                OntreMemoChanged();
            }
        }
        private global::System.String _treMemo;
    
        /// <summary>
        /// 說明
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String treDesc
        {
            get
            {
                return _treDesc;
            }
            set
            {
                OntreDescChanging(value);
                ReportPropertyChanging("treDesc");
                _treDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("treDesc");
                OntreDescChanged();
            }
        }
        private global::System.String _treDesc;
    
        /// <summary>
        /// 計算順序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> treOrderNo
        {
            get
            {
                return _treOrderNo;
            }
            set
            {
                OntreOrderNoChanging(value);
                ReportPropertyChanging("treOrderNo");
                _treOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("treOrderNo");
                OntreOrderNoChanged();
            }
        }
        private Nullable<global::System.Int16> _treOrderNo;

        #endregion

        #region Changed and Changing Methods
        partial void OnranCodeChanging(global::System.String value);
        partial void OnranCodeChanged();
        partial void OnralCodeChanging(global::System.String value);
        partial void OnralCodeChanged();
        partial void OntreNoChanging(global::System.Int16 value);
        partial void OntreNoChanged();
        partial void OntreKindCodeChanging(global::System.String value);
        partial void OntreKindCodeChanged();
        partial void OntreSKMChanging(Nullable<global::System.Int16> value);
        partial void OntreSKMChanged();
        partial void OntreEKMChanging(Nullable<global::System.Int16> value);
        partial void OntreEKMChanged();
        partial void OntreMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OntreMoneyChanged();
        partial void OntreMemoChanging(global::System.String value);
        partial void OntreMemoChanged();
        partial void OntreDescChanging(global::System.String value);
        partial void OntreDescChanged();
        partial void OntreOrderNoChanging(Nullable<global::System.Int16> value);
        partial void OntreOrderNoChanged();
        #endregion

    }
    
    /// <summary>
    /// 轉換金科目代號名稱檔
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codTrlExpensesKindName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codTrlExpensesKindName : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codTrlExpensesKindName object.
        /// </summary>
        /// <param name="treKindCode">Initial value of the treKindCode property.</param>
        public static codTrlExpensesKindName CreatecodTrlExpensesKindName(global::System.String treKindCode)
        {
            codTrlExpensesKindName codTrlExpensesKindName = new codTrlExpensesKindName();
            codTrlExpensesKindName.treKindCode = treKindCode;
            return codTrlExpensesKindName;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// 轉出項目代號
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String treKindCode
        {
            get
            {
                return _treKindCode;
            }
            set
            {
                if (_treKindCode != value)
                {
                    OntreKindCodeChanging(value);
                    ReportPropertyChanging("treKindCode");
                    _treKindCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("treKindCode");
                    OntreKindCodeChanged();
                }
            }
        }
        private global::System.String _treKindCode;
    
        /// <summary>
        /// 轉出項目名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String treKindName
        {
            get
            {
                return _treKindName;
            }
            set
            {
                OntreKindNameChanging(value);
                ReportPropertyChanging("treKindName");
                _treKindName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("treKindName");
                OntreKindNameChanged();
            }
        }
        private global::System.String _treKindName;
    
        /// <summary>
        /// 轉出款項
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String treApplyFieldName
        {
            get
            {
                return _treApplyFieldName;
            }
            set
            {
                OntreApplyFieldNameChanging(value);
                ReportPropertyChanging("treApplyFieldName");
                _treApplyFieldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("treApplyFieldName");
                OntreApplyFieldNameChanged();
            }
        }
        private global::System.String _treApplyFieldName;
    
        /// <summary>
        /// 轉出款項
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trePayFieldName
        {
            get
            {
                return _trePayFieldName;
            }
            set
            {
                OntrePayFieldNameChanging(value);
                ReportPropertyChanging("trePayFieldName");
                _trePayFieldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trePayFieldName");
                OntrePayFieldNameChanged();
            }
        }
        private global::System.String _trePayFieldName;

        #endregion

        #region Changed and Changing Methods
        partial void OntreKindCodeChanging(global::System.String value);
        partial void OntreKindCodeChanged();
        partial void OntreKindNameChanging(global::System.String value);
        partial void OntreKindNameChanged();
        partial void OntreApplyFieldNameChanging(global::System.String value);
        partial void OntreApplyFieldNameChanged();
        partial void OntrePayFieldNameChanging(global::System.String value);
        partial void OntrePayFieldNameChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codVisaKind")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codVisaKind : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codVisaKind object.
        /// </summary>
        /// <param name="vskCode">Initial value of the vskCode property.</param>
        public static codVisaKind CreatecodVisaKind(global::System.String vskCode)
        {
            codVisaKind codVisaKind = new codVisaKind();
            codVisaKind.vskCode = vskCode;
            return codVisaKind;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// 新式簽證碼
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String vskCode
        {
            get
            {
                return _vskCode;
            }
            set
            {
                if (_vskCode != value)
                {
                    OnvskCodeChanging(value);
                    ReportPropertyChanging("vskCode");
                    _vskCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("vskCode");
                    OnvskCodeChanged();
                }
            }
        }
        private global::System.String _vskCode;
    
        /// <summary>
        /// 新式簽證名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskName
        {
            get
            {
                return _vskName;
            }
            set
            {
                OnvskNameChanging(value);
                ReportPropertyChanging("vskName");
                _vskName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskName");
                OnvskNameChanged();
            }
        }
        private global::System.String _vskName;
    
        /// <summary>
        /// 代辦處代號
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskAliasNo
        {
            get
            {
                return _vskAliasNo;
            }
            set
            {
                OnvskAliasNoChanging(value);
                ReportPropertyChanging("vskAliasNo");
                _vskAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskAliasNo");
                OnvskAliasNoChanged();
            }
        }
        private global::System.String _vskAliasNo;
    
        /// <summary>
        /// 代辦處名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskAliasName
        {
            get
            {
                return _vskAliasName;
            }
            set
            {
                OnvskAliasNameChanging(value);
                ReportPropertyChanging("vskAliasName");
                _vskAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskAliasName");
                OnvskAliasNameChanged();
            }
        }
        private global::System.String _vskAliasName;
    
        /// <summary>
        /// 建立日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> vskCreateDate
        {
            get
            {
                return _vskCreateDate;
            }
            set
            {
                OnvskCreateDateChanging(value);
                ReportPropertyChanging("vskCreateDate");
                _vskCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vskCreateDate");
                OnvskCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _vskCreateDate;
    
        /// <summary>
        /// 停用註記
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskStopFlag
        {
            get
            {
                return _vskStopFlag;
            }
            set
            {
                OnvskStopFlagChanging(value);
                ReportPropertyChanging("vskStopFlag");
                _vskStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskStopFlag");
                OnvskStopFlagChanged();
            }
        }
        private global::System.String _vskStopFlag;
    
        /// <summary>
        /// 停用日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> vskStopDate
        {
            get
            {
                return _vskStopDate;
            }
            set
            {
                OnvskStopDateChanging(value);
                ReportPropertyChanging("vskStopDate");
                _vskStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vskStopDate");
                OnvskStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _vskStopDate;
    
        /// <summary>
        /// 簽證類型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskCate
        {
            get
            {
                return _vskCate;
            }
            set
            {
                OnvskCateChanging(value);
                ReportPropertyChanging("vskCate");
                _vskCate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskCate");
                OnvskCateChanged();
            }
        }
        private global::System.String _vskCate;

        #endregion

        #region Changed and Changing Methods
        partial void OnvskCodeChanging(global::System.String value);
        partial void OnvskCodeChanged();
        partial void OnvskNameChanging(global::System.String value);
        partial void OnvskNameChanged();
        partial void OnvskAliasNoChanging(global::System.String value);
        partial void OnvskAliasNoChanged();
        partial void OnvskAliasNameChanging(global::System.String value);
        partial void OnvskAliasNameChanged();
        partial void OnvskCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnvskCreateDateChanged();
        partial void OnvskStopFlagChanging(global::System.String value);
        partial void OnvskStopFlagChanged();
        partial void OnvskStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnvskStopDateChanged();
        partial void OnvskCateChanging(global::System.String value);
        partial void OnvskCateChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codVisaKind_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codVisaKind_Log : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codVisaKind_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="vskCode">Initial value of the vskCode property.</param>
        public static codVisaKind_Log CreatecodVisaKind_Log(global::System.Int32 logNo, global::System.String vskCode)
        {
            codVisaKind_Log codVisaKind_Log = new codVisaKind_Log();
            codVisaKind_Log.LogNo = logNo;
            codVisaKind_Log.vskCode = vskCode;
            return codVisaKind_Log;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// 交易編號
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
    
        /// <summary>
        /// 日期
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
    
        /// <summary>
        /// 修改原因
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
    
        /// <summary>
        /// 修改人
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
    
        /// <summary>
        /// 修改時間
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
    
        /// <summary>
        /// 資料行人員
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
    
        /// <summary>
        /// 資料行時間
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
    
        /// <summary>
        /// Log主檔交易編號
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
    
        /// <summary>
        /// 新式簽證碼
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String vskCode
        {
            get
            {
                return _vskCode;
            }
            set
            {
                OnvskCodeChanging(value);
                ReportPropertyChanging("vskCode");
                _vskCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("vskCode");
                OnvskCodeChanged();
            }
        }
        private global::System.String _vskCode;
    
        /// <summary>
        /// 新式簽證名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskName
        {
            get
            {
                return _vskName;
            }
            set
            {
                OnvskNameChanging(value);
                ReportPropertyChanging("vskName");
                _vskName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskName");
                OnvskNameChanged();
            }
        }
        private global::System.String _vskName;
    
        /// <summary>
        /// 代辦處代號
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskAliasNo
        {
            get
            {
                return _vskAliasNo;
            }
            set
            {
                OnvskAliasNoChanging(value);
                ReportPropertyChanging("vskAliasNo");
                _vskAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskAliasNo");
                OnvskAliasNoChanged();
            }
        }
        private global::System.String _vskAliasNo;
    
        /// <summary>
        /// 代辦處名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskAliasName
        {
            get
            {
                return _vskAliasName;
            }
            set
            {
                OnvskAliasNameChanging(value);
                ReportPropertyChanging("vskAliasName");
                _vskAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskAliasName");
                OnvskAliasNameChanged();
            }
        }
        private global::System.String _vskAliasName;
    
        /// <summary>
        /// 建立日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> vskCreateDate
        {
            get
            {
                return _vskCreateDate;
            }
            set
            {
                OnvskCreateDateChanging(value);
                ReportPropertyChanging("vskCreateDate");
                _vskCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vskCreateDate");
                OnvskCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _vskCreateDate;
    
        /// <summary>
        /// 停用註記
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskStopFlag
        {
            get
            {
                return _vskStopFlag;
            }
            set
            {
                OnvskStopFlagChanging(value);
                ReportPropertyChanging("vskStopFlag");
                _vskStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskStopFlag");
                OnvskStopFlagChanged();
            }
        }
        private global::System.String _vskStopFlag;
    
        /// <summary>
        /// 停用日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> vskStopDate
        {
            get
            {
                return _vskStopDate;
            }
            set
            {
                OnvskStopDateChanging(value);
                ReportPropertyChanging("vskStopDate");
                _vskStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vskStopDate");
                OnvskStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _vskStopDate;
    
        /// <summary>
        /// 簽證類型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vskCate
        {
            get
            {
                return _vskCate;
            }
            set
            {
                OnvskCateChanging(value);
                ReportPropertyChanging("vskCate");
                _vskCate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vskCate");
                OnvskCateChanged();
            }
        }
        private global::System.String _vskCate;

        #endregion

        #region Changed and Changing Methods
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
        partial void OnvskCodeChanging(global::System.String value);
        partial void OnvskCodeChanged();
        partial void OnvskNameChanging(global::System.String value);
        partial void OnvskNameChanged();
        partial void OnvskAliasNoChanging(global::System.String value);
        partial void OnvskAliasNoChanged();
        partial void OnvskAliasNameChanging(global::System.String value);
        partial void OnvskAliasNameChanged();
        partial void OnvskCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnvskCreateDateChanged();
        partial void OnvskStopFlagChanging(global::System.String value);
        partial void OnvskStopFlagChanged();
        partial void OnvskStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnvskStopDateChanged();
        partial void OnvskCateChanging(global::System.String value);
        partial void OnvskCateChanged();
        #endregion

    }
    
    /// <summary>
    /// 共用參數設定檔
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Commoncode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Commoncode : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Commoncode object.
        /// </summary>
        /// <param name="pid">Initial value of the pid property.</param>
        public static Commoncode CreateCommoncode(global::System.Int32 pid)
        {
            Commoncode commoncode = new Commoncode();
            commoncode.pid = pid;
            return commoncode;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// 參數主鍵
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pid
        {
            get
            {
                return _pid;
            }
            set
            {
                if (_pid != value)
                {
                    OnpidChanging(value);
                    ReportPropertyChanging("pid");
                    _pid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pid");
                    OnpidChanged();
                }
            }
        }
        private global::System.Int32 _pid;
    
        /// <summary>
        /// 參數代碼
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                OncodeChanging(value);
                ReportPropertyChanging("code");
                _code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("code");
                OncodeChanged();
            }
        }
        private global::System.String _code;
    
        /// <summary>
        /// 參數名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codename
        {
            get
            {
                return _codename;
            }
            set
            {
                OncodenameChanging(value);
                ReportPropertyChanging("codename");
                _codename = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codename");
                OncodenameChanged();
            }
        }
        private global::System.String _codename;
    
        /// <summary>
        /// 參數分類
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codekind
        {
            get
            {
                return _codekind;
            }
            set
            {
                OncodekindChanging(value);
                ReportPropertyChanging("codekind");
                _codekind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codekind");
                OncodekindChanged();
            }
        }
        private global::System.String _codekind;
    
        /// <summary>
        /// 參數分類名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codekindname
        {
            get
            {
                return _codekindname;
            }
            set
            {
                OncodekindnameChanging(value);
                ReportPropertyChanging("codekindname");
                _codekindname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codekindname");
                OncodekindnameChanged();
            }
        }
        private global::System.String _codekindname;
    
        /// <summary>
        /// 參數排序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> xorder
        {
            get
            {
                return _xorder;
            }
            set
            {
                OnxorderChanging(value);
                ReportPropertyChanging("xorder");
                _xorder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("xorder");
                OnxorderChanged();
            }
        }
        private Nullable<global::System.Int32> _xorder;
    
        /// <summary>
        /// 參數年度 (僅簽證類型用)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> codeYear
        {
            get
            {
                return _codeYear;
            }
            set
            {
                OncodeYearChanging(value);
                ReportPropertyChanging("codeYear");
                _codeYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("codeYear");
                OncodeYearChanged();
            }
        }
        private Nullable<global::System.Int32> _codeYear;

        #endregion

        #region Changed and Changing Methods
        partial void OnpidChanging(global::System.Int32 value);
        partial void OnpidChanged();
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
        partial void OncodenameChanging(global::System.String value);
        partial void OncodenameChanged();
        partial void OncodekindChanging(global::System.String value);
        partial void OncodekindChanged();
        partial void OncodekindnameChanging(global::System.String value);
        partial void OncodekindnameChanged();
        partial void OnxorderChanging(Nullable<global::System.Int32> value);
        partial void OnxorderChanged();
        partial void OncodeYearChanging(Nullable<global::System.Int32> value);
        partial void OncodeYearChanged();
        #endregion

    }

    #endregion

    
}
