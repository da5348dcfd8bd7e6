#pragma warning disable 1591

namespace DBModel {
    #region 實體

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA_tagtmbudgetdetail")]
    public partial class GBA_tagtmbudgetdetail : global::System.Data.Objects.DataClasses.EntityObject {

        /// <summary>
        /// 建立新 GBA_tagtmbudgetdetail 物件。
        /// </summary>
        /// <param name="gf_fiscalyear">gf_fiscalyear 屬性的初始數值。</param>
        /// <param name="gf_agenno">gf_agenno 屬性的初始數值。</param>
        /// <param name="gf_agentype">gf_agentype 屬性的初始數值。</param>
        /// <param name="gf_accounttype">gf_accounttype 屬性的初始數值。</param>
        /// <param name="gf_processdate">gf_processdate 屬性的初始數值。</param>
        /// <param name="gf_processno">gf_processno 屬性的初始數值。</param>
        /// <param name="gf_importrecno">gf_importrecno 屬性的初始數值。</param>
        /// <param name="gf_accountno">gf_accountno 屬性的初始數值。</param>
        /// <param name="gf_dcid">gf_dcid 屬性的初始數值。</param>
        /// <param name="gf_amount">gf_amount 屬性的初始數值。</param>
        public static GBA_tagtmbudgetdetail CreateGBA_tagtmbudgetdetail(global::System.Decimal gf_fiscalyear, global::System.String gf_agenno, global::System.String gf_agentype, global::System.String gf_accounttype, global::System.String gf_processdate, global::System.String gf_processno, global::System.Decimal gf_importrecno, global::System.String gf_accountno, global::System.String gf_dcid, global::System.Decimal gf_amount) {
            GBA_tagtmbudgetdetail gBA_tagtmbudgetdetail = new GBA_tagtmbudgetdetail();
            gBA_tagtmbudgetdetail.gf_fiscalyear = gf_fiscalyear;
            gBA_tagtmbudgetdetail.gf_agenno = gf_agenno;
            gBA_tagtmbudgetdetail.gf_agentype = gf_agentype;
            gBA_tagtmbudgetdetail.gf_accounttype = gf_accounttype;
            gBA_tagtmbudgetdetail.gf_processdate = gf_processdate;
            gBA_tagtmbudgetdetail.gf_processno = gf_processno;
            gBA_tagtmbudgetdetail.gf_importrecno = gf_importrecno;
            gBA_tagtmbudgetdetail.gf_accountno = gf_accountno;
            gBA_tagtmbudgetdetail.gf_dcid = gf_dcid;
            gBA_tagtmbudgetdetail.gf_amount = gf_amount;
            return gBA_tagtmbudgetdetail;
        }

        #region 主要屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal gf_fiscalyear
        {
            get
            {
                return _gf_fiscalyear;
            }
            set
            {
                if (_gf_fiscalyear != value)
                {
                    Ongf_fiscalyearChanging(value);
                    ReportPropertyChanging("gf_fiscalyear");
                    _gf_fiscalyear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("gf_fiscalyear");
                    Ongf_fiscalyearChanged();
                }
            }
        }
        private global::System.Decimal _gf_fiscalyear;
        partial void Ongf_fiscalyearChanging(global::System.Decimal value);
        partial void Ongf_fiscalyearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_agenno
        {
            get
            {
                return _gf_agenno;
            }
            set
            {
                if (_gf_agenno != value)
                {
                    Ongf_agennoChanging(value);
                    ReportPropertyChanging("gf_agenno");
                    _gf_agenno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gf_agenno");
                    Ongf_agennoChanged();
                }
            }
        }
        private global::System.String _gf_agenno;
        partial void Ongf_agennoChanging(global::System.String value);
        partial void Ongf_agennoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_agentype
        {
            get
            {
                return _gf_agentype;
            }
            set
            {
                if (_gf_agentype != value)
                {
                    Ongf_agentypeChanging(value);
                    ReportPropertyChanging("gf_agentype");
                    _gf_agentype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gf_agentype");
                    Ongf_agentypeChanged();
                }
            }
        }
        private global::System.String _gf_agentype;
        partial void Ongf_agentypeChanging(global::System.String value);
        partial void Ongf_agentypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_accounttype
        {
            get
            {
                return _gf_accounttype;
            }
            set
            {
                if (_gf_accounttype != value)
                {
                    Ongf_accounttypeChanging(value);
                    ReportPropertyChanging("gf_accounttype");
                    _gf_accounttype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gf_accounttype");
                    Ongf_accounttypeChanged();
                }
            }
        }
        private global::System.String _gf_accounttype;
        partial void Ongf_accounttypeChanging(global::System.String value);
        partial void Ongf_accounttypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_processdate
        {
            get
            {
                return _gf_processdate;
            }
            set
            {
                if (_gf_processdate != value)
                {
                    Ongf_processdateChanging(value);
                    ReportPropertyChanging("gf_processdate");
                    _gf_processdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gf_processdate");
                    Ongf_processdateChanged();
                }
            }
        }
        private global::System.String _gf_processdate;
        partial void Ongf_processdateChanging(global::System.String value);
        partial void Ongf_processdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_processno
        {
            get
            {
                return _gf_processno;
            }
            set
            {
                if (_gf_processno != value)
                {
                    Ongf_processnoChanging(value);
                    ReportPropertyChanging("gf_processno");
                    _gf_processno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gf_processno");
                    Ongf_processnoChanged();
                }
            }
        }
        private global::System.String _gf_processno;
        partial void Ongf_processnoChanging(global::System.String value);
        partial void Ongf_processnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal gf_importrecno
        {
            get
            {
                return _gf_importrecno;
            }
            set
            {
                if (_gf_importrecno != value)
                {
                    Ongf_importrecnoChanging(value);
                    ReportPropertyChanging("gf_importrecno");
                    _gf_importrecno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("gf_importrecno");
                    Ongf_importrecnoChanged();
                }
            }
        }
        private global::System.Decimal _gf_importrecno;
        partial void Ongf_importrecnoChanging(global::System.Decimal value);
        partial void Ongf_importrecnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_accountno
        {
            get
            {
                return _gf_accountno;
            }
            set
            {
                if (_gf_accountno != value)
                {
                    Ongf_accountnoChanging(value);
                    ReportPropertyChanging("gf_accountno");
                    _gf_accountno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gf_accountno");
                    Ongf_accountnoChanged();
                }
            }
        }
        private global::System.String _gf_accountno;
        partial void Ongf_accountnoChanging(global::System.String value);
        partial void Ongf_accountnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_dcid
        {
            get
            {
                return _gf_dcid;
            }
            set
            {
                if (_gf_dcid != value)
                {
                    Ongf_dcidChanging(value);
                    ReportPropertyChanging("gf_dcid");
                    _gf_dcid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gf_dcid");
                    Ongf_dcidChanged();
                }
            }
        }
        private global::System.String _gf_dcid;
        partial void Ongf_dcidChanging(global::System.String value);
        partial void Ongf_dcidChanged();

        #endregion
    
        #region 非主要屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> gf_budgetyear
        {
            get
            {
                return _gf_budgetyear;
            }
            set
            {
                Ongf_budgetyearChanging(value);
                ReportPropertyChanging("gf_budgetyear");
                _gf_budgetyear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_budgetyear");
                Ongf_budgetyearChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _gf_budgetyear;
        partial void Ongf_budgetyearChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ongf_budgetyearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_budgetsource
        {
            get
            {
                return _gf_budgetsource;
            }
            set
            {
                Ongf_budgetsourceChanging(value);
                ReportPropertyChanging("gf_budgetsource");
                _gf_budgetsource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_budgetsource");
                Ongf_budgetsourceChanged();
            }
        }
        private global::System.String _gf_budgetsource;
        partial void Ongf_budgetsourceChanging(global::System.String value);
        partial void Ongf_budgetsourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_budgetno
        {
            get
            {
                return _gf_budgetno;
            }
            set
            {
                Ongf_budgetnoChanging(value);
                ReportPropertyChanging("gf_budgetno");
                _gf_budgetno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_budgetno");
                Ongf_budgetnoChanged();
            }
        }
        private global::System.String _gf_budgetno;
        partial void Ongf_budgetnoChanging(global::System.String value);
        partial void Ongf_budgetnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_ordinaryid
        {
            get
            {
                return _gf_ordinaryid;
            }
            set
            {
                Ongf_ordinaryidChanging(value);
                ReportPropertyChanging("gf_ordinaryid");
                _gf_ordinaryid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_ordinaryid");
                Ongf_ordinaryidChanged();
            }
        }
        private global::System.String _gf_ordinaryid;
        partial void Ongf_ordinaryidChanging(global::System.String value);
        partial void Ongf_ordinaryidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_subprojectno
        {
            get
            {
                return _gf_subprojectno;
            }
            set
            {
                Ongf_subprojectnoChanging(value);
                ReportPropertyChanging("gf_subprojectno");
                _gf_subprojectno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_subprojectno");
                Ongf_subprojectnoChanged();
            }
        }
        private global::System.String _gf_subprojectno;
        partial void Ongf_subprojectnoChanging(global::System.String value);
        partial void Ongf_subprojectnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_objectno
        {
            get
            {
                return _gf_objectno;
            }
            set
            {
                Ongf_objectnoChanging(value);
                ReportPropertyChanging("gf_objectno");
                _gf_objectno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_objectno");
                Ongf_objectnoChanged();
            }
        }
        private global::System.String _gf_objectno;
        partial void Ongf_objectnoChanging(global::System.String value);
        partial void Ongf_objectnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_customeruniversalno
        {
            get
            {
                return _gf_customeruniversalno;
            }
            set
            {
                Ongf_customeruniversalnoChanging(value);
                ReportPropertyChanging("gf_customeruniversalno");
                _gf_customeruniversalno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_customeruniversalno");
                Ongf_customeruniversalnoChanged();
            }
        }
        private global::System.String _gf_customeruniversalno;
        partial void Ongf_customeruniversalnoChanging(global::System.String value);
        partial void Ongf_customeruniversalnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_customername
        {
            get
            {
                return _gf_customername;
            }
            set
            {
                Ongf_customernameChanging(value);
                ReportPropertyChanging("gf_customername");
                _gf_customername = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_customername");
                Ongf_customernameChanged();
            }
        }
        private global::System.String _gf_customername;
        partial void Ongf_customernameChanging(global::System.String value);
        partial void Ongf_customernameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_expanlno
        {
            get
            {
                return _gf_expanlno;
            }
            set
            {
                Ongf_expanlnoChanging(value);
                ReportPropertyChanging("gf_expanlno");
                _gf_expanlno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_expanlno");
                Ongf_expanlnoChanged();
            }
        }
        private global::System.String _gf_expanlno;
        partial void Ongf_expanlnoChanging(global::System.String value);
        partial void Ongf_expanlnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_summarization
        {
            get
            {
                return _gf_summarization;
            }
            set
            {
                Ongf_summarizationChanging(value);
                ReportPropertyChanging("gf_summarization");
                _gf_summarization = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_summarization");
                Ongf_summarizationChanged();
            }
        }
        private global::System.String _gf_summarization;
        partial void Ongf_summarizationChanging(global::System.String value);
        partial void Ongf_summarizationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal gf_amount
        {
            get
            {
                return _gf_amount;
            }
            set
            {
                if (_gf_amount != value)
                {
                    Ongf_amountChanging(value);
                    ReportPropertyChanging("gf_amount");
                    _gf_amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("gf_amount");
                    Ongf_amountChanged();
                }
            }
        }
        private global::System.Decimal _gf_amount;
        partial void Ongf_amountChanging(global::System.Decimal value);
        partial void Ongf_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_upduserno
        {
            get
            {
                return _gf_upduserno;
            }
            set
            {
                Ongf_upduserno30Changing(value);
                ReportPropertyChanging("gf_upduserno");
                _gf_upduserno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_upduserno");
                Ongf_upduserno30Changed();
            }
        }
        private global::System.String _gf_upduserno;
        partial void Ongf_upduserno30Changing(global::System.String value);
        partial void Ongf_upduserno30Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gf_upddatetime
        {
            get
            {
                return _gf_upddatetime;
            }
            set
            {
                Ongf_upddatetime30Changing(value);
                ReportPropertyChanging("gf_upddatetime");
                _gf_upddatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_upddatetime");
                Ongf_upddatetime30Changed();
            }
        }
        private global::System.String _gf_upddatetime;
        partial void Ongf_upddatetime30Changing(global::System.String value);
        partial void Ongf_upddatetime30Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> gh_deducyear
        {
            get
            {
                return _gh_deducyear;
            }
            set
            {
                Ongh_deducyearChanging(value);
                ReportPropertyChanging("gh_deducyear");
                _gh_deducyear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducyear");
                Ongh_deducyearChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _gh_deducyear;
        partial void Ongh_deducyearChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ongh_deducyearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> gh_deducvoucherno
        {
            get
            {
                return _gh_deducvoucherno;
            }
            set
            {
                Ongh_deducvouchernoChanging(value);
                ReportPropertyChanging("gh_deducvoucherno");
                _gh_deducvoucherno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducvoucherno");
                Ongh_deducvouchernoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _gh_deducvoucherno;
        partial void Ongh_deducvouchernoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ongh_deducvouchernoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> gh_deducamt
        {
            get
            {
                return _gh_deducamt;
            }
            set
            {
                Ongh_deducamtChanging(value);
                ReportPropertyChanging("gh_deducamt");
                _gh_deducamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducamt");
                Ongh_deducamtChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _gh_deducamt;
        partial void Ongh_deducamtChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ongh_deducamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ge_entrydate
        {
            get
            {
                return _ge_entrydate;
            }
            set
            {
                Ongh_entrydateChanging(value);
                ReportPropertyChanging("ge_entrydate");
                _ge_entrydate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ge_entrydate");
                Ongh_entrydateChanged();
            }
        }
        private global::System.String _ge_entrydate;
        partial void Ongh_entrydateChanging(global::System.String value);
        partial void Ongh_entrydateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ge_entryno
        {
            get
            {
                return _ge_entryno;
            }
            set
            {
                Ongh_entrynoChanging(value);
                ReportPropertyChanging("ge_entryno");
                _ge_entryno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ge_entryno");
                Ongh_entrynoChanged();
            }
        }
        private global::System.String _ge_entryno;
        partial void Ongh_entrynoChanging(global::System.String value);
        partial void Ongh_entrynoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ge_amount
        {
            get
            {
                return _ge_amount;
            }
            set
            {
                Ongh_amountChanging(value);
                ReportPropertyChanging("ge_amount");
                _ge_amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ge_amount");
                Ongh_amountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ge_amount;
        partial void Ongh_amountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ongh_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ge_summarization
        {
            get
            {
                return _ge_summarization;
            }
            set
            {
                Ongh_summarizationChanging(value);
                ReportPropertyChanging("ge_summarization");
                _ge_summarization = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ge_summarization");
                Ongh_summarizationChanged();
            }
        }
        private global::System.String _ge_summarization;
        partial void Ongh_summarizationChanging(global::System.String value);
        partial void Ongh_summarizationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ge_receptcnt
        {
            get
            {
                return _ge_receptcnt;
            }
            set
            {
                Ongh_receptcntChanging(value);
                ReportPropertyChanging("ge_receptcnt");
                _ge_receptcnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ge_receptcnt");
                Ongh_receptcntChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ge_receptcnt;
        partial void Ongh_receptcntChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ongh_receptcntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> gd_voucherno
        {
            get
            {
                return _gd_voucherno;
            }
            set
            {
                Ongd_vouchernoChanging(value);
                ReportPropertyChanging("gd_voucherno");
                _gd_voucherno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gd_voucherno");
                Ongd_vouchernoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _gd_voucherno;
        partial void Ongd_vouchernoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ongd_vouchernoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gd_upduserno
        {
            get
            {
                return _gd_upduserno;
            }
            set
            {
                Ongd_upduserno40Changing(value);
                ReportPropertyChanging("gd_upduserno");
                _gd_upduserno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gd_upduserno");
                Ongd_upduserno40Changed();
            }
        }
        private global::System.String _gd_upduserno;
        partial void Ongd_upduserno40Changing(global::System.String value);
        partial void Ongd_upduserno40Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> gd_upddatetime
        {
            get
            {
                return _gd_upddatetime;
            }
            set
            {
                Ongd_upddatetime40Changing(value);
                ReportPropertyChanging("gd_upddatetime");
                _gd_upddatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gd_upddatetime");
                Ongd_upddatetime40Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _gd_upddatetime;
        partial void Ongd_upddatetime40Changing(global::System.Nullable<global::System.DateTime> value);
        partial void Ongd_upddatetime40Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnTranKind
        {
            get
            {
                return _trnTranKind;
            }
            set
            {
                OntrnTranKindChanging(value);
                ReportPropertyChanging("trnTranKind");
                _trnTranKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnTranKind");
                OntrnTranKindChanged();
            }
        }
        private global::System.String _trnTranKind;
        partial void OntrnTranKindChanging(global::System.String value);
        partial void OntrnTranKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnExchKind
        {
            get
            {
                return _trnExchKind;
            }
            set
            {
                OntrnExchKindChanging(value);
                ReportPropertyChanging("trnExchKind");
                _trnExchKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnExchKind");
                OntrnExchKindChanged();
            }
        }
        private global::System.String _trnExchKind;
        partial void OntrnExchKindChanging(global::System.String value);
        partial void OntrnExchKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String actGroupNo
        {
            get
            {
                return _actGroupNo;
            }
            set
            {
                OnactGroupNoChanging(value);
                ReportPropertyChanging("actGroupNo");
                _actGroupNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actGroupNo");
                OnactGroupNoChanged();
            }
        }
        private global::System.String _actGroupNo;
        partial void OnactGroupNoChanging(global::System.String value);
        partial void OnactGroupNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GBAFlag
        {
            get
            {
                return _GBAFlag;
            }
            set
            {
                OnGBAFlagChanging(value);
                ReportPropertyChanging("GBAFlag");
                _GBAFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GBAFlag");
                OnGBAFlagChanged();
            }
        }
        private global::System.String _GBAFlag;
        partial void OnGBAFlagChanging(global::System.String value);
        partial void OnGBAFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                OntrnNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OntrnNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _acmNo;
        partial void OntrnNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntrnNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                Ontrn04Changing(value);
                ReportPropertyChanging("acvNo");
                _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                Ontrn04Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo;
        partial void Ontrn04Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn04Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                Ontrn05Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                Ontrn05Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo1;
        partial void Ontrn05Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn05Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                Ontrn06Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                Ontrn06Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo1;
        partial void Ontrn06Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn06Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                Ontrn07Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                Ontrn07Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo2;
        partial void Ontrn07Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn07Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                Ontrn08Changing(value);
                ReportPropertyChanging("acvNo2");
                _acvNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
                Ontrn08Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo2;
        partial void Ontrn08Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn08Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                Ontrn09Changing(value);
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
                Ontrn09Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acpPayYear;
        partial void Ontrn09Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn09Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                Ontrn10Changing(value);
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
                Ontrn10Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acpPayNo;
        partial void Ontrn10Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                Ontrn11Changing(value);
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
                Ontrn11Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvSubNo;
        partial void Ontrn11Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn11Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                Ontrn12Changing(value);
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
                Ontrn12Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acpPayNo1;
        partial void Ontrn12Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn12Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                Ontrn13Changing(value);
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
                Ontrn13Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvSubNo1;
        partial void Ontrn13Changing(global::System.Nullable<global::System.Int16> value);
        partial void Ontrn13Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                Ontrn14Changing(value);
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
                Ontrn14Changed();
            }
        }
        private global::System.String _acmWordNum;
        partial void Ontrn14Changing(global::System.String value);
        partial void Ontrn14Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkUnitNo
        {
            get
            {
                return _acmWorkUnitNo;
            }
            set
            {
                Ontrn15Changing(value);
                ReportPropertyChanging("acmWorkUnitNo");
                _acmWorkUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitNo");
                Ontrn15Changed();
            }
        }
        private global::System.String _acmWorkUnitNo;
        partial void Ontrn15Changing(global::System.String value);
        partial void Ontrn15Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWorkUserNo
        {
            get
            {
                return _acmWorkUserNo;
            }
            set
            {
                Ontrn16Changing(value);
                ReportPropertyChanging("acmWorkUserNo");
                _acmWorkUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUserNo");
                Ontrn16Changed();
            }
        }
        private global::System.String _acmWorkUserNo;
        partial void Ontrn16Changing(global::System.String value);
        partial void Ontrn16Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnAccountType
        {
            get
            {
                return _trnAccountType;
            }
            set
            {
                Ontrn17Changing(value);
                ReportPropertyChanging("trnAccountType");
                _trnAccountType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnAccountType");
                Ontrn17Changed();
            }
        }
        private global::System.String _trnAccountType;
        partial void Ontrn17Changing(global::System.String value);
        partial void Ontrn17Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnEntryNo
        {
            get
            {
                return _trnEntryNo;
            }
            set
            {
                Ontrn18Changing(value);
                ReportPropertyChanging("trnEntryNo");
                _trnEntryNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnEntryNo");
                Ontrn18Changed();
            }
        }
        private global::System.String _trnEntryNo;
        partial void Ontrn18Changing(global::System.String value);
        partial void Ontrn18Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnDcId
        {
            get
            {
                return _trnDcId;
            }
            set
            {
                Ontrn19Changing(value);
                ReportPropertyChanging("trnDcId");
                _trnDcId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnDcId");
                Ontrn19Changed();
            }
        }
        private global::System.String _trnDcId;
        partial void Ontrn19Changing(global::System.String value);
        partial void Ontrn19Changed();

        #endregion
    }

    #endregion

}

#pragma warning restore 1591
