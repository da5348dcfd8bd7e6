#pragma warning disable 1591

using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="vasPayName")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vasPayName : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建構函式
        /// <summary>
        /// 建立新的 vasPayName 物件
        /// </summary>
        /// <param name="payCode">初始化 payCode 屬性值。</param>
        public static vasPayName CreatevasPayName(global::System.String payCode)
        {
            vasPayName vasPayName = new vasPayName();
            vasPayName.payCode = payCode;
            return vasPayName;
        }
        #endregion
        #region 純量屬性
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payCode
        {
            get
            {
                return _payCode;
            }
            set
            {
                if (_payCode != value)
                {
                    OnpayCodeChanging(value);
                    ReportPropertyChanging("payCode");
                    _payCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payCode");
                    OnpayCodeChanged();
                }
            }
        }
        private global::System.String _payCode;
        partial void OnpayCodeChanging(global::System.String value);
        partial void OnpayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> payKind
        {
            get
            {
                return _payKind;
            }
            set
            {
                OnpayKindChanging(value);
                ReportPropertyChanging("payKind");
                _payKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payKind");
                OnpayKindChanged();
            }
        }
        private Nullable<global::System.Int16> _payKind;
        partial void OnpayKindChanging(Nullable<global::System.Int16> value);
        partial void OnpayKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payID
        {
            get
            {
                return _payID;
            }
            set
            {
                OnpayIDChanging(value);
                ReportPropertyChanging("payID");
                _payID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payID");
                OnpayIDChanged();
            }
        }
        private global::System.String _payID;
        partial void OnpayIDChanging(global::System.String value);
        partial void OnpayIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payName
        {
            get
            {
                return _payName;
            }
            set
            {
                OnpayNameChanging(value);
                ReportPropertyChanging("payName");
                _payName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payName");
                OnpayNameChanged();
            }
        }
        private global::System.String _payName;
        partial void OnpayNameChanging(global::System.String value);
        partial void OnpayNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payAliasNo
        {
            get
            {
                return _payAliasNo;
            }
            set
            {
                OnpayAliasNoChanging(value);
                ReportPropertyChanging("payAliasNo");
                _payAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payAliasNo");
                OnpayAliasNoChanged();
            }
        }
        private global::System.String _payAliasNo;
        partial void OnpayAliasNoChanging(global::System.String value);
        partial void OnpayAliasNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payTalk1
        {
            get
            {
                return _payTalk1;
            }
            set
            {
                OnpayTalk1Changing(value);
                ReportPropertyChanging("payTalk1");
                _payTalk1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payTalk1");
                OnpayTalk1Changed();
            }
        }
        private global::System.String _payTalk1;
        partial void OnpayTalk1Changing(global::System.String value);
        partial void OnpayTalk1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payTel1
        {
            get
            {
                return _payTel1;
            }
            set
            {
                OnpayTel1Changing(value);
                ReportPropertyChanging("payTel1");
                _payTel1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payTel1");
                OnpayTel1Changed();
            }
        }
        private global::System.String _payTel1;
        partial void OnpayTel1Changing(global::System.String value);
        partial void OnpayTel1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payTalk2
        {
            get
            {
                return _payTalk2;
            }
            set
            {
                OnpayTalk2Changing(value);
                ReportPropertyChanging("payTalk2");
                _payTalk2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payTalk2");
                OnpayTalk2Changed();
            }
        }
        private global::System.String _payTalk2;
        partial void OnpayTalk2Changing(global::System.String value);
        partial void OnpayTalk2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payTel2
        {
            get
            {
                return _payTel2;
            }
            set
            {
                OnpayTel2Changing(value);
                ReportPropertyChanging("payTel2");
                _payTel2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payTel2");
                OnpayTel2Changed();
            }
        }
        private global::System.String _payTel2;
        partial void OnpayTel2Changing(global::System.String value);
        partial void OnpayTel2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payEMail
        {
            get
            {
                return _payEMail;
            }
            set
            {
                OnpayEMailChanging(value);
                ReportPropertyChanging("payEMail");
                _payEMail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payEMail");
                OnpayEMailChanged();
            }
        }
        private global::System.String _payEMail;
        partial void OnpayEMailChanging(global::System.String value);
        partial void OnpayEMailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payZipCode
        {
            get
            {
                return _payZipCode;
            }
            set
            {
                OnpayZipCodeChanging(value);
                ReportPropertyChanging("payZipCode");
                _payZipCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payZipCode");
                OnpayZipCodeChanged();
            }
        }
        private global::System.String _payZipCode;
        partial void OnpayZipCodeChanging(global::System.String value);
        partial void OnpayZipCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payAddress
        {
            get
            {
                return _payAddress;
            }
            set
            {
                OnpayAddressChanging(value);
                ReportPropertyChanging("payAddress");
                _payAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payAddress");
                OnpayAddressChanged();
            }
        }
        private global::System.String _payAddress;
        partial void OnpayAddressChanging(global::System.String value);
        partial void OnpayAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payShareKind
        {
            get
            {
                return _payShareKind;
            }
            set
            {
                OnpayShareKindChanging(value);
                ReportPropertyChanging("payShareKind");
                _payShareKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payShareKind");
                OnpayShareKindChanged();
            }
        }
        private global::System.String _payShareKind;
        partial void OnpayShareKindChanging(global::System.String value);
        partial void OnpayShareKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payEditKind
        {
            get
            {
                return _payEditKind;
            }
            set
            {
                OnpayEditKindChanging(value);
                ReportPropertyChanging("payEditKind");
                _payEditKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payEditKind");
                OnpayEditKindChanged();
            }
        }
        private global::System.String _payEditKind;
        partial void OnpayEditKindChanging(global::System.String value);
        partial void OnpayEditKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payDelKind
        {
            get
            {
                return _payDelKind;
            }
            set
            {
                OnpayDelKindChanging(value);
                ReportPropertyChanging("payDelKind");
                _payDelKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payDelKind");
                OnpayDelKindChanged();
            }
        }
        private global::System.String _payDelKind;
        partial void OnpayDelKindChanging(global::System.String value);
        partial void OnpayDelKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> payCreateUserNo
        {
            get
            {
                return _payCreateUserNo;
            }
            set
            {
                OnpayCreateUserNoChanging(value);
                ReportPropertyChanging("payCreateUserNo");
                _payCreateUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payCreateUserNo");
                OnpayCreateUserNoChanged();
            }
        }
        private Nullable<global::System.Int16> _payCreateUserNo;
        partial void OnpayCreateUserNoChanging(Nullable<global::System.Int16> value);
        partial void OnpayCreateUserNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> payCreateDTime
        {
            get
            {
                return _payCreateDTime;
            }
            set
            {
                OnpayCreateDTimeChanging(value);
                ReportPropertyChanging("payCreateDTime");
                _payCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payCreateDTime");
                OnpayCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _payCreateDTime;
        partial void OnpayCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnpayCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payCreateUser
        {
            get
            {
                return _payCreateUser;
            }
            set
            {
                OnpayCreateUserChanging(value);
                ReportPropertyChanging("payCreateUser");
                _payCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payCreateUser");
                OnpayCreateUserChanged();
            }
        }
        private global::System.String _payCreateUser;
        partial void OnpayCreateUserChanging(global::System.String value);
        partial void OnpayCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> payModifyDTime
        {
            get
            {
                return _payModifyDTime;
            }
            set
            {
                OnpayModifyDTimeChanging(value);
                ReportPropertyChanging("payModifyDTime");
                _payModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payModifyDTime");
                OnpayModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _payModifyDTime;
        partial void OnpayModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnpayModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payModifyUser
        {
            get
            {
                return _payModifyUser;
            }
            set
            {
                OnpayModifyUserChanging(value);
                ReportPropertyChanging("payModifyUser");
                _payModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payModifyUser");
                OnpayModifyUserChanged();
            }
        }
        private global::System.String _payModifyUser;
        partial void OnpayModifyUserChanging(global::System.String value);
        partial void OnpayModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payGroup
        {
            get
            {
                return _payGroup;
            }
            set
            {
                OnpayGroupChanging(value);
                ReportPropertyChanging("payGroup");
                _payGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payGroup");
                OnpayGroupChanged();
            }
        }
        private global::System.String _payGroup;
        partial void OnpayGroupChanging(global::System.String value);
        partial void OnpayGroupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ranCode
        {
            get
            {
                return _ranCode;
            }
            set
            {
                OnranCodeChanging(value);
                ReportPropertyChanging("ranCode");
                _ranCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ranCode");
                OnranCodeChanged();
            }
        }
        private global::System.String _ranCode;
        partial void OnranCodeChanging(global::System.String value);
        partial void OnranCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dptCode
        {
            get
            {
                return _dptCode;
            }
            set
            {
                OndptCodeChanging(value);
                ReportPropertyChanging("dptCode");
                _dptCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptCode");
                OndptCodeChanged();
            }
        }
        private global::System.String _dptCode;
        partial void OndptCodeChanging(global::System.String value);
        partial void OndptCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dptwCode
        {
            get
            {
                return _dptwCode;
            }
            set
            {
                OndptwCodeChanging(value);
                ReportPropertyChanging("dptwCode");
                _dptwCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptwCode");
                OndptwCodeChanged();
            }
        }
        private global::System.String _dptwCode;
        partial void OndptwCodeChanging(global::System.String value);
        partial void OndptwCodeChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="vw_DALRIVIKTrlData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vw_DALRIVIKTrlData : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建構函式
        /// <summary>
        /// 建立新的 vw_DALRIVIKTrlData 物件
        /// </summary>
        /// <param name="請假單號">初始化 請假單號 屬性值。</param>
        /// <param name="已結報">初始化 已結報 屬性值。</param>
        public static vw_DALRIVIKTrlData Createvw_DALRIVIKTrlData(global::System.String 請假單號, global::System.String 已結報)
        {
            vw_DALRIVIKTrlData vw_DALRIVIKTrlData = new vw_DALRIVIKTrlData();
            vw_DALRIVIKTrlData.請假單號 = 請假單號;
            vw_DALRIVIKTrlData.已結報 = 已結報;
            return vw_DALRIVIKTrlData;
        }
        #endregion
        #region 純量屬性
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 請假單號
        {
            get
            {
                return _請假單號;
            }
            set
            {
                if (_請假單號 != value)
                {
                    On請假單號Changing(value);
                    ReportPropertyChanging("請假單號");
                    _請假單號 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("請假單號");
                    On請假單號Changed();
                }
            }
        }
        private global::System.String _請假單號;
        partial void On請假單號Changing(global::System.String value);
        partial void On請假單號Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 部門代碼
        {
            get
            {
                return _部門代碼;
            }
            set
            {
                On部門代碼Changing(value);
                ReportPropertyChanging("部門代碼");
                _部門代碼 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("部門代碼");
                On部門代碼Changed();
            }
        }
        private global::System.String _部門代碼;
        partial void On部門代碼Changing(global::System.String value);
        partial void On部門代碼Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 部門名稱
        {
            get
            {
                return _部門名稱;
            }
            set
            {
                On部門名稱Changing(value);
                ReportPropertyChanging("部門名稱");
                _部門名稱 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("部門名稱");
                On部門名稱Changed();
            }
        }
        private global::System.String _部門名稱;
        partial void On部門名稱Changing(global::System.String value);
        partial void On部門名稱Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 員工代碼
        {
            get
            {
                return _員工代碼;
            }
            set
            {
                On員工代碼Changing(value);
                ReportPropertyChanging("員工代碼");
                _員工代碼 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("員工代碼");
                On員工代碼Changed();
            }
        }
        private global::System.String _員工代碼;
        partial void On員工代碼Changing(global::System.String value);
        partial void On員工代碼Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 員工姓名
        {
            get
            {
                return _員工姓名;
            }
            set
            {
                On員工姓名Changing(value);
                ReportPropertyChanging("員工姓名");
                _員工姓名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("員工姓名");
                On員工姓名Changed();
            }
        }
        private global::System.String _員工姓名;
        partial void On員工姓名Changing(global::System.String value);
        partial void On員工姓名Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 人員種類
        {
            get
            {
                return _人員種類;
            }
            set
            {
                On人員種類Changing(value);
                ReportPropertyChanging("人員種類");
                _人員種類 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("人員種類");
                On人員種類Changed();
            }
        }
        private global::System.String _人員種類;
        partial void On人員種類Changing(global::System.String value);
        partial void On人員種類Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 職等
        {
            get
            {
                return _職等;
            }
            set
            {
                On職等Changing(value);
                ReportPropertyChanging("職等");
                _職等 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("職等");
                On職等Changed();
            }
        }
        private global::System.String _職等;
        partial void On職等Changing(global::System.String value);
        partial void On職等Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 職稱
        {
            get
            {
                return _職稱;
            }
            set
            {
                On職稱Changing(value);
                ReportPropertyChanging("職稱");
                _職稱 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("職稱");
                On職稱Changed();
            }
        }
        private global::System.String _職稱;
        partial void On職稱Changing(global::System.String value);
        partial void On職稱Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 出差事由
        {
            get
            {
                return _出差事由;
            }
            set
            {
                On出差事由Changing(value);
                ReportPropertyChanging("出差事由");
                _出差事由 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("出差事由");
                On出差事由Changed();
            }
        }
        private global::System.String _出差事由;
        partial void On出差事由Changing(global::System.String value);
        partial void On出差事由Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 出差起始日
        {
            get
            {
                return _出差起始日;
            }
            set
            {
                On出差起始日Changing(value);
                ReportPropertyChanging("出差起始日");
                _出差起始日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("出差起始日");
                On出差起始日Changed();
            }
        }
        private Nullable<global::System.DateTime> _出差起始日;
        partial void On出差起始日Changing(Nullable<global::System.DateTime> value);
        partial void On出差起始日Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 出差結束日
        {
            get
            {
                return _出差結束日;
            }
            set
            {
                On出差結束日Changing(value);
                ReportPropertyChanging("出差結束日");
                _出差結束日 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("出差結束日");
                On出差結束日Changed();
            }
        }
        private Nullable<global::System.DateTime> _出差結束日;
        partial void On出差結束日Changing(Nullable<global::System.DateTime> value);
        partial void On出差結束日Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> 出差時數
        {
            get
            {
                return _出差時數;
            }
            set
            {
                On出差時數Changing(value);
                ReportPropertyChanging("出差時數");
                _出差時數 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("出差時數");
                On出差時數Changed();
            }
        }
        private Nullable<global::System.Int16> _出差時數;
        partial void On出差時數Changing(Nullable<global::System.Int16> value);
        partial void On出差時數Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 出差起點
        {
            get
            {
                return _出差起點;
            }
            set
            {
                On出差起點Changing(value);
                ReportPropertyChanging("出差起點");
                _出差起點 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("出差起點");
                On出差起點Changed();
            }
        }
        private global::System.String _出差起點;
        partial void On出差起點Changing(global::System.String value);
        partial void On出差起點Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 出差訖點
        {
            get
            {
                return _出差訖點;
            }
            set
            {
                On出差訖點Changing(value);
                ReportPropertyChanging("出差訖點");
                _出差訖點 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("出差訖點");
                On出差訖點Changed();
            }
        }
        private global::System.String _出差訖點;
        partial void On出差訖點Changing(global::System.String value);
        partial void On出差訖點Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 身份證號
        {
            get
            {
                return _身份證號;
            }
            set
            {
                On身份證號Changing(value);
                ReportPropertyChanging("身份證號");
                _身份證號 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("身份證號");
                On身份證號Changed();
            }
        }
        private global::System.String _身份證號;
        partial void On身份證號Changing(global::System.String value);
        partial void On身份證號Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 已結報
        {
            get
            {
                return _已結報;
            }
            set
            {
                if (_已結報 != value)
                {
                    On已結報Changing(value);
                    ReportPropertyChanging("已結報");
                    _已結報 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("已結報");
                    On已結報Changed();
                }
            }
        }
        private global::System.String _已結報;
        partial void On已結報Changing(global::System.String value);
        partial void On已結報Changed();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="vw_MixBatchNum")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vw_MixBatchNum : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建構函式
        /// <summary>
        /// 建立新的 vw_MixBatchNum 物件
        /// </summary>
        /// <param name="mixYear">初始化 mixYear 屬性值。</param>
        /// <param name="mixNo">初始化 mixNo 屬性值。</param>
        /// <param name="mixDataFlag">初始化 mixDataFlag 屬性值。</param>
        public static vw_MixBatchNum Createvw_MixBatchNum(global::System.Int16 mixYear, global::System.Int32 mixNo, global::System.Int32 mixDataFlag)
        {
            vw_MixBatchNum vw_MixBatchNum = new vw_MixBatchNum();
            vw_MixBatchNum.mixYear = mixYear;
            vw_MixBatchNum.mixNo = mixNo;
            vw_MixBatchNum.mixDataFlag = mixDataFlag;
            return vw_MixBatchNum;
        }
        #endregion
        #region 純量屬性
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 mixYear
        {
            get
            {
                return _mixYear;
            }
            set
            {
                if (_mixYear != value)
                {
                    OnmixYearChanging(value);
                    ReportPropertyChanging("mixYear");
                    _mixYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mixYear");
                    OnmixYearChanged();
                }
            }
        }
        private global::System.Int16 _mixYear;
        partial void OnmixYearChanging(global::System.Int16 value);
        partial void OnmixYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 mixNo
        {
            get
            {
                return _mixNo;
            }
            set
            {
                if (_mixNo != value)
                {
                    OnmixNoChanging(value);
                    ReportPropertyChanging("mixNo");
                    _mixNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mixNo");
                    OnmixNoChanged();
                }
            }
        }
        private global::System.Int32 _mixNo;
        partial void OnmixNoChanging(global::System.Int32 value);
        partial void OnmixNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mixWordNum
        {
            get
            {
                return _mixWordNum;
            }
            set
            {
                OnmixWordNumChanging(value);
                ReportPropertyChanging("mixWordNum");
                _mixWordNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mixWordNum");
                OnmixWordNumChanged();
            }
        }
        private global::System.String _mixWordNum;
        partial void OnmixWordNumChanging(global::System.String value);
        partial void OnmixWordNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 mixDataFlag
        {
            get
            {
                return _mixDataFlag;
            }
            set
            {
                if (_mixDataFlag != value)
                {
                    OnmixDataFlagChanging(value);
                    ReportPropertyChanging("mixDataFlag");
                    _mixDataFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mixDataFlag");
                    OnmixDataFlagChanged();
                }
            }
        }
        private global::System.Int32 _mixDataFlag;
        partial void OnmixDataFlagChanging(global::System.Int32 value);
        partial void OnmixDataFlagChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="vw_OTData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vw_OTData : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建構函式
        /// <summary>
        /// 建立新的 vw_OTData 物件
        /// </summary>
        /// <param name="部門代碼">初始化 部門代碼 屬性值。</param>
        /// <param name="部門名稱">初始化 部門名稱 屬性值。</param>
        /// <param name="員工代碼">初始化 員工代碼 屬性值。</param>
        /// <param name="員工姓名">初始化 員工姓名 屬性值。</param>
        /// <param name="職等名稱">初始化 職等名稱 屬性值。</param>
        /// <param name="加班費總和">初始化 加班費總和 屬性值。</param>
        /// <param name="已結報">初始化 已結報 屬性值。</param>
        public static vw_OTData Createvw_OTData(global::System.String 部門代碼, global::System.String 部門名稱, global::System.String 員工代碼, global::System.String 員工姓名, global::System.String 職等名稱, global::System.Int32 加班費總和, global::System.String 已結報)
        {
            vw_OTData vw_OTData = new vw_OTData();
            vw_OTData.部門代碼 = 部門代碼;
            vw_OTData.部門名稱 = 部門名稱;
            vw_OTData.員工代碼 = 員工代碼;
            vw_OTData.員工姓名 = 員工姓名;
            vw_OTData.職等名稱 = 職等名稱;
            vw_OTData.加班費總和 = 加班費總和;
            vw_OTData.已結報 = 已結報;
            return vw_OTData;
        }
        #endregion
        #region 純量屬性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 加班單號
        {
            get
            {
                return _加班單號;
            }
            set
            {
                On加班單號Changing(value);
                ReportPropertyChanging("加班單號");
                _加班單號 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("加班單號");
                On加班單號Changed();
            }
        }
        private global::System.String _加班單號;
        partial void On加班單號Changing(global::System.String value);
        partial void On加班單號Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 部門代碼
        {
            get
            {
                return _部門代碼;
            }
            set
            {
                if (_部門代碼 != value)
                {
                    On部門代碼Changing(value);
                    ReportPropertyChanging("部門代碼");
                    _部門代碼 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("部門代碼");
                    On部門代碼Changed();
                }
            }
        }
        private global::System.String _部門代碼;
        partial void On部門代碼Changing(global::System.String value);
        partial void On部門代碼Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 部門名稱
        {
            get
            {
                return _部門名稱;
            }
            set
            {
                if (_部門名稱 != value)
                {
                    On部門名稱Changing(value);
                    ReportPropertyChanging("部門名稱");
                    _部門名稱 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("部門名稱");
                    On部門名稱Changed();
                }
            }
        }
        private global::System.String _部門名稱;
        partial void On部門名稱Changing(global::System.String value);
        partial void On部門名稱Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 員工代碼
        {
            get
            {
                return _員工代碼;
            }
            set
            {
                if (_員工代碼 != value)
                {
                    On員工代碼Changing(value);
                    ReportPropertyChanging("員工代碼");
                    _員工代碼 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("員工代碼");
                    On員工代碼Changed();
                }
            }
        }
        private global::System.String _員工代碼;
        partial void On員工代碼Changing(global::System.String value);
        partial void On員工代碼Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 薪資代碼
        {
            get
            {
                return _薪資代碼;
            }
            set
            {
                On薪資代碼Changing(value);
                ReportPropertyChanging("薪資代碼");
                _薪資代碼 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("薪資代碼");
                On薪資代碼Changed();
            }
        }
        private global::System.String _薪資代碼;
        partial void On薪資代碼Changing(global::System.String value);
        partial void On薪資代碼Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 員工姓名
        {
            get
            {
                return _員工姓名;
            }
            set
            {
                if (_員工姓名 != value)
                {
                    On員工姓名Changing(value);
                    ReportPropertyChanging("員工姓名");
                    _員工姓名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("員工姓名");
                    On員工姓名Changed();
                }
            }
        }
        private global::System.String _員工姓名;
        partial void On員工姓名Changing(global::System.String value);
        partial void On員工姓名Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 職等名稱
        {
            get
            {
                return _職等名稱;
            }
            set
            {
                if (_職等名稱 != value)
                {
                    On職等名稱Changing(value);
                    ReportPropertyChanging("職等名稱");
                    _職等名稱 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("職等名稱");
                    On職等名稱Changed();
                }
            }
        }
        private global::System.String _職等名稱;
        partial void On職等名稱Changing(global::System.String value);
        partial void On職等名稱Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 加班年月
        {
            get
            {
                return _加班年月;
            }
            set
            {
                On加班年月Changing(value);
                ReportPropertyChanging("加班年月");
                _加班年月 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("加班年月");
                On加班年月Changed();
            }
        }
        private Nullable<global::System.Int32> _加班年月;
        partial void On加班年月Changing(Nullable<global::System.Int32> value);
        partial void On加班年月Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 加班總時數
        {
            get
            {
                return _加班總時數;
            }
            set
            {
                On加班總時數Changing(value);
                ReportPropertyChanging("加班總時數");
                _加班總時數 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("加班總時數");
                On加班總時數Changed();
            }
        }
        private Nullable<global::System.Int32> _加班總時數;
        partial void On加班總時數Changing(Nullable<global::System.Int32> value);
        partial void On加班總時數Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 加班費總和
        {
            get
            {
                return _加班費總和;
            }
            set
            {
                if (_加班費總和 != value)
                {
                    On加班費總和Changing(value);
                    ReportPropertyChanging("加班費總和");
                    _加班費總和 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("加班費總和");
                    On加班費總和Changed();
                }
            }
        }
        private global::System.Int32 _加班費總和;
        partial void On加班費總和Changing(global::System.Int32 value);
        partial void On加班費總和Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 加班事由
        {
            get
            {
                return _加班事由;
            }
            set
            {
                On加班事由Changing(value);
                ReportPropertyChanging("加班事由");
                _加班事由 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("加班事由");
                On加班事由Changed();
            }
        }
        private global::System.String _加班事由;
        partial void On加班事由Changing(global::System.String value);
        partial void On加班事由Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// EntityKey（金鑰欄位）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 已結報
        {
            get
            {
                return _已結報;
            }
            set
            {
                if (_已結報 != value)
                {
                    On已結報Changing(value);
                    ReportPropertyChanging("已結報");
                    _已結報 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("已結報");
                    On已結報Changed();
                }
            }
        }
        private global::System.String _已結報;
        partial void On已結報Changing(global::System.String value);
        partial void On已結報Changed();
        #endregion
    
    }

    #endregion
    
}
#pragma warning restore 1591
