/*
 * Defines an Entity Framework entity class for the tsbEstimateOverAgainst type of the
 * NORVIREXModel conceptual model. It has a seven-part composite key and a longer list of nullable
 * data columns. A static factory fills only the key properties; every other property keeps its
 * default until a caller sets it. Each setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging on the EntityObject base, storing the value through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Key setters
 * skip that whole sequence when the new value equals the stored one, while non-key setters run it
 * on every assignment. The class is partial so other files can supply the hook bodies and add
 * members.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbEstimateOverAgainst")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbEstimateOverAgainst : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbEstimateOverAgainst object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbEstimateNo">Initial value of the tsbEstimateNo property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbDecideSeq">Initial value of the tsbDecideSeq property.</param>
        /// <param name="tsbEstimateType">Initial value of the tsbEstimateType property.</param>
        public static tsbEstimateOverAgainst CreatetsbEstimateOverAgainst(global::System.Int16 tsbYear, global::System.Int32 tsbEstimateNo, global::System.Int32 tsbApplyNo, global::System.Int32 tsbApplySeq, global::System.Int32 tsbDecideNo, global::System.Int16 tsbDecideSeq, global::System.String tsbEstimateType)
        {
            // Builds the entity through the key property setters rather than the backing fields,
            // so each assignment goes through validation and change reporting. A parameter equal
            // to the field's default is skipped by the setter's inequality test. For example,
            // tsbYear 0 leaves _tsbYear at 0 and raises no hooks or notifications, while tsbYear
            // 2020 runs the full setter sequence.
            tsbEstimateOverAgainst tsbEstimateOverAgainst = new tsbEstimateOverAgainst();
            tsbEstimateOverAgainst.tsbYear = tsbYear;
            tsbEstimateOverAgainst.tsbEstimateNo = tsbEstimateNo;
            tsbEstimateOverAgainst.tsbApplyNo = tsbApplyNo;
            tsbEstimateOverAgainst.tsbApplySeq = tsbApplySeq;
            tsbEstimateOverAgainst.tsbDecideNo = tsbDecideNo;
            tsbEstimateOverAgainst.tsbDecideSeq = tsbDecideSeq;
            // The field starts as null, so passing null for tsbEstimateType makes the setter's
            // inequality test false. The non-null check in SetValidValue then never runs, and the
            // object is returned with a null key string. Any later non-null assignment is
            // validated normally.
            tsbEstimateOverAgainst.tsbEstimateType = tsbEstimateType;
            return tsbEstimateOverAgainst;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// First member of the composite key, together with tsbEstimateNo, tsbApplyNo, tsbApplySeq,
        /// tsbDecideNo, tsbDecideSeq and tsbEstimateType. IsNullable=false matches the non-nullable
        /// Int16 type, so this key part always holds a number. DataMember includes it when the
        /// entity goes through DataContractSerializer.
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
                // Equality guard: assigning the current value returns at once, with no hooks or
                // notifications, so the entity is not reported as changed. Example: with _tsbYear
                // at 2020, setting 2020 does nothing, while setting 2021 runs the five steps below
                // in order.
                if (_tsbYear != value)
                {
                    // Runs before anything is reported or stored, so an implementation in another
                    // part of this partial class sees the old field value alongside the incoming
                    // one. If no part gives the hook a body, the call does nothing.
                    OntsbYearChanging(value);
                    // Must come before the field write so the change tracker and PropertyChanging
                    // listeners see the state before the change. The string is the mapped property
                    // name, and it must stay in step with the property if the property is renamed.
                    ReportPropertyChanging("tsbYear");
                    // For a non-nullable value type, SetValidValue returns the value as given. The
                    // call keeps this setter in the same shape as the string and nullable setters.
                    _tsbYear = StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so PropertyChanged
                    // listeners read the updated value. The Changed hook runs last, after all
                    // notifications.
                    ReportPropertyChanged("tsbYear");
                    OntsbYearChanged();
                }
            }
        }
        private global::System.Int16 _tsbYear;
        partial void OntsbYearChanging(global::System.Int16 value);
        partial void OntsbYearChanged();
    
        /// <summary>
        /// Int32 key part. It has the same guarded setter as tsbYear, so only a differing value
        /// causes reporting.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _tsbEstimateNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbEstimateNo");
                    OntsbEstimateNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbEstimateNo;
        partial void OntsbEstimateNoChanging(global::System.Int32 value);
        partial void OntsbEstimateNoChanged();
    
        /// <summary>
        /// Int32 key part. As with the other key setters, assigning the same number twice produces
        /// only one round of notifications.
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
        /// Int32 key part. Note that tsbDecideSeq below is Int16, so the two sequence numbers do
        /// not share a range.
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
        /// Int32 key part. It is filled by the factory and guarded against no-op assignments like
        /// the other key members.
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
        /// Int16 key part, like tsbYear. A caller holding an Int32 must cast explicitly, and values
        /// outside -32768 to 32767 cannot be represented.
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
        /// The only string member of the key. IsNullable=false here matches the false argument
        /// passed to SetValidValue in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbEstimateType
        {
            get
            {
                return _tsbEstimateType;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // separate instance is a no-op. Null compared with null is also equal, so that
                // case skips validation.
                if (_tsbEstimateType != value)
                {
                    OntsbEstimateTypeChanging(value);
                    ReportPropertyChanging("tsbEstimateType");
                    // Passing false makes SetValidValue throw a ConstraintException for null. That
                    // happens after the Changing hook and ReportPropertyChanging have already run,
                    // so no Changed notification or hook follows.
                    _tsbEstimateType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbEstimateType");
                    OntsbEstimateTypeChanged();
                }
            }
        }
        private global::System.String _tsbEstimateType;
        partial void OntsbEstimateTypeChanging(global::System.String value);
        partial void OntsbEstimateTypeChanged();
    
        /// <summary>
        /// First of the non-key columns. IsNullable=true and the Nullable&lt;Int16&gt; type let
        /// null stand for no stored value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbBgtYear
        {
            get
            {
                return _tsbBgtYear;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the same value, including null
                // over null, still goes through the hook and change-reporting sequence.
                OntsbBgtYearChanging(value);
                ReportPropertyChanging("tsbBgtYear");
                // For Nullable<Int16>, SetValidValue passes both null and numbers through as
                // given.
                _tsbBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtYear");
                OntsbBgtYearChanged();
            }
        }
        private Nullable<global::System.Int16> _tsbBgtYear;
        partial void OntsbBgtYearChanging(Nullable<global::System.Int16> value);
        partial void OntsbBgtYearChanged();
    
        /// <summary>
        /// The setter does not restrict this to a month range. Any Int16, such as 13 or -1, is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbBgtMonth
        {
            get
            {
                return _tsbBgtMonth;
            }
            set
            {
                OntsbBgtMonthChanging(value);
                ReportPropertyChanging("tsbBgtMonth");
                _tsbBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtMonth");
                OntsbBgtMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _tsbBgtMonth;
        partial void OntsbBgtMonthChanging(Nullable<global::System.Int16> value);
        partial void OntsbBgtMonthChanged();
    
        /// <summary>
        /// First string non-key column. Like the other nullable strings in this class, it passes
        /// true to SetValidValue, so null is accepted and stored as null.
        /// </summary>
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
                OntsbPayeeNoChanging(value);
                ReportPropertyChanging("tsbPayeeNo");
                // The true argument is what allows null here, in contrast to the key string
                // tsbEstimateType.
                _tsbPayeeNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeNo");
                OntsbPayeeNoChanged();
            }
        }
        private global::System.String _tsbPayeeNo;
        partial void OntsbPayeeNoChanging(global::System.String value);
        partial void OntsbPayeeNoChanged();
    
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
        /// Nullable string stored as given. The setter does no trimming, case change or format
        /// check.
        /// </summary>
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
        /// Nullable Int16 independent of tsbBgtYear. Setting one year leaves the other unchanged.
        /// </summary>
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
                OntsbOutlayYearChanging(value);
                ReportPropertyChanging("tsbOutlayYear");
                _tsbOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOutlayYear");
                OntsbOutlayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _tsbOutlayYear;
        partial void OntsbOutlayYearChanging(Nullable<global::System.Int16> value);
        partial void OntsbOutlayYearChanged();
    
        /// <summary>
        /// Nullable string. The setter accepts any text or null.
        /// </summary>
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
        /// Nullable string. The setter accepts any text or null.
        /// </summary>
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
        /// Nullable string. The setter checks no set of allowed values.
        /// </summary>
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
        /// Nullable string. The setter checks no set of allowed values.
        /// </summary>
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
        /// Nullable string. The setter checks no set of allowed values.
        /// </summary>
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
        /// Decimal keeps amounts exact. Null is distinct from 0, so code that adds these values up
        /// has to decide how to treat null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbEstiOverAgainstMoney
        {
            get
            {
                return _tsbEstiOverAgainstMoney;
            }
            set
            {
                OntsbEstiOverAgainstMoneyChanging(value);
                ReportPropertyChanging("tsbEstiOverAgainstMoney");
                // For Nullable<Decimal>, SetValidValue stores the value as given. Scale and
                // precision are not adjusted here.
                _tsbEstiOverAgainstMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbEstiOverAgainstMoney");
                OntsbEstiOverAgainstMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _tsbEstiOverAgainstMoney;
        partial void OntsbEstiOverAgainstMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OntsbEstiOverAgainstMoneyChanged();
    
        /// <summary>
        /// String flag rather than bool. The setter accepts any text or null, so allowed values are
        /// up to the callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPassFlag
        {
            get
            {
                return _tsbPassFlag;
            }
            set
            {
                OntsbPassFlagChanging(value);
                ReportPropertyChanging("tsbPassFlag");
                _tsbPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassFlag");
                OntsbPassFlagChanged();
            }
        }
        private global::System.String _tsbPassFlag;
        partial void OntsbPassFlagChanging(global::System.String value);
        partial void OntsbPassFlagChanged();
    
        /// <summary>
        /// Nullable DateTime stored as given, including its Kind. The setter does not convert
        /// between local time and UTC.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbPassDTime
        {
            get
            {
                return _tsbPassDTime;
            }
            set
            {
                // Setting this does not touch tsbPassFlag or tsbPassUser. Each of those has to be
                // assigned separately.
                OntsbPassDTimeChanging(value);
                ReportPropertyChanging("tsbPassDTime");
                _tsbPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPassDTime");
                OntsbPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbPassDTime;
        partial void OntsbPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbPassDTimeChanged();
    
        /// <summary>
        /// Nullable string. The setter stores any text or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPassUser
        {
            get
            {
                return _tsbPassUser;
            }
            set
            {
                OntsbPassUserChanging(value);
                ReportPropertyChanging("tsbPassUser");
                _tsbPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassUser");
                OntsbPassUserChanged();
            }
        }
        private global::System.String _tsbPassUser;
        partial void OntsbPassUserChanging(global::System.String value);
        partial void OntsbPassUserChanged();
    
        /// <summary>
        /// Nullable DateTime stored as given. It is not set by the factory or by any other setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbEstiOverAgainstDate
        {
            get
            {
                return _tsbEstiOverAgainstDate;
            }
            set
            {
                OntsbEstiOverAgainstDateChanging(value);
                ReportPropertyChanging("tsbEstiOverAgainstDate");
                _tsbEstiOverAgainstDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbEstiOverAgainstDate");
                OntsbEstiOverAgainstDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbEstiOverAgainstDate;
        partial void OntsbEstiOverAgainstDateChanging(Nullable<global::System.DateTime> value);
        partial void OntsbEstiOverAgainstDateChanged();
    
        /// <summary>
        /// Not filled by the factory. It stays null until a caller assigns it.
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
                OntsbCreateDTimeChanging(value);
                ReportPropertyChanging("tsbCreateDTime");
                _tsbCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
                OntsbCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbCreateDTime;
        partial void OntsbCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbCreateDTimeChanged();
    
        /// <summary>
        /// Nullable string. The factory does not fill it, so it stays null until assigned.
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
                OntsbCreateUserChanging(value);
                ReportPropertyChanging("tsbCreateUser");
                _tsbCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCreateUser");
                OntsbCreateUserChanged();
            }
        }
        private global::System.String _tsbCreateUser;
        partial void OntsbCreateUserChanging(global::System.String value);
        partial void OntsbCreateUserChanged();
    
        /// <summary>
        /// No other setter in this class updates this field. Changing another property leaves it as
        /// it was.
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
                OntsbModifyDTimeChanging(value);
                ReportPropertyChanging("tsbModifyDTime");
                _tsbModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
                OntsbModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbModifyDTime;
        partial void OntsbModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbModifyDTimeChanged();
    
        /// <summary>
        /// Nullable string. Like tsbModifyDTime, it changes only when assigned directly.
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
                OntsbModifyUserChanging(value);
                ReportPropertyChanging("tsbModifyUser");
                _tsbModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbModifyUser");
                OntsbModifyUserChanged();
            }
        }
        private global::System.String _tsbModifyUser;
        partial void OntsbModifyUserChanging(global::System.String value);
        partial void OntsbModifyUserChanged();
    
        /// <summary>
        /// Despite the PK_ prefix, EntityKeyProperty=false here, so this is an ordinary nullable
        /// column and not part of this entity's key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> PK_Year
        {
            get
            {
                return _PK_Year;
            }
            set
            {
                OnPK_YearChanging(value);
                ReportPropertyChanging("PK_Year");
                _PK_Year = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_Year");
                OnPK_YearChanged();
            }
        }
        private Nullable<global::System.Int16> _PK_Year;
        partial void OnPK_YearChanging(Nullable<global::System.Int16> value);
        partial void OnPK_YearChanged();
    
        /// <summary>
        /// Nullable string. The setter stores any text or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String F_ExchNo
        {
            get
            {
                return _F_ExchNo;
            }
            set
            {
                OnF_ExchNoChanging(value);
                ReportPropertyChanging("F_ExchNo");
                _F_ExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ExchNo");
                OnF_ExchNoChanged();
            }
        }
        private global::System.String _F_ExchNo;
        partial void OnF_ExchNoChanging(global::System.String value);
        partial void OnF_ExchNoChanged();
    
        /// <summary>
        /// Also not a key member despite its name. It is a nullable string with the usual unguarded
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PK_MainNo
        {
            get
            {
                return _PK_MainNo;
            }
            set
            {
                OnPK_MainNoChanging(value);
                ReportPropertyChanging("PK_MainNo");
                _PK_MainNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PK_MainNo");
                OnPK_MainNoChanged();
            }
        }
        private global::System.String _PK_MainNo;
        partial void OnPK_MainNoChanging(global::System.String value);
        partial void OnPK_MainNoChanged();
    
        /// <summary>
        /// Nullable Int16 that is not part of the key. Assigning null or the same number still runs
        /// change reporting.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> PK_DetailNo
        {
            get
            {
                return _PK_DetailNo;
            }
            set
            {
                OnPK_DetailNoChanging(value);
                ReportPropertyChanging("PK_DetailNo");
                _PK_DetailNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_DetailNo");
                OnPK_DetailNoChanged();
            }
        }
        private Nullable<global::System.Int16> _PK_DetailNo;
        partial void OnPK_DetailNoChanging(Nullable<global::System.Int16> value);
        partial void OnPK_DetailNoChanged();
    
        /// <summary>
        /// Nullable string. The setter stores any text or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tran_F_MarkCode
        {
            get
            {
                return _tran_F_MarkCode;
            }
            set
            {
                Ontran_F_MarkCodeChanging(value);
                ReportPropertyChanging("tran_F_MarkCode");
                _tran_F_MarkCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tran_F_MarkCode");
                Ontran_F_MarkCodeChanged();
            }
        }
        private global::System.String _tran_F_MarkCode;
        partial void Ontran_F_MarkCodeChanging(global::System.String value);
        partial void Ontran_F_MarkCodeChanged();
    
        /// <summary>
        /// Nullable DateTime stored as given. It is not linked to tran_F_MarkCode by any code in
        /// this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tran_F_MarkDate
        {
            get
            {
                return _tran_F_MarkDate;
            }
            set
            {
                Ontran_F_MarkDateChanging(value);
                ReportPropertyChanging("tran_F_MarkDate");
                _tran_F_MarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tran_F_MarkDate");
                Ontran_F_MarkDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tran_F_MarkDate;
        partial void Ontran_F_MarkDateChanging(Nullable<global::System.DateTime> value);
        partial void Ontran_F_MarkDateChanged();
    
        /// <summary>
        /// Nullable string. The setter stores any text or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tran_F_PassCode
        {
            get
            {
                return _tran_F_PassCode;
            }
            set
            {
                Ontran_F_PassCodeChanging(value);
                ReportPropertyChanging("tran_F_PassCode");
                _tran_F_PassCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tran_F_PassCode");
                Ontran_F_PassCodeChanged();
            }
        }
        private global::System.String _tran_F_PassCode;
        partial void Ontran_F_PassCodeChanging(global::System.String value);
        partial void Ontran_F_PassCodeChanged();
    
        /// <summary>
        /// Nullable DateTime stored as given, with no time-zone conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tran_F_PassDate
        {
            get
            {
                return _tran_F_PassDate;
            }
            set
            {
                Ontran_F_PassDateChanging(value);
                ReportPropertyChanging("tran_F_PassDate");
                _tran_F_PassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tran_F_PassDate");
                Ontran_F_PassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tran_F_PassDate;
        partial void Ontran_F_PassDateChanging(Nullable<global::System.DateTime> value);
        partial void Ontran_F_PassDateChanged();
    
        /// <summary>
        /// A string, not a bool. The setter accepts any text or null, and nothing here maps it to
        /// true or false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbIsAudit
        {
            get
            {
                return _tsbIsAudit;
            }
            set
            {
                // Last property in the class. It follows the same unguarded sequence as the other
                // nullable columns.
                OntsbIsAuditChanging(value);
                ReportPropertyChanging("tsbIsAudit");
                _tsbIsAudit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbIsAudit");
                OntsbIsAuditChanged();
            }
        }
        private global::System.String _tsbIsAudit;
        partial void OntsbIsAuditChanging(global::System.String value);
        partial void OntsbIsAuditChanged();

        #endregion
    
    }
}
