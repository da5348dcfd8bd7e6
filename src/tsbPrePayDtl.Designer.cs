using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPrePayDtl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tsbPrePayDtl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbPrePayDtl object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbPrePayYear">Initial value of the tsbPrePayYear property.</param>
        /// <param name="tsbPrePayNo">Initial value of the tsbPrePayNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        /// <param name="tsbDecideSeq">Initial value of the tsbDecideSeq property.</param>
        public static tsbPrePayDtl CreatetsbPrePayDtl(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbDecideNo, global::System.Int16 tsbPrePayYear, global::System.Int32 tsbPrePayNo, global::System.Int32 tsbApplySeq, global::System.Int16 tsbDecideSeq)
        {
            tsbPrePayDtl tsbPrePayDtl = new tsbPrePayDtl();
            tsbPrePayDtl.tsbYear = tsbYear;
            tsbPrePayDtl.tsbApplyNo = tsbApplyNo;
            tsbPrePayDtl.tsbDecideNo = tsbDecideNo;
            tsbPrePayDtl.tsbPrePayYear = tsbPrePayYear;
            tsbPrePayDtl.tsbPrePayNo = tsbPrePayNo;
            tsbPrePayDtl.tsbApplySeq = tsbApplySeq;
            tsbPrePayDtl.tsbDecideSeq = tsbDecideSeq;
            return tsbPrePayDtl;
        }

        #endregion
        #region Primitive Properties
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("tsbPrePayYear");
                    _tsbPrePayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPrePayYear");
                }
            }
        }
        private global::System.Int16 _tsbPrePayYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("tsbPrePayNo");
                    _tsbPrePayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPrePayNo");
                }
            }
        }
        private global::System.Int32 _tsbPrePayNo;
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeNo
        {
            get
            {
                return _tsbPayeeNo;
            }
            set
            {
                ReportPropertyChanging("tsbPayeeNo");
                _tsbPayeeNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeNo");
            }
        }
        private global::System.String _tsbPayeeNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeName
        {
            get
            {
                return _tsbPayeeName;
            }
            set
            {
                ReportPropertyChanging("tsbPayeeName");
                _tsbPayeeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeName");
            }
        }
        private global::System.String _tsbPayeeName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbOutlayYear
        {
            get
            {
                return _tsbOutlayYear;
            }
            set
            {
                ReportPropertyChanging("tsbOutlayYear");
                _tsbOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOutlayYear");
            }
        }
        private Nullable<global::System.Int16> _tsbOutlayYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbOutlayCode
        {
            get
            {
                return _tsbOutlayCode;
            }
            set
            {
                ReportPropertyChanging("tsbOutlayCode");
                _tsbOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbOutlayCode");
            }
        }
        private global::System.String _tsbOutlayCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBgtSourceCode
        {
            get
            {
                return _tsbBgtSourceCode;
            }
            set
            {
                ReportPropertyChanging("tsbBgtSourceCode");
                _tsbBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtSourceCode");
            }
        }
        private global::System.String _tsbBgtSourceCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbAccKind
        {
            get
            {
                return _tsbAccKind;
            }
            set
            {
                ReportPropertyChanging("tsbAccKind");
                _tsbAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbAccKind");
            }
        }
        private global::System.String _tsbAccKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBizCode
        {
            get
            {
                return _tsbBizCode;
            }
            set
            {
                ReportPropertyChanging("tsbBizCode");
                _tsbBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBizCode");
            }
        }
        private global::System.String _tsbBizCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbMoney
        {
            get
            {
                return _tsbMoney;
            }
            set
            {
                ReportPropertyChanging("tsbMoney");
                _tsbMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
            }
        }
        private Nullable<global::System.Decimal> _tsbMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbEstimateMoney
        {
            get
            {
                return _tsbEstimateMoney;
            }
            set
            {
                ReportPropertyChanging("tsbEstimateMoney");
                _tsbEstimateMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbEstimateMoney");
            }
        }
        private Nullable<global::System.Decimal> _tsbEstimateMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbFee
        {
            get
            {
                return _tsbFee;
            }
            set
            {
                ReportPropertyChanging("tsbFee");
                _tsbFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbFee");
            }
        }
        private Nullable<global::System.Decimal> _tsbFee;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbPreMoney
        {
            get
            {
                return _tsbPreMoney;
            }
            set
            {
                ReportPropertyChanging("tsbPreMoney");
                _tsbPreMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPreMoney");
            }
        }
        private Nullable<global::System.Decimal> _tsbPreMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbCash
        {
            get
            {
                return _tsbCash;
            }
            set
            {
                ReportPropertyChanging("tsbCash");
                _tsbCash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCash");
            }
        }
        private Nullable<global::System.Decimal> _tsbCash;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbMemo
        {
            get
            {
                return _tsbMemo;
            }
            set
            {
                ReportPropertyChanging("tsbMemo");
                _tsbMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
            }
        }
        private global::System.String _tsbMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbFinalKind
        {
            get
            {
                return _tsbFinalKind;
            }
            set
            {
                ReportPropertyChanging("tsbFinalKind");
                _tsbFinalKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbFinalKind");
            }
        }
        private global::System.String _tsbFinalKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbFinalDate
        {
            get
            {
                return _tsbFinalDate;
            }
            set
            {
                ReportPropertyChanging("tsbFinalDate");
                _tsbFinalDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbFinalDate");
            }
        }
        private Nullable<global::System.DateTime> _tsbFinalDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_VisaNo
        {
            get
            {
                return _FK_VisaNo;
            }
            set
            {
                ReportPropertyChanging("FK_VisaNo");
                _FK_VisaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
            }
        }
        private Nullable<global::System.Int32> _FK_VisaNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_DetailNo
        {
            get
            {
                return _FK_DetailNo;
            }
            set
            {
                ReportPropertyChanging("FK_DetailNo");
                _FK_DetailNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_DetailNo");
            }
        }
        private Nullable<global::System.Int32> _FK_DetailNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPlanCode
        {
            get
            {
                return _tsbPlanCode;
            }
            set
            {
                ReportPropertyChanging("tsbPlanCode");
                _tsbPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPlanCode");
            }
        }
        private global::System.String _tsbPlanCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbExchNo
        {
            get
            {
                return _tsbExchNo;
            }
            set
            {
                ReportPropertyChanging("tsbExchNo");
                _tsbExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbExchNo");
            }
        }
        private global::System.String _tsbExchNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbExchMakeDate
        {
            get
            {
                return _tsbExchMakeDate;
            }
            set
            {
                ReportPropertyChanging("tsbExchMakeDate");
                _tsbExchMakeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchMakeDate");
            }
        }
        private Nullable<global::System.DateTime> _tsbExchMakeDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbExchPassDate
        {
            get
            {
                return _tsbExchPassDate;
            }
            set
            {
                ReportPropertyChanging("tsbExchPassDate");
                _tsbExchPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchPassDate");
            }
        }
        private Nullable<global::System.DateTime> _tsbExchPassDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_VisaNo1
        {
            get
            {
                return _FK_VisaNo1;
            }
            set
            {
                ReportPropertyChanging("FK_VisaNo1");
                _FK_VisaNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo1");
            }
        }
        private Nullable<global::System.Int32> _FK_VisaNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_DetailNo1
        {
            get
            {
                return _FK_DetailNo1;
            }
            set
            {
                ReportPropertyChanging("FK_DetailNo1");
                _FK_DetailNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_DetailNo1");
            }
        }
        private Nullable<global::System.Int32> _FK_DetailNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbExchNo1
        {
            get
            {
                return _tsbExchNo1;
            }
            set
            {
                ReportPropertyChanging("tsbExchNo1");
                _tsbExchNo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbExchNo1");
            }
        }
        private global::System.String _tsbExchNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbExchMakeDate1
        {
            get
            {
                return _tsbExchMakeDate1;
            }
            set
            {
                ReportPropertyChanging("tsbExchMakeDate1");
                _tsbExchMakeDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchMakeDate1");
            }
        }
        private Nullable<global::System.DateTime> _tsbExchMakeDate1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbExchPassDate1
        {
            get
            {
                return _tsbExchPassDate1;
            }
            set
            {
                ReportPropertyChanging("tsbExchPassDate1");
                _tsbExchPassDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchPassDate1");
            }
        }
        private Nullable<global::System.DateTime> _tsbExchPassDate1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBgtDepCode
        {
            get
            {
                return _tsbBgtDepCode;
            }
            set
            {
                ReportPropertyChanging("tsbBgtDepCode");
                _tsbBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtDepCode");
            }
        }
        private global::System.String _tsbBgtDepCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbtemp
        {
            get
            {
                return _tsbtemp;
            }
            set
            {
                ReportPropertyChanging("tsbtemp");
                _tsbtemp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbtemp");
            }
        }
        private global::System.String _tsbtemp;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tsbPayNoMapping
        {
            get
            {
                return _tsbPayNoMapping;
            }
            set
            {
                ReportPropertyChanging("tsbPayNoMapping");
                _tsbPayNoMapping = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPayNoMapping");
            }
        }
        private Nullable<global::System.Int32> _tsbPayNoMapping;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbGroupNo
        {
            get
            {
                return _tsbGroupNo;
            }
            set
            {
                ReportPropertyChanging("tsbGroupNo");
                _tsbGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbGroupNo");
            }
        }
        private global::System.String _tsbGroupNo;

        #endregion

    
    }

    #endregion
    
}
