using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    #region payBankNo_Log
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payBankNo_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payBankNo_Log : EntityObject
    {
        /// <summary>
        /// Create a new payBankNo_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="pK_bankNo">Initial value of the PK_bankNo property.</param>
        public static payBankNo_Log CreatepayBankNo_Log(global::System.Int32 logNo, global::System.String pK_bankNo)
        {
            payBankNo_Log payBankNo_Log = new payBankNo_Log();
            payBankNo_Log.LogNo = logNo;
            payBankNo_Log.PK_bankNo = pK_bankNo;
            return payBankNo_Log;
        }
        #region Primitive Properties
    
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
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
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
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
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
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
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
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PK_bankNo
        {
            get
            {
                return _PK_bankNo;
            }
            set
            {
                ReportPropertyChanging("PK_bankNo");
                _PK_bankNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PK_bankNo");
            }
        }
        private global::System.String _PK_bankNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bankName
        {
            get
            {
                return _bankName;
            }
            set
            {
                ReportPropertyChanging("bankName");
                _bankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bankName");
            }
        }
        private global::System.String _bankName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Blocked
        {
            get
            {
                return _Blocked;
            }
            set
            {
                ReportPropertyChanging("Blocked");
                _Blocked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Blocked");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Blocked;

        #endregion

    }
    
    #endregion

    
    #region payBnkSubNo
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payBnkSubNo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payBnkSubNo : EntityObject
    {
        /// <summary>
        /// Create a new payBnkSubNo object.
        /// </summary>
        /// <param name="pK_bankNo">Initial value of the PK_bankNo property.</param>
        /// <param name="pK_bnkSubNo">Initial value of the PK_bnkSubNo property.</param>
        public static payBnkSubNo CreatepayBnkSubNo(global::System.String pK_bankNo, global::System.String pK_bnkSubNo)
        {
            payBnkSubNo payBnkSubNo = new payBnkSubNo();
            payBnkSubNo.PK_bankNo = pK_bankNo;
            payBnkSubNo.PK_bnkSubNo = pK_bnkSubNo;
            return payBnkSubNo;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PK_bankNo
        {
            get
            {
                return _PK_bankNo;
            }
            set
            {
                if (_PK_bankNo != value)
                {
                    ReportPropertyChanging("PK_bankNo");
                    _PK_bankNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PK_bankNo");
                }
            }
        }
        private global::System.String _PK_bankNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PK_bnkSubNo
        {
            get
            {
                return _PK_bnkSubNo;
            }
            set
            {
                if (_PK_bnkSubNo != value)
                {
                    ReportPropertyChanging("PK_bnkSubNo");
                    _PK_bnkSubNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PK_bnkSubNo");
                }
            }
        }
        private global::System.String _PK_bnkSubNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bnkSubName
        {
            get
            {
                return _bnkSubName;
            }
            set
            {
                ReportPropertyChanging("bnkSubName");
                _bnkSubName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkSubName");
            }
        }
        private global::System.String _bnkSubName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Blocked
        {
            get
            {
                return _Blocked;
            }
            set
            {
                ReportPropertyChanging("Blocked");
                _Blocked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Blocked");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Blocked;

        #endregion

    }
    
    #endregion

    
    #region payBnkSubNo_Log
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payBnkSubNo_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payBnkSubNo_Log : EntityObject
    {
        /// <summary>
        /// Create a new payBnkSubNo_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="pK_bankNo">Initial value of the PK_bankNo property.</param>
        /// <param name="pK_bnkSubNo">Initial value of the PK_bnkSubNo property.</param>
        public static payBnkSubNo_Log CreatepayBnkSubNo_Log(global::System.Int32 logNo, global::System.String pK_bankNo, global::System.String pK_bnkSubNo)
        {
            payBnkSubNo_Log payBnkSubNo_Log = new payBnkSubNo_Log();
            payBnkSubNo_Log.LogNo = logNo;
            payBnkSubNo_Log.PK_bankNo = pK_bankNo;
            payBnkSubNo_Log.PK_bnkSubNo = pK_bnkSubNo;
            return payBnkSubNo_Log;
        }
        #region Primitive Properties
    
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
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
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
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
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
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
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
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PK_bankNo
        {
            get
            {
                return _PK_bankNo;
            }
            set
            {
                ReportPropertyChanging("PK_bankNo");
                _PK_bankNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PK_bankNo");
            }
        }
        private global::System.String _PK_bankNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PK_bnkSubNo
        {
            get
            {
                return _PK_bnkSubNo;
            }
            set
            {
                ReportPropertyChanging("PK_bnkSubNo");
                _PK_bnkSubNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PK_bnkSubNo");
            }
        }
        private global::System.String _PK_bnkSubNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bnkSubName
        {
            get
            {
                return _bnkSubName;
            }
            set
            {
                ReportPropertyChanging("bnkSubName");
                _bnkSubName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkSubName");
            }
        }
        private global::System.String _bnkSubName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Blocked
        {
            get
            {
                return _Blocked;
            }
            set
            {
                ReportPropertyChanging("Blocked");
                _Blocked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Blocked");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Blocked;

        #endregion

    }
    
    #endregion

    
    #region payCategory
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payCategory : EntityObject
    {
        /// <summary>
        /// Create a new payCategory object.
        /// </summary>
        /// <param name="pK_catID">Initial value of the PK_catID property.</param>
        public static payCategory CreatepayCategory(global::System.Int32 pK_catID)
        {
            payCategory payCategory = new payCategory();
            payCategory.PK_catID = pK_catID;
            return payCategory;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_catID
        {
            get
            {
                return _PK_catID;
            }
            set
            {
                if (_PK_catID != value)
                {
                    ReportPropertyChanging("PK_catID");
                    _PK_catID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_catID");
                }
            }
        }
        private global::System.Int32 _PK_catID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catName
        {
            get
            {
                return _catName;
            }
            set
            {
                ReportPropertyChanging("catName");
                _catName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catName");
            }
        }
        private global::System.String _catName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catTitle
        {
            get
            {
                return _catTitle;
            }
            set
            {
                ReportPropertyChanging("catTitle");
                _catTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catTitle");
            }
        }
        private global::System.String _catTitle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catTemplate1
        {
            get
            {
                return _catTemplate1;
            }
            set
            {
                ReportPropertyChanging("catTemplate1");
                _catTemplate1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catTemplate1");
            }
        }
        private global::System.String _catTemplate1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catTemplate2
        {
            get
            {
                return _catTemplate2;
            }
            set
            {
                ReportPropertyChanging("catTemplate2");
                _catTemplate2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catTemplate2");
            }
        }
        private global::System.String _catTemplate2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catCreatBy
        {
            get
            {
                return _catCreatBy;
            }
            set
            {
                ReportPropertyChanging("catCreatBy");
                _catCreatBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catCreatBy");
            }
        }
        private global::System.String _catCreatBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Blocked
        {
            get
            {
                return _Blocked;
            }
            set
            {
                ReportPropertyChanging("Blocked");
                _Blocked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Blocked");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Blocked;

        #endregion

    }
    
    #endregion

    
    #region payCategory_Log
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payCategory_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payCategory_Log : EntityObject
    {
        /// <summary>
        /// Create a new payCategory_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="pK_catID">Initial value of the PK_catID property.</param>
        public static payCategory_Log CreatepayCategory_Log(global::System.Int32 logNo, global::System.Int32 pK_catID)
        {
            payCategory_Log payCategory_Log = new payCategory_Log();
            payCategory_Log.LogNo = logNo;
            payCategory_Log.PK_catID = pK_catID;
            return payCategory_Log;
        }
        #region Primitive Properties
    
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
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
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
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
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
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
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
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_catID
        {
            get
            {
                return _PK_catID;
            }
            set
            {
                ReportPropertyChanging("PK_catID");
                _PK_catID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_catID");
            }
        }
        private global::System.Int32 _PK_catID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catName
        {
            get
            {
                return _catName;
            }
            set
            {
                ReportPropertyChanging("catName");
                _catName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catName");
            }
        }
        private global::System.String _catName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catTitle
        {
            get
            {
                return _catTitle;
            }
            set
            {
                ReportPropertyChanging("catTitle");
                _catTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catTitle");
            }
        }
        private global::System.String _catTitle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catTemplate1
        {
            get
            {
                return _catTemplate1;
            }
            set
            {
                ReportPropertyChanging("catTemplate1");
                _catTemplate1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catTemplate1");
            }
        }
        private global::System.String _catTemplate1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catTemplate2
        {
            get
            {
                return _catTemplate2;
            }
            set
            {
                ReportPropertyChanging("catTemplate2");
                _catTemplate2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catTemplate2");
            }
        }
        private global::System.String _catTemplate2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catCreatBy
        {
            get
            {
                return _catCreatBy;
            }
            set
            {
                ReportPropertyChanging("catCreatBy");
                _catCreatBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catCreatBy");
            }
        }
        private global::System.String _catCreatBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Blocked
        {
            get
            {
                return _Blocked;
            }
            set
            {
                ReportPropertyChanging("Blocked");
                _Blocked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Blocked");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Blocked;

        #endregion

    }
    
    #endregion

    
    #region payCategoryItem
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payCategoryItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payCategoryItem : EntityObject
    {
        /// <summary>
        /// Create a new payCategoryItem object.
        /// </summary>
        /// <param name="pK_itemID">Initial value of the PK_itemID property.</param>
        public static payCategoryItem CreatepayCategoryItem(global::System.Int32 pK_itemID)
        {
            payCategoryItem payCategoryItem = new payCategoryItem();
            payCategoryItem.PK_itemID = pK_itemID;
            return payCategoryItem;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_itemID
        {
            get
            {
                return _PK_itemID;
            }
            set
            {
                if (_PK_itemID != value)
                {
                    ReportPropertyChanging("PK_itemID");
                    _PK_itemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_itemID");
                }
            }
        }
        private global::System.Int32 _PK_itemID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String itemName
        {
            get
            {
                return _itemName;
            }
            set
            {
                ReportPropertyChanging("itemName");
                _itemName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("itemName");
            }
        }
        private global::System.String _itemName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String itemCreatBy
        {
            get
            {
                return _itemCreatBy;
            }
            set
            {
                ReportPropertyChanging("itemCreatBy");
                _itemCreatBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("itemCreatBy");
            }
        }
        private global::System.String _itemCreatBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Blocked
        {
            get
            {
                return _Blocked;
            }
            set
            {
                ReportPropertyChanging("Blocked");
                _Blocked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Blocked");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Blocked;

        #endregion

    }
    
    #endregion

    #endregion
}
