#pragma warning disable 1591

namespace DBModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayVisaGBA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actPayVisaGBA : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new actPayVisaGBA object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        /// <param name="acvSubNo">Initial value of the acvSubNo property.</param>
        public static actPayVisaGBA CreateactPayVisaGBA(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acvSubNo)
        {
            actPayVisaGBA actPayVisaGBA = new actPayVisaGBA();
            actPayVisaGBA.acmYear = acmYear;
            actPayVisaGBA.acmNo = acmNo;
            actPayVisaGBA.acpPayYear = acpPayYear;
            actPayVisaGBA.acpPayNo = acpPayNo;
            actPayVisaGBA.acvNo = acvNo;
            actPayVisaGBA.acmNo1 = acmNo1;
            actPayVisaGBA.acvNo1 = acvNo1;
            actPayVisaGBA.acmNo2 = acmNo2;
            actPayVisaGBA.acvNo2 = acvNo2;
            actPayVisaGBA.acvSubNo = acvSubNo;
            return actPayVisaGBA;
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
                return this._acmYear;
            }
            set
            {
                if (this._acmYear != value)
                {
                    this.OnacmYearChanging(value);
                    this.ReportPropertyChanging("acmYear");
                    this._acmYear = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmYear");
                    this.OnacmYearChanged();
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
                return this._acmNo;
            }
            set
            {
                if (this._acmNo != value)
                {
                    this.OnacmNoChanging(value);
                    this.ReportPropertyChanging("acmNo");
                    this._acmNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo");
                    this.OnacmNoChanged();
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
        public global::System.Int16 acpPayYear
        {
            get
            {
                return this._acpPayYear;
            }
            set
            {
                if (this._acpPayYear != value)
                {
                    this.OnacpPayYearChanging(value);
                    this.ReportPropertyChanging("acpPayYear");
                    this._acpPayYear = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayYear");
                    this.OnacpPayYearChanged();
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
                return this._acpPayNo;
            }
            set
            {
                if (this._acpPayNo != value)
                {
                    this.OnacpPayNoChanging(value);
                    this.ReportPropertyChanging("acpPayNo");
                    this._acpPayNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayNo");
                    this.OnacpPayNoChanged();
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
        public global::System.Int16 acvNo
        {
            get
            {
                return this._acvNo;
            }
            set
            {
                if (this._acvNo != value)
                {
                    this.OnacvNoChanging(value);
                    this.ReportPropertyChanging("acvNo");
                    this._acvNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvNo");
                    this.OnacvNoChanged();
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
                return this._acmNo1;
            }
            set
            {
                if (this._acmNo1 != value)
                {
                    this.OnacmNo1Changing(value);
                    this.ReportPropertyChanging("acmNo1");
                    this._acmNo1 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo1");
                    this.OnacmNo1Changed();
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
                return this._acvNo1;
            }
            set
            {
                if (this._acvNo1 != value)
                {
                    this.OnacvNo1Changing(value);
                    this.ReportPropertyChanging("acvNo1");
                    this._acvNo1 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvNo1");
                    this.OnacvNo1Changed();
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
                return this._acmNo2;
            }
            set
            {
                if (this._acmNo2 != value)
                {
                    this.Onacm_No2Changing(value);
                    this.ReportPropertyChanging("acmNo2");
                    this._acmNo2 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo2");
                    this.Onacm_No2Changed();
                }
            }
        }
        private global::System.Int16 _acmNo2;
        partial void Onacm_No2Changing(global::System.Int16 value);
        partial void Onacm_No2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo2
        {
            get
            {
                return this._acvNo2;
            }
            set
            {
                if (this._acvNo2 != value)
                {
                    this.Onacv_No2Changing(value);
                    this.ReportPropertyChanging("acvNo2");
                    this._acvNo2 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvNo2");
                    this.Onacv_No2Changed();
                }
            }
        }
        private global::System.Int16 _acvNo2;
        partial void Onacv_No2Changing(global::System.Int16 value);
        partial void Onacv_No2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo
        {
            get
            {
                return this._acvSubNo;
            }
            set
            {
                if (this._acvSubNo != value)
                {
                    this.OnacvSubNoChanging(value);
                    this.ReportPropertyChanging("acvSubNo");
                    this._acvSubNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvSubNo");
                    this.OnacvSubNoChanged();
                }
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
        public global::System.String acvPlanCode
        {
            get
            {
                return this._acvPlanCode;
            }
            set
            {
                this.OnacvPlanCodeChanging(value);
                this.ReportPropertyChanging("acvPlanCode");
                this._acvPlanCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPlanCode");
                this.OnacvPlanCodeChanged();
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
        public Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return this._acvOutlayYear;
            }
            set
            {
                this.OnacvOutlayYearChanging(value);
                this.ReportPropertyChanging("acvOutlayYear");
                this._acvOutlayYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvOutlayYear");
                this.OnacvOutlayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
        partial void OnacvOutlayYearChanging(Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return this._acvOutlayCode;
            }
            set
            {
                this.OnacvOutlayCodeChanging(value);
                this.ReportPropertyChanging("acvOutlayCode");
                this._acvOutlayCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvOutlayCode");
                this.OnacvOutlayCodeChanged();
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
        public global::System.String acvBgtSourceCode
        {
            get
            {
                return this._acvBgtSourceCode;
            }
            set
            {
                this.OnacvBgtSourceCodeChanging(value);
                this.ReportPropertyChanging("acvBgtSourceCode");
                this._acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvBgtSourceCode");
                this.OnacvBgtSourceCodeChanged();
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
        public global::System.String acvAccKind
        {
            get
            {
                return this._acvAccKind;
            }
            set
            {
                this.OnacvAccKindChanging(value);
                this.ReportPropertyChanging("acvAccKind");
                this._acvAccKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvAccKind");
                this.OnacvAccKindChanged();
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
        public global::System.String acvPrePayFlag
        {
            get
            {
                return this._acvPrePayFlag;
            }
            set
            {
                this.OnpayPrePayFlagChanging(value);
                this.ReportPropertyChanging("acvPrePayFlag");
                this._acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPrePayFlag");
                this.OnpayPrePayFlagChanged();
            }
        }
        private global::System.String _acvPrePayFlag;
        partial void OnpayPrePayFlagChanging(global::System.String value);
        partial void OnpayPrePayFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return this._acmNoPrv;
            }
            set
            {
                this.OnacmNoPrvChanging(value);
                this.ReportPropertyChanging("acmNoPrv");
                this._acmNoPrv = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNoPrv");
                this.OnacmNoPrvChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
        #endregion
    
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPlanTravelDate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actPlanTravelDate : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new actPlanTravelDate object.
        /// </summary>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="plnPlanCode">Initial value of the plnPlanCode property.</param>
        public static actPlanTravelDate CreateactPlanTravelDate(global::System.Int16 codCodeVer, global::System.String plnPlanCode)
        {
            actPlanTravelDate actPlanTravelDate = new actPlanTravelDate();
            actPlanTravelDate.codCodeVer = codCodeVer;
            actPlanTravelDate.plnPlanCode = plnPlanCode;
            return actPlanTravelDate;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 codCodeVer
        {
            get
            {
                return this._codCodeVer;
            }
            set
            {
                if (this._codCodeVer != value)
                {
                    this.OncodCodeVerChanging(value);
                    this.ReportPropertyChanging("codCodeVer");
                    this._codCodeVer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("codCodeVer");
                    this.OncodCodeVerChanged();
                }
            }
        }
        private global::System.Int16 _codCodeVer;
        partial void OncodCodeVerChanging(global::System.Int16 value);
        partial void OncodCodeVerChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String plnPlanCode
        {
            get
            {
                return this._plnPlanCode;
            }
            set
            {
                if (this._plnPlanCode != value)
                {
                    this.OnplnPlanCodeChanging(value);
                    this.ReportPropertyChanging("plnPlanCode");
                    this._plnPlanCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("plnPlanCode");
                    this.OnplnPlanCodeChanged();
                }
            }
        }
        private global::System.String _plnPlanCode;
        partial void OnplnPlanCodeChanging(global::System.String value);
        partial void OnplnPlanCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ptdTrlCountry
        {
            get
            {
                return this._ptdTrlCountry;
            }
            set
            {
                this.OnptdTrlCountryChanging(value);
                this.ReportPropertyChanging("ptdTrlCountry");
                this._ptdTrlCountry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ptdTrlCountry");
                this.OnptdTrlCountryChanged();
            }
        }
        private global::System.String _ptdTrlCountry;
        partial void OnptdTrlCountryChanging(global::System.String value);
        partial void OnptdTrlCountryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ptdTrlCity
        {
            get
            {
                return this._ptdTrlCity;
            }
            set
            {
                this.OnptdTrlCityChanging(value);
                this.ReportPropertyChanging("ptdTrlCity");
                this._ptdTrlCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ptdTrlCity");
                this.OnptdTrlCityChanged();
            }
        }
        private global::System.String _ptdTrlCity;
        partial void OnptdTrlCityChanging(global::System.String value);
        partial void OnptdTrlCityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ptdTrlSDate
        {
            get
            {
                return this._ptdTrlSDate;
            }
            set
            {
                this.OnptdTrlSDateChanging(value);
                this.ReportPropertyChanging("ptdTrlSDate");
                this._ptdTrlSDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ptdTrlSDate");
                this.OnptdTrlSDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ptdTrlSDate;
        partial void OnptdTrlSDateChanging(Nullable<global::System.DateTime> value);
        partial void OnptdTrlSDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ptdTrlEDate
        {
            get
            {
                return this._ptdTrlEDate;
            }
            set
            {
                this.OnptdTrlEDateChanging(value);
                this.ReportPropertyChanging("ptdTrlEDate");
                this._ptdTrlEDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ptdTrlEDate");
                this.OnptdTrlEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ptdTrlEDate;
        partial void OnptdTrlEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnptdTrlEDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ptdTrlKind
        {
            get
            {
                return this._ptdTrlKind;
            }
            set
            {
                this.OnptdTrlKindChanging(value);
                this.ReportPropertyChanging("ptdTrlKind");
                this._ptdTrlKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ptdTrlKind");
                this.OnptdTrlKindChanged();
            }
        }
        private global::System.String _ptdTrlKind;
        partial void OnptdTrlKindChanging(global::System.String value);
        partial void OnptdTrlKindChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ptdTrlMemo1
        {
            get
            {
                return this._ptdTrlMemo1;
            }
            set
            {
                this.OnptdTrlMemo1Changing(value);
                this.ReportPropertyChanging("ptdTrlMemo1");
                this._ptdTrlMemo1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ptdTrlMemo1");
                this.OnptdTrlMemo1Changed();
            }
        }
        private global::System.String _ptdTrlMemo1;
        partial void OnptdTrlMemo1Changing(global::System.String value);
        partial void OnptdTrlMemo1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ptdTrlReportDate
        {
            get
            {
                return this._ptdTrlReportDate;
            }
            set
            {
                this.OnptdTrlReportDateChanging(value);
                this.ReportPropertyChanging("ptdTrlReportDate");
                this._ptdTrlReportDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ptdTrlReportDate");
                this.OnptdTrlReportDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ptdTrlReportDate;
        partial void OnptdTrlReportDateChanging(Nullable<global::System.DateTime> value);
        partial void OnptdTrlReportDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ptdTrlRecomItem
        {
            get
            {
                return this._ptdTrlRecomItem;
            }
            set
            {
                this.OnptdTrlRecomItemChanging(value);
                this.ReportPropertyChanging("ptdTrlRecomItem");
                this._ptdTrlRecomItem = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ptdTrlRecomItem");
                this.OnptdTrlRecomItemChanged();
            }
        }
        private Nullable<global::System.Int16> _ptdTrlRecomItem;
        partial void OnptdTrlRecomItemChanging(Nullable<global::System.Int16> value);
        partial void OnptdTrlRecomItemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ptdTrlAdoptionItem
        {
            get
            {
                return this._ptdTrlAdoptionItem;
            }
            set
            {
                this.OnptdTrlAdoptionItemChanging(value);
                this.ReportPropertyChanging("ptdTrlAdoptionItem");
                this._ptdTrlAdoptionItem = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ptdTrlAdoptionItem");
                this.OnptdTrlAdoptionItemChanged();
            }
        }
        private Nullable<global::System.Int16> _ptdTrlAdoptionItem;
        partial void OnptdTrlAdoptionItemChanging(Nullable<global::System.Int16> value);
        partial void OnptdTrlAdoptionItemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ptdTrlNoAdoptionItem
        {
            get
            {
                return this._ptdTrlNoAdoptionItem;
            }
            set
            {
                this.OnptdTrlNoAdoptionItemChanging(value);
                this.ReportPropertyChanging("ptdTrlNoAdoptionItem");
                this._ptdTrlNoAdoptionItem = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ptdTrlNoAdoptionItem");
                this.OnptdTrlNoAdoptionItemChanged();
            }
        }
        private Nullable<global::System.Int16> _ptdTrlNoAdoptionItem;
        partial void OnptdTrlNoAdoptionItemChanging(Nullable<global::System.Int16> value);
        partial void OnptdTrlNoAdoptionItemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ptdTrlDiscussItem
        {
            get
            {
                return this._ptdTrlDiscussItem;
            }
            set
            {
                this.OnptdTrlDiscussItemChanging(value);
                this.ReportPropertyChanging("ptdTrlDiscussItem");
                this._ptdTrlDiscussItem = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ptdTrlDiscussItem");
                this.OnptdTrlDiscussItemChanged();
            }
        }
        private Nullable<global::System.Int16> _ptdTrlDiscussItem;
        partial void OnptdTrlDiscussItemChanging(Nullable<global::System.Int16> value);
        partial void OnptdTrlDiscussItemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ptdTrlMemo2
        {
            get
            {
                return this._ptdTrlMemo2;
            }
            set
            {
                this.OnptdTrlMemo2Changing(value);
                this.ReportPropertyChanging("ptdTrlMemo2");
                this._ptdTrlMemo2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ptdTrlMemo2");
                this.OnptdTrlMemo2Changed();
            }
        }
        private global::System.String _ptdTrlMemo2;
        partial void OnptdTrlMemo2Changing(global::System.String value);
        partial void OnptdTrlMemo2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return this._ModifyDTime;
            }
            set
            {
                this.OnModifyDTimeChanging(value);
                this.ReportPropertyChanging("ModifyDTime");
                this._ModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifyDTime");
                this.OnModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModifyDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return this._ModifyUser;
            }
            set
            {
                this.OnModifyUserChanging(value);
                this.ReportPropertyChanging("ModifyUser");
                this._ModifyUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModifyUser");
                this.OnModifyUserChanged();
            }
        }
        private global::System.String _ModifyUser;
        partial void OnModifyUserChanging(global::System.String value);
        partial void OnModifyUserChanged();
        #endregion
    
    }
}
