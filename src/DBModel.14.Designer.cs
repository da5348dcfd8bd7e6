#pragma warning disable 1591

using System;

namespace DBModel
{
    #region Entities
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrMainList")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class wdrMainList : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wdrMainList object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="wrmListNo">Initial value of the wrmListNo property.</param>
        public static wdrMainList CreatewdrMainList(global::System.Int16 acmYear, global::System.Int32 wrmListNo)
        {
            wdrMainList wdrMainList = new wdrMainList();
            wdrMainList.acmYear = acmYear;
            wdrMainList.wrmListNo = wrmListNo;
            return wdrMainList;
        }

        #endregion

        #region Primitive Properties
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 wrmListNo
        {
            get
            {
                return _wrmListNo;
            }
            set
            {
                if (_wrmListNo != value)
                {
                    OnwrmListNoChanging(value);
                    ReportPropertyChanging("wrmListNo");
                    _wrmListNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("wrmListNo");
                    OnwrmListNoChanged();
                }
            }
        }
        private global::System.Int32 _wrmListNo;
        partial void OnwrmListNoChanging(global::System.Int32 value);
        partial void OnwrmListNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> catID
        {
            get
            {
                return _catID;
            }
            set
            {
                OncatIDChanging(value);
                ReportPropertyChanging("catID");
                _catID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catID");
                OncatIDChanged();
            }
        }
        private Nullable<global::System.Int32> _catID;
        partial void OncatIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OncatIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrmListTitle
        {
            get
            {
                return _wrmListTitle;
            }
            set
            {
                OnwrmListTitleChanging(value);
                ReportPropertyChanging("wrmListTitle");
                _wrmListTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrmListTitle");
                OnwrmListTitleChanged();
            }
        }
        private global::System.String _wrmListTitle;
        partial void OnwrmListTitleChanging(global::System.String value);
        partial void OnwrmListTitleChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrmListPlate1
        {
            get
            {
                return _wrmListPlate1;
            }
            set
            {
                OnwrmListPlate1Changing(value);
                ReportPropertyChanging("wrmListPlate1");
                _wrmListPlate1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrmListPlate1");
                OnwrmListPlate1Changed();
            }
        }
        private global::System.String _wrmListPlate1;
        partial void OnwrmListPlate1Changing(global::System.String value);
        partial void OnwrmListPlate1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrmListPlate2
        {
            get
            {
                return _wrmListPlate2;
            }
            set
            {
                OnwrmListPlate2Changing(value);
                ReportPropertyChanging("wrmListPlate2");
                _wrmListPlate2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrmListPlate2");
                OnwrmListPlate2Changed();
            }
        }
        private global::System.String _wrmListPlate2;
        partial void OnwrmListPlate2Changing(global::System.String value);
        partial void OnwrmListPlate2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrmPhone
        {
            get
            {
                return _wrmPhone;
            }
            set
            {
                OnwrmPhoneChanging(value);
                ReportPropertyChanging("wrmPhone");
                _wrmPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrmPhone");
                OnwrmPhoneChanged();
            }
        }
        private global::System.String _wrmPhone;
        partial void OnwrmPhoneChanging(global::System.String value);
        partial void OnwrmPhoneChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrmMail
        {
            get
            {
                return _wrmMail;
            }
            set
            {
                OnwrmMailChanging(value);
                ReportPropertyChanging("wrmMail");
                _wrmMail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrmMail");
                OnwrmMailChanged();
            }
        }
        private global::System.String _wrmMail;
        partial void OnwrmMailChanging(global::System.String value);
        partial void OnwrmMailChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrmCreateUser
        {
            get
            {
                return _wrmCreateUser;
            }
            set
            {
                OnwrmCreateUserChanging(value);
                ReportPropertyChanging("wrmCreateUser");
                _wrmCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrmCreateUser");
                OnwrmCreateUserChanged();
            }
        }
        private global::System.String _wrmCreateUser;
        partial void OnwrmCreateUserChanging(global::System.String value);
        partial void OnwrmCreateUserChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> wrmCreateDTime
        {
            get
            {
                return _wrmCreateDTime;
            }
            set
            {
                OnwrmCreateDTimeChanging(value);
                ReportPropertyChanging("wrmCreateDTime");
                _wrmCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wrmCreateDTime");
                OnwrmCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _wrmCreateDTime;
        partial void OnwrmCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnwrmCreateDTimeChanged();
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo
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
        private Nullable<global::System.Int16> _acmNo;
        partial void OnacmNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNoChanged();
    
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
                Onacmno1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                Onacmno1Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        partial void Onacmno1Changing(global::System.Nullable<global::System.Int16> value);
        partial void Onacmno1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrmStaffNo
        {
            get
            {
                return _wrmStaffNo;
            }
            set
            {
                OnwrmStaffNoChanging(value);
                ReportPropertyChanging("wrmStaffNo");
                _wrmStaffNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrmStaffNo");
                OnwrmStaffNoChanged();
            }
        }
        private global::System.String _wrmStaffNo;
        partial void OnwrmStaffNoChanging(global::System.String value);
        partial void OnwrmStaffNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrmModifyUser
        {
            get
            {
                return _wrmModifyUser;
            }
            set
            {
                OnwrmModifyUserChanging(value);
                ReportPropertyChanging("wrmModifyUser");
                _wrmModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrmModifyUser");
                OnwrmModifyUserChanged();
            }
        }
        private global::System.String _wrmModifyUser;
        partial void OnwrmModifyUserChanging(global::System.String value);
        partial void OnwrmModifyUserChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> wrmModifyDTime
        {
            get
            {
                return _wrmModifyDTime;
            }
            set
            {
                OnwrmModifyDTimeChanging(value);
                ReportPropertyChanging("wrmModifyDTime");
                _wrmModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wrmModifyDTime");
                OnwrmModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _wrmModifyDTime;
        partial void OnwrmModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnwrmModifyDTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acmMoney
        {
            get
            {
                return _acmMoney;
            }
            set
            {
                OnacmMoneyChanging(value);
                ReportPropertyChanging("acmMoney");
                _acmMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMoney");
                OnacmMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acmMoney;
        partial void OnacmMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacmMoneyChanged();

        #endregion

    
    }
    
    #endregion

    
    #region Entities
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrPayListDtl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class wdrPayListDtl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wdrPayListDtl object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="wrmListNo">Initial value of the wrmListNo property.</param>
        /// <param name="wraListDtlNo">Initial value of the wraListDtlNo property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        public static wdrPayListDtl CreatewdrPayListDtl(global::System.Int16 acmYear, global::System.Int32 wrmListNo, global::System.Int16 wraListDtlNo, global::System.Int16 acpPayNo)
        {
            wdrPayListDtl wdrPayListDtl = new wdrPayListDtl();
            wdrPayListDtl.acmYear = acmYear;
            wdrPayListDtl.wrmListNo = wrmListNo;
            wdrPayListDtl.wraListDtlNo = wraListDtlNo;
            wdrPayListDtl.acpPayNo = acpPayNo;
            return wdrPayListDtl;
        }

        #endregion

        #region Primitive Properties
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 wrmListNo
        {
            get
            {
                return _wrmListNo;
            }
            set
            {
                if (_wrmListNo != value)
                {
                    OnwrmListNoChanging(value);
                    ReportPropertyChanging("wrmListNo");
                    _wrmListNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("wrmListNo");
                    OnwrmListNoChanged();
                }
            }
        }
        private global::System.Int32 _wrmListNo;
        partial void OnwrmListNoChanging(global::System.Int32 value);
        partial void OnwrmListNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 wraListDtlNo
        {
            get
            {
                return _wraListDtlNo;
            }
            set
            {
                if (_wraListDtlNo != value)
                {
                    OnwraListDtlNoChanging(value);
                    ReportPropertyChanging("wraListDtlNo");
                    _wraListDtlNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("wraListDtlNo");
                    OnwraListDtlNoChanged();
                }
            }
        }
        private global::System.Int16 _wraListDtlNo;
        partial void OnwraListDtlNoChanging(global::System.Int16 value);
        partial void OnwraListDtlNoChanged();
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> mID
        {
            get
            {
                return _mID;
            }
            set
            {
                OnmIDChanging(value);
                ReportPropertyChanging("mID");
                _mID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mID");
                OnmIDChanged();
            }
        }
        private Nullable<global::System.Int32> _mID;
        partial void OnmIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnmIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> wrpMoney
        {
            get
            {
                return _wrpMoney;
            }
            set
            {
                OnwrpMoneyChanging(value);
                ReportPropertyChanging("wrpMoney");
                _wrpMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wrpMoney");
                OnwrpMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _wrpMoney;
        partial void OnwrpMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnwrpMoneyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrpMemo
        {
            get
            {
                return _wrpMemo;
            }
            set
            {
                OnwrpMemoChanging(value);
                ReportPropertyChanging("wrpMemo");
                _wrpMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrpMemo");
                OnwrpMemoChanged();
            }
        }
        private global::System.String _wrpMemo;
        partial void OnwrpMemoChanging(global::System.String value);
        partial void OnwrpMemoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> wrpTax
        {
            get
            {
                return _wrpTax;
            }
            set
            {
                OnwrpTaxChanging(value);
                ReportPropertyChanging("wrpTax");
                _wrpTax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wrpTax");
                OnwrpTaxChanged();
            }
        }
        private Nullable<global::System.Decimal> _wrpTax;
        partial void OnwrpTaxChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnwrpTaxChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String listDetails
        {
            get
            {
                return _listDetails;
            }
            set
            {
                OnlistDetailsChanging(value);
                ReportPropertyChanging("listDetails");
                _listDetails = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listDetails");
                OnlistDetailsChanged();
            }
        }
        private global::System.String _listDetails;
        partial void OnlistDetailsChanging(global::System.String value);
        partial void OnlistDetailsChanged();

        #endregion

    
    }
    
    #endregion

    
    #region Entities
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrPayListDtlItem")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class wdrPayListDtlItem : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wdrPayListDtlItem object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="wrmListNo">Initial value of the wrmListNo property.</param>
        /// <param name="wraListDtlNo">Initial value of the wraListDtlNo property.</param>
        /// <param name="wrdSubNo">Initial value of the wrdSubNo property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        public static wdrPayListDtlItem CreatewdrPayListDtlItem(global::System.Int16 acmYear, global::System.Int32 wrmListNo, global::System.Int16 wraListDtlNo, global::System.Int32 wrdSubNo, global::System.Int32 acpPayNo)
        {
            wdrPayListDtlItem wdrPayListDtlItem = new wdrPayListDtlItem();
            wdrPayListDtlItem.acmYear = acmYear;
            wdrPayListDtlItem.wrmListNo = wrmListNo;
            wdrPayListDtlItem.wraListDtlNo = wraListDtlNo;
            wdrPayListDtlItem.wrdSubNo = wrdSubNo;
            wdrPayListDtlItem.acpPayNo = acpPayNo;
            return wdrPayListDtlItem;
        }

        #endregion

        #region Primitive Properties
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 wrmListNo
        {
            get
            {
                return _wrmListNo;
            }
            set
            {
                if (_wrmListNo != value)
                {
                    OnwrmListNoChanging(value);
                    ReportPropertyChanging("wrmListNo");
                    _wrmListNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("wrmListNo");
                    OnwrmListNoChanged();
                }
            }
        }
        private global::System.Int32 _wrmListNo;
        partial void OnwrmListNoChanging(global::System.Int32 value);
        partial void OnwrmListNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 wraListDtlNo
        {
            get
            {
                return _wraListDtlNo;
            }
            set
            {
                if (_wraListDtlNo != value)
                {
                    OnwraListDtlNoChanging(value);
                    ReportPropertyChanging("wraListDtlNo");
                    _wraListDtlNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("wraListDtlNo");
                    OnwraListDtlNoChanged();
                }
            }
        }
        private global::System.Int16 _wraListDtlNo;
        partial void OnwraListDtlNoChanging(global::System.Int16 value);
        partial void OnwraListDtlNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 wrdSubNo
        {
            get
            {
                return _wrdSubNo;
            }
            set
            {
                if (_wrdSubNo != value)
                {
                    OnwrdSubNoChanging(value);
                    ReportPropertyChanging("wrdSubNo");
                    _wrdSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("wrdSubNo");
                    OnwrdSubNoChanged();
                }
            }
        }
        private global::System.Int32 _wrdSubNo;
        partial void OnwrdSubNoChanging(global::System.Int32 value);
        partial void OnwrdSubNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acpPayNo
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
        private global::System.Int32 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int32 value);
        partial void OnacpPayNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> wrdItemNo
        {
            get
            {
                return _wrdItemNo;
            }
            set
            {
                OnwrdItemNoChanging(value);
                ReportPropertyChanging("wrdItemNo");
                _wrdItemNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wrdItemNo");
                OnwrdItemNoChanged();
            }
        }
        private Nullable<global::System.Int32> _wrdItemNo;
        partial void OnwrdItemNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnwrdItemNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> wrpMoney
        {
            get
            {
                return _wrpMoney;
            }
            set
            {
                OnwrpMoneyChanging(value);
                ReportPropertyChanging("wrpMoney");
                _wrpMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wrpMoney");
                OnwrpMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _wrpMoney;
        partial void OnwrpMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnwrpMoneyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> wrpTax
        {
            get
            {
                return _wrpTax;
            }
            set
            {
                OnwrpTaxChanging(value);
                ReportPropertyChanging("wrpTax");
                _wrpTax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wrpTax");
                OnwrpTaxChanged();
            }
        }
        private Nullable<global::System.Decimal> _wrpTax;
        partial void OnwrpTaxChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnwrpTaxChanged();

        #endregion

    
    }
    
    #endregion

    
    #region Entities
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Z_ATDView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Z_ATDView : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Z_ATDView object.
        /// </summary>
        /// <param name="absence_No">Initial value of the Absence_No property.</param>
        public static Z_ATDView CreateZ_ATDView(global::System.String absence_No)
        {
            Z_ATDView z_ATDView = new Z_ATDView();
            z_ATDView.Absence_No = absence_No;
            return z_ATDView;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Absence_No
        {
            get
            {
                return _Absence_No;
            }
            set
            {
                if (_Absence_No != value)
                {
                    OnAbsence_NoChanging(value);
                    ReportPropertyChanging("Absence_No");
                    _Absence_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Absence_No");
                    OnAbsence_NoChanged();
                }
            }
        }
        private global::System.String _Absence_No;
        partial void OnAbsence_NoChanging(global::System.String value);
        partial void OnAbsence_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ORGID
        {
            get
            {
                return _ORGID;
            }
            set
            {
                OnORGIDChanging(value);
                ReportPropertyChanging("ORGID");
                _ORGID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ORGID");
                OnORGIDChanged();
            }
        }
        private global::System.String _ORGID;
        partial void OnORGIDChanging(global::System.String value);
        partial void OnORGIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Dep_Name
        {
            get
            {
                return _Dep_Name;
            }
            set
            {
                OnDep_NameChanging(value);
                ReportPropertyChanging("Dep_Name");
                _Dep_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dep_Name");
                OnDep_NameChanged();
            }
        }
        private global::System.String _Dep_Name;
        partial void OnDep_NameChanging(global::System.String value);
        partial void OnDep_NameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Emp_No
        {
            get
            {
                return _Emp_No;
            }
            set
            {
                OnEmp_NoChanging(value);
                ReportPropertyChanging("Emp_No");
                _Emp_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Emp_No");
                OnEmp_NoChanged();
            }
        }
        private global::System.String _Emp_No;
        partial void OnEmp_NoChanging(global::System.String value);
        partial void OnEmp_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Emp_Name
        {
            get
            {
                return _Emp_Name;
            }
            set
            {
                OnEmp_NameChanging(value);
                ReportPropertyChanging("Emp_Name");
                _Emp_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Emp_Name");
                OnEmp_NameChanged();
            }
        }
        private global::System.String _Emp_Name;
        partial void OnEmp_NameChanging(global::System.String value);
        partial void OnEmp_NameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String staff_class
        {
            get
            {
                return _staff_class;
            }
            set
            {
                Onstaff_classChanging(value);
                ReportPropertyChanging("staff_class");
                _staff_class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("staff_class");
                Onstaff_classChanged();
            }
        }
        private global::System.String _staff_class;
        partial void Onstaff_classChanging(global::System.String value);
        partial void Onstaff_classChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ZD
        {
            get
            {
                return _ZD;
            }
            set
            {
                OnZDChanging(value);
                ReportPropertyChanging("ZD");
                _ZD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZD");
                OnZDChanged();
            }
        }
        private global::System.String _ZD;
        partial void OnZDChanging(global::System.String value);
        partial void OnZDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SFB
        {
            get
            {
                return _SFB;
            }
            set
            {
                OnSFBChanging(value);
                ReportPropertyChanging("SFB");
                _SFB = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SFB");
                OnSFBChanged();
            }
        }
        private global::System.String _SFB;
        partial void OnSFBChanging(global::System.String value);
        partial void OnSFBChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String So
        {
            get
            {
                return _So;
            }
            set
            {
                OnSoChanging(value);
                ReportPropertyChanging("So");
                _So = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("So");
                OnSoChanged();
            }
        }
        private global::System.String _So;
        partial void OnSoChanging(global::System.String value);
        partial void OnSoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TstartDay
        {
            get
            {
                return _TstartDay;
            }
            set
            {
                OnTstartDayChanging(value);
                ReportPropertyChanging("TstartDay");
                _TstartDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TstartDay");
                OnTstartDayChanged();
            }
        }
        private Nullable<global::System.DateTime> _TstartDay;
        partial void OnTstartDayChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTstartDayChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TstartTime
        {
            get
            {
                return _TstartTime;
            }
            set
            {
                OnTstartTimeChanging(value);
                ReportPropertyChanging("TstartTime");
                _TstartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TstartTime");
                OnTstartTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _TstartTime;
        partial void OnTstartTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTstartTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TendDay
        {
            get
            {
                return _TendDay;
            }
            set
            {
                OnTendDayChanging(value);
                ReportPropertyChanging("TendDay");
                _TendDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TendDay");
                OnTendDayChanged();
            }
        }
        private Nullable<global::System.DateTime> _TendDay;
        partial void OnTendDayChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTendDayChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TendTime
        {
            get
            {
                return _TendTime;
            }
            set
            {
                OnTendTimeChanging(value);
                ReportPropertyChanging("TendTime");
                _TendTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TendTime");
                OnTendTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _TendTime;
        partial void OnTendTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTendTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                _Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private Nullable<global::System.Int16> _Total;
        partial void OnTotalChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnTotalChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Place1
        {
            get
            {
                return _Place1;
            }
            set
            {
                OnPlace1Changing(value);
                ReportPropertyChanging("Place1");
                _Place1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Place1");
                OnPlace1Changed();
            }
        }
        private global::System.String _Place1;
        partial void OnPlace1Changing(global::System.String value);
        partial void OnPlace1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Place2
        {
            get
            {
                return _Place2;
            }
            set
            {
                OnPlace2Changing(value);
                ReportPropertyChanging("Place2");
                _Place2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Place2");
                OnPlace2Changed();
            }
        }
        private global::System.String _Place2;
        partial void OnPlace2Changing(global::System.String value);
        partial void OnPlace2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Idn
        {
            get
            {
                return _Idn;
            }
            set
            {
                OnIdnChanging(value);
                ReportPropertyChanging("Idn");
                _Idn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Idn");
                OnIdnChanged();
            }
        }
        private global::System.String _Idn;
        partial void OnIdnChanging(global::System.String value);
        partial void OnIdnChanged();

        #endregion

    
    }
    
    #endregion

}

#pragma warning restore 1591
