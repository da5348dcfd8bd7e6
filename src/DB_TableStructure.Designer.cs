using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities

    #region Report8

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Report8")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Report8 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Report8 object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acvSubNo">Initial value of the acvSubNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="acvSubNo1">Initial value of the acvSubNo1 property.</param>
        public static Report8 CreateReport8(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvSubNo, global::System.Int16 acpPayNo1, global::System.Int16 acvSubNo1)
        {
            Report8 report8 = new Report8();
            report8.acmYear = acmYear;
            report8.acmNo = acmNo;
            report8.acvNo = acvNo;
            report8.acmNo1 = acmNo1;
            report8.acvNo1 = acvNo1;
            report8.acmNo2 = acmNo2;
            report8.acvNo2 = acvNo2;
            report8.acpPayYear = acpPayYear;
            report8.acpPayNo = acpPayNo;
            report8.acvSubNo = acvSubNo;
            report8.acpPayNo1 = acpPayNo1;
            report8.acvSubNo1 = acvSubNo1;
            return report8;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                if (_acvNo != value)
                {
                    OnacvNoChanging(value);
                    ReportPropertyChanging("acvNo");
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                    OnacvNoChanged();
                }
            }
        }
        private global::System.Int16 _acvNo;
        partial void OnacvNoChanging(global::System.Int16 value);
        partial void OnacvNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                if (_acvNo1 != value)
                {
                    OnacvNo1Changing(value);
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                    OnacvNo1Changed();
                }
            }
        }
        private global::System.Int16 _acvNo1;
        partial void OnacvNo1Changing(global::System.Int16 value);
        partial void OnacvNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    OnacmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                    OnacmNo2Changed();
                }
            }
        }
        private global::System.Int16 _acmNo2;
        partial void OnacmNo2Changing(global::System.Int16 value);
        partial void OnacmNo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                if (_acvNo2 != value)
                {
                    OnacvNo2Changing(value);
                    ReportPropertyChanging("acvNo2");
                    _acvNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo2");
                    OnacvNo2Changed();
                }
            }
        }
        private global::System.Int16 _acvNo2;
        partial void OnacvNo2Changing(global::System.Int16 value);
        partial void OnacvNo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                if (_acpPayYear != value)
                {
                    OnacpPayYearChanging(value);
                    ReportPropertyChanging("acpPayYear");
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    OnacpPayYearChanged();
                }
            }
        }
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    OnacpPayNoChanged();
                }
            }
        }
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                if (_acvSubNo != value)
                {
                    OnacvSubNoChanging(value);
                    ReportPropertyChanging("acvSubNo");
                    _acvSubNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo");
                    OnacvSubNoChanged();
                }
            }
        }
        private global::System.Int16 _acvSubNo;
        partial void OnacvSubNoChanging(global::System.Int16 value);
        partial void OnacvSubNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                if (_acpPayNo1 != value)
                {
                    OnacpPayNo1Changing(value);
                    ReportPropertyChanging("acpPayNo1");
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                    OnacpPayNo1Changed();
                }
            }
        }
        private global::System.Int16 _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                if (_acvSubNo1 != value)
                {
                    OnacvSubNo1Changing(value);
                    ReportPropertyChanging("acvSubNo1");
                    _acvSubNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo1");
                    OnacvSubNo1Changed();
                }
            }
        }
        private global::System.Int16 _acvSubNo1;
        partial void OnacvSubNo1Changing(global::System.Int16 value);
        partial void OnacvSubNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
                OnacmMemoChanged();
            }
        }
        private global::System.String _acmMemo;
        partial void OnacmMemoChanging(global::System.String value);
        partial void OnacmMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPayName
        {
            get
            {
                return _acmPayName;
            }
            set
            {
                OnacmPayNameChanging(value);
                ReportPropertyChanging("acmPayName");
                _acmPayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPayName");
                OnacmPayNameChanged();
            }
        }
        private global::System.String _acmPayName;
        partial void OnacmPayNameChanging(global::System.String value);
        partial void OnacmPayNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _OulName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OulName");
                OnOulNameChanged();
            }
        }
        private global::System.String _OulName;
        partial void OnOulNameChanging(global::System.String value);
        partial void OnOulNameChanged();

        #endregion
    
    
    }
    
    #endregion
    
    
    #region Report8_Log
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Report8_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Report8_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Report8_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acvSubNo">Initial value of the acvSubNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="acvSubNo1">Initial value of the acvSubNo1 property.</param>
        public static Report8_Log CreateReport8_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvSubNo, global::System.Int16 acpPayNo1, global::System.Int16 acvSubNo1)
        {
            Report8_Log report8_Log = new Report8_Log();
            report8_Log.LogNo = logNo;
            report8_Log.acmYear = acmYear;
            report8_Log.acmNo = acmNo;
            report8_Log.acvNo = acvNo;
            report8_Log.acmNo1 = acmNo1;
            report8_Log.acvNo1 = acvNo1;
            report8_Log.acmNo2 = acmNo2;
            report8_Log.acvNo2 = acvNo2;
            report8_Log.acpPayYear = acpPayYear;
            report8_Log.acpPayNo = acpPayNo;
            report8_Log.acvSubNo = acvSubNo;
            report8_Log.acpPayNo1 = acpPayNo1;
            report8_Log.acvSubNo1 = acvSubNo1;
            return report8_Log;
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
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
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
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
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
        public global::System.Int16 acmNo1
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
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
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
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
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
        public global::System.Int16 acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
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
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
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
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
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
        public global::System.Int16 acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                OnacpPayNo1Changing(value);
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
                OnacpPayNo1Changed();
            }
        }
        private global::System.Int16 _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                OnacvSubNo1Changing(value);
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
                OnacvSubNo1Changed();
            }
        }
        private global::System.Int16 _acvSubNo1;
        partial void OnacvSubNo1Changing(global::System.Int16 value);
        partial void OnacvSubNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
                OnacmMemoChanged();
            }
        }
        private global::System.String _acmMemo;
        partial void OnacmMemoChanging(global::System.String value);
        partial void OnacmMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPayName
        {
            get
            {
                return _acmPayName;
            }
            set
            {
                OnacmPayNameChanging(value);
                ReportPropertyChanging("acmPayName");
                _acmPayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPayName");
                OnacmPayNameChanged();
            }
        }
        private global::System.String _acmPayName;
        partial void OnacmPayNameChanging(global::System.String value);
        partial void OnacmPayNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _OulName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OulName");
                OnOulNameChanged();
            }
        }
        private global::System.String _OulName;
        partial void OnOulNameChanging(global::System.String value);
        partial void OnOulNameChanged();

        #endregion
    
    
    }
    
    #endregion
    
    
    #region rmtCodeRemitKindName
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="rmtCodeRemitKindName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rmtCodeRemitKindName : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rmtCodeRemitKindName object.
        /// </summary>
        /// <param name="rmkCode">Initial value of the rmkCode property.</param>
        public static rmtCodeRemitKindName CreatermtCodeRemitKindName(global::System.Int32 rmkCode)
        {
            rmtCodeRemitKindName rmtCodeRemitKindName = new rmtCodeRemitKindName();
            rmtCodeRemitKindName.rmkCode = rmkCode;
            return rmtCodeRemitKindName;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rmkCode
        {
            get
            {
                return _rmkCode;
            }
            set
            {
                if (_rmkCode != value)
                {
                    OnrmkCodeChanging(value);
                    ReportPropertyChanging("rmkCode");
                    _rmkCode = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rmkCode");
                    OnrmkCodeChanged();
                }
            }
        }
        private global::System.Int32 _rmkCode;
        partial void OnrmkCodeChanging(global::System.Int32 value);
        partial void OnrmkCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmkName
        {
            get
            {
                return _rmkName;
            }
            set
            {
                OnrmkNameChanging(value);
                ReportPropertyChanging("rmkName");
                _rmkName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkName");
                OnrmkNameChanged();
            }
        }
        private global::System.String _rmkName;
        partial void OnrmkNameChanging(global::System.String value);
        partial void OnrmkNameChanged();
    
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
        public global::System.String rmkDesc
        {
            get
            {
                return _rmkDesc;
            }
            set
            {
                OnrmkDescChanging(value);
                ReportPropertyChanging("rmkDesc");
                _rmkDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkDesc");
                OnrmkDescChanged();
            }
        }
        private global::System.String _rmkDesc;
        partial void OnrmkDescChanging(global::System.String value);
        partial void OnrmkDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmkStopFlag
        {
            get
            {
                return _rmkStopFlag;
            }
            set
            {
                OnrmkStopFlagChanging(value);
                ReportPropertyChanging("rmkStopFlag");
                _rmkStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkStopFlag");
                OnrmkStopFlagChanged();
            }
        }
        private global::System.String _rmkStopFlag;
        partial void OnrmkStopFlagChanging(global::System.String value);
        partial void OnrmkStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rmkStopDate
        {
            get
            {
                return _rmkStopDate;
            }
            set
            {
                OnrmkStopDateChanging(value);
                ReportPropertyChanging("rmkStopDate");
                _rmkStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmkStopDate");
                OnrmkStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _rmkStopDate;
        partial void OnrmkStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnrmkStopDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmkCreateUser
        {
            get
            {
                return _rmkCreateUser;
            }
            set
            {
                OnrmkCreateUserChanging(value);
                ReportPropertyChanging("rmkCreateUser");
                _rmkCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkCreateUser");
                OnrmkCreateUserChanged();
            }
        }
        private global::System.String _rmkCreateUser;
        partial void OnrmkCreateUserChanging(global::System.String value);
        partial void OnrmkCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rmkCreateDTime
        {
            get
            {
                return _rmkCreateDTime;
            }
            set
            {
                OnrmkCreateDTimeChanging(value);
                ReportPropertyChanging("rmkCreateDTime");
                _rmkCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmkCreateDTime");
                OnrmkCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _rmkCreateDTime;
        partial void OnrmkCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnrmkCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmkModifyUser
        {
            get
            {
                return _rmkModifyUser;
            }
            set
            {
                OnrmkModifyUserChanging(value);
                ReportPropertyChanging("rmkModifyUser");
                _rmkModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmkModifyUser");
                OnrmkModifyUserChanged();
            }
        }
        private global::System.String _rmkModifyUser;
        partial void OnrmkModifyUserChanging(global::System.String value);
        partial void OnrmkModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rmkModifyDTime
        {
            get
            {
                return _rmkModifyDTime;
            }
            set
            {
                OnrmkModifyDTimeChanging(value);
                ReportPropertyChanging("rmkModifyDTime");
                _rmkModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmkModifyDTime");
                OnrmkModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _rmkModifyDTime;
        partial void OnrmkModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnrmkModifyDTimeChanged();

        #endregion
    
    
    }
    
    #endregion

    #endregion
    
}
