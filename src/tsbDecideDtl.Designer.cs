using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbDecideDtl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbDecideDtl : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new tsbDecideDtl object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbDecideSeq">Initial value of the tsbDecideSeq property.</param>
        /// <param name="tsbBgtYear">Initial value of the tsbBgtYear property.</param>
        /// <param name="tsbOutlayYear">Initial value of the tsbOutlayYear property.</param>
        /// <param name="tsbPayeeKind">Initial value of the tsbPayeeKind property.</param>
        public static tsbDecideDtl CreatetsbDecideDtl(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbApplySeq, global::System.Int32 tsbDecideNo, global::System.Int16 tsbDecideSeq, global::System.Int16 tsbBgtYear, global::System.Int16 tsbOutlayYear, global::System.String tsbPayeeKind) {
            tsbDecideDtl tsbDecideDtl = new tsbDecideDtl();
            tsbDecideDtl.tsbYear = tsbYear;
            tsbDecideDtl.tsbApplyNo = tsbApplyNo;
            tsbDecideDtl.tsbApplySeq = tsbApplySeq;
            tsbDecideDtl.tsbDecideNo = tsbDecideNo;
            tsbDecideDtl.tsbDecideSeq = tsbDecideSeq;
            tsbDecideDtl.tsbBgtYear = tsbBgtYear;
            tsbDecideDtl.tsbOutlayYear = tsbOutlayYear;
            tsbDecideDtl.tsbPayeeKind = tsbPayeeKind;
            return tsbDecideDtl;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbYear {
            get {
                return _tsbYear;
            }
            set {
                if (_tsbYear != value) {
                    OntsbYearChanging(value);
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                    OntsbYearChanged();
                }
            }
        }
        private global::System.Int16 _tsbYear;
        partial void OntsbYearChanging(global::System.Int16 value);
        partial void OntsbYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbApplyNo {
            get {
                return _tsbApplyNo;
            }
            set {
                if (_tsbApplyNo != value) {
                    OntsbApplyNoChanging(value);
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                    OntsbApplyNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplyNo;
        partial void OntsbApplyNoChanging(global::System.Int32 value);
        partial void OntsbApplyNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbApplySeq {
            get {
                return _tsbApplySeq;
            }
            set {
                if (_tsbApplySeq != value) {
                    OntsbApplySeqChanging(value);
                    ReportPropertyChanging("tsbApplySeq");
                    _tsbApplySeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeq");
                    OntsbApplySeqChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplySeq;
        partial void OntsbApplySeqChanging(global::System.Int32 value);
        partial void OntsbApplySeqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbDecideNo {
            get {
                return _tsbDecideNo;
            }
            set {
                if (_tsbDecideNo != value) {
                    OntsbDecideNoChanging(value);
                    ReportPropertyChanging("tsbDecideNo");
                    _tsbDecideNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                    OntsbDecideNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbDecideNo;
        partial void OntsbDecideNoChanging(global::System.Int32 value);
        partial void OntsbDecideNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbDecideSeq {
            get {
                return _tsbDecideSeq;
            }
            set {
                if (_tsbDecideSeq != value) {
                    OntsbDecideSeqChanging(value);
                    ReportPropertyChanging("tsbDecideSeq");
                    _tsbDecideSeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeq");
                    OntsbDecideSeqChanged();
                }
            }
        }
        private global::System.Int16 _tsbDecideSeq;
        partial void OntsbDecideSeqChanging(global::System.Int16 value);
        partial void OntsbDecideSeqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBgtKind {
            get {
                return _tsbBgtKind;
            }
            set {
                OntsbBgtKindChanging(value);
                ReportPropertyChanging("tsbBgtKind");
                _tsbBgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtKind");
                OntsbBgtKindChanged();
            }
        }
        private global::System.String _tsbBgtKind;
        partial void OntsbBgtKindChanging(global::System.String value);
        partial void OntsbBgtKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbBgtYear {
            get {
                return _tsbBgtYear;
            }
            set {
                OntsbBgtYearChanging(value);
                ReportPropertyChanging("tsbBgtYear");
                _tsbBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtYear");
                OntsbBgtYearChanged();
            }
        }
        private global::System.Int16 _tsbBgtYear;
        partial void OntsbBgtYearChanging(global::System.Int16 value);
        partial void OntsbBgtYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> tsbBgtMonth {
            get {
                return _tsbBgtMonth;
            }
            set {
                OntsbBgtMonthChanging(value);
                ReportPropertyChanging("tsbBgtMonth");
                _tsbBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtMonth");
                OntsbBgtMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _tsbBgtMonth;
        partial void OntsbBgtMonthChanging(global::System.Nullable<global::System.Int16> value);
        partial void OntsbBgtMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeNo {
            get {
                return _tsbPayeeNo;
            }
            set {
                OntsbPayeeNoChanging(value);
                ReportPropertyChanging("tsbPayeeNo");
                _tsbPayeeNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeNo");
                OntsbPayeeNoChanged();
            }
        }
        private global::System.String _tsbPayeeNo;
        partial void OntsbPayeeNoChanging(global::System.String value);
        partial void OntsbPayeeNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeName {
            get {
                return _tsbPayeeName;
            }
            set {
                OntsbPayeeNameChanging(value);
                ReportPropertyChanging("tsbPayeeName");
                _tsbPayeeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeName");
                OntsbPayeeNameChanged();
            }
        }
        private global::System.String _tsbPayeeName;
        partial void OntsbPayeeNameChanging(global::System.String value);
        partial void OntsbPayeeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbOutlayYear {
            get {
                return _tsbOutlayYear;
            }
            set {
                OntsbOutlayYearChanging(value);
                ReportPropertyChanging("tsbOutlayYear");
                _tsbOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOutlayYear");
                OntsbOutlayYearChanged();
            }
        }
        private global::System.Int16 _tsbOutlayYear;
        partial void OntsbOutlayYearChanging(global::System.Int16 value);
        partial void OntsbOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbOutlayCode {
            get {
                return _tsbOutlayCode;
            }
            set {
                OntsbOutlayCodeChanging(value);
                ReportPropertyChanging("tsbOutlayCode");
                _tsbOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbOutlayCode");
                OntsbOutlayCodeChanged();
            }
        }
        private global::System.String _tsbOutlayCode;
        partial void OntsbOutlayCodeChanging(global::System.String value);
        partial void OntsbOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBgtSourceCode {
            get {
                return _tsbBgtSourceCode;
            }
            set {
                OntsbBgtSourceCodeChanging(value);
                ReportPropertyChanging("tsbBgtSourceCode");
                _tsbBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtSourceCode");
                OntsbBgtSourceCodeChanged();
            }
        }
        private global::System.String _tsbBgtSourceCode;
        partial void OntsbBgtSourceCodeChanging(global::System.String value);
        partial void OntsbBgtSourceCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbAccKind {
            get {
                return _tsbAccKind;
            }
            set {
                OntsbAccKindChanging(value);
                ReportPropertyChanging("tsbAccKind");
                _tsbAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbAccKind");
                OntsbAccKindChanged();
            }
        }
        private global::System.String _tsbAccKind;
        partial void OntsbAccKindChanging(global::System.String value);
        partial void OntsbAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBizCode {
            get {
                return _tsbBizCode;
            }
            set {
                OntsbBizCodeChanging(value);
                ReportPropertyChanging("tsbBizCode");
                _tsbBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBizCode");
                OntsbBizCodeChanged();
            }
        }
        private global::System.String _tsbBizCode;
        partial void OntsbBizCodeChanging(global::System.String value);
        partial void OntsbBizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbMoney {
            get {
                return _tsbMoney;
            }
            set {
                OntsbMoneyChanging(value);
                ReportPropertyChanging("tsbMoney");
                _tsbMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
                OntsbMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _tsbMoney;
        partial void OntsbMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OntsbMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbMoney1 {
            get {
                return _tsbMoney1;
            }
            set {
                OntsbMoney1Changing(value);
                ReportPropertyChanging("tsbMoney1");
                _tsbMoney1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney1");
                OntsbMoney1Changed();
            }
        }
        private Nullable<global::System.Decimal> _tsbMoney1;
        partial void OntsbMoney1Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OntsbMoney1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbMoneyTotal {
            get {
                return _tsbMoneyTotal;
            }
            set {
                OntsbMoneyTotalChanging(value);
                ReportPropertyChanging("tsbMoneyTotal");
                _tsbMoneyTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoneyTotal");
                OntsbMoneyTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _tsbMoneyTotal;
        partial void OntsbMoneyTotalChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OntsbMoneyTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbMemo {
            get {
                return _tsbMemo;
            }
            set {
                OntsbMemoChanging(value);
                ReportPropertyChanging("tsbMemo");
                _tsbMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
                OntsbMemoChanged();
            }
        }
        private global::System.String _tsbMemo;
        partial void OntsbMemoChanging(global::System.String value);
        partial void OntsbMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbContractDTime {
            get {
                return _tsbContractDTime;
            }
            set {
                OntsbContractDTimeChanging(value);
                ReportPropertyChanging("tsbContractDTime");
                _tsbContractDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbContractDTime");
                OntsbContractDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbContractDTime;
        partial void OntsbContractDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OntsbContractDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPlanCode {
            get {
                return _tsbPlanCode;
            }
            set {
                OntsbPlanCodeChanging(value);
                ReportPropertyChanging("tsbPlanCode");
                _tsbPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPlanCode");
                OntsbPlanCodeChanged();
            }
        }
        private global::System.String _tsbPlanCode;
        partial void OntsbPlanCodeChanging(global::System.String value);
        partial void OntsbPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBgtDepCode {
            get {
                return _tsbBgtDepCode;
            }
            set {
                OntsbBgtDepCodeChanging(value);
                ReportPropertyChanging("tsbBgtDepCode");
                _tsbBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtDepCode");
                OntsbBgtDepCodeChanged();
            }
        }
        private global::System.String _tsbBgtDepCode;
        partial void OntsbBgtDepCodeChanging(global::System.String value);
        partial void OntsbBgtDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbHostName {
            get {
                return _tsbHostName;
            }
            set {
                OntsbHostNameChanging(value);
                ReportPropertyChanging("tsbHostName");
                _tsbHostName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbHostName");
                OntsbHostNameChanged();
            }
        }
        private global::System.String _tsbHostName;
        partial void OntsbHostNameChanging(global::System.String value);
        partial void OntsbHostNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbCaseKind {
            get {
                return _tsbCaseKind;
            }
            set {
                OntsbCaseKindChanging(value);
                ReportPropertyChanging("tsbCaseKind");
                _tsbCaseKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCaseKind");
                OntsbCaseKindChanged();
            }
        }
        private global::System.String _tsbCaseKind;
        partial void OntsbCaseKindChanging(global::System.String value);
        partial void OntsbCaseKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeKind {
            get {
                return _tsbPayeeKind;
            }
            set {
                OntsbPayeeKindChanging(value);
                ReportPropertyChanging("tsbPayeeKind");
                _tsbPayeeKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tsbPayeeKind");
                OntsbPayeeKindChanged();
            }
        }
        private global::System.String _tsbPayeeKind;
        partial void OntsbPayeeKindChanging(global::System.String value);
        partial void OntsbPayeeKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbContractMoney {
            get {
                return _tsbContractMoney;
            }
            set {
                OntsbContractMoneyChanging(value);
                ReportPropertyChanging("tsbContractMoney");
                _tsbContractMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbContractMoney");
                OntsbContractMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _tsbContractMoney;
        partial void OntsbContractMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OntsbContractMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inspect {
            get {
                return _inspect;
            }
            set {
                OninspectChanging(value);
                ReportPropertyChanging("inspect");
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
                OninspectChanged();
            }
        }
        private global::System.String _inspect;
        partial void OninspectChanging(global::System.String value);
        partial void OninspectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNo1 {
            get {
                return _acmNo1;
            }
            set {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private Nullable<global::System.Int32> _acmNo1;
        partial void OnacmNo1Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnacmNo1Changed();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbDecideDtl_tsbDecide", "tsbDecide")]
        public tsbDecide tsbDecide {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbDecide>("NORVIREXModel.FK_tsbDecideDtl_tsbDecide", "tsbDecide").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbDecide>("NORVIREXModel.FK_tsbDecideDtl_tsbDecide", "tsbDecide").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tsbDecide> tsbDecideReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbDecide>("NORVIREXModel.FK_tsbDecideDtl_tsbDecide", "tsbDecide");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbDecide>("NORVIREXModel.FK_tsbDecideDtl_tsbDecide", "tsbDecide", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbRptInputDataM_tsbDecideDtl", "tsbRptInputDataM")]
        public tsbRptInputDataM tsbRptInputDataM {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbRptInputDataM>("NORVIREXModel.FK_tsbRptInputDataM_tsbDecideDtl", "tsbRptInputDataM").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbRptInputDataM>("NORVIREXModel.FK_tsbRptInputDataM_tsbDecideDtl", "tsbRptInputDataM").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tsbRptInputDataM> tsbRptInputDataMReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbRptInputDataM>("NORVIREXModel.FK_tsbRptInputDataM_tsbDecideDtl", "tsbRptInputDataM");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbRptInputDataM>("NORVIREXModel.FK_tsbRptInputDataM_tsbDecideDtl", "tsbRptInputDataM", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbReceipt_tsbDecideDtl", "tsbReceipt")]
        public EntityCollection<tsbReceipt> tsbReceipt {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbReceipt>("NORVIREXModel.FK_tsbReceipt_tsbDecideDtl", "tsbReceipt");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbReceipt>("NORVIREXModel.FK_tsbReceipt_tsbDecideDtl", "tsbReceipt", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
