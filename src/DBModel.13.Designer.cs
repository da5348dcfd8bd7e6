using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbRptInputDataM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tsbRptInputDataM : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbRptInputDataM object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbDecideSeq">Initial value of the tsbDecideSeq property.</param>
        public static tsbRptInputDataM CreatetsbRptInputDataM(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbApplySeq, global::System.Int32 tsbDecideNo, global::System.Int16 tsbDecideSeq)
        {
            tsbRptInputDataM tsbRptInputDataM = new tsbRptInputDataM();
            tsbRptInputDataM.tsbYear = tsbYear;
            tsbRptInputDataM.tsbApplyNo = tsbApplyNo;
            tsbRptInputDataM.tsbApplySeq = tsbApplySeq;
            tsbRptInputDataM.tsbDecideNo = tsbDecideNo;
            tsbRptInputDataM.tsbDecideSeq = tsbDecideSeq;
            return tsbRptInputDataM;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbYear
        {
            get
            {
                return _tsbYear;
            }
            set
            {
                if (_tsbYear != value)
                {
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                }
            }
        }
        private global::System.Int16 _tsbYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbApplyNo
        {
            get
            {
                return _tsbApplyNo;
            }
            set
            {
                if (_tsbApplyNo != value)
                {
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                }
            }
        }
        private global::System.Int32 _tsbApplyNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbApplySeq
        {
            get
            {
                return _tsbApplySeq;
            }
            set
            {
                if (_tsbApplySeq != value)
                {
                    ReportPropertyChanging("tsbApplySeq");
                    _tsbApplySeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeq");
                }
            }
        }
        private global::System.Int32 _tsbApplySeq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbDecideNo
        {
            get
            {
                return _tsbDecideNo;
            }
            set
            {
                if (_tsbDecideNo != value)
                {
                    ReportPropertyChanging("tsbDecideNo");
                    _tsbDecideNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                }
            }
        }
        private global::System.Int32 _tsbDecideNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbDecideSeq
        {
            get
            {
                return _tsbDecideSeq;
            }
            set
            {
                if (_tsbDecideSeq != value)
                {
                    ReportPropertyChanging("tsbDecideSeq");
                    _tsbDecideSeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeq");
                }
            }
        }
        private global::System.Int16 _tsbDecideSeq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbOtherNumTot
        {
            get
            {
                return _tsbOtherNumTot;
            }
            set
            {
                ReportPropertyChanging("tsbOtherNumTot");
                _tsbOtherNumTot = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOtherNumTot");
            }
        }
        private Nullable<global::System.Decimal> _tsbOtherNumTot;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbSelfNum
        {
            get
            {
                return _tsbSelfNum;
            }
            set
            {
                ReportPropertyChanging("tsbSelfNum");
                _tsbSelfNum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbSelfNum");
            }
        }
        private Nullable<global::System.Decimal> _tsbSelfNum;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbPeriodStart
        {
            get
            {
                return _tsbPeriodStart;
            }
            set
            {
                ReportPropertyChanging("tsbPeriodStart");
                _tsbPeriodStart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPeriodStart");
            }
        }
        private Nullable<global::System.DateTime> _tsbPeriodStart;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbPeriodEnd
        {
            get
            {
                return _tsbPeriodEnd;
            }
            set
            {
                ReportPropertyChanging("tsbPeriodEnd");
                _tsbPeriodEnd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPeriodEnd");
            }
        }
        private Nullable<global::System.DateTime> _tsbPeriodEnd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbExpFinishDate
        {
            get
            {
                return _tsbExpFinishDate;
            }
            set
            {
                ReportPropertyChanging("tsbExpFinishDate");
                _tsbExpFinishDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExpFinishDate");
            }
        }
        private Nullable<global::System.DateTime> _tsbExpFinishDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbRealFinishDate
        {
            get
            {
                return _tsbRealFinishDate;
            }
            set
            {
                ReportPropertyChanging("tsbRealFinishDate");
                _tsbRealFinishDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbRealFinishDate");
            }
        }
        private Nullable<global::System.DateTime> _tsbRealFinishDate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbRptInputDataM_tsbDecideDtl", "tsbDecideDtl")]
        public tsbDecideDtl tsbDecideDtl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbDecideDtl>("NORVIREXModel.FK_tsbRptInputDataM_tsbDecideDtl", "tsbDecideDtl").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbDecideDtl>("NORVIREXModel.FK_tsbRptInputDataM_tsbDecideDtl", "tsbDecideDtl").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tsbDecideDtl> tsbDecideDtlReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbDecideDtl>("NORVIREXModel.FK_tsbRptInputDataM_tsbDecideDtl", "tsbDecideDtl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbDecideDtl>("NORVIREXModel.FK_tsbRptInputDataM_tsbDecideDtl", "tsbDecideDtl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbRptInputDataDtl_tsbRptInputDataM", "tsbRptInputDataDtl")]
        public EntityCollection<tsbRptInputDataDtl> tsbRptInputDataDtl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbRptInputDataDtl>("NORVIREXModel.FK_tsbRptInputDataDtl_tsbRptInputDataM", "tsbRptInputDataDtl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbRptInputDataDtl>("NORVIREXModel.FK_tsbRptInputDataDtl_tsbRptInputDataM", "tsbRptInputDataDtl", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbTransfer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tsbTransfer : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbTransfer object.
        /// </summary>
        /// <param name="tsbNewYear">Initial value of the tsbNewYear property.</param>
        /// <param name="tsbNewApplyNo">Initial value of the tsbNewApplyNo property.</param>
        /// <param name="tsbNewApplySeq">Initial value of the tsbNewApplySeq property.</param>
        /// <param name="tsbNewDecideNo">Initial value of the tsbNewDecideNo property.</param>
        /// <param name="tsbNewDecideSeq">Initial value of the tsbNewDecideSeq property.</param>
        /// <param name="tsbOldYear">Initial value of the tsbOldYear property.</param>
        /// <param name="tsbOldApplyNo">Initial value of the tsbOldApplyNo property.</param>
        /// <param name="tsbOldApplySeq">Initial value of the tsbOldApplySeq property.</param>
        /// <param name="tsbOldDecideNo">Initial value of the tsbOldDecideNo property.</param>
        /// <param name="tsbOldDecideSeq">Initial value of the tsbOldDecideSeq property.</param>
        public static tsbTransfer CreatetsbTransfer(global::System.Int16 tsbNewYear, global::System.Int32 tsbNewApplyNo, global::System.Int32 tsbNewApplySeq, global::System.Int32 tsbNewDecideNo, global::System.Int16 tsbNewDecideSeq, global::System.Int16 tsbOldYear, global::System.Int32 tsbOldApplyNo, global::System.Int32 tsbOldApplySeq, global::System.Int32 tsbOldDecideNo, global::System.Int16 tsbOldDecideSeq)
        {
            tsbTransfer tsbTransfer = new tsbTransfer();
            tsbTransfer.tsbNewYear = tsbNewYear;
            tsbTransfer.tsbNewApplyNo = tsbNewApplyNo;
            tsbTransfer.tsbNewApplySeq = tsbNewApplySeq;
            tsbTransfer.tsbNewDecideNo = tsbNewDecideNo;
            tsbTransfer.tsbNewDecideSeq = tsbNewDecideSeq;
            tsbTransfer.tsbOldYear = tsbOldYear;
            tsbTransfer.tsbOldApplyNo = tsbOldApplyNo;
            tsbTransfer.tsbOldApplySeq = tsbOldApplySeq;
            tsbTransfer.tsbOldDecideNo = tsbOldDecideNo;
            tsbTransfer.tsbOldDecideSeq = tsbOldDecideSeq;
            return tsbTransfer;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbNewYear
        {
            get
            {
                return _tsbNewYear;
            }
            set
            {
                if (_tsbNewYear != value)
                {
                    ReportPropertyChanging("tsbNewYear");
                    _tsbNewYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbNewYear");
                }
            }
        }
        private global::System.Int16 _tsbNewYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbNewApplyNo
        {
            get
            {
                return _tsbNewApplyNo;
            }
            set
            {
                if (_tsbNewApplyNo != value)
                {
                    ReportPropertyChanging("tsbNewApplyNo");
                    _tsbNewApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbNewApplyNo");
                }
            }
        }
        private global::System.Int32 _tsbNewApplyNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbNewApplySeq
        {
            get
            {
                return _tsbNewApplySeq;
            }
            set
            {
                if (_tsbNewApplySeq != value)
                {
                    ReportPropertyChanging("tsbNewApplySeq");
                    _tsbNewApplySeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbNewApplySeq");
                }
            }
        }
        private global::System.Int32 _tsbNewApplySeq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbNewDecideNo
        {
            get
            {
                return _tsbNewDecideNo;
            }
            set
            {
                if (_tsbNewDecideNo != value)
                {
                    ReportPropertyChanging("tsbNewDecideNo");
                    _tsbNewDecideNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbNewDecideNo");
                }
            }
        }
        private global::System.Int32 _tsbNewDecideNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbNewDecideSeq
        {
            get
            {
                return _tsbNewDecideSeq;
            }
            set
            {
                if (_tsbNewDecideSeq != value)
                {
                    ReportPropertyChanging("tsbNewDecideSeq");
                    _tsbNewDecideSeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbNewDecideSeq");
                }
            }
        }
        private global::System.Int16 _tsbNewDecideSeq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbNewApplyWordNum
        {
            get
            {
                return _tsbNewApplyWordNum;
            }
            set
            {
                ReportPropertyChanging("tsbNewApplyWordNum");
                _tsbNewApplyWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbNewApplyWordNum");
            }
        }
        private global::System.String _tsbNewApplyWordNum;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbKind
        {
            get
            {
                return _tsbKind;
            }
            set
            {
                ReportPropertyChanging("tsbKind");
                _tsbKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbKind");
            }
        }
        private global::System.String _tsbKind;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbOldYear
        {
            get
            {
                return _tsbOldYear;
            }
            set
            {
                ReportPropertyChanging("tsbOldYear");
                _tsbOldYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOldYear");
            }
        }
        private global::System.Int16 _tsbOldYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbOldApplyNo
        {
            get
            {
                return _tsbOldApplyNo;
            }
            set
            {
                ReportPropertyChanging("tsbOldApplyNo");
                _tsbOldApplyNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOldApplyNo");
            }
        }
        private global::System.Int32 _tsbOldApplyNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbOldApplySeq
        {
            get
            {
                return _tsbOldApplySeq;
            }
            set
            {
                ReportPropertyChanging("tsbOldApplySeq");
                _tsbOldApplySeq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOldApplySeq");
            }
        }
        private global::System.Int32 _tsbOldApplySeq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbOldDecideNo
        {
            get
            {
                return _tsbOldDecideNo;
            }
            set
            {
                ReportPropertyChanging("tsbOldDecideNo");
                _tsbOldDecideNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOldDecideNo");
            }
        }
        private global::System.Int32 _tsbOldDecideNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbOldDecideSeq
        {
            get
            {
                return _tsbOldDecideSeq;
            }
            set
            {
                ReportPropertyChanging("tsbOldDecideSeq");
                _tsbOldDecideSeq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOldDecideSeq");
            }
        }
        private global::System.Int16 _tsbOldDecideSeq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbOldApplyWordNum
        {
            get
            {
                return _tsbOldApplyWordNum;
            }
            set
            {
                ReportPropertyChanging("tsbOldApplyWordNum");
                _tsbOldApplyWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbOldApplyWordNum");
            }
        }
        private global::System.String _tsbOldApplyWordNum;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tsbNewBgtNo
        {
            get
            {
                return _tsbNewBgtNo;
            }
            set
            {
                ReportPropertyChanging("tsbNewBgtNo");
                _tsbNewBgtNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbNewBgtNo");
            }
        }
        private Nullable<global::System.Int32> _tsbNewBgtNo;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbUnfinishCause")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tsbUnfinishCause : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbUnfinishCause object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbUfCauseNo">Initial value of the tsbUfCauseNo property.</param>
        public static tsbUnfinishCause CreatetsbUnfinishCause(global::System.Int16 tsbYear, global::System.Int32 tsbUfCauseNo)
        {
            tsbUnfinishCause tsbUnfinishCause = new tsbUnfinishCause();
            tsbUnfinishCause.tsbYear = tsbYear;
            tsbUnfinishCause.tsbUfCauseNo = tsbUfCauseNo;
            return tsbUnfinishCause;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbYear
        {
            get
            {
                return _tsbYear;
            }
            set
            {
                if (_tsbYear != value)
                {
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                }
            }
        }
        private global::System.Int16 _tsbYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbUfCauseNo
        {
            get
            {
                return _tsbUfCauseNo;
            }
            set
            {
                if (_tsbUfCauseNo != value)
                {
                    ReportPropertyChanging("tsbUfCauseNo");
                    _tsbUfCauseNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbUfCauseNo");
                }
            }
        }
        private global::System.Int32 _tsbUfCauseNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbUfCauseName
        {
            get
            {
                return _tsbUfCauseName;
            }
            set
            {
                ReportPropertyChanging("tsbUfCauseName");
                _tsbUfCauseName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbUfCauseName");
            }
        }
        private global::System.String _tsbUfCauseName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbAliasNo
        {
            get
            {
                return _tsbAliasNo;
            }
            set
            {
                ReportPropertyChanging("tsbAliasNo");
                _tsbAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbAliasNo");
            }
        }
        private global::System.String _tsbAliasNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbCreateDTime
        {
            get
            {
                return _tsbCreateDTime;
            }
            set
            {
                ReportPropertyChanging("tsbCreateDTime");
                _tsbCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _tsbCreateDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbCreateUser
        {
            get
            {
                return _tsbCreateUser;
            }
            set
            {
                ReportPropertyChanging("tsbCreateUser");
                _tsbCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCreateUser");
            }
        }
        private global::System.String _tsbCreateUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbModifyDTime
        {
            get
            {
                return _tsbModifyDTime;
            }
            set
            {
                ReportPropertyChanging("tsbModifyDTime");
                _tsbModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _tsbModifyDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbModifyUser
        {
            get
            {
                return _tsbModifyUser;
            }
            set
            {
                ReportPropertyChanging("tsbModifyUser");
                _tsbModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbModifyUser");
            }
        }
        private global::System.String _tsbModifyUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbType
        {
            get
            {
                return _tsbType;
            }
            set
            {
                ReportPropertyChanging("tsbType");
                _tsbType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbType");
            }
        }
        private global::System.String _tsbType;

        #endregion

    }

    #endregion

    
}
