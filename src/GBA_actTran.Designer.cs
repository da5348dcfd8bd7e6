namespace DBModel {
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA_actTran")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GBA_actTran : global::System.Data.Objects.DataClasses.EntityObject {
        private short _trnYear;
        private string _trnPlanCode;
        private string _trnBgtKind;
        private string _trnProdVisaKind;
        private string _trnExchKind;
        private string _trnAccountType;
        private string _trnEntryNo;
        private string _trnDcId;
        private string _trnTranKind;
        private string _trnStopFlag;
        private string _trnVoucherKind;
        private string _trnNegative;

        /// <summary>
        /// Create a new GBA_actTran object.
        /// </summary>
        /// <param name="trnYear">Initial value of the trnYear property.</param>
        /// <param name="trnPlanCode">Initial value of the trnPlanCode property.</param>
        /// <param name="trnBgtKind">Initial value of the trnBgtKind property.</param>
        /// <param name="trnProdVisaKind">Initial value of the trnProdVisaKind property.</param>
        /// <param name="trnExchKind">Initial value of the trnExchKind property.</param>
        /// <param name="trnAccountType">Initial value of the trnAccountType property.</param>
        /// <param name="trnEntryNo">Initial value of the trnEntryNo property.</param>
        /// <param name="trnDcId">Initial value of the trnDcId property.</param>
        /// <param name="trnTranKind">Initial value of the trnTranKind property.</param>
        public static GBA_actTran CreateGBA_actTran(global::System.Int16 trnYear, global::System.String trnPlanCode, global::System.String trnBgtKind, global::System.String trnProdVisaKind, global::System.String trnExchKind, global::System.String trnAccountType, global::System.String trnEntryNo, global::System.String trnDcId, global::System.String trnTranKind) {
            GBA_actTran gBA_actTran = new GBA_actTran();
            gBA_actTran.trnYear = trnYear;
            gBA_actTran.trnPlanCode = trnPlanCode;
            gBA_actTran.trnBgtKind = trnBgtKind;
            gBA_actTran.trnProdVisaKind = trnProdVisaKind;
            gBA_actTran.trnExchKind = trnExchKind;
            gBA_actTran.trnAccountType = trnAccountType;
            gBA_actTran.trnEntryNo = trnEntryNo;
            gBA_actTran.trnDcId = trnDcId;
            gBA_actTran.trnTranKind = trnTranKind;
            return gBA_actTran;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 trnYear {
            get { return _trnYear; }
            set {
                if (_trnYear != value) {
                    OntrnYearChanging(value);
                    ReportPropertyChanging("trnYear");
                    _trnYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("trnYear");
                    OntrnYearChanged();
                }
            }
        }
        partial void OntrnYearChanging(global::System.Int16 value);
        partial void OntrnYearChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnPlanCode {
            get { return _trnPlanCode; }
            set {
                if (_trnPlanCode != value) {
                    OntrnPlanCodeChanging(value);
                    ReportPropertyChanging("trnPlanCode");
                    _trnPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnPlanCode");
                    OntrnPlanCodeChanged();
                }
            }
        }
        partial void OntrnPlanCodeChanging(global::System.String value);
        partial void OntrnPlanCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnBgtKind {
            get { return _trnBgtKind; }
            set {
                if (_trnBgtKind != value) {
                    OntrnBgtKindChanging(value);
                    ReportPropertyChanging("trnBgtKind");
                    _trnBgtKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnBgtKind");
                    OntrnBgtKindChanged();
                }
            }
        }
        partial void OntrnBgtKindChanging(global::System.String value);
        partial void OntrnBgtKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnProdVisaKind {
            get { return _trnProdVisaKind; }
            set {
                if (_trnProdVisaKind != value) {
                    OntrnProdVisaKindChanging(value);
                    ReportPropertyChanging("trnProdVisaKind");
                    _trnProdVisaKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnProdVisaKind");
                    OntrnProdVisaKindChanged();
                }
            }
        }
        partial void OntrnProdVisaKindChanging(global::System.String value);
        partial void OntrnProdVisaKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnExchKind {
            get { return _trnExchKind; }
            set {
                if (_trnExchKind != value) {
                    OntrnExchKindChanging(value);
                    ReportPropertyChanging("trnExchKind");
                    _trnExchKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnExchKind");
                    OntrnExchKindChanged();
                }
            }
        }
        partial void OntrnExchKindChanging(global::System.String value);
        partial void OntrnExchKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnAccountType {
            get { return _trnAccountType; }
            set {
                if (_trnAccountType != value) {
                    OntrnAccountTypeChanging(value);
                    ReportPropertyChanging("trnAccountType");
                    _trnAccountType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnAccountType");
                    OntrnAccountTypeChanged();
                }
            }
        }
        partial void OntrnAccountTypeChanging(global::System.String value);
        partial void OntrnAccountTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnEntryNo {
            get { return _trnEntryNo; }
            set {
                if (_trnEntryNo != value) {
                    OntrnEntryNoChanging(value);
                    ReportPropertyChanging("trnEntryNo");
                    _trnEntryNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnEntryNo");
                    OntrnEntryNoChanged();
                }
            }
        }
        partial void OntrnEntryNoChanging(global::System.String value);
        partial void OntrnEntryNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnDcId {
            get { return _trnDcId; }
            set {
                if (_trnDcId != value) {
                    OntrnDcIdChanging(value);
                    ReportPropertyChanging("trnDcId");
                    _trnDcId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnDcId");
                    OntrnDcIdChanged();
                }
            }
        }
        partial void OntrnDcIdChanging(global::System.String value);
        partial void OntrnDcIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnTranKind {
            get { return _trnTranKind; }
            set {
                if (_trnTranKind != value) {
                    OntrnTranKindChanging(value);
                    ReportPropertyChanging("trnTranKind");
                    _trnTranKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnTranKind");
                    OntrnTranKindChanged();
                }
            }
        }
        partial void OntrnTranKindChanging(global::System.String value);
        partial void OntrnTranKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnStopFlag {
            get { return _trnStopFlag; }
            set {
                OntrnStopFlagChanging(value);
                ReportPropertyChanging("trnStopFlag");
                _trnStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnStopFlag");
                OntrnStopFlagChanged();
            }
        }
        partial void OntrnStopFlagChanging(global::System.String value);
        partial void OntrnStopFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnVoucherKind {
            get { return _trnVoucherKind; }
            set {
                OntrnVoucherKindChanging(value);
                ReportPropertyChanging("trnVoucherKind");
                _trnVoucherKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnVoucherKind");
                OntrnVoucherKindChanged();
            }
        }
        partial void OntrnVoucherKindChanging(global::System.String value);
        partial void OntrnVoucherKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnNegative {
            get { return _trnNegative; }
            set {
                OntrnNegativeChanging(value);
                ReportPropertyChanging("trnNegative");
                _trnNegative = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnNegative");
                OntrnNegativeChanged();
            }
        }
        partial void OntrnNegativeChanging(global::System.String value);
        partial void OntrnNegativeChanged();
        #endregion
    }

    #endregion
}
