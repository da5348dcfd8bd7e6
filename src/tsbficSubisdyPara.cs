/*
 * Defines an Entity Framework entity holding one row of tsbficSubisdyPara. The row has a five-part
 * composite key (tsbYear, tsbApplyNo, tsbDecideNo, tsbApplySeq, tsbDecideSeq) and many nullable
 * strings, decimals and dates. The static factory fills only the key. Every setter runs the same
 * order of steps: a partial Changing hook, ReportPropertyChanging, SetValidValue, the field write,
 * ReportPropertyChanged, then a partial Changed hook. The Report calls are how a tracking
 * ObjectContext and property-change listeners learn of edits, so fields should be written through
 * their properties. Key setters skip every step when the value is unchanged; the other setters run
 * them on every assignment.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbficSubisdyPara")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbficSubisdyPara : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tsbficSubisdyPara object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        /// <param name="tsbDecideSeq">Initial value of the tsbDecideSeq property.</param>
        public static tsbficSubisdyPara CreatetsbficSubisdyPara(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbDecideNo, global::System.Int32 tsbApplySeq, global::System.Int16 tsbDecideSeq)
        {
            // The new instance is detached and its five key fields all hold 0. Each key setter
            // below therefore compares against 0. If a caller passes 0 for any key part, that
            // setter skips its hooks and notifications, which changes nothing because the field
            // already holds 0.
            tsbficSubisdyPara tsbficSubisdyPara = new tsbficSubisdyPara();
            // Key parts are assigned while the object is still detached, which is when changing
            // them is allowed. Entity Framework refuses a key change on an entity a context
            // already tracks and throws InvalidOperationException from ReportPropertyChanging.
            tsbficSubisdyPara.tsbYear = tsbYear;
            tsbficSubisdyPara.tsbApplyNo = tsbApplyNo;
            tsbficSubisdyPara.tsbDecideNo = tsbDecideNo;
            tsbficSubisdyPara.tsbApplySeq = tsbApplySeq;
            // All non-key properties keep their defaults: null strings, null decimals and null
            // dates. Callers set them afterwards through the setters, so each value is reported to
            // tracking.
            tsbficSubisdyPara.tsbDecideSeq = tsbDecideSeq;
            // The returned object belongs to the caller and stays detached until it is added to a
            // context. A clash with an existing key therefore appears only when it is added or
            // saved, not here.
            return tsbficSubisdyPara;
        }
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbYear
        {
            // Returns the backing field as stored. Reading never raises change events or touches
            // the context.
            get
            {
                return _tsbYear;
            }
            set
            {
                // This guard is what lets a same-value assignment to a key part pass on a tracked
                // entity. If tsbYear already holds 5 and 5 is assigned again, neither
                // ReportPropertyChanging nor the hooks run, so no key-change error is thrown.
                if (_tsbYear != value)
                {
                    // The Changing hook receives the incoming value while _tsbYear still holds the
                    // old one. An implementation can compare the two, or throw to abandon the
                    // change before any notification goes out.
                    OntsbYearChanging(value);
                    // Must precede the field write, because this is where the change tracker
                    // captures the original value it needs to build the later update.
                    ReportPropertyChanging("tsbYear");
                    // For a non-nullable Int16, SetValidValue returns the value unchanged. Any
                    // value from -32768 to 32767 is accepted here with no further range check.
                    _tsbYear = StructuralObject.SetValidValue(value);
                    // Fires only after the field holds the new value, so listeners and the Changed
                    // hook both read the updated tsbYear.
                    ReportPropertyChanged("tsbYear");
                    OntsbYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key part. Writing it directly would bypass the
        /// Changing/Changed notifications and leave tracking unaware of the new value.
        /// </summary>
        private global::System.Int16 _tsbYear;
        /// <summary>
        /// Partial hook declarations. When no other part of this partial class implements them,
        /// calls to them do nothing and their arguments are not evaluated.
        /// </summary>
        partial void OntsbYearChanging(global::System.Int16 value);
        partial void OntsbYearChanged();
    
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
                // Same equality guard as tsbYear, here as an Int32 compare. Assigning 15 when the
                // field already holds 15 raises nothing and leaves the entry unmodified.
                if (_tsbApplyNo != value)
                {
                    OntsbApplyNoChanging(value);
                    ReportPropertyChanging("tsbApplyNo");
                    // An Int32 passes through SetValidValue untouched, so zero and negative values
                    // are accepted as key values at this point.
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                    OntsbApplyNoChanged();
                }
            }
        }
        /// <summary>
        /// Second key part. Together with the other four it identifies the row, so no single key
        /// field is unique on its own.
        /// </summary>
        private global::System.Int32 _tsbApplyNo;
        partial void OntsbApplyNoChanging(global::System.Int32 value);
        partial void OntsbApplyNoChanged();
    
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
                // Guarded like the other key members, so that rebinding an unchanged tsbDecideNo
                // on a tracked entity does not reach the key-change check.
                if (_tsbDecideNo != value)
                {
                    OntsbDecideNoChanging(value);
                    ReportPropertyChanging("tsbDecideNo");
                    // No validation beyond the Int32 type. Any value the caller supplies becomes
                    // part of the key.
                    _tsbDecideNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                    OntsbDecideNoChanged();
                }
            }
        }
        /// <summary>
        /// Third key part; a change would otherwise go unreported to tracking, as with the other
        /// backing fields.
        /// </summary>
        private global::System.Int32 _tsbDecideNo;
        partial void OntsbDecideNoChanging(global::System.Int32 value);
        partial void OntsbDecideNoChanged();
    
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
                // Key setter guard again. It is needed because all five properties are marked
                // EntityKeyProperty=true, and each of them is refused once tracked if its value
                // really changes.
                if (_tsbApplySeq != value)
                {
                    OntsbApplySeqChanging(value);
                    ReportPropertyChanging("tsbApplySeq");
                    // Stored as given; the setter does not tie this sequence value to tsbApplyNo
                    // in any way.
                    _tsbApplySeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeq");
                    OntsbApplySeqChanged();
                }
            }
        }
        /// <summary>
        /// Fourth key part, Int32 like tsbApplyNo and tsbDecideNo.
        /// </summary>
        private global::System.Int32 _tsbApplySeq;
        partial void OntsbApplySeqChanging(global::System.Int32 value);
        partial void OntsbApplySeqChanged();
    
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
                // tsbDecideSeq is Int16 like tsbYear, so a value above 32767 cannot reach this
                // setter. A caller converting from int with an unchecked cast would pass a wrapped
                // value: 40000 becomes -25536.
                if (_tsbDecideSeq != value)
                {
                    OntsbDecideSeqChanging(value);
                    ReportPropertyChanging("tsbDecideSeq");
                    // SetValidValue returns the Int16 unchanged; there is no lower bound, so
                    // negative sequences are stored.
                    _tsbDecideSeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeq");
                    OntsbDecideSeqChanged();
                }
            }
        }
        /// <summary>
        /// Fifth and last key part; the factory sets it last, after which the key is complete.
        /// </summary>
        private global::System.Int16 _tsbDecideSeq;
        partial void OntsbDecideSeqChanging(global::System.Int16 value);
        partial void OntsbDecideSeqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Non-key setters have no equality guard. Assigning the value the property already
                // holds still runs both hooks and both notifications, and on a tracked entity
                // tsbPayeeNo is marked modified and sent in the next update.
                OntsbPayeeNoChanging(value);
                ReportPropertyChanging("tsbPayeeNo");
                // The second argument true marks the member nullable, so SetValidValue accepts
                // null. Only null is checked; string length is not.
                _tsbPayeeNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeNo");
                OntsbPayeeNoChanged();
            }
        }
        /// <summary>
        /// Starts as null on a new object, since the factory does not set it.
        /// </summary>
        private global::System.String _tsbPayeeNo;
        partial void OntsbPayeeNoChanging(global::System.String value);
        partial void OntsbPayeeNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Raised before the write so the tracker records the previous payee name as the
                // original value.
                OntsbPayeeNameChanging(value);
                ReportPropertyChanging("tsbPayeeName");
                // Null is allowed and stored as null. The text is kept exactly as given, with no
                // trimming or length limit here.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeKind
        {
            get
            {
                return _tsbPayeeKind;
            }
            set
            {
                OntsbPayeeKindChanging(value);
                ReportPropertyChanging("tsbPayeeKind");
                // Nullable string with no value list enforced; any text the caller supplies is
                // stored.
                _tsbPayeeKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeKind");
                OntsbPayeeKindChanged();
            }
        }
        /// <summary>
        /// Backing store; null until assigned, both on new objects and when the column is null.
        /// </summary>
        private global::System.String _tsbPayeeKind;
        partial void OntsbPayeeKindChanging(global::System.String value);
        partial void OntsbPayeeKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubisdySelectMode
        {
            get
            {
                return _SubisdySelectMode;
            }
            set
            {
                // The Changing hook is the one place a partial implementation could reject a value
                // before notification, because the setter itself checks only nullability.
                OnSubisdySelectModeChanging(value);
                ReportPropertyChanging("SubisdySelectMode");
                // Accepts null because IsNullable=true on the attribute matches the true passed
                // here.
                _SubisdySelectMode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubisdySelectMode");
                OnSubisdySelectModeChanged();
            }
        }
        private global::System.String _SubisdySelectMode;
        partial void OnSubisdySelectModeChanging(global::System.String value);
        partial void OnSubisdySelectModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BgtSubisdyCause
        {
            get
            {
                return _BgtSubisdyCause;
            }
            set
            {
                OnBgtSubisdyCauseChanging(value);
                ReportPropertyChanging("BgtSubisdyCause");
                // Stored as given; unlike the key setters, assigning the same text again still
                // reports a change.
                _BgtSubisdyCause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BgtSubisdyCause");
                OnBgtSubisdyCauseChanged();
            }
        }
        private global::System.String _BgtSubisdyCause;
        partial void OnBgtSubisdyCauseChanging(global::System.String value);
        partial void OnBgtSubisdyCauseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SelectProcessMode
        {
            get
            {
                return _SelectProcessMode;
            }
            set
            {
                // Hooks bracket the notifications: OnSelectProcessModeChanging runs first with the
                // new value, and OnSelectProcessModeChanged runs last after the field is updated.
                OnSelectProcessModeChanging(value);
                ReportPropertyChanging("SelectProcessMode");
                // No value set is enforced, so any string, or null, is kept.
                _SelectProcessMode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SelectProcessMode");
                OnSelectProcessModeChanged();
            }
        }
        private global::System.String _SelectProcessMode;
        partial void OnSelectProcessModeChanging(global::System.String value);
        partial void OnSelectProcessModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ContractMoney
        {
            get
            {
                return _ContractMoney;
            }
            set
            {
                // As with every non-key property, notifications fire even when the amount is
                // unchanged. Re-assigning 100m to a tracked entity holding 100m still marks
                // ContractMoney modified.
                OnContractMoneyChanging(value);
                ReportPropertyChanging("ContractMoney");
                // For a nullable decimal, SetValidValue returns the value unchanged. Null clears
                // the amount, and no scale is applied here, so 12.345 keeps all three decimals in
                // the object.
                _ContractMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractMoney");
                OnContractMoneyChanged();
            }
        }
        /// <summary>
        /// Nullable, so a missing amount is distinct from zero: null means unset, 0 is a stored
        /// zero.
        /// </summary>
        private Nullable<global::System.Decimal> _ContractMoney;
        partial void OnContractMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnContractMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractDate
        {
            get
            {
                return _ContractDate;
            }
            set
            {
                // The hook sees the new date before the field changes; the setter itself performs
                // no date checks.
                OnContractDateChanging(value);
                ReportPropertyChanging("ContractDate");
                // The nullable DateTime is stored as given, including its time of day and Kind.
                // Nothing here orders it relative to ContractBDate or ContractEDate.
                _ContractDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractDate");
                OnContractDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ContractDate;
        partial void OnContractDateChanging(Nullable<global::System.DateTime> value);
        partial void OnContractDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractBDate
        {
            get
            {
                return _ContractBDate;
            }
            set
            {
                OnContractBDateChanging(value);
                ReportPropertyChanging("ContractBDate");
                // No check against ContractEDate, so a start later than the end is accepted by the
                // setters.
                _ContractBDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractBDate");
                OnContractBDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ContractBDate;
        partial void OnContractBDateChanging(Nullable<global::System.DateTime> value);
        partial void OnContractBDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractEDate
        {
            get
            {
                return _ContractEDate;
            }
            set
            {
                OnContractEDateChanging(value);
                ReportPropertyChanging("ContractEDate");
                // Stored independently of ContractBDate; the two dates are validated nowhere in
                // this type.
                _ContractEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractEDate");
                OnContractEDateChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory leaves all three contract dates null.
        /// </summary>
        private Nullable<global::System.DateTime> _ContractEDate;
        partial void OnContractEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnContractEDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isFinish
        {
            get
            {
                return _isFinish;
            }
            set
            {
                // This flag-named member is held as a nullable string. Its permitted values are
                // not defined in this type.
                OnisFinishChanging(value);
                ReportPropertyChanging("isFinish");
                // Any text or null is stored; the setter restricts neither values nor length.
                _isFinish = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isFinish");
                OnisFinishChanged();
            }
        }
        private global::System.String _isFinish;
        partial void OnisFinishChanging(global::System.String value);
        partial void OnisFinishChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isStandard
        {
            get
            {
                return _isStandard;
            }
            set
            {
                OnisStandardChanging(value);
                ReportPropertyChanging("isStandard");
                // Same nullable-string handling as isFinish; the two members are set independently
                // and no rule links them here.
                _isStandard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isStandard");
                OnisStandardChanged();
            }
        }
        private global::System.String _isStandard;
        partial void OnisStandardChanging(global::System.String value);
        partial void OnisStandardChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isBgt
        {
            get
            {
                return _isBgt;
            }
            set
            {
                OnisBgtChanging(value);
                ReportPropertyChanging("isBgt");
                // The second argument true allows null; no conversion to a boolean is made.
                _isBgt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isBgt");
                OnisBgtChanged();
            }
        }
        private global::System.String _isBgt;
        partial void OnisBgtChanging(global::System.String value);
        partial void OnisBgtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isBgtMemo
        {
            get
            {
                return _isBgtMemo;
            }
            set
            {
                OnisBgtMemoChanging(value);
                ReportPropertyChanging("isBgtMemo");
                // Free text next to isBgt, stored unchanged; null is allowed.
                _isBgtMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isBgtMemo");
                OnisBgtMemoChanged();
            }
        }
        private global::System.String _isBgtMemo;
        partial void OnisBgtMemoChanging(global::System.String value);
        partial void OnisBgtMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isAssess
        {
            get
            {
                return _isAssess;
            }
            set
            {
                OnisAssessChanging(value);
                ReportPropertyChanging("isAssess");
                // Every assignment is reported, even one that repeats the current value, because
                // the setter has no equality check.
                _isAssess = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isAssess");
                OnisAssessChanged();
            }
        }
        private global::System.String _isAssess;
        partial void OnisAssessChanging(global::System.String value);
        partial void OnisAssessChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isCheck
        {
            get
            {
                return _isCheck;
            }
            set
            {
                OnisCheckChanging(value);
                ReportPropertyChanging("isCheck");
                // Nullable string; the setter keeps whatever it receives.
                _isCheck = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isCheck");
                OnisCheckChanged();
            }
        }
        private global::System.String _isCheck;
        partial void OnisCheckChanging(global::System.String value);
        partial void OnisCheckChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isCheckattachFilesCode
        {
            get
            {
                return _isCheckattachFilesCode;
            }
            set
            {
                OnisCheckattachFilesCodeChanging(value);
                ReportPropertyChanging("isCheckattachFilesCode");
                // Stored verbatim; this type does not relate it to isCheck or isCheckMemo.
                _isCheckattachFilesCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isCheckattachFilesCode");
                OnisCheckattachFilesCodeChanged();
            }
        }
        private global::System.String _isCheckattachFilesCode;
        partial void OnisCheckattachFilesCodeChanging(global::System.String value);
        partial void OnisCheckattachFilesCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isCheckMemo
        {
            get
            {
                return _isCheckMemo;
            }
            set
            {
                OnisCheckMemoChanging(value);
                ReportPropertyChanging("isCheckMemo");
                // Nullable text with no length check in the setter.
                _isCheckMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isCheckMemo");
                OnisCheckMemoChanged();
            }
        }
        private global::System.String _isCheckMemo;
        partial void OnisCheckMemoChanging(global::System.String value);
        partial void OnisCheckMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isBenefitFlag
        {
            get
            {
                return _isBenefitFlag;
            }
            set
            {
                OnisBenefitFlagChanging(value);
                ReportPropertyChanging("isBenefitFlag");
                // Like the other is-prefixed members this is a string, so comparisons elsewhere
                // depend on the exact stored text, including case.
                _isBenefitFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isBenefitFlag");
                OnisBenefitFlagChanged();
            }
        }
        private global::System.String _isBenefitFlag;
        partial void OnisBenefitFlagChanging(global::System.String value);
        partial void OnisBenefitFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isReachBenefit
        {
            get
            {
                return _isReachBenefit;
            }
            set
            {
                OnisReachBenefitChanging(value);
                ReportPropertyChanging("isReachBenefit");
                // Stored as given; there is no link to isBenefitFlag within this type.
                _isReachBenefit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isReachBenefit");
                OnisReachBenefitChanged();
            }
        }
        private global::System.String _isReachBenefit;
        partial void OnisReachBenefitChanging(global::System.String value);
        partial void OnisReachBenefitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpenseDocKind
        {
            get
            {
                return _ExpenseDocKind;
            }
            set
            {
                OnExpenseDocKindChanging(value);
                ReportPropertyChanging("ExpenseDocKind");
                // Nullable string; the Changing hook receives the incoming value before the field
                // is replaced.
                _ExpenseDocKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExpenseDocKind");
                OnExpenseDocKindChanged();
            }
        }
        private global::System.String _ExpenseDocKind;
        partial void OnExpenseDocKindChanging(global::System.String value);
        partial void OnExpenseDocKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isBgtProved
        {
            get
            {
                return _isBgtProved;
            }
            set
            {
                OnisBgtProvedChanging(value);
                ReportPropertyChanging("isBgtProved");
                // Accepts null and any text without change.
                _isBgtProved = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isBgtProved");
                OnisBgtProvedChanged();
            }
        }
        private global::System.String _isBgtProved;
        partial void OnisBgtProvedChanging(global::System.String value);
        partial void OnisBgtProvedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpenseDocCancelMode
        {
            get
            {
                return _ExpenseDocCancelMode;
            }
            set
            {
                OnExpenseDocCancelModeChanging(value);
                ReportPropertyChanging("ExpenseDocCancelMode");
                // Stored unchanged; no value list is enforced in this setter.
                _ExpenseDocCancelMode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExpenseDocCancelMode");
                OnExpenseDocCancelModeChanged();
            }
        }
        private global::System.String _ExpenseDocCancelMode;
        partial void OnExpenseDocCancelModeChanging(global::System.String value);
        partial void OnExpenseDocCancelModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isClose
        {
            get
            {
                return _isClose;
            }
            set
            {
                OnisCloseChanging(value);
                ReportPropertyChanging("isClose");
                // Nullable string; setting it does not touch CloseDate, so the two can disagree
                // unless callers keep them in step.
                _isClose = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isClose");
                OnisCloseChanged();
            }
        }
        private global::System.String _isClose;
        partial void OnisCloseChanging(global::System.String value);
        partial void OnisCloseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CloseDate
        {
            get
            {
                return _CloseDate;
            }
            set
            {
                OnCloseDateChanging(value);
                ReportPropertyChanging("CloseDate");
                // The nullable DateTime is stored as given, and null clears it. Nothing here sets
                // it automatically when isClose changes.
                _CloseDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CloseDate");
                OnCloseDateChanged();
            }
        }
        /// <summary>
        /// Backing store for the close date, null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _CloseDate;
        partial void OnCloseDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCloseDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unfinishMemo
        {
            get
            {
                return _unfinishMemo;
            }
            set
            {
                OnunfinishMemoChanging(value);
                ReportPropertyChanging("unfinishMemo");
                // Free text stored unchanged; null is allowed.
                _unfinishMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unfinishMemo");
                OnunfinishMemoChanged();
            }
        }
        private global::System.String _unfinishMemo;
        partial void OnunfinishMemoChanging(global::System.String value);
        partial void OnunfinishMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> unfinishMoney
        {
            get
            {
                return _unfinishMoney;
            }
            set
            {
                OnunfinishMoneyChanging(value);
                ReportPropertyChanging("unfinishMoney");
                // A nullable decimal passed through unchanged. Negative amounts are not rejected
                // here, and null is distinct from 0.
                _unfinishMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("unfinishMoney");
                OnunfinishMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _unfinishMoney;
        partial void OnunfinishMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnunfinishMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isMutiPlan
        {
            get
            {
                return _isMutiPlan;
            }
            set
            {
                OnisMutiPlanChanging(value);
                ReportPropertyChanging("isMutiPlan");
                // Nullable string; like the other non-key members, it is reported as changed on
                // every assignment.
                _isMutiPlan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isMutiPlan");
                OnisMutiPlanChanged();
            }
        }
        private global::System.String _isMutiPlan;
        partial void OnisMutiPlanChanging(global::System.String value);
        partial void OnisMutiPlanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isFinishMutiPlan
        {
            get
            {
                return _isFinishMutiPlan;
            }
            set
            {
                OnisFinishMutiPlanChanging(value);
                ReportPropertyChanging("isFinishMutiPlan");
                // Stored independently of isMutiPlan; no consistency rule between them exists in
                // this type.
                _isFinishMutiPlan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isFinishMutiPlan");
                OnisFinishMutiPlanChanged();
            }
        }
        private global::System.String _isFinishMutiPlan;
        partial void OnisFinishMutiPlanChanging(global::System.String value);
        partial void OnisFinishMutiPlanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MutiPlanMode
        {
            get
            {
                return _MutiPlanMode;
            }
            set
            {
                OnMutiPlanModeChanging(value);
                ReportPropertyChanging("MutiPlanMode");
                // Any text or null is kept; the setter does not validate the mode against a list.
                _MutiPlanMode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MutiPlanMode");
                OnMutiPlanModeChanged();
            }
        }
        private global::System.String _MutiPlanMode;
        partial void OnMutiPlanModeChanging(global::System.String value);
        partial void OnMutiPlanModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unfinishCause
        {
            get
            {
                return _unfinishCause;
            }
            set
            {
                OnunfinishCauseChanging(value);
                ReportPropertyChanging("unfinishCause");
                // Nullable free text, stored verbatim.
                _unfinishCause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unfinishCause");
                OnunfinishCauseChanged();
            }
        }
        private global::System.String _unfinishCause;
        partial void OnunfinishCauseChanging(global::System.String value);
        partial void OnunfinishCauseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExcuteEffects
        {
            get
            {
                return _ExcuteEffects;
            }
            set
            {
                OnExcuteEffectsChanging(value);
                ReportPropertyChanging("ExcuteEffects");
                // Stored unchanged; null is allowed and no length is enforced.
                _ExcuteEffects = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExcuteEffects");
                OnExcuteEffectsChanged();
            }
        }
        private global::System.String _ExcuteEffects;
        partial void OnExcuteEffectsChanging(global::System.String value);
        partial void OnExcuteEffectsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isThreeYSamePlan
        {
            get
            {
                return _isThreeYSamePlan;
            }
            set
            {
                OnisThreeYSamePlanChanging(value);
                ReportPropertyChanging("isThreeYSamePlan");
                // Nullable string with the same handling as the other is-prefixed members.
                _isThreeYSamePlan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isThreeYSamePlan");
                OnisThreeYSamePlanChanged();
            }
        }
        private global::System.String _isThreeYSamePlan;
        partial void OnisThreeYSamePlanChanging(global::System.String value);
        partial void OnisThreeYSamePlanChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContinuteCause
        {
            get
            {
                return _ContinuteCause;
            }
            set
            {
                OnContinuteCauseChanging(value);
                ReportPropertyChanging("ContinuteCause");
                // Text stored as given; the Changed hook runs after the field is updated.
                _ContinuteCause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContinuteCause");
                OnContinuteCauseChanged();
            }
        }
        private global::System.String _ContinuteCause;
        partial void OnContinuteCauseChanging(global::System.String value);
        partial void OnContinuteCauseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LastYSubMoney
        {
            get
            {
                return _LastYSubMoney;
            }
            set
            {
                OnLastYSubMoneyChanging(value);
                ReportPropertyChanging("LastYSubMoney");
                // A nullable decimal stored unchanged. This type does not compute it from any
                // other member.
                _LastYSubMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastYSubMoney");
                OnLastYSubMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _LastYSubMoney;
        partial void OnLastYSubMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnLastYSubMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BeforeLastYSubMoney
        {
            get
            {
                return _BeforeLastYSubMoney;
            }
            set
            {
                OnBeforeLastYSubMoneyChanging(value);
                ReportPropertyChanging("BeforeLastYSubMoney");
                // Independent of LastYSubMoney. Both amounts are set separately, and null means no
                // value rather than zero.
                _BeforeLastYSubMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeforeLastYSubMoney");
                OnBeforeLastYSubMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _BeforeLastYSubMoney;
        partial void OnBeforeLastYSubMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnBeforeLastYSubMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubisdyMemo
        {
            get
            {
                return _SubisdyMemo;
            }
            set
            {
                OnSubisdyMemoChanging(value);
                ReportPropertyChanging("SubisdyMemo");
                // Nullable free text with no length or content checks.
                _SubisdyMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubisdyMemo");
                OnSubisdyMemoChanged();
            }
        }
        private global::System.String _SubisdyMemo;
        partial void OnSubisdyMemoChanging(global::System.String value);
        partial void OnSubisdyMemoChanged();
    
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
                OntsbCreateDTimeChanging(value);
                ReportPropertyChanging("tsbCreateDTime");
                // Not filled automatically here, so it stays null unless a caller or a partial
                // hook assigns it. A new object from the factory has no creation time.
                _tsbCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
                OntsbCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbCreateDTime;
        partial void OntsbCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbCreateDTimeChanged();
    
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
                OntsbCreateUserChanging(value);
                ReportPropertyChanging("tsbCreateUser");
                // Stored as given, null allowed. No link to tsbCreateDTime is enforced.
                _tsbCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCreateUser");
                OntsbCreateUserChanged();
            }
        }
        private global::System.String _tsbCreateUser;
        partial void OntsbCreateUserChanging(global::System.String value);
        partial void OntsbCreateUserChanged();
    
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
                OntsbModifyDTimeChanging(value);
                ReportPropertyChanging("tsbModifyDTime");
                // Because the setter reports a change even for an equal value, re-stamping the
                // same modification time on a tracked entity still includes the column in the
                // update.
                _tsbModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
                OntsbModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbModifyDTime;
        partial void OntsbModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbModifyDTimeChanged();
    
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
                OntsbModifyUserChanging(value);
                ReportPropertyChanging("tsbModifyUser");
                // Nullable string kept verbatim, like the other audit members.
                _tsbModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbModifyUser");
                OntsbModifyUserChanged();
            }
        }
        private global::System.String _tsbModifyUser;
        partial void OntsbModifyUserChanging(global::System.String value);
        partial void OntsbModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Held as text, not a boolean; setting it does not update tsbPassDTime or
                // tsbPassUser.
                _tsbPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassFlag");
                OntsbPassFlagChanged();
            }
        }
        private global::System.String _tsbPassFlag;
        partial void OntsbPassFlagChanging(global::System.String value);
        partial void OntsbPassFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OntsbPassDTimeChanging(value);
                ReportPropertyChanging("tsbPassDTime");
                // The nullable DateTime is stored unchanged; it is independent of tsbPassFlag.
                _tsbPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPassDTime");
                OntsbPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbPassDTime;
        partial void OntsbPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbPassDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Stored as given, null allowed.
                _tsbPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassUser");
                OntsbPassUserChanged();
            }
        }
        private global::System.String _tsbPassUser;
        partial void OntsbPassUserChanging(global::System.String value);
        partial void OntsbPassUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbHostName
        {
            get
            {
                return _tsbHostName;
            }
            set
            {
                OntsbHostNameChanging(value);
                ReportPropertyChanging("tsbHostName");
                // Nullable string; the value is whatever the caller supplies, since nothing here
                // reads the machine name.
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
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                OninspectChanging(value);
                ReportPropertyChanging("inspect");
                // Stored verbatim, null allowed, with the same notification sequence as the other
                // nullable strings.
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
        public global::System.String isPayAbroadExpenses
        {
            get
            {
                return _isPayAbroadExpenses;
            }
            set
            {
                OnisPayAbroadExpensesChanging(value);
                ReportPropertyChanging("isPayAbroadExpenses");
                // Nullable string; any text is accepted.
                _isPayAbroadExpenses = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isPayAbroadExpenses");
                OnisPayAbroadExpensesChanged();
            }
        }
        private global::System.String _isPayAbroadExpenses;
        partial void OnisPayAbroadExpensesChanging(global::System.String value);
        partial void OnisPayAbroadExpensesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isAbroadExcutePlan
        {
            get
            {
                return _isAbroadExcutePlan;
            }
            set
            {
                OnisAbroadExcutePlanChanging(value);
                ReportPropertyChanging("isAbroadExcutePlan");
                // Stored independently of isPayAbroadExpenses; no rule connects them in this type.
                _isAbroadExcutePlan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isAbroadExcutePlan");
                OnisAbroadExcutePlanChanged();
            }
        }
        private global::System.String _isAbroadExcutePlan;
        partial void OnisAbroadExcutePlanChanging(global::System.String value);
        partial void OnisAbroadExcutePlanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isAbroadReport
        {
            get
            {
                return _isAbroadReport;
            }
            set
            {
                OnisAbroadReportChanging(value);
                ReportPropertyChanging("isAbroadReport");
                // Nullable text kept unchanged.
                _isAbroadReport = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isAbroadReport");
                OnisAbroadReportChanged();
            }
        }
        private global::System.String _isAbroadReport;
        partial void OnisAbroadReportChanging(global::System.String value);
        partial void OnisAbroadReportChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AbroadMoney
        {
            get
            {
                return _AbroadMoney;
            }
            set
            {
                OnAbroadMoneyChanging(value);
                ReportPropertyChanging("AbroadMoney");
                // The last nullable decimal, passed through SetValidValue unchanged. It is not
                // derived from isPayAbroadExpenses or the other abroad members, so callers set it
                // explicitly.
                _AbroadMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbroadMoney");
                OnAbroadMoneyChanged();
            }
        }
        /// <summary>
        /// Null on new objects, since the factory assigns only the five key parts.
        /// </summary>
        private Nullable<global::System.Decimal> _AbroadMoney;
        partial void OnAbroadMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnAbroadMoneyChanged();

        #endregion
    }
}
