using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payCount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payCount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new payCount object.
        /// </summary>
        /// <param name="countYear">Initial value of the countYear property.</param>
        /// <param name="countName">Initial value of the countName property.</param>
        public static payCount CreatepayCount(global::System.Int32 countYear, global::System.String countName)
        {
            payCount payCount = new payCount();
            payCount.countYear = countYear;
            payCount.countName = countName;
            return payCount;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 countYear
        {
            get
            {
                return _countYear;
            }
            set
            {
                if (_countYear != value)
                {
                    OncountYearChanging(value);
                    ReportPropertyChanging("countYear");
                    _countYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("countYear");
                    OncountYearChanged();
                }
            }
        }
        private global::System.Int32 _countYear;
        partial void OncountYearChanging(global::System.Int32 value);
        partial void OncountYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String countName
        {
            get
            {
                return _countName;
            }
            set
            {
                if (_countName != value)
                {
                    OncountNameChanging(value);
                    ReportPropertyChanging("countName");
                    _countName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("countName");
                    OncountNameChanged();
                }
            }
        }
        private global::System.String _countName;
        partial void OncountNameChanging(global::System.String value);
        partial void OncountNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> countNow
        {
            get
            {
                return _countNow;
            }
            set
            {
                OncountNowChanging(value);
                ReportPropertyChanging("countNow");
                _countNow = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("countNow");
                OncountNowChanged();
            }
        }
        private Nullable<global::System.Int32> _countNow;
        partial void OncountNowChanging(Nullable<global::System.Int32> value);
        partial void OncountNowChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payGroup : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new payGroup object.
        /// </summary>
        /// <param name="pK_gID">Initial value of the PK_gID property.</param>
        public static payGroup CreatepayGroup(global::System.Int32 pK_gID)
        {
            payGroup payGroup = new payGroup();
            payGroup.PK_gID = pK_gID;
            return payGroup;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_gID
        {
            get
            {
                return _PK_gID;
            }
            set
            {
                if (_PK_gID != value)
                {
                    OnPK_gIDChanging(value);
                    ReportPropertyChanging("PK_gID");
                    _PK_gID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_gID");
                    OnPK_gIDChanged();
                }
            }
        }
        private global::System.Int32 _PK_gID;
        partial void OnPK_gIDChanging(global::System.Int32 value);
        partial void OnPK_gIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gName
        {
            get
            {
                return _gName;
            }
            set
            {
                OngNameChanging(value);
                ReportPropertyChanging("gName");
                _gName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gName");
                OngNameChanged();
            }
        }
        private global::System.String _gName;
        partial void OngNameChanging(global::System.String value);
        partial void OngNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gBy
        {
            get
            {
                return _gBy;
            }
            set
            {
                OngByChanging(value);
                ReportPropertyChanging("gBy");
                _gBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gBy");
                OngByChanged();
            }
        }
        private global::System.String _gBy;
        partial void OngByChanging(global::System.String value);
        partial void OngByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> gCreatDate
        {
            get
            {
                return _gCreatDate;
            }
            set
            {
                OngCreatDateChanging(value);
                ReportPropertyChanging("gCreatDate");
                _gCreatDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gCreatDate");
                OngCreatDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _gCreatDate;
        partial void OngCreatDateChanging(Nullable<global::System.DateTime> value);
        partial void OngCreatDateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payList : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new payList object.
        /// </summary>
        /// <param name="pK_ActYear">Initial value of the PK_ActYear property.</param>
        /// <param name="pK_listID">Initial value of the PK_listID property.</param>
        public static payList CreatepayList(global::System.Int16 pK_ActYear, global::System.Int32 pK_listID)
        {
            payList payList = new payList();
            payList.PK_ActYear = pK_ActYear;
            payList.PK_listID = pK_listID;
            return payList;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                if (_PK_ActYear != value)
                {
                    OnPK_ActYearChanging(value);
                    ReportPropertyChanging("PK_ActYear");
                    _PK_ActYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_ActYear");
                    OnPK_ActYearChanged();
                }
            }
        }
        private global::System.Int16 _PK_ActYear;
        partial void OnPK_ActYearChanging(global::System.Int16 value);
        partial void OnPK_ActYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listID
        {
            get
            {
                return _PK_listID;
            }
            set
            {
                if (_PK_listID != value)
                {
                    OnPK_listIDChanging(value);
                    ReportPropertyChanging("PK_listID");
                    _PK_listID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_listID");
                    OnPK_listIDChanged();
                }
            }
        }
        private global::System.Int32 _PK_listID;
        partial void OnPK_listIDChanging(global::System.Int32 value);
        partial void OnPK_listIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> catID
        {
            get
            {
                return _catID;
            }
            set
            {
                OncatIDChanging(value);
                ReportPropertyChanging("catID");
                _catID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catID");
                OncatIDChanged();
            }
        }
        private Nullable<global::System.Int32> _catID;
        partial void OncatIDChanging(Nullable<global::System.Int32> value);
        partial void OncatIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listTitle
        {
            get
            {
                return _listTitle;
            }
            set
            {
                OnlistTitleChanging(value);
                ReportPropertyChanging("listTitle");
                _listTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listTitle");
                OnlistTitleChanged();
            }
        }
        private global::System.String _listTitle;
        partial void OnlistTitleChanging(global::System.String value);
        partial void OnlistTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listTemplate1
        {
            get
            {
                return _listTemplate1;
            }
            set
            {
                OnlistTemplate1Changing(value);
                ReportPropertyChanging("listTemplate1");
                _listTemplate1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listTemplate1");
                OnlistTemplate1Changed();
            }
        }
        private global::System.String _listTemplate1;
        partial void OnlistTemplate1Changing(global::System.String value);
        partial void OnlistTemplate1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listTemplate2
        {
            get
            {
                return _listTemplate2;
            }
            set
            {
                OnlistTemplate2Changing(value);
                ReportPropertyChanging("listTemplate2");
                _listTemplate2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listTemplate2");
                OnlistTemplate2Changed();
            }
        }
        private global::System.String _listTemplate2;
        partial void OnlistTemplate2Changing(global::System.String value);
        partial void OnlistTemplate2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listCreatBy
        {
            get
            {
                return _listCreatBy;
            }
            set
            {
                OnlistCreatByChanging(value);
                ReportPropertyChanging("listCreatBy");
                _listCreatBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listCreatBy");
                OnlistCreatByChanged();
            }
        }
        private global::System.String _listCreatBy;
        partial void OnlistCreatByChanging(global::System.String value);
        partial void OnlistCreatByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listCreatPhone
        {
            get
            {
                return _listCreatPhone;
            }
            set
            {
                OnlistCreatPhoneChanging(value);
                ReportPropertyChanging("listCreatPhone");
                _listCreatPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listCreatPhone");
                OnlistCreatPhoneChanged();
            }
        }
        private global::System.String _listCreatPhone;
        partial void OnlistCreatPhoneChanging(global::System.String value);
        partial void OnlistCreatPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listCreatMail
        {
            get
            {
                return _listCreatMail;
            }
            set
            {
                OnlistCreatMailChanging(value);
                ReportPropertyChanging("listCreatMail");
                _listCreatMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listCreatMail");
                OnlistCreatMailChanged();
            }
        }
        private global::System.String _listCreatMail;
        partial void OnlistCreatMailChanging(global::System.String value);
        partial void OnlistCreatMailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> listCreatDate
        {
            get
            {
                return _listCreatDate;
            }
            set
            {
                OnlistCreatDateChanging(value);
                ReportPropertyChanging("listCreatDate");
                _listCreatDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listCreatDate");
                OnlistCreatDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _listCreatDate;
        partial void OnlistCreatDateChanging(Nullable<global::System.DateTime> value);
        partial void OnlistCreatDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ActNo
        {
            get
            {
                return _ActNo;
            }
            set
            {
                OnActNoChanging(value);
                ReportPropertyChanging("ActNo");
                _ActNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActNo");
                OnActNoChanged();
            }
        }
        private Nullable<global::System.Int32> _ActNo;
        partial void OnActNoChanging(Nullable<global::System.Int32> value);
        partial void OnActNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ActWordNo
        {
            get
            {
                return _F_ActWordNo;
            }
            set
            {
                OnF_ActWordNoChanging(value);
                ReportPropertyChanging("F_ActWordNo");
                _F_ActWordNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActWordNo");
                OnF_ActWordNoChanged();
            }
        }
        private global::System.String _F_ActWordNo;
        partial void OnF_ActWordNoChanging(global::System.String value);
        partial void OnF_ActWordNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payList_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payList_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new payList_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="pK_ActYear">Initial value of the PK_ActYear property.</param>
        /// <param name="pK_listID">Initial value of the PK_listID property.</param>
        public static payList_Log CreatepayList_Log(global::System.Int32 logNo, global::System.Int16 pK_ActYear, global::System.Int32 pK_listID)
        {
            payList_Log payList_Log = new payList_Log();
            payList_Log.LogNo = logNo;
            payList_Log.PK_ActYear = pK_ActYear;
            payList_Log.PK_listID = pK_listID;
            return payList_Log;
        }

        #endregion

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
        public global::System.Int16 PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                OnPK_ActYearChanging(value);
                ReportPropertyChanging("PK_ActYear");
                _PK_ActYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_ActYear");
                OnPK_ActYearChanged();
            }
        }
        private global::System.Int16 _PK_ActYear;
        partial void OnPK_ActYearChanging(global::System.Int16 value);
        partial void OnPK_ActYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listID
        {
            get
            {
                return _PK_listID;
            }
            set
            {
                OnPK_listIDChanging(value);
                ReportPropertyChanging("PK_listID");
                _PK_listID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_listID");
                OnPK_listIDChanged();
            }
        }
        private global::System.Int32 _PK_listID;
        partial void OnPK_listIDChanging(global::System.Int32 value);
        partial void OnPK_listIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> catID
        {
            get
            {
                return _catID;
            }
            set
            {
                OncatIDChanging(value);
                ReportPropertyChanging("catID");
                _catID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catID");
                OncatIDChanged();
            }
        }
        private Nullable<global::System.Int32> _catID;
        partial void OncatIDChanging(Nullable<global::System.Int32> value);
        partial void OncatIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listTitle
        {
            get
            {
                return _listTitle;
            }
            set
            {
                OnlistTitleChanging(value);
                ReportPropertyChanging("listTitle");
                _listTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listTitle");
                OnlistTitleChanged();
            }
        }
        private global::System.String _listTitle;
        partial void OnlistTitleChanging(global::System.String value);
        partial void OnlistTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listTemplate1
        {
            get
            {
                return _listTemplate1;
            }
            set
            {
                OnlistTemplate1Changing(value);
                ReportPropertyChanging("listTemplate1");
                _listTemplate1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listTemplate1");
                OnlistTemplate1Changed();
            }
        }
        private global::System.String _listTemplate1;
        partial void OnlistTemplate1Changing(global::System.String value);
        partial void OnlistTemplate1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listTemplate2
        {
            get
            {
                return _listTemplate2;
            }
            set
            {
                OnlistTemplate2Changing(value);
                ReportPropertyChanging("listTemplate2");
                _listTemplate2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listTemplate2");
                OnlistTemplate2Changed();
            }
        }
        private global::System.String _listTemplate2;
        partial void OnlistTemplate2Changing(global::System.String value);
        partial void OnlistTemplate2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listCreatBy
        {
            get
            {
                return _listCreatBy;
            }
            set
            {
                OnlistCreatByChanging(value);
                ReportPropertyChanging("listCreatBy");
                _listCreatBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listCreatBy");
                OnlistCreatByChanged();
            }
        }
        private global::System.String _listCreatBy;
        partial void OnlistCreatByChanging(global::System.String value);
        partial void OnlistCreatByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listCreatPhone
        {
            get
            {
                return _listCreatPhone;
            }
            set
            {
                OnlistCreatPhoneChanging(value);
                ReportPropertyChanging("listCreatPhone");
                _listCreatPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listCreatPhone");
                OnlistCreatPhoneChanged();
            }
        }
        private global::System.String _listCreatPhone;
        partial void OnlistCreatPhoneChanging(global::System.String value);
        partial void OnlistCreatPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listCreatMail
        {
            get
            {
                return _listCreatMail;
            }
            set
            {
                OnlistCreatMailChanging(value);
                ReportPropertyChanging("listCreatMail");
                _listCreatMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listCreatMail");
                OnlistCreatMailChanged();
            }
        }
        private global::System.String _listCreatMail;
        partial void OnlistCreatMailChanging(global::System.String value);
        partial void OnlistCreatMailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> listCreatDate
        {
            get
            {
                return _listCreatDate;
            }
            set
            {
                OnlistCreatDateChanging(value);
                ReportPropertyChanging("listCreatDate");
                _listCreatDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listCreatDate");
                OnlistCreatDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _listCreatDate;
        partial void OnlistCreatDateChanging(Nullable<global::System.DateTime> value);
        partial void OnlistCreatDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ActNo
        {
            get
            {
                return _ActNo;
            }
            set
            {
                OnActNoChanging(value);
                ReportPropertyChanging("ActNo");
                _ActNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActNo");
                OnActNoChanged();
            }
        }
        private Nullable<global::System.Int32> _ActNo;
        partial void OnActNoChanging(Nullable<global::System.Int32> value);
        partial void OnActNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ActWordNo
        {
            get
            {
                return _F_ActWordNo;
            }
            set
            {
                OnF_ActWordNoChanging(value);
                ReportPropertyChanging("F_ActWordNo");
                _F_ActWordNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActWordNo");
                OnF_ActWordNoChanged();
            }
        }
        private global::System.String _F_ActWordNo;
        partial void OnF_ActWordNoChanging(global::System.String value);
        partial void OnF_ActWordNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payListDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payListDetail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new payListDetail object.
        /// </summary>
        /// <param name="pK_ActYear">Initial value of the PK_ActYear property.</param>
        /// <param name="pK_listID">Initial value of the PK_listID property.</param>
        /// <param name="pK_listDetailID">Initial value of the PK_listDetailID property.</param>
        public static payListDetail CreatepayListDetail(global::System.Int16 pK_ActYear, global::System.Int32 pK_listID, global::System.Int16 pK_listDetailID)
        {
            payListDetail payListDetail = new payListDetail();
            payListDetail.PK_ActYear = pK_ActYear;
            payListDetail.PK_listID = pK_listID;
            payListDetail.PK_listDetailID = pK_listDetailID;
            return payListDetail;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                if (_PK_ActYear != value)
                {
                    OnPK_ActYearChanging(value);
                    ReportPropertyChanging("PK_ActYear");
                    _PK_ActYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_ActYear");
                    OnPK_ActYearChanged();
                }
            }
        }
        private global::System.Int16 _PK_ActYear;
        partial void OnPK_ActYearChanging(global::System.Int16 value);
        partial void OnPK_ActYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listID
        {
            get
            {
                return _PK_listID;
            }
            set
            {
                if (_PK_listID != value)
                {
                    OnPK_listIDChanging(value);
                    ReportPropertyChanging("PK_listID");
                    _PK_listID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_listID");
                    OnPK_listIDChanged();
                }
            }
        }
        private global::System.Int32 _PK_listID;
        partial void OnPK_listIDChanging(global::System.Int32 value);
        partial void OnPK_listIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_listDetailID
        {
            get
            {
                return _PK_listDetailID;
            }
            set
            {
                if (_PK_listDetailID != value)
                {
                    OnPK_listDetailIDChanging(value);
                    ReportPropertyChanging("PK_listDetailID");
                    _PK_listDetailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_listDetailID");
                    OnPK_listDetailIDChanged();
                }
            }
        }
        private global::System.Int16 _PK_listDetailID;
        partial void OnPK_listDetailIDChanging(global::System.Int16 value);
        partial void OnPK_listDetailIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> mID
        {
            get
            {
                return _mID;
            }
            set
            {
                OnmIDChanging(value);
                ReportPropertyChanging("mID");
                _mID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mID");
                OnmIDChanged();
            }
        }
        private Nullable<global::System.Int32> _mID;
        partial void OnmIDChanging(Nullable<global::System.Int32> value);
        partial void OnmIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> listDetailTotal
        {
            get
            {
                return _listDetailTotal;
            }
            set
            {
                OnlistDetailTotalChanging(value);
                ReportPropertyChanging("listDetailTotal");
                _listDetailTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listDetailTotal");
                OnlistDetailTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _listDetailTotal;
        partial void OnlistDetailTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnlistDetailTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String listDetailComm
        {
            get
            {
                return _listDetailComm;
            }
            set
            {
                OnlistDetailCommChanging(value);
                ReportPropertyChanging("listDetailComm");
                _listDetailComm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listDetailComm");
                OnlistDetailCommChanged();
            }
        }
        private global::System.String _listDetailComm;
        partial void OnlistDetailCommChanging(global::System.String value);
        partial void OnlistDetailCommChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ActPayNo
        {
            get
            {
                return _ActPayNo;
            }
            set
            {
                OnActPayNoChanging(value);
                ReportPropertyChanging("ActPayNo");
                _ActPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActPayNo");
                OnActPayNoChanged();
            }
        }
        private Nullable<global::System.Int32> _ActPayNo;
        partial void OnActPayNoChanging(Nullable<global::System.Int32> value);
        partial void OnActPayNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _listDetails = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("listDetails");
                OnlistDetailsChanged();
            }
        }
        private global::System.String _listDetails;
        partial void OnlistDetailsChanging(global::System.String value);
        partial void OnlistDetailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxMoneys
        {
            get
            {
                return _TaxMoneys;
            }
            set
            {
                OnTaxMoneysChanging(value);
                ReportPropertyChanging("TaxMoneys");
                _TaxMoneys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaxMoneys");
                OnTaxMoneysChanged();
            }
        }
        private global::System.String _TaxMoneys;
        partial void OnTaxMoneysChanging(global::System.String value);
        partial void OnTaxMoneysChanged();

        #endregion

    
    }

    #endregion

    
}
