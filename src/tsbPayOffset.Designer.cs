#pragma warning disable 1591

namespace DBModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPayOffset")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tsbPayOffset : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tsbPayOffset object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbPayYear">Initial value of the tsbPayYear property.</param>
        /// <param name="tsbPayNo">Initial value of the tsbPayNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        /// <param name="tsbDecideSeq">Initial value of the tsbDecideSeq property.</param>
        /// <param name="tsbEstimateNo">Initial value of the tsbEstimateNo property.</param>
        /// <param name="tsbPrePayNo">Initial value of the tsbPrePayNo property.</param>
        /// <param name="tsbPrePayYear">Initial value of the tsbPrePayYear property.</param>
        /// <param name="tsbApplyNoEst">Initial value of the tsbApplyNoEst property.</param>
        /// <param name="tsbApplySeqEst">Initial value of the tsbApplySeqEst property.</param>
        /// <param name="tsbDecideNoEst">Initial value of the tsbDecideNoEst property.</param>
        /// <param name="tsbDecideSeqEst">Initial value of the tsbDecideSeqEst property.</param>
        /// <param name="tsbApplyNoPre">Initial value of the tsbApplyNoPre property.</param>
        /// <param name="tsbApplySeqPre">Initial value of the tsbApplySeqPre property.</param>
        /// <param name="tsbDecideNoPre">Initial value of the tsbDecideNoPre property.</param>
        /// <param name="tsbDecideSeqPre">Initial value of the tsbDecideSeqPre property.</param>
        public static tsbPayOffset CreatetsbPayOffset(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbDecideNo, global::System.Int16 tsbPayYear, global::System.Int32 tsbPayNo, global::System.Int32 tsbApplySeq, global::System.Int16 tsbDecideSeq, global::System.Int32 tsbEstimateNo, global::System.Int32 tsbPrePayNo, global::System.Int16 tsbPrePayYear, global::System.Int32 tsbApplyNoEst, global::System.Int32 tsbApplySeqEst, global::System.Int32 tsbDecideNoEst, global::System.Int16 tsbDecideSeqEst, global::System.Int32 tsbApplyNoPre, global::System.Int32 tsbApplySeqPre, global::System.Int32 tsbDecideNoPre, global::System.Int16 tsbDecideSeqPre)
        {
            tsbPayOffset tsbpayoffset = new tsbPayOffset();
            tsbpayoffset.tsbYear = tsbYear;
            tsbpayoffset.tsbApplyNo = tsbApplyNo;
            tsbpayoffset.tsbDecideNo = tsbDecideNo;
            tsbpayoffset.tsbPayYear = tsbPayYear;
            tsbpayoffset.tsbPayNo = tsbPayNo;
            tsbpayoffset.tsbApplySeq = tsbApplySeq;
            tsbpayoffset.tsbDecideSeq = tsbDecideSeq;
            tsbpayoffset.tsbEstimateNo = tsbEstimateNo;
            tsbpayoffset.tsbPrePayNo = tsbPrePayNo;
            tsbpayoffset.tsbPrePayYear = tsbPrePayYear;
            tsbpayoffset.tsbApplyNoEst = tsbApplyNoEst;
            tsbpayoffset.tsbApplySeqEst = tsbApplySeqEst;
            tsbpayoffset.tsbDecideNoEst = tsbDecideNoEst;
            tsbpayoffset.tsbDecideSeqEst = tsbDecideSeqEst;
            tsbpayoffset.tsbApplyNoPre = tsbApplyNoPre;
            tsbpayoffset.tsbApplySeqPre = tsbApplySeqPre;
            tsbpayoffset.tsbDecideNoPre = tsbDecideNoPre;
            tsbpayoffset.tsbDecideSeqPre = tsbDecideSeqPre;
            return tsbpayoffset;
        }
        /// <summary>
        /// There are no comments for Property tsbYear in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OntsbYearChanging(value);
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                    OntsbYearChanged();
                }
            }
        }
        private global::System.Int16 _tsbYear;
        partial void OntsbYearChanging(global::System.Int16 value);
        partial void OntsbYearChanged();
    
        /// <summary>
        /// There are no comments for Property tsbApplyNo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OntsbApplyNoChanging(value);
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                    OntsbApplyNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplyNo;
        partial void OntsbApplyNoChanging(global::System.Int32 value);
        partial void OntsbApplyNoChanged();
    
        /// <summary>
        /// There are no comments for Property tsbDecideNo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OntsbDecideNoChanging(value);
                    ReportPropertyChanging("tsbDecideNo");
                    _tsbDecideNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                    OntsbDecideNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbDecideNo;
        partial void OntsbDecideNoChanging(global::System.Int32 value);
        partial void OntsbDecideNoChanged();
    
        /// <summary>
        /// There are no comments for Property tsbPayYear in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbPayYear
        {
            get
            {
                return _tsbPayYear;
            }
            set
            {
                if (_tsbPayYear != value)
                {
                    OntsbPayYearChanging(value);
                    ReportPropertyChanging("tsbPayYear");
                    _tsbPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPayYear");
                    OntsbPayYearChanged();
                }
            }
        }
        private global::System.Int16 _tsbPayYear;
        partial void OntsbPayYearChanging(global::System.Int16 value);
        partial void OntsbPayYearChanged();
    
        /// <summary>
        /// There are no comments for Property tsbPayNo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbPayNo
        {
            get
            {
                return _tsbPayNo;
            }
            set
            {
                if (_tsbPayNo != value)
                {
                    OntsbPayNoChanging(value);
                    ReportPropertyChanging("tsbPayNo");
                    _tsbPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPayNo");
                    OntsbPayNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbPayNo;
        partial void OntsbPayNoChanging(global::System.Int32 value);
        partial void OntsbPayNoChanged();
    
        /// <summary>
        /// There are no comments for Property tsbApplySeq in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OntsbApplySeqChanging(value);
                    ReportPropertyChanging("tsbApplySeq");
                    _tsbApplySeq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeq");
                    OntsbApplySeqChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplySeq;
        partial void OntsbApplySeqChanging(global::System.Int32 value);
        partial void OntsbApplySeqChanged();
    
        /// <summary>
        /// There are no comments for Property tsbDecideSeq in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OntsbDecideSeqChanging(value);
                    ReportPropertyChanging("tsbDecideSeq");
                    _tsbDecideSeq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeq");
                    OntsbDecideSeqChanged();
                }
            }
        }
        private global::System.Int16 _tsbDecideSeq;
        partial void OntsbDecideSeqChanging(global::System.Int16 value);
        partial void OntsbDecideSeqChanged();
    
        /// <summary>
        /// There are no comments for Property tsbEstimateNo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbEstimateNo
        {
            get
            {
                return _tsbEstimateNo;
            }
            set
            {
                if (_tsbEstimateNo != value)
                {
                    OntsbEstimateNoChanging(value);
                    ReportPropertyChanging("tsbEstimateNo");
                    _tsbEstimateNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbEstimateNo");
                    OntsbEstimateNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbEstimateNo;
        partial void OntsbEstimateNoChanging(global::System.Int32 value);
        partial void OntsbEstimateNoChanged();
    
        /// <summary>
        /// There are no comments for Property tsbPrePayNo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbPrePayNo
        {
            get
            {
                return _tsbPrePayNo;
            }
            set
            {
                if (_tsbPrePayNo != value)
                {
                    OntsbPrePayNoChanging(value);
                    ReportPropertyChanging("tsbPrePayNo");
                    _tsbPrePayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPrePayNo");
                    OntsbPrePayNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbPrePayNo;
        partial void OntsbPrePayNoChanging(global::System.Int32 value);
        partial void OntsbPrePayNoChanged();
    
        /// <summary>
        /// There are no comments for Property tsbPrePayYear in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbPrePayYear
        {
            get
            {
                return _tsbPrePayYear;
            }
            set
            {
                if (_tsbPrePayYear != value)
                {
                    OntsbPrePayYearChanging(value);
                    ReportPropertyChanging("tsbPrePayYear");
                    _tsbPrePayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPrePayYear");
                    OntsbPrePayYearChanged();
                }
            }
        }
        private global::System.Int16 _tsbPrePayYear;
        partial void OntsbPrePayYearChanging(global::System.Int16 value);
        partial void OntsbPrePayYearChanged();
    
        /// <summary>
        /// There are no comments for Property tsbPayeeNo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbPayeeNo
        {
            get
            {
                return _tsbPayeeNo;
            }
            set
            {
                OntsbPayeeNoChanging(value);
                ReportPropertyChanging("tsbPayeeNo");
                _tsbPayeeNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeNo");
                OntsbPayeeNoChanged();
            }
        }
        private global::System.String _tsbPayeeNo;
        partial void OntsbPayeeNoChanging(global::System.String value);
        partial void OntsbPayeeNoChanged();
    
        /// <summary>
        /// There are no comments for Property tsbPayeeName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbPayeeName
        {
            get
            {
                return _tsbPayeeName;
            }
            set
            {
                OntsbPayeeNameChanging(value);
                ReportPropertyChanging("tsbPayeeName");
                _tsbPayeeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeName");
                OntsbPayeeNameChanged();
            }
        }
        private global::System.String _tsbPayeeName;
        partial void OntsbPayeeNameChanging(global::System.String value);
        partial void OntsbPayeeNameChanged();
    
        /// <summary>
        /// There are no comments for Property tsbPlanCode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbPlanCode
        {
            get
            {
                return _tsbPlanCode;
            }
            set
            {
                OntsbPlanCodeChanging(value);
                ReportPropertyChanging("tsbPlanCode");
                _tsbPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPlanCode");
                OntsbPlanCodeChanged();
            }
        }
        private global::System.String _tsbPlanCode;
        partial void OntsbPlanCodeChanging(global::System.String value);
        partial void OntsbPlanCodeChanged();
    
        /// <summary>
        /// There are no comments for Property tsbOutlayYear in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> tsbOutlayYear
        {
            get
            {
                return _tsbOutlayYear;
            }
            set
            {
                OntsbOutlayYearChanging(value);
                ReportPropertyChanging("tsbOutlayYear");
                _tsbOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOutlayYear");
                OntsbOutlayYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _tsbOutlayYear;
        partial void OntsbOutlayYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OntsbOutlayYearChanged();
    
        /// <summary>
        /// There are no comments for Property tsbOutlayCode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbOutlayCode
        {
            get
            {
                return _tsbOutlayCode;
            }
            set
            {
                OntsbOutlayCodeChanging(value);
                ReportPropertyChanging("tsbOutlayCode");
                _tsbOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbOutlayCode");
                OntsbOutlayCodeChanged();
            }
        }
        private global::System.String _tsbOutlayCode;
        partial void OntsbOutlayCodeChanging(global::System.String value);
        partial void OntsbOutlayCodeChanged();
    
        /// <summary>
        /// There are no comments for Property tsbBgtSourceCode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbBgtSourceCode
        {
            get
            {
                return _tsbBgtSourceCode;
            }
            set
            {
                OntsbBgtSourceCodeChanging(value);
                ReportPropertyChanging("tsbBgtSourceCode");
                _tsbBgtSourceCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtSourceCode");
                OntsbBgtSourceCodeChanged();
            }
        }
        private global::System.String _tsbBgtSourceCode;
        partial void OntsbBgtSourceCodeChanging(global::System.String value);
        partial void OntsbBgtSourceCodeChanged();
    
        /// <summary>
        /// There are no comments for Property tsbAccKind in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbAccKind
        {
            get
            {
                return _tsbAccKind;
            }
            set
            {
                OntsbAccKindChanging(value);
                ReportPropertyChanging("tsbAccKind");
                _tsbAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbAccKind");
                OntsbAccKindChanged();
            }
        }
        private global::System.String _tsbAccKind;
        partial void OntsbAccKindChanging(global::System.String value);
        partial void OntsbAccKindChanged();
    
        /// <summary>
        /// There are no comments for Property tsbBizCode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbBizCode
        {
            get
            {
                return _tsbBizCode;
            }
            set
            {
                OntsbBizCodeChanging(value);
                ReportPropertyChanging("tsbBizCode");
                _tsbBizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBizCode");
                OntsbBizCodeChanged();
            }
        }
        private global::System.String _tsbBizCode;
        partial void OntsbBizCodeChanging(global::System.String value);
        partial void OntsbBizCodeChanged();
    
        /// <summary>
        /// There are no comments for Property tsbEstimateMoney in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbEstimateMoney
        {
            get
            {
                return _tsbEstimateMoney;
            }
            set
            {
                OntsbEstimateMoneyChanging(value);
                ReportPropertyChanging("tsbEstimateMoney");
                _tsbEstimateMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbEstimateMoney");
                OntsbEstimateMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _tsbEstimateMoney;
        partial void OntsbEstimateMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OntsbEstimateMoneyChanged();
    
        /// <summary>
        /// There are no comments for Property tsbPreMoney in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbPreMoney
        {
            get
            {
                return _tsbPreMoney;
            }
            set
            {
                OntsbPreMoneyChanging(value);
                ReportPropertyChanging("tsbPreMoney");
                _tsbPreMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPreMoney");
                OntsbPreMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _tsbPreMoney;
        partial void OntsbPreMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OntsbPreMoneyChanged();
    
        /// <summary>
        /// There are no comments for Property tsbApplyNoEst in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbApplyNoEst
        {
            get
            {
                return _tsbApplyNoEst;
            }
            set
            {
                if (_tsbApplyNoEst != value)
                {
                    OntsbApplyNoEstChanging(value);
                    ReportPropertyChanging("tsbApplyNoEst");
                    _tsbApplyNoEst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNoEst");
                    OntsbApplyNoEstChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplyNoEst;
        partial void OntsbApplyNoEstChanging(global::System.Int32 value);
        partial void OntsbApplyNoEstChanged();
    
        /// <summary>
        /// There are no comments for Property tsbApplySeqEst in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbApplySeqEst
        {
            get
            {
                return _tsbApplySeqEst;
            }
            set
            {
                if (_tsbApplySeqEst != value)
                {
                    OntsbApplySeqEstChanging(value);
                    ReportPropertyChanging("tsbApplySeqEst");
                    _tsbApplySeqEst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeqEst");
                    OntsbApplySeqEstChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplySeqEst;
        partial void OntsbApplySeqEstChanging(global::System.Int32 value);
        partial void OntsbApplySeqEstChanged();
    
        /// <summary>
        /// There are no comments for Property tsbDecideNoEst in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbDecideNoEst
        {
            get
            {
                return _tsbDecideNoEst;
            }
            set
            {
                OntsbDecideNoEstChanging(value);
                ReportPropertyChanging("tsbDecideNoEst");
                _tsbDecideNoEst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbDecideNoEst");
                OntsbDecideNoEstChanged();
            }
        }
        private global::System.Int32 _tsbDecideNoEst;
        partial void OntsbDecideNoEstChanging(global::System.Int32 value);
        partial void OntsbDecideNoEstChanged();
    
        /// <summary>
        /// There are no comments for Property tsbDecideSeqEst in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbDecideSeqEst
        {
            get
            {
                return _tsbDecideSeqEst;
            }
            set
            {
                if (_tsbDecideSeqEst != value)
                {
                    OntsbDecideSeqEstChanging(value);
                    ReportPropertyChanging("tsbDecideSeqEst");
                    _tsbDecideSeqEst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeqEst");
                    OntsbDecideSeqEstChanged();
                }
            }
        }
        private global::System.Int16 _tsbDecideSeqEst;
        partial void OntsbDecideSeqEstChanging(global::System.Int16 value);
        partial void OntsbDecideSeqEstChanged();
    
        /// <summary>
        /// There are no comments for Property tsbApplyNoPre in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbApplyNoPre
        {
            get
            {
                return _tsbApplyNoPre;
            }
            set
            {
                if (_tsbApplyNoPre != value)
                {
                    OntsbApplyNoPreChanging(value);
                    ReportPropertyChanging("tsbApplyNoPre");
                    _tsbApplyNoPre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNoPre");
                    OntsbApplyNoPreChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplyNoPre;
        partial void OntsbApplyNoPreChanging(global::System.Int32 value);
        partial void OntsbApplyNoPreChanged();
    
        /// <summary>
        /// There are no comments for Property tsbApplySeqPre in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbApplySeqPre
        {
            get
            {
                return _tsbApplySeqPre;
            }
            set
            {
                if (_tsbApplySeqPre != value)
                {
                    OntsbApplySeqPreChanging(value);
                    ReportPropertyChanging("tsbApplySeqPre");
                    _tsbApplySeqPre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeqPre");
                    OntsbApplySeqPreChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplySeqPre;
        partial void OntsbApplySeqPreChanging(global::System.Int32 value);
        partial void OntsbApplySeqPreChanged();
    
        /// <summary>
        /// There are no comments for Property tsbDecideNoPre in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbDecideNoPre
        {
            get
            {
                return _tsbDecideNoPre;
            }
            set
            {
                OntsbDecideNoPreChanging(value);
                ReportPropertyChanging("tsbDecideNoPre");
                _tsbDecideNoPre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbDecideNoPre");
                OntsbDecideNoPreChanged();
            }
        }
        private global::System.Int32 _tsbDecideNoPre;
        partial void OntsbDecideNoPreChanging(global::System.Int32 value);
        partial void OntsbDecideNoPreChanged();
    
        /// <summary>
        /// There are no comments for Property tsbDecideSeqPre in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbDecideSeqPre
        {
            get
            {
                return _tsbDecideSeqPre;
            }
            set
            {
                if (_tsbDecideSeqPre != value)
                {
                    OntsbDecideSeqPreChanging(value);
                    ReportPropertyChanging("tsbDecideSeqPre");
                    _tsbDecideSeqPre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeqPre");
                    OntsbDecideSeqPreChanged();
                }
            }
        }
        private global::System.Int16 _tsbDecideSeqPre;
        partial void OntsbDecideSeqPreChanging(global::System.Int16 value);
        partial void OntsbDecideSeqPreChanged();
    }
}
