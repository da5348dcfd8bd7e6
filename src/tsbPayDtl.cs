/*
 * Defines an Entity Framework entity type, tsbPayDtl, in the NORVIREXModel model. It is identified
 * by a composite key of seven members and also holds nullable number, text and date members. Every
 * scalar property keeps its value in a private backing field, and each assignment runs a fixed
 * sequence: a partial Changing hook, a change report to the base EntityObject, the write through
 * StructuralObject.SetValidValue, a Changed report, then a partial Changed hook. Key setters skip
 * the whole sequence when the value is unchanged; non-key setters always run it. One navigation
 * property and its EntityReference reach the related tsbPay entity through the
 * RelationshipManager. DataContract with IsReference=true keeps object identity during data
 * contract serialization, so this entity and its tsbPay can point at each other without looping.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DBModel
{
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="tsbPayDtl")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tsbPayDtl : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the seven key members filled, since those are the
        /// only members declared non-nullable; every other property keeps its default of null. The
        /// assignments go through the normal setters, so a key argument equal to the field's
        /// default of 0 does nothing. For example, tsbDecideSeq = 0 raises no notifications, while
        /// tsbDecideSeq = 3 runs the full Changing/Changed sequence. No argument is range-checked,
        /// so any short or int value is stored as given.
        /// </summary>
        public static tsbPayDtl CreatetsbPayDtl(short tsbYear, int tsbApplyNo, int tsbDecideNo, short tsbPayYear, int tsbPayNo, int tsbApplySeq, short tsbDecideSeq)
        {
            // The local variable has the same name as the class; inside this method the name
            // resolves to the local, so the member accesses below act on this new instance.
            tsbPayDtl tsbPayDtl = new tsbPayDtl();
            tsbPayDtl.tsbYear = tsbYear;
            tsbPayDtl.tsbApplyNo = tsbApplyNo;
            tsbPayDtl.tsbDecideNo = tsbDecideNo;
            tsbPayDtl.tsbPayYear = tsbPayYear;
            tsbPayDtl.tsbPayNo = tsbPayNo;
            tsbPayDtl.tsbApplySeq = tsbApplySeq;
            tsbPayDtl.tsbDecideSeq = tsbDecideSeq;
            // The object is not tracked by any context yet; it has to be added or attached before
            // the context sees it or saves it.
            return tsbPayDtl;
        }
        #region 简单属性
        /// <summary>
        /// EntityKeyProperty=true makes tsbYear part of the entity key, and IsNullable=false makes
        /// it required. Two instances with equal values in all seven key members identify the same
        /// entity to a context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public short tsbYear
        {
            get
            {
                // Reads return the backing field directly; nothing is loaded or computed on get.
                return _tsbYear;
            }
            set
            {
                // The equality guard makes reassigning the current key value a no-op: no hook runs
                // and nothing reaches the change tracker. Without it, a same-value write on an
                // attached entity that is not newly added would still report a key edit, which the
                // change tracker rejects for key members.
                if (_tsbYear != value)
                {
                    // The partial hook runs before anything changes, so a body supplied in another
                    // part of this partial class sees the incoming value while the field still
                    // holds the old one. If no part supplies a body, the call has no effect.
                    OntsbYearChanging(value);
                    // The Changing report has to come before the write so the base EntityObject
                    // can capture the pending edit and raise PropertyChanging. The string has to
                    // match the property name exactly, or the report cannot be tied to this
                    // member.
                    ReportPropertyChanging("tsbYear");
                    // For a short, SetValidValue returns the value unchanged; the call keeps every
                    // setter on the same write path.
                    _tsbYear = StructuralObject.SetValidValue(value);
                    // The Changed report has to follow the write and pair with the earlier
                    // Changing report. It raises PropertyChanged and lets the tracker mark this
                    // member as modified.
                    ReportPropertyChanged("tsbYear");
                    // The Changed hook runs last, after listeners have been notified, so it sees
                    // the stored value.
                    OntsbYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for tsbYear. Writing it directly bypasses both hooks and the change
        /// tracker, so an attached context would not learn of the edit.
        /// </summary>
        private short _tsbYear;
        /// <summary>
        /// Declared without a body; every property below has the same Changing/Changed pair of
        /// hooks, and the Changing hook always receives the proposed value.
        /// </summary>
        partial void OntsbYearChanging(short value);
        partial void OntsbYearChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int tsbApplyNo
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
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                    OntsbApplyNoChanged();
                }
            }
        }
        private int _tsbApplyNo;
        partial void OntsbApplyNoChanging(int value);
        partial void OntsbApplyNoChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int tsbDecideNo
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
                    _tsbDecideNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                    OntsbDecideNoChanged();
                }
            }
        }
        private int _tsbDecideNo;
        partial void OntsbDecideNoChanging(int value);
        partial void OntsbDecideNoChanged();
        /// <summary>
        /// tsbPayYear is a second short key member, separate from tsbYear; nothing in this class
        /// keeps the two in step.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public short tsbPayYear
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
                    _tsbPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPayYear");
                    OntsbPayYearChanged();
                }
            }
        }
        private short _tsbPayYear;
        partial void OntsbPayYearChanging(short value);
        partial void OntsbPayYearChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int tsbPayNo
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
                    _tsbPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPayNo");
                    OntsbPayNoChanged();
                }
            }
        }
        private int _tsbPayNo;
        partial void OntsbPayNoChanging(int value);
        partial void OntsbPayNoChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int tsbApplySeq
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
                    _tsbApplySeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeq");
                    OntsbApplySeqChanged();
                }
            }
        }
        private int _tsbApplySeq;
        partial void OntsbApplySeqChanging(int value);
        partial void OntsbApplySeqChanged();
        /// <summary>
        /// tsbDecideSeq is the last of the seven key members. Its short type caps it at 32767,
        /// while tsbApplySeq, an int, can go far higher.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public short tsbDecideSeq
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
                    _tsbDecideSeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeq");
                    OntsbDecideSeqChanged();
                }
            }
        }
        private short _tsbDecideSeq;
        partial void OntsbDecideSeqChanging(short value);
        partial void OntsbDecideSeqChanged();
        /// <summary>
        /// First non-key member. It is nullable and outside the key, so the key-edit restriction on
        /// attached entities does not apply to it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbPayeeNo
        {
            get
            {
                return _tsbPayeeNo;
            }
            set
            {
                // Unlike the key setters, there is no equality check here. Assigning the current
                // value still runs both hooks and both change reports, so PropertyChanged
                // listeners are notified even when nothing changed.
                OntsbPayeeNoChanging(value);
                ReportPropertyChanging("tsbPayeeNo");
                // The true argument declares the member nullable, so a null string is stored as
                // null. No trimming or length check is done in this setter.
                _tsbPayeeNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeNo");
                OntsbPayeeNoChanged();
            }
        }
        private string _tsbPayeeNo;
        partial void OntsbPayeeNoChanging(string value);
        partial void OntsbPayeeNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbPayeeName
        {
            get
            {
                return _tsbPayeeName;
            }
            set
            {
                OntsbPayeeNameChanging(value);
                ReportPropertyChanging("tsbPayeeName");
                _tsbPayeeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeName");
                OntsbPayeeNameChanged();
            }
        }
        private string _tsbPayeeName;
        partial void OntsbPayeeNameChanging(string value);
        partial void OntsbPayeeNameChanged();
        /// <summary>
        /// tsbOutlayYear is Nullable&lt;short&gt;, so unlike the key year members it can hold null;
        /// the factory never sets it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<short> tsbOutlayYear
        {
            get
            {
                return _tsbOutlayYear;
            }
            set
            {
                OntsbOutlayYearChanging(value);
                ReportPropertyChanging("tsbOutlayYear");
                // For a nullable value type, SetValidValue passes the value through, so assigning
                // null simply clears the member.
                _tsbOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOutlayYear");
                OntsbOutlayYearChanged();
            }
        }
        private Nullable<short> _tsbOutlayYear;
        partial void OntsbOutlayYearChanging(Nullable<short> value);
        partial void OntsbOutlayYearChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbOutlayCode
        {
            get
            {
                return _tsbOutlayCode;
            }
            set
            {
                OntsbOutlayCodeChanging(value);
                ReportPropertyChanging("tsbOutlayCode");
                _tsbOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbOutlayCode");
                OntsbOutlayCodeChanged();
            }
        }
        private string _tsbOutlayCode;
        partial void OntsbOutlayCodeChanging(string value);
        partial void OntsbOutlayCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbBgtSourceCode
        {
            get
            {
                return _tsbBgtSourceCode;
            }
            set
            {
                OntsbBgtSourceCodeChanging(value);
                ReportPropertyChanging("tsbBgtSourceCode");
                _tsbBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtSourceCode");
                OntsbBgtSourceCodeChanged();
            }
        }
        private string _tsbBgtSourceCode;
        partial void OntsbBgtSourceCodeChanging(string value);
        partial void OntsbBgtSourceCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbAccKind
        {
            get
            {
                return _tsbAccKind;
            }
            set
            {
                OntsbAccKindChanging(value);
                ReportPropertyChanging("tsbAccKind");
                _tsbAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbAccKind");
                OntsbAccKindChanged();
            }
        }
        private string _tsbAccKind;
        partial void OntsbAccKindChanging(string value);
        partial void OntsbAccKindChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbBizCode
        {
            get
            {
                return _tsbBizCode;
            }
            set
            {
                OntsbBizCodeChanging(value);
                ReportPropertyChanging("tsbBizCode");
                _tsbBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBizCode");
                OntsbBizCodeChanged();
            }
        }
        private string _tsbBizCode;
        partial void OntsbBizCodeChanging(string value);
        partial void OntsbBizCodeChanged();
        /// <summary>
        /// The five Nullable&lt;decimal&gt; members tsbMoney, tsbEstimateMoney, tsbFee, tsbPreMoney
        /// and tsbCash are independent. No setter derives one from another or checks the sign, so a
        /// negative amount or a null is stored exactly as assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> tsbMoney
        {
            get
            {
                return _tsbMoney;
            }
            set
            {
                OntsbMoneyChanging(value);
                ReportPropertyChanging("tsbMoney");
                _tsbMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
                OntsbMoneyChanged();
            }
        }
        private Nullable<decimal> _tsbMoney;
        partial void OntsbMoneyChanging(Nullable<decimal> value);
        partial void OntsbMoneyChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> tsbEstimateMoney
        {
            get
            {
                return _tsbEstimateMoney;
            }
            set
            {
                OntsbEstimateMoneyChanging(value);
                ReportPropertyChanging("tsbEstimateMoney");
                _tsbEstimateMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbEstimateMoney");
                OntsbEstimateMoneyChanged();
            }
        }
        private Nullable<decimal> _tsbEstimateMoney;
        partial void OntsbEstimateMoneyChanging(Nullable<decimal> value);
        partial void OntsbEstimateMoneyChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> tsbFee
        {
            get
            {
                return _tsbFee;
            }
            set
            {
                OntsbFeeChanging(value);
                ReportPropertyChanging("tsbFee");
                _tsbFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbFee");
                OntsbFeeChanged();
            }
        }
        private Nullable<decimal> _tsbFee;
        partial void OntsbFeeChanging(Nullable<decimal> value);
        partial void OntsbFeeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> tsbPreMoney
        {
            get
            {
                return _tsbPreMoney;
            }
            set
            {
                OntsbPreMoneyChanging(value);
                ReportPropertyChanging("tsbPreMoney");
                _tsbPreMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPreMoney");
                OntsbPreMoneyChanged();
            }
        }
        private Nullable<decimal> _tsbPreMoney;
        partial void OntsbPreMoneyChanging(Nullable<decimal> value);
        partial void OntsbPreMoneyChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> tsbCash
        {
            get
            {
                return _tsbCash;
            }
            set
            {
                OntsbCashChanging(value);
                ReportPropertyChanging("tsbCash");
                _tsbCash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCash");
                OntsbCashChanged();
            }
        }
        private Nullable<decimal> _tsbCash;
        partial void OntsbCashChanging(Nullable<decimal> value);
        partial void OntsbCashChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbMemo
        {
            get
            {
                return _tsbMemo;
            }
            set
            {
                OntsbMemoChanging(value);
                ReportPropertyChanging("tsbMemo");
                _tsbMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
                OntsbMemoChanged();
            }
        }
        private string _tsbMemo;
        partial void OntsbMemoChanging(string value);
        partial void OntsbMemoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbFinalKind
        {
            get
            {
                return _tsbFinalKind;
            }
            set
            {
                OntsbFinalKindChanging(value);
                ReportPropertyChanging("tsbFinalKind");
                _tsbFinalKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbFinalKind");
                OntsbFinalKindChanged();
            }
        }
        private string _tsbFinalKind;
        partial void OntsbFinalKindChanging(string value);
        partial void OntsbFinalKindChanged();
        /// <summary>
        /// No date range or DateTime kind is enforced in this setter; the assigned value, null
        /// included, is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> tsbFinalDate
        {
            get
            {
                return _tsbFinalDate;
            }
            set
            {
                OntsbFinalDateChanging(value);
                ReportPropertyChanging("tsbFinalDate");
                _tsbFinalDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbFinalDate");
                OntsbFinalDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbFinalDate;
        partial void OntsbFinalDateChanging(Nullable<global::System.DateTime> value);
        partial void OntsbFinalDateChanged();
        /// <summary>
        /// FK_VisaNo and FK_DetailNo are plain nullable ints, not navigation properties. No
        /// relationship in this class uses them, so setting them neither loads nor links any other
        /// entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> FK_VisaNo
        {
            get
            {
                return _FK_VisaNo;
            }
            set
            {
                OnFK_VisaNoChanging(value);
                ReportPropertyChanging("FK_VisaNo");
                _FK_VisaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
                OnFK_VisaNoChanged();
            }
        }
        private Nullable<int> _FK_VisaNo;
        partial void OnFK_VisaNoChanging(Nullable<int> value);
        partial void OnFK_VisaNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> FK_DetailNo
        {
            get
            {
                return _FK_DetailNo;
            }
            set
            {
                OnFK_DetailNoChanging(value);
                ReportPropertyChanging("FK_DetailNo");
                _FK_DetailNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_DetailNo");
                OnFK_DetailNoChanged();
            }
        }
        private Nullable<int> _FK_DetailNo;
        partial void OnFK_DetailNoChanging(Nullable<int> value);
        partial void OnFK_DetailNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbPlanCode
        {
            get
            {
                return _tsbPlanCode;
            }
            set
            {
                OntsbPlanCodeChanging(value);
                ReportPropertyChanging("tsbPlanCode");
                _tsbPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPlanCode");
                OntsbPlanCodeChanged();
            }
        }
        private string _tsbPlanCode;
        partial void OntsbPlanCodeChanging(string value);
        partial void OntsbPlanCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbExchNo
        {
            get
            {
                return _tsbExchNo;
            }
            set
            {
                OntsbExchNoChanging(value);
                ReportPropertyChanging("tsbExchNo");
                _tsbExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbExchNo");
                OntsbExchNoChanged();
            }
        }
        private string _tsbExchNo;
        partial void OntsbExchNoChanging(string value);
        partial void OntsbExchNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> tsbExchMakeDate
        {
            get
            {
                return _tsbExchMakeDate;
            }
            set
            {
                OntsbExchMakeDateChanging(value);
                ReportPropertyChanging("tsbExchMakeDate");
                _tsbExchMakeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchMakeDate");
                OntsbExchMakeDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbExchMakeDate;
        partial void OntsbExchMakeDateChanging(Nullable<global::System.DateTime> value);
        partial void OntsbExchMakeDateChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> tsbExchPassDate
        {
            get
            {
                return _tsbExchPassDate;
            }
            set
            {
                OntsbExchPassDateChanging(value);
                ReportPropertyChanging("tsbExchPassDate");
                _tsbExchPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchPassDate");
                OntsbExchPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbExchPassDate;
        partial void OntsbExchPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OntsbExchPassDateChanged();
        /// <summary>
        /// FK_VisaNo1, FK_DetailNo1, tsbExchNo1, tsbExchMakeDate1 and tsbExchPassDate1 each have a
        /// same-named counterpart without the 1 suffix. The class keeps each pair as independent
        /// values and never copies or compares between them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> FK_VisaNo1
        {
            get
            {
                return _FK_VisaNo1;
            }
            set
            {
                OnFK_VisaNo1Changing(value);
                ReportPropertyChanging("FK_VisaNo1");
                _FK_VisaNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo1");
                OnFK_VisaNo1Changed();
            }
        }
        private Nullable<int> _FK_VisaNo1;
        partial void OnFK_VisaNo1Changing(Nullable<int> value);
        partial void OnFK_VisaNo1Changed();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> FK_DetailNo1
        {
            get
            {
                return _FK_DetailNo1;
            }
            set
            {
                OnFK_DetailNo1Changing(value);
                ReportPropertyChanging("FK_DetailNo1");
                _FK_DetailNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_DetailNo1");
                OnFK_DetailNo1Changed();
            }
        }
        private Nullable<int> _FK_DetailNo1;
        partial void OnFK_DetailNo1Changing(Nullable<int> value);
        partial void OnFK_DetailNo1Changed();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbExchNo1
        {
            get
            {
                return _tsbExchNo1;
            }
            set
            {
                OntsbExchNo1Changing(value);
                ReportPropertyChanging("tsbExchNo1");
                _tsbExchNo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbExchNo1");
                OntsbExchNo1Changed();
            }
        }
        private string _tsbExchNo1;
        partial void OntsbExchNo1Changing(string value);
        partial void OntsbExchNo1Changed();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> tsbExchMakeDate1
        {
            get
            {
                return _tsbExchMakeDate1;
            }
            set
            {
                OntsbExchMakeDate1Changing(value);
                ReportPropertyChanging("tsbExchMakeDate1");
                _tsbExchMakeDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchMakeDate1");
                OntsbExchMakeDate1Changed();
            }
        }
        private Nullable<global::System.DateTime> _tsbExchMakeDate1;
        partial void OntsbExchMakeDate1Changing(Nullable<global::System.DateTime> value);
        partial void OntsbExchMakeDate1Changed();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> tsbExchPassDate1
        {
            get
            {
                return _tsbExchPassDate1;
            }
            set
            {
                OntsbExchPassDate1Changing(value);
                ReportPropertyChanging("tsbExchPassDate1");
                _tsbExchPassDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchPassDate1");
                OntsbExchPassDate1Changed();
            }
        }
        private Nullable<global::System.DateTime> _tsbExchPassDate1;
        partial void OntsbExchPassDate1Changing(Nullable<global::System.DateTime> value);
        partial void OntsbExchPassDate1Changed();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbBgtDepCode
        {
            get
            {
                return _tsbBgtDepCode;
            }
            set
            {
                OntsbBgtDepCodeChanging(value);
                ReportPropertyChanging("tsbBgtDepCode");
                _tsbBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtDepCode");
                OntsbBgtDepCodeChanged();
            }
        }
        private string _tsbBgtDepCode;
        partial void OntsbBgtDepCodeChanging(string value);
        partial void OntsbBgtDepCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbtemp
        {
            get
            {
                return _tsbtemp;
            }
            set
            {
                OntsbtempChanging(value);
                ReportPropertyChanging("tsbtemp");
                _tsbtemp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbtemp");
                OntsbtempChanged();
            }
        }
        private string _tsbtemp;
        partial void OntsbtempChanging(string value);
        partial void OntsbtempChanged();
        /// <summary>
        /// tsbPayNoMapping is a nullable int separate from the key member tsbPayNo; assigning one
        /// never changes the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> tsbPayNoMapping
        {
            get
            {
                return _tsbPayNoMapping;
            }
            set
            {
                OntsbPayNoMappingChanging(value);
                ReportPropertyChanging("tsbPayNoMapping");
                _tsbPayNoMapping = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPayNoMapping");
                OntsbPayNoMappingChanged();
            }
        }
        private Nullable<int> _tsbPayNoMapping;
        partial void OntsbPayNoMappingChanging(Nullable<int> value);
        partial void OntsbPayNoMappingChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tsbGroupNo
        {
            get
            {
                return _tsbGroupNo;
            }
            set
            {
                OntsbGroupNoChanging(value);
                ReportPropertyChanging("tsbGroupNo");
                _tsbGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbGroupNo");
                OntsbGroupNoChanged();
            }
        }
        private string _tsbGroupNo;
        partial void OntsbGroupNoChanging(string value);
        partial void OntsbGroupNoChanged();
        #endregion
        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following the link to
        /// tsbPay, while DataMember still includes it for data contract serialization. The
        /// attribute names the relationship FK_tsbPayDtl_tsbPay and the role tsbPay, and these must
        /// match the strings passed to the RelationshipManager below.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NORVIREXModel", "FK_tsbPayDtl_tsbPay", "tsbPay")]
        public tsbPay tsbPay
        {
            get
            {
                // The property has no backing field; it reads Value from the EntityReference held
                // by the RelationshipManager. The result is null when no related tsbPay is loaded
                // or linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPay>("NORVIREXModel.FK_tsbPayDtl_tsbPay", "tsbPay").Value;
            }
            // Assigning an entity links this detail to it through the same reference, and
            // assigning null clears the link. The context tracks that relationship change when
            // both entities are attached.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPay>("NORVIREXModel.FK_tsbPayDtl_tsbPay", "tsbPay").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for callers that need IsLoaded, Load or EntityKey
        /// without going through Value. Browsable(false) hides it from designers and property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tsbPay> tsbPayReference
        {
            get
            {
                // Looks up the reference by the qualified relationship name
                // NORVIREXModel.FK_tsbPayDtl_tsbPay and the role tsbPay. The tsbPay property uses
                // the same pair, so both properties work on one shared reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPay>("NORVIREXModel.FK_tsbPayDtl_tsbPay", "tsbPay");
            }
            set
            {
                // A null value is ignored and the existing reference stays in place. A non-null
                // value is installed with InitializeRelatedReference, which lets a deserializer
                // hand over the reference object it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbPay>("NORVIREXModel.FK_tsbPayDtl_tsbPay", "tsbPay", value);
                }
            }
        }
        #endregion
    }
}
