using System;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actPlanApproval")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actPlanApproval : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new actPlanApproval object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="plnTrlAppCode">Initial value of the plnTrlAppCode property.</param>
        public static actPlanApproval CreateactPlanApproval(global::System.Int16 acmYear, global::System.Int32 plnTrlAppCode)
        {
            actPlanApproval actPlanApproval = new actPlanApproval();
            actPlanApproval.acmYear = acmYear;
            actPlanApproval.plnTrlAppCode = plnTrlAppCode;
            return actPlanApproval;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 plnTrlAppCode
        {
            get
            {
                return _plnTrlAppCode;
            }
            set
            {
                if (_plnTrlAppCode != value)
                {
                    OnplnTrlAppCodeChanging(value);
                    ReportPropertyChanging("plnTrlAppCode");
                    _plnTrlAppCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("plnTrlAppCode");
                    OnplnTrlAppCodeChanged();
                }
            }
        }
        private global::System.Int32 _plnTrlAppCode;
        partial void OnplnTrlAppCodeChanging(global::System.Int32 value);
        partial void OnplnTrlAppCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String plnTrlAppName
        {
            get
            {
                return _plnTrlAppName;
            }
            set
            {
                OnplnTrlAppNameChanging(value);
                ReportPropertyChanging("plnTrlAppName");
                _plnTrlAppName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnTrlAppName");
                OnplnTrlAppNameChanged();
            }
        }
        private global::System.String _plnTrlAppName;
        partial void OnplnTrlAppNameChanging(global::System.String value);
        partial void OnplnTrlAppNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                OncodCodeVerChanging(value);
                ReportPropertyChanging("codCodeVer");
                _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("codCodeVer");
                OncodCodeVerChanged();
            }
        }
        private Nullable<global::System.Int16> _codCodeVer;
        partial void OncodCodeVerChanging(Nullable<global::System.Int16> value);
        partial void OncodCodeVerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String plnTrlPlanCode
        {
            get
            {
                return _plnTrlPlanCode;
            }
            set
            {
                OnplnTrlPlanCodeChanging(value);
                ReportPropertyChanging("plnTrlPlanCode");
                _plnTrlPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnTrlPlanCode");
                OnplnTrlPlanCodeChanged();
            }
        }
        private global::System.String _plnTrlPlanCode;
        partial void OnplnTrlPlanCodeChanging(global::System.String value);
        partial void OnplnTrlPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codTrlKindCode
        {
            get
            {
                return _codTrlKindCode;
            }
            set
            {
                OncodTrlKindCodeChanging(value);
                ReportPropertyChanging("codTrlKindCode");
                _codTrlKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codTrlKindCode");
                OncodTrlKindCodeChanged();
            }
        }
        private global::System.String _codTrlKindCode;
        partial void OncodTrlKindCodeChanging(global::System.String value);
        partial void OncodTrlKindCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String appTrlCountry
        {
            get
            {
                return _appTrlCountry;
            }
            set
            {
                OnappTrlCountryChanging(value);
                ReportPropertyChanging("appTrlCountry");
                _appTrlCountry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appTrlCountry");
                OnappTrlCountryChanged();
            }
        }
        private global::System.String _appTrlCountry;
        partial void OnappTrlCountryChanging(global::System.String value);
        partial void OnappTrlCountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String appTrlCity
        {
            get
            {
                return _appTrlCity;
            }
            set
            {
                OnappTrlCityChanging(value);
                ReportPropertyChanging("appTrlCity");
                _appTrlCity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appTrlCity");
                OnappTrlCityChanged();
            }
        }
        private global::System.String _appTrlCity;
        partial void OnappTrlCityChanging(global::System.String value);
        partial void OnappTrlCityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> appTrlSDate
        {
            get
            {
                return _appTrlSDate;
            }
            set
            {
                OnappTrlSDateChanging(value);
                ReportPropertyChanging("appTrlSDate");
                _appTrlSDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("appTrlSDate");
                OnappTrlSDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _appTrlSDate;
        partial void OnappTrlSDateChanging(Nullable<global::System.DateTime> value);
        partial void OnappTrlSDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> appTrlEDate
        {
            get
            {
                return _appTrlEDate;
            }
            set
            {
                OnappTrlEDateChanging(value);
                ReportPropertyChanging("appTrlEDate");
                _appTrlEDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("appTrlEDate");
                OnappTrlEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _appTrlEDate;
        partial void OnappTrlEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnappTrlEDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String appTrlContent
        {
            get
            {
                return _appTrlContent;
            }
            set
            {
                OnappTrlContentChanging(value);
                ReportPropertyChanging("appTrlContent");
                _appTrlContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("appTrlContent");
                OnappTrlContentChanged();
            }
        }
        private global::System.String _appTrlContent;
        partial void OnappTrlContentChanging(global::System.String value);
        partial void OnappTrlContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> codModifyDTime
        {
            get
            {
                return _codModifyDTime;
            }
            set
            {
                OncodModifyDTimeChanging(value);
                ReportPropertyChanging("codModifyDTime");
                _codModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("codModifyDTime");
                OncodModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _codModifyDTime;
        partial void OncodModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OncodModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codModifyUser
        {
            get
            {
                return _codModifyUser;
            }
            set
            {
                OncodModifyUserChanging(value);
                ReportPropertyChanging("codModifyUser");
                _codModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codModifyUser");
                OncodModifyUserChanged();
            }
        }
        private global::System.String _codModifyUser;
        partial void OncodModifyUserChanging(global::System.String value);
        partial void OncodModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ptdTrlCause
        {
            get
            {
                return _ptdTrlCause;
            }
            set
            {
                OnptdTrlCauseChanging(value);
                ReportPropertyChanging("ptdTrlCause");
                _ptdTrlCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ptdTrlCause");
                OnptdTrlCauseChanged();
            }
        }
        private global::System.String _ptdTrlCause;
        partial void OnptdTrlCauseChanging(global::System.String value);
        partial void OnptdTrlCauseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ptdTrlRPTDate
        {
            get
            {
                return _ptdTrlRPTDate;
            }
            set
            {
                OnptdTrlRPTDateChanging(value);
                ReportPropertyChanging("ptdTrlRPTDate");
                _ptdTrlRPTDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ptdTrlRPTDate");
                OnptdTrlRPTDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ptdTrlRPTDate;
        partial void OnptdTrlRPTDateChanging(Nullable<global::System.DateTime> value);
        partial void OnptdTrlRPTDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> ptdTrlRecomItem
        {
            get
            {
                return _ptdTrlRecomItem;
            }
            set
            {
                OnptdTrlRecomItemChanging(value);
                ReportPropertyChanging("ptdTrlRecomItem");
                _ptdTrlRecomItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ptdTrlRecomItem");
                OnptdTrlRecomItemChanged();
            }
        }
        private Nullable<global::System.Int16> _ptdTrlRecomItem;
        partial void OnptdTrlRecomItemChanging(Nullable<global::System.Int16> value);
        partial void OnptdTrlRecomItemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> ptdTrlAdoptionItem
        {
            get
            {
                return _ptdTrlAdoptionItem;
            }
            set
            {
                OnptdTrlAdoptionItemChanging(value);
                ReportPropertyChanging("ptdTrlAdoptionItem");
                _ptdTrlAdoptionItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ptdTrlAdoptionItem");
                OnptdTrlAdoptionItemChanged();
            }
        }
        private Nullable<global::System.Int16> _ptdTrlAdoptionItem;
        partial void OnptdTrlAdoptionItemChanging(Nullable<global::System.Int16> value);
        partial void OnptdTrlAdoptionItemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> ptdTrlNoAdoptionItem
        {
            get
            {
                return _ptdTrlNoAdoptionItem;
            }
            set
            {
                OnptdTrlNoAdoptionItemChanging(value);
                ReportPropertyChanging("ptdTrlNoAdoptionItem");
                _ptdTrlNoAdoptionItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ptdTrlNoAdoptionItem");
                OnptdTrlNoAdoptionItemChanged();
            }
        }
        private Nullable<global::System.Int16> _ptdTrlNoAdoptionItem;
        partial void OnptdTrlNoAdoptionItemChanging(Nullable<global::System.Int16> value);
        partial void OnptdTrlNoAdoptionItemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> ptdTrlDiscussItem
        {
            get
            {
                return _ptdTrlDiscussItem;
            }
            set
            {
                OnptdTrlDiscussItemChanging(value);
                ReportPropertyChanging("ptdTrlDiscussItem");
                _ptdTrlDiscussItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ptdTrlDiscussItem");
                OnptdTrlDiscussItemChanged();
            }
        }
        private Nullable<global::System.Int16> _ptdTrlDiscussItem;
        partial void OnptdTrlDiscussItemChanging(Nullable<global::System.Int16> value);
        partial void OnptdTrlDiscussItemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ptdTrlMemo
        {
            get
            {
                return _ptdTrlMemo;
            }
            set
            {
                OnptdTrlMemoChanging(value);
                ReportPropertyChanging("ptdTrlMemo");
                _ptdTrlMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ptdTrlMemo");
                OnptdTrlMemoChanged();
            }
        }
        private global::System.String _ptdTrlMemo;
        partial void OnptdTrlMemoChanging(global::System.String value);
        partial void OnptdTrlMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> plnModifyDate
        {
            get
            {
                return _plnModifyDate;
            }
            set
            {
                OnplnModifyDateChanging(value);
                ReportPropertyChanging("plnModifyDate");
                _plnModifyDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plnModifyDate");
                OnplnModifyDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _plnModifyDate;
        partial void OnplnModifyDateChanging(Nullable<global::System.DateTime> value);
        partial void OnplnModifyDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String plnModifyPrjNo
        {
            get
            {
                return _plnModifyPrjNo;
            }
            set
            {
                OnplnModifyPrjNoChanging(value);
                ReportPropertyChanging("plnModifyPrjNo");
                _plnModifyPrjNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnModifyPrjNo");
                OnplnModifyPrjNoChanged();
            }
        }
        private global::System.String _plnModifyPrjNo;
        partial void OnplnModifyPrjNoChanging(global::System.String value);
        partial void OnplnModifyPrjNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String plnModifyFlag
        {
            get
            {
                return _plnModifyFlag;
            }
            set
            {
                OnplnModifyFlagChanging(value);
                ReportPropertyChanging("plnModifyFlag");
                _plnModifyFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnModifyFlag");
                OnplnModifyFlagChanged();
            }
        }
        private global::System.String _plnModifyFlag;
        partial void OnplnModifyFlagChanging(global::System.String value);
        partial void OnplnModifyFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ptdOverdueCause
        {
            get
            {
                return _ptdOverdueCause;
            }
            set
            {
                OnptdOverdueCauseChanging(value);
                ReportPropertyChanging("ptdOverdueCause");
                _ptdOverdueCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ptdOverdueCause");
                OnptdOverdueCauseChanged();
            }
        }
        private global::System.String _ptdOverdueCause;
        partial void OnptdOverdueCauseChanging(global::System.String value);
        partial void OnptdOverdueCauseChanged();

        #endregion
    }

    #endregion

}
