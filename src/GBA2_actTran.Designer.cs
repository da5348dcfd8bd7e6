namespace DBModel
{
    #region 实体
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA2_actTran")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GBA2_actTran : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 宸ュ巶鏂规硶
    
        public static GBA2_actTran CreateGBA2_actTran(global::System.Int16 trnYear, global::System.String trnPlanCode, global::System.String trnBgtKind, global::System.String trnProdVisaKind, global::System.String trnExchKind, global::System.String trnAccountType, global::System.String trnEntryNo, global::System.String trnDcId, global::System.String trnTranKind, global::System.String trnNegative)
        {
            GBA2_actTran gBA2_actTran = new GBA2_actTran();
            gBA2_actTran.trnYear = trnYear;
            gBA2_actTran.trnPlanCode = trnPlanCode;
            gBA2_actTran.trnBgtKind = trnBgtKind;
            gBA2_actTran.trnProdVisaKind = trnProdVisaKind;
            gBA2_actTran.trnExchKind = trnExchKind;
            gBA2_actTran.trnAccountType = trnAccountType;
            gBA2_actTran.trnEntryNo = trnEntryNo;
            gBA2_actTran.trnDcId = trnDcId;
            gBA2_actTran.trnTranKind = trnTranKind;
            gBA2_actTran.trnNegative = trnNegative;
            return gBA2_actTran;
        }

        #endregion

        #region 鍩烘湰灞炴€€铂检鎮犆祻

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 trnYear
        {
            get
            {
                return _trnYear;
            }
            set
            {
                if (_trnYear != value)
                {
                    OntrnYearChanging(value);
                    ReportPropertyChanging("trnYear");
                    _trnYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("trnYear");
                    OntrnYearChanged();
                }
            }
        }
        private global::System.Int16 _trnYear;
        partial void OntrnYearChanging(global::System.Int16 value);
        partial void OntrnYearChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnPlanCode
        {
            get
            {
                return _trnPlanCode;
            }
            set
            {
                if (_trnPlanCode != value)
                {
                    OntrnPlanCodeChanging(value);
                    ReportPropertyChanging("trnPlanCode");
                    _trnPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnPlanCode");
                    OntrnPlanCodeChanged();
                }
            }
        }
        private global::System.String _trnPlanCode;
        partial void OntrnPlanCodeChanging(global::System.String value);
        partial void OntrnPlanCodeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnBgtKind
        {
            get
            {
                return _trnBgtKind;
            }
            set
            {
                if (_trnBgtKind != value)
                {
                    OntrnBgtKindChanging(value);
                    ReportPropertyChanging("trnBgtKind");
                    _trnBgtKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnBgtKind");
                    OntrnBgtKindChanged();
                }
            }
        }
        private global::System.String _trnBgtKind;
        partial void OntrnBgtKindChanging(global::System.String value);
        partial void OntrnBgtKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnProdVisaKind
        {
            get
            {
                return _trnProdVisaKind;
            }
            set
            {
                if (_trnProdVisaKind != value)
                {
                    OntrnProdVisaKindChanging(value);
                    ReportPropertyChanging("trnProdVisaKind");
                    _trnProdVisaKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnProdVisaKind");
                    OntrnProdVisaKindChanged();
                }
            }
        }
        private global::System.String _trnProdVisaKind;
        partial void OntrnProdVisaKindChanging(global::System.String value);
        partial void OntrnProdVisaKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnExchKind
        {
            get
            {
                return _trnExchKind;
            }
            set
            {
                if (_trnExchKind != value)
                {
                    OntrnExchKindChanging(value);
                    ReportPropertyChanging("trnExchKind");
                    _trnExchKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnExchKind");
                    OntrnExchKindChanged();
                }
            }
        }
        private global::System.String _trnExchKind;
        partial void OntrnExchKindChanging(global::System.String value);
        partial void OntrnExchKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnAccountType
        {
            get
            {
                return _trnAccountType;
            }
            set
            {
                if (_trnAccountType != value)
                {
                    OntrnAccountTypeChanging(value);
                    ReportPropertyChanging("trnAccountType");
                    _trnAccountType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnAccountType");
                    OntrnAccountTypeChanged();
                }
            }
        }
        private global::System.String _trnAccountType;
        partial void OntrnAccountTypeChanging(global::System.String value);
        partial void OntrnAccountTypeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnEntryNo
        {
            get
            {
                return _trnEntryNo;
            }
            set
            {
                if (_trnEntryNo != value)
                {
                    OntrnEntryNoChanging(value);
                    ReportPropertyChanging("trnEntryNo");
                    _trnEntryNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnEntryNo");
                    OntrnEntryNoChanged();
                }
            }
        }
        private global::System.String _trnEntryNo;
        partial void OntrnEntryNoChanging(global::System.String value);
        partial void OntrnEntryNoChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnDcId
        {
            get
            {
                return _trnDcId;
            }
            set
            {
                if (_trnDcId != value)
                {
                    OntrnDcIdChanging(value);
                    ReportPropertyChanging("trnDcId");
                    _trnDcId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnDcId");
                    OntrnDcIdChanged();
                }
            }
        }
        private global::System.String _trnDcId;
        partial void OntrnDcIdChanging(global::System.String value);
        partial void OntrnDcIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnTranKind
        {
            get
            {
                return _trnTranKind;
            }
            set
            {
                if (_trnTranKind != value)
                {
                    OntrnTranKindChanging(value);
                    ReportPropertyChanging("trnTranKind");
                    _trnTranKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnTranKind");
                    OntrnTranKindChanged();
                }
            }
        }
        private global::System.String _trnTranKind;
        partial void OntrnTranKindChanging(global::System.String value);
        partial void OntrnTranKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnBgtKindSet
        {
            get
            {
                return _trnBgtKindSet;
            }
            set
            {
                OntrnBgtKindSetChanging(value);
                ReportPropertyChanging("trnBgtKindSet");
                _trnBgtKindSet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnBgtKindSet");
                OntrnBgtKindSetChanged();
            }
        }
        private global::System.String _trnBgtKindSet;
        partial void OntrnBgtKindSetChanging(global::System.String value);
        partial void OntrnBgtKindSetChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnStopFlag
        {
            get
            {
                return _trnStopFlag;
            }
            set
            {
                OntrnStopFlagChanging(value);
                ReportPropertyChanging("trnStopFlag");
                _trnStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnStopFlag");
                OntrnStopFlagChanged();
            }
        }
        private global::System.String _trnStopFlag;
        partial void OntrnStopFlagChanging(global::System.String value);
        partial void OntrnStopFlagChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnVoucherKind
        {
            get
            {
                return _trnVoucherKind;
            }
            set
            {
                OntrnVoucherKindChanging(value);
                ReportPropertyChanging("trnVoucherKind");
                _trnVoucherKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnVoucherKind");
                OntrnVoucherKindChanged();
            }
        }
        private global::System.String _trnVoucherKind;
        partial void OntrnVoucherKindChanging(global::System.String value);
        partial void OntrnVoucherKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnEntryNo_old
        {
            get
            {
                return _trnEntryNo_old;
            }
            set
            {
                OntrnEntryNo_oldChanging(value);
                ReportPropertyChanging("trnEntryNo_old");
                _trnEntryNo_old = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnEntryNo_old");
                OntrnEntryNo_oldChanged();
            }
        }
        private global::System.String _trnEntryNo_old;
        partial void OntrnEntryNo_oldChanging(global::System.String value);
        partial void OntrnEntryNo_oldChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnMemo
        {
            get
            {
                return _trnMemo;
            }
            set
            {
                OntrnMemoChanging(value);
                ReportPropertyChanging("trnMemo");
                _trnMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnMemo");
                OntrnMemoChanged();
            }
        }
        private global::System.String _trnMemo;
        partial void OntrnMemoChanging(global::System.String value);
        partial void OntrnMemoChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnNegative
        {
            get
            {
                return _trnNegative;
            }
            set
            {
                if (_trnNegative != value)
                {
                    OntrnNegativeChanging(value);
                    ReportPropertyChanging("trnNegative");
                    _trnNegative = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnNegative");
                    OntrnNegativeChanged();
                }
            }
        }
        private global::System.String _trnNegative;
        partial void OntrnNegativeChanging(global::System.String value);
        partial void OntrnNegativeChanged();

        #endregion

    
    }

    #endregion
    
}
