using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="GBA2_tagtmbudgetdetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GBA2_tagtmbudgetdetail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GBA2_tagtmbudgetdetail object.
        /// </summary>
        /// <param name="autoNo">Initial value of the AutoNo property.</param>
        /// <param name="gf_fiscalyear">Initial value of the gf_fiscalyear property.</param>
        /// <param name="gf_agenno">Initial value of the gf_agenno property.</param>
        /// <param name="gf_agentype">Initial value of the gf_agentype property.</param>
        /// <param name="gf_accounttype">Initial value of the gf_accounttype property.</param>
        /// <param name="gf_processdate">Initial value of the gf_processdate property.</param>
        /// <param name="gf_processno">Initial value of the gf_processno property.</param>
        /// <param name="gf_importrecno">Initial value of the gf_importrecno property.</param>
        /// <param name="gf_accountno">Initial value of the gf_accountno property.</param>
        /// <param name="gf_dcid">Initial value of the gf_dcid property.</param>
        /// <param name="gf_amount">Initial value of the gf_amount property.</param>
        public static GBA2_tagtmbudgetdetail CreateGBA2_tagtmbudgetdetail(global::System.Int32 autoNo, global::System.Decimal gf_fiscalyear, global::System.String gf_agenno, global::System.String gf_agentype, global::System.String gf_accounttype, global::System.String gf_processdate, global::System.String gf_processno, global::System.Decimal gf_importrecno, global::System.String gf_accountno, global::System.String gf_dcid, global::System.Decimal gf_amount)
        {
            GBA2_tagtmbudgetdetail gBA2_tagtmbudgetdetail = new GBA2_tagtmbudgetdetail();
            gBA2_tagtmbudgetdetail.AutoNo = autoNo;
            gBA2_tagtmbudgetdetail.gf_fiscalyear = gf_fiscalyear;
            gBA2_tagtmbudgetdetail.gf_agenno = gf_agenno;
            gBA2_tagtmbudgetdetail.gf_agentype = gf_agentype;
            gBA2_tagtmbudgetdetail.gf_accounttype = gf_accounttype;
            gBA2_tagtmbudgetdetail.gf_processdate = gf_processdate;
            gBA2_tagtmbudgetdetail.gf_processno = gf_processno;
            gBA2_tagtmbudgetdetail.gf_importrecno = gf_importrecno;
            gBA2_tagtmbudgetdetail.gf_accountno = gf_accountno;
            gBA2_tagtmbudgetdetail.gf_dcid = gf_dcid;
            gBA2_tagtmbudgetdetail.gf_amount = gf_amount;
            return gBA2_tagtmbudgetdetail;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AutoNo
        {
            get
            {
                return _AutoNo;
            }
            set
            {
                if (_AutoNo != value)
                {
                    ReportPropertyChanging("AutoNo");
                    _AutoNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AutoNo");
                }
            }
        }
        private global::System.Int32 _AutoNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal gf_fiscalyear
        {
            get
            {
                return _gf_fiscalyear;
            }
            set
            {
                ReportPropertyChanging("gf_fiscalyear");
                _gf_fiscalyear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_fiscalyear");
            }
        }
        private global::System.Decimal _gf_fiscalyear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_agenno
        {
            get
            {
                return _gf_agenno;
            }
            set
            {
                ReportPropertyChanging("gf_agenno");
                _gf_agenno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_agenno");
            }
        }
        private global::System.String _gf_agenno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_agentype
        {
            get
            {
                return _gf_agentype;
            }
            set
            {
                ReportPropertyChanging("gf_agentype");
                _gf_agentype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_agentype");
            }
        }
        private global::System.String _gf_agentype;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_accounttype
        {
            get
            {
                return _gf_accounttype;
            }
            set
            {
                ReportPropertyChanging("gf_accounttype");
                _gf_accounttype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_accounttype");
            }
        }
        private global::System.String _gf_accounttype;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_processdate
        {
            get
            {
                return _gf_processdate;
            }
            set
            {
                ReportPropertyChanging("gf_processdate");
                _gf_processdate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_processdate");
            }
        }
        private global::System.String _gf_processdate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_processno
        {
            get
            {
                return _gf_processno;
            }
            set
            {
                ReportPropertyChanging("gf_processno");
                _gf_processno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_processno");
            }
        }
        private global::System.String _gf_processno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal gf_importrecno
        {
            get
            {
                return _gf_importrecno;
            }
            set
            {
                ReportPropertyChanging("gf_importrecno");
                _gf_importrecno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_importrecno");
            }
        }
        private global::System.Decimal _gf_importrecno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_accountno
        {
            get
            {
                return _gf_accountno;
            }
            set
            {
                ReportPropertyChanging("gf_accountno");
                _gf_accountno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_accountno");
            }
        }
        private global::System.String _gf_accountno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_dcid
        {
            get
            {
                return _gf_dcid;
            }
            set
            {
                ReportPropertyChanging("gf_dcid");
                _gf_dcid = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_dcid");
            }
        }
        private global::System.String _gf_dcid;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> gf_seqno
        {
            get
            {
                return _gf_seqno;
            }
            set
            {
                ReportPropertyChanging("gf_seqno");
                _gf_seqno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_seqno");
            }
        }
        private Nullable<global::System.Int16> _gf_seqno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> gf_budgetyear
        {
            get
            {
                return _gf_budgetyear;
            }
            set
            {
                ReportPropertyChanging("gf_budgetyear");
                _gf_budgetyear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_budgetyear");
            }
        }
        private Nullable<global::System.Decimal> _gf_budgetyear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_budgetsource
        {
            get
            {
                return _gf_budgetsource;
            }
            set
            {
                ReportPropertyChanging("gf_budgetsource");
                _gf_budgetsource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_budgetsource");
            }
        }
        private global::System.String _gf_budgetsource;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_budgetno
        {
            get
            {
                return _gf_budgetno;
            }
            set
            {
                ReportPropertyChanging("gf_budgetno");
                _gf_budgetno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_budgetno");
            }
        }
        private global::System.String _gf_budgetno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_ordinaryid
        {
            get
            {
                return _gf_ordinaryid;
            }
            set
            {
                ReportPropertyChanging("gf_ordinaryid");
                _gf_ordinaryid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_ordinaryid");
            }
        }
        private global::System.String _gf_ordinaryid;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_subprojectno
        {
            get
            {
                return _gf_subprojectno;
            }
            set
            {
                ReportPropertyChanging("gf_subprojectno");
                _gf_subprojectno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_subprojectno");
            }
        }
        private global::System.String _gf_subprojectno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_objectno
        {
            get
            {
                return _gf_objectno;
            }
            set
            {
                ReportPropertyChanging("gf_objectno");
                _gf_objectno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_objectno");
            }
        }
        private global::System.String _gf_objectno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_customeruniversalno
        {
            get
            {
                return _gf_customeruniversalno;
            }
            set
            {
                ReportPropertyChanging("gf_customeruniversalno");
                _gf_customeruniversalno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_customeruniversalno");
            }
        }
        private global::System.String _gf_customeruniversalno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_customername
        {
            get
            {
                return _gf_customername;
            }
            set
            {
                ReportPropertyChanging("gf_customername");
                _gf_customername = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_customername");
            }
        }
        private global::System.String _gf_customername;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_expanlno
        {
            get
            {
                return _gf_expanlno;
            }
            set
            {
                ReportPropertyChanging("gf_expanlno");
                _gf_expanlno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_expanlno");
            }
        }
        private global::System.String _gf_expanlno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_summarization
        {
            get
            {
                return _gf_summarization;
            }
            set
            {
                ReportPropertyChanging("gf_summarization");
                _gf_summarization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_summarization");
            }
        }
        private global::System.String _gf_summarization;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal gf_amount
        {
            get
            {
                return _gf_amount;
            }
            set
            {
                ReportPropertyChanging("gf_amount");
                _gf_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_amount");
            }
        }
        private global::System.Decimal _gf_amount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_upduserno
        {
            get
            {
                return _gf_upduserno;
            }
            set
            {
                ReportPropertyChanging("gf_upduserno");
                _gf_upduserno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_upduserno");
            }
        }
        private global::System.String _gf_upduserno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_upddatetime
        {
            get
            {
                return _gf_upddatetime;
            }
            set
            {
                ReportPropertyChanging("gf_upddatetime");
                _gf_upddatetime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_upddatetime");
            }
        }
        private global::System.String _gf_upddatetime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> gh_deducyear
        {
            get
            {
                return _gh_deducyear;
            }
            set
            {
                ReportPropertyChanging("gh_deducyear");
                _gh_deducyear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducyear");
            }
        }
        private Nullable<global::System.Decimal> _gh_deducyear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> gh_deducvoucherno
        {
            get
            {
                return _gh_deducvoucherno;
            }
            set
            {
                ReportPropertyChanging("gh_deducvoucherno");
                _gh_deducvoucherno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducvoucherno");
            }
        }
        private Nullable<global::System.Decimal> _gh_deducvoucherno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> gh_deducseqno
        {
            get
            {
                return _gh_deducseqno;
            }
            set
            {
                ReportPropertyChanging("gh_deducseqno");
                _gh_deducseqno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducseqno");
            }
        }
        private Nullable<global::System.Int16> _gh_deducseqno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> gh_deducamt
        {
            get
            {
                return _gh_deducamt;
            }
            set
            {
                ReportPropertyChanging("gh_deducamt");
                _gh_deducamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducamt");
            }
        }
        private Nullable<global::System.Decimal> _gh_deducamt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ge_entrydate
        {
            get
            {
                return _ge_entrydate;
            }
            set
            {
                ReportPropertyChanging("ge_entrydate");
                _ge_entrydate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ge_entrydate");
            }
        }
        private global::System.String _ge_entrydate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ge_entryno
        {
            get
            {
                return _ge_entryno;
            }
            set
            {
                ReportPropertyChanging("ge_entryno");
                _ge_entryno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ge_entryno");
            }
        }
        private global::System.String _ge_entryno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ge_amount
        {
            get
            {
                return _ge_amount;
            }
            set
            {
                ReportPropertyChanging("ge_amount");
                _ge_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ge_amount");
            }
        }
        private Nullable<global::System.Decimal> _ge_amount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ge_summarization
        {
            get
            {
                return _ge_summarization;
            }
            set
            {
                ReportPropertyChanging("ge_summarization");
                _ge_summarization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ge_summarization");
            }
        }
        private global::System.String _ge_summarization;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ge_receptcnt
        {
            get
            {
                return _ge_receptcnt;
            }
            set
            {
                ReportPropertyChanging("ge_receptcnt");
                _ge_receptcnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ge_receptcnt");
            }
        }
        private Nullable<global::System.Decimal> _ge_receptcnt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> gd_voucherno
        {
            get
            {
                return _gd_voucherno;
            }
            set
            {
                ReportPropertyChanging("gd_voucherno");
                _gd_voucherno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gd_voucherno");
            }
        }
        private Nullable<global::System.Decimal> _gd_voucherno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gd_upduserno
        {
            get
            {
                return _gd_upduserno;
            }
            set
            {
                ReportPropertyChanging("gd_upduserno");
                _gd_upduserno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gd_upduserno");
            }
        }
        private global::System.String _gd_upduserno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> gd_upddatetime
        {
            get
            {
                return _gd_upddatetime;
            }
            set
            {
                ReportPropertyChanging("gd_upddatetime");
                _gd_upddatetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gd_upddatetime");
            }
        }
        private Nullable<global::System.DateTime> _gd_upddatetime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnTranKind
        {
            get
            {
                return _trnTranKind;
            }
            set
            {
                ReportPropertyChanging("trnTranKind");
                _trnTranKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnTranKind");
            }
        }
        private global::System.String _trnTranKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnExchKind
        {
            get
            {
                return _trnExchKind;
            }
            set
            {
                ReportPropertyChanging("trnExchKind");
                _trnExchKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnExchKind");
            }
        }
        private global::System.String _trnExchKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String actGroupNo
        {
            get
            {
                return _actGroupNo;
            }
            set
            {
                ReportPropertyChanging("actGroupNo");
                _actGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actGroupNo");
            }
        }
        private global::System.String _actGroupNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GBAFlag
        {
            get
            {
                return _GBAFlag;
            }
            set
            {
                ReportPropertyChanging("GBAFlag");
                _GBAFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GBAFlag");
            }
        }
        private global::System.String _GBAFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<global::System.Int32> _acmNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
            }
        }
        private Nullable<global::System.Int16> _acvNo;
    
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
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
            }
        }
        private Nullable<global::System.Int16> _acvNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
            }
        }
        private Nullable<global::System.Int16> _acvNo2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private Nullable<global::System.Int16> _acpPayYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
            }
        }
        private Nullable<global::System.Int16> _acvSubNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
            }
        }
        private Nullable<global::System.Int16> _acvSubNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
            }
        }
        private global::System.String _acmWordNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUnitNo
        {
            get
            {
                return _acmWorkUnitNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUnitNo");
                _acmWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitNo");
            }
        }
        private global::System.String _acmWorkUnitNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUserNo
        {
            get
            {
                return _acmWorkUserNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUserNo");
                _acmWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUserNo");
            }
        }
        private global::System.String _acmWorkUserNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnAccountType
        {
            get
            {
                return _trnAccountType;
            }
            set
            {
                ReportPropertyChanging("trnAccountType");
                _trnAccountType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnAccountType");
            }
        }
        private global::System.String _trnAccountType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnEntryNo
        {
            get
            {
                return _trnEntryNo;
            }
            set
            {
                ReportPropertyChanging("trnEntryNo");
                _trnEntryNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnEntryNo");
            }
        }
        private global::System.String _trnEntryNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnDcId
        {
            get
            {
                return _trnDcId;
            }
            set
            {
                ReportPropertyChanging("trnDcId");
                _trnDcId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnDcId");
            }
        }
        private global::System.String _trnDcId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                ReportPropertyChanging("acvBgtKindSet");
                _acvBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
            }
        }
        private global::System.String _acvBgtKindSet;

        #endregion

    
    }

    #endregion
    
}
