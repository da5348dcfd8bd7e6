/*
 * Represents one row of an estimate table as an Entity Framework entity, with each column exposed
 * as a property whose setter goes through EntityObject change tracking. Six non-nullable numeric
 * properties form the composite entity key, and the static factory fills them; every other column
 * is nullable and starts as null. Each setter runs the same steps in order: the partial Changing
 * hook, ReportPropertyChanging, the store through StructuralObject.SetValidValue,
 * ReportPropertyChanged, and then the partial Changed hook. The object context and any
 * PropertyChanged listeners therefore see each assignment. Key setters skip all of these steps
 * when the value is unchanged, but non-key setters always run them.
 */
namespace DBModel {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Tsb Estimate
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbEstimate")]
    public partial class tsbEstimate : EntityObject {
        /// <summary>
        /// Create a new tsbEstimate object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbEstimateNo">Initial value of the tsbEstimateNo property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbDecideSeq">Initial value of the tsbDecideSeq property.</param>
        public static tsbEstimate CreatetsbEstimate(global::System.Int16 tsbYear, global::System.Int32 tsbEstimateNo, global::System.Int32 tsbApplyNo, global::System.Int32 tsbApplySeq, global::System.Int32 tsbDecideNo, global::System.Int16 tsbDecideSeq) {
            // Builds the entity in memory only, and it is not attached to any context until a
            // caller adds it. The six arguments make up the whole composite key. Every non-key
            // property is declared IsNullable=true, so the returned object already satisfies the
            // model's non-null rules, and all other properties stay null until they are set.
            tsbEstimate tsbEstimate = new tsbEstimate();
            // Each assignment goes through the property setter rather than the field. On a new
            // object the field starts at 0, so passing tsbYear = 0 hits the equality check: no
            // hooks fire and no notifications are raised, and the field still ends up 0. Passing 5
            // runs the full notification sequence.
            tsbEstimate.tsbYear = tsbYear;
            // Int32 key parts accept the whole int range, and zero or negative numbers are not
            // rejected here. Any range rule has to come from a Changing hook or from the store.
            tsbEstimate.tsbEstimateNo = tsbEstimateNo;
            tsbEstimate.tsbApplyNo = tsbApplyNo;
            tsbEstimate.tsbApplySeq = tsbApplySeq;
            tsbEstimate.tsbDecideNo = tsbDecideNo;
            tsbEstimate.tsbDecideSeq = tsbDecideSeq;
            // The caller owns the returned object. Until it is added to a context, the Report*
            // calls made during construction only raise PropertyChanging and PropertyChanged on
            // the object itself.
            return tsbEstimate;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbYear {
            // Returns the backing field directly, with no notification and no loading.
            get {
                return _tsbYear;
            }
            // This is a key setter. On an entity attached to a context in a state other than
            // Added, EF's ReportPropertyChanging rejects edits to key members with an
            // InvalidOperationException, so a loaded row's key cannot be changed by assignment.
            set {
                // This inequality check lets a caller assign an attached entity's current key
                // value again without error. Without it, even a no-op assignment would reach
                // ReportPropertyChanging and be treated as a key edit.
                if (_tsbYear != value) {
                    // The hook runs first and sees the incoming value while _tsbYear still holds
                    // the old one. If the hook throws, the assignment stops before any
                    // notification and the field is left unchanged. If no part of the class
                    // implements the hook, C# drops the call entirely.
                    OntsbYearChanging(value);
                    // This call must come before the field write, because it lets the change
                    // tracker record the current value as the original before that value is
                    // overwritten.
                    ReportPropertyChanging("tsbYear");
                    // For a non-nullable value type, SetValidValue returns its argument as is. The
                    // step is a plain store that uses the same helper as every other property.
                    _tsbYear = StructuralObject.SetValidValue(value);
                    // This call marks the member changed for the context and raises
                    // PropertyChanged. It must stay paired with the Changing call above and in
                    // this order, because EF expects every Changed report to follow a matching
                    // Changing report for the same member.
                    ReportPropertyChanged("tsbYear");
                    // The Changed hook runs last, after listeners have been notified, so it sees
                    // the stored value.
                    OntsbYearChanged();
                }
            }
        }
        /// <summary>
        /// The backing field is also what [Serializable] binary serialization writes. DataContract
        /// serialization goes through the public property marked DataMember instead.
        /// </summary>
        private global::System.Int16 _tsbYear;
        /// <summary>
        /// This is only a declaration, with no body; a body can be given in another declaration of
        /// this partial class. Partial methods return void, so a hook can only veto an assignment
        /// by throwing.
        /// </summary>
        partial void OntsbYearChanging(global::System.Int16 value);
        partial void OntsbYearChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbEstimateNo {
            // The getter has no side effects, so it can be read freely during binding or
            // comparison.
            get {
                return _tsbEstimateNo;
            }
            set {
                // Uses the same guard as tsbYear: reassigning an equal estimate number does
                // nothing, so no hook runs and no notification is sent.
                if (_tsbEstimateNo != value) {
                    OntsbEstimateNoChanging(value);
                    ReportPropertyChanging("tsbEstimateNo");
                    // The value is stored exactly as given. Uniqueness of the full six-part key is
                    // not checked here; it is enforced when the context attaches or saves the
                    // entity.
                    _tsbEstimateNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbEstimateNo");
                    OntsbEstimateNoChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _tsbEstimateNo;
        partial void OntsbEstimateNoChanging(global::System.Int32 value);
        partial void OntsbEstimateNoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbApplyNo {
            get {
                return _tsbApplyNo;
            }
            set {
                // Key-property guard: only a real change reaches the hooks and the
                // key-modification check in ReportPropertyChanging.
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbApplySeq {
            // Plain read of the application sequence key part.
            get {
                return _tsbApplySeq;
            }
            set {
                // Same guard as the other key parts. Assigning 7 when the field already holds 7
                // returns at once.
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbDecideNo {
            // Plain read of the decision-number key part.
            get {
                return _tsbDecideNo;
            }
            set {
                // Key guard again. Changing this on an Unchanged or Modified attached entity fails
                // inside ReportPropertyChanging, before the field is written.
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
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbDecideSeq {
            // Like tsbYear, this key part is Int16, so it holds values from -32768 through 32767.
            get {
                return _tsbDecideSeq;
            }
            set {
                // Callers holding an int must cast before assigning. In an unchecked context,
                // (short)40000 wraps to -25536 and would pass this guard as an ordinary new value.
                if (_tsbDecideSeq != value) {
                    OntsbDecideSeqChanging(value);
                    ReportPropertyChanging("tsbDecideSeq");
                    _tsbDecideSeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeq");
                    OntsbDecideSeqChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a caller sets it.
        /// </summary>
        private global::System.Int16 _tsbDecideSeq;
        partial void OntsbDecideSeqChanging(global::System.Int16 value);
        partial void OntsbDecideSeqChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBgtKind {
            get {
                return _tsbBgtKind;
            }
            // Non-key setters have no equality guard. Assigning the current value again still runs
            // both hooks and raises both notifications.
            set {
                OntsbBgtKindChanging(value);
                ReportPropertyChanging("tsbBgtKind");
                // The second argument, true, tells SetValidValue that null is allowed, which
                // matches IsNullable=true. With false, a null would throw ConstraintException. The
                // string is stored as given, with no trimming or length check at this layer.
                _tsbBgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtKind");
                OntsbBgtKindChanged();
            }
        }
        /// <summary>
        /// Null on a new instance, because the factory does not set it.
        /// </summary>
        private global::System.String _tsbBgtKind;
        partial void OntsbBgtKindChanging(global::System.String value);
        partial void OntsbBgtKindChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbBgtYear {
            // A nullable short, so null and 0 are different states.
            get {
                return _tsbBgtYear;
            }
            set {
                OntsbBgtYearChanging(value);
                ReportPropertyChanging("tsbBgtYear");
                // For a Nullable<T>, SetValidValue passes the value through unchanged, including
                // null.
                _tsbBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtYear");
                OntsbBgtYearChanged();
            }
        }
        private Nullable<global::System.Int16> _tsbBgtYear;
        /// <summary>
        /// The hook parameter is written as Int16?, which is the same type as the
        /// Nullable&lt;Int16&gt; used by the property.
        /// </summary>
        partial void OntsbBgtYearChanging(global::System.Int16? value);
        partial void OntsbBgtYearChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbBgtMonth {
            // Plain read; null means no month was assigned.
            get {
                return _tsbBgtMonth;
            }
            set {
                OntsbBgtMonthChanging(value);
                ReportPropertyChanging("tsbBgtMonth");
                // No range check is done here, so values such as 0 or 13 are stored as given.
                _tsbBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtMonth");
                OntsbBgtMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _tsbBgtMonth;
        partial void OntsbBgtMonthChanging(global::System.Int16? value);
        partial void OntsbBgtMonthChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeNo {
            // Held as a string, so an identifier such as "00123" keeps its leading zeros.
            get {
                return _tsbPayeeNo;
            }
            set {
                OntsbPayeeNoChanging(value);
                ReportPropertyChanging("tsbPayeeNo");
                // Null is accepted, and an empty string stays empty rather than becoming null.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeName {
            // Plain read of the stored name; it may be null.
            get {
                return _tsbPayeeName;
            }
            set {
                OntsbPayeeNameChanging(value);
                ReportPropertyChanging("tsbPayeeName");
                // Same nullable string store as tsbPayeeNo. The name is not tied to the payee
                // number in this code.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPlanCode {
            get {
                return _tsbPlanCode;
            }
            set {
                OntsbPlanCodeChanging(value);
                ReportPropertyChanging("tsbPlanCode");
                // Stored as given; nothing here checks that the code exists anywhere.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbOutlayYear {
            // A nullable short that is independent of the key part tsbYear, since no setter copies
            // one into the other.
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
        private Nullable<global::System.Int16> _tsbOutlayYear;
        partial void OntsbOutlayYearChanging(global::System.Int16? value);
        partial void OntsbOutlayYearChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbOutlayCode {
            get {
                return _tsbOutlayCode;
            }
            set {
                OntsbOutlayCodeChanging(value);
                ReportPropertyChanging("tsbOutlayCode");
                // Nullable string store; null clears the value.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBgtSourceCode {
            get {
                return _tsbBgtSourceCode;
            }
            set {
                OntsbBgtSourceCodeChanging(value);
                ReportPropertyChanging("tsbBgtSourceCode");
                // The value is passed through as given, like the other code columns.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbAccKind {
            get {
                return _tsbAccKind;
            }
            set {
                OntsbAccKindChanging(value);
                ReportPropertyChanging("tsbAccKind");
                // Stored as given; nothing checks it against the other code columns.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBizCode {
            get {
                return _tsbBizCode;
            }
            set {
                OntsbBizCodeChanging(value);
                ReportPropertyChanging("tsbBizCode");
                // Plain store with null allowed.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbEstimateMoney {
            // Decimal avoids binary rounding, so 0.1 + 0.2 is exactly 0.3 here. Null means no
            // amount has been recorded, which is different from 0.
            get {
                return _tsbEstimateMoney;
            }
            set {
                OntsbEstimateMoneyChanging(value);
                ReportPropertyChanging("tsbEstimateMoney");
                // No sign or scale check is made, so negative amounts and extra decimal places are
                // stored as given.
                _tsbEstimateMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbEstimateMoney");
                OntsbEstimateMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _tsbEstimateMoney;
        partial void OntsbEstimateMoneyChanging(global::System.Decimal? value);
        partial void OntsbEstimateMoneyChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbEstimateUnPay {
            // Nothing here links this amount to tsbEstimateMoney, so any consistency between them
            // must come from hooks or callers.
            get {
                return _tsbEstimateUnPay;
            }
            set {
                OntsbEstimateUnPayChanging(value);
                ReportPropertyChanging("tsbEstimateUnPay");
                // Same pass-through store as the other decimal columns.
                _tsbEstimateUnPay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbEstimateUnPay");
                OntsbEstimateUnPayChanged();
            }
        }
        private Nullable<global::System.Decimal> _tsbEstimateUnPay;
        partial void OntsbEstimateUnPayChanging(global::System.Decimal? value);
        partial void OntsbEstimateUnPayChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbPreMoney {
            get {
                return _tsbPreMoney;
            }
            set {
                OntsbPreMoneyChanging(value);
                ReportPropertyChanging("tsbPreMoney");
                // Stored as given; a null clears it.
                _tsbPreMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPreMoney");
                OntsbPreMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _tsbPreMoney;
        partial void OntsbPreMoneyChanging(global::System.Decimal? value);
        partial void OntsbPreMoneyChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPassFlag {
            // Stored as a free string rather than a bool, so values beyond two states are possible
            // and none is validated here.
            get {
                return _tsbPassFlag;
            }
            set {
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbPassDTime {
            // The DateTime is stored as given, and its Kind (local, UTC or unspecified) is not
            // normalized.
            get {
                return _tsbPassDTime;
            }
            set {
                OntsbPassDTimeChanging(value);
                ReportPropertyChanging("tsbPassDTime");
                // Setting this does not change tsbPassFlag or tsbPassUser; each related column has
                // to be assigned separately.
                _tsbPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPassDTime");
                OntsbPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbPassDTime;
        partial void OntsbPassDTimeChanging(global::System.DateTime? value);
        partial void OntsbPassDTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPassUser {
            get {
                return _tsbPassUser;
            }
            set {
                OntsbPassUserChanging(value);
                ReportPropertyChanging("tsbPassUser");
                // Nullable string store with no lookup or validation.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbEstimateDate {
            // Nullable date, independent of the audit times below.
            get {
                return _tsbEstimateDate;
            }
            set {
                OntsbEstimateDateChanging(value);
                ReportPropertyChanging("tsbEstimateDate");
                _tsbEstimateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbEstimateDate");
                OntsbEstimateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbEstimateDate;
        partial void OntsbEstimateDateChanging(global::System.DateTime? value);
        partial void OntsbEstimateDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbCreateDTime {
            // Not filled in automatically; the factory leaves it null, so callers must assign it.
            get {
                return _tsbCreateDTime;
            }
            set {
                OntsbCreateDTimeChanging(value);
                ReportPropertyChanging("tsbCreateDTime");
                _tsbCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
                OntsbCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbCreateDTime;
        partial void OntsbCreateDTimeChanging(global::System.DateTime? value);
        partial void OntsbCreateDTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbCreateUser {
            get {
                return _tsbCreateUser;
            }
            set {
                OntsbCreateUserChanging(value);
                ReportPropertyChanging("tsbCreateUser");
                // Stored as given, like the other user columns.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbModifyDTime {
            // The setters do not refresh this value when other properties change; it stays
            // whatever a caller last assigned.
            get {
                return _tsbModifyDTime;
            }
            set {
                OntsbModifyDTimeChanging(value);
                ReportPropertyChanging("tsbModifyDTime");
                _tsbModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
                OntsbModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbModifyDTime;
        partial void OntsbModifyDTimeChanging(global::System.DateTime? value);
        partial void OntsbModifyDTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbModifyUser {
            get {
                return _tsbModifyUser;
            }
            set {
                OntsbModifyUserChanging(value);
                ReportPropertyChanging("tsbModifyUser");
                // Same nullable string store; it is not updated alongside tsbModifyDTime.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbEstimateType {
            get {
                return _tsbEstimateType;
            }
            set {
                OntsbEstimateTypeChanging(value);
                ReportPropertyChanging("tsbEstimateType");
                // Free-form string; no set of allowed values is checked here.
                _tsbEstimateType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbEstimateType");
                OntsbEstimateTypeChanged();
            }
        }
        private global::System.String _tsbEstimateType;
        partial void OntsbEstimateTypeChanging(global::System.String value);
        partial void OntsbEstimateTypeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_VisaNo {
            // A plain nullable int column. Nothing in these setters loads or checks a related row,
            // so setting it changes only this value.
            get {
                return _FK_VisaNo;
            }
            set {
                OnFK_VisaNoChanging(value);
                ReportPropertyChanging("FK_VisaNo");
                // Null is accepted and stored, which clears the reference value.
                _FK_VisaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
                OnFK_VisaNoChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_VisaNo;
        /// <summary>
        /// Nullable&lt;Int32&gt; here is the same type as int?, spelled out in full.
        /// </summary>
        partial void OnFK_VisaNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFK_VisaNoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_DetailNo {
            // Like FK_VisaNo, this is a scalar that the setter stores without checking it against
            // any other entity.
            get {
                return _FK_DetailNo;
            }
            set {
                OnFK_DetailNoChanging(value);
                ReportPropertyChanging("FK_DetailNo");
                _FK_DetailNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_DetailNo");
                OnFK_DetailNoChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_DetailNo;
        partial void OnFK_DetailNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFK_DetailNoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbExchNo {
            get {
                return _tsbExchNo;
            }
            set {
                OntsbExchNoChanging(value);
                ReportPropertyChanging("tsbExchNo");
                // Stored as given, with null allowed.
                _tsbExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbExchNo");
                OntsbExchNoChanged();
            }
        }
        private global::System.String _tsbExchNo;
        partial void OntsbExchNoChanging(global::System.String value);
        partial void OntsbExchNoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbExchMakeDate {
            get {
                return _tsbExchMakeDate;
            }
            set {
                OntsbExchMakeDateChanging(value);
                ReportPropertyChanging("tsbExchMakeDate");
                // No order is enforced between this date and tsbExchPassDate, so either can be set
                // first or left null.
                _tsbExchMakeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchMakeDate");
                OntsbExchMakeDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbExchMakeDate;
        partial void OntsbExchMakeDateChanging(global::System.DateTime? value);
        partial void OntsbExchMakeDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbExchPassDate {
            get {
                return _tsbExchPassDate;
            }
            set {
                OntsbExchPassDateChanging(value);
                ReportPropertyChanging("tsbExchPassDate");
                // Stored as given, with no comparison to tsbExchMakeDate.
                _tsbExchPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchPassDate");
                OntsbExchPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _tsbExchPassDate;
        partial void OntsbExchPassDateChanging(global::System.DateTime? value);
        partial void OntsbExchPassDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbApplyKeys {
            get {
                return _tsbApplyKeys;
            }
            set {
                OntsbApplyKeysChanging(value);
                ReportPropertyChanging("tsbApplyKeys");
                // Held as a single opaque string. Nothing here parses it or ties it to tsbApplyNo
                // or tsbApplySeq.
                _tsbApplyKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbApplyKeys");
                OntsbApplyKeysChanged();
            }
        }
        private global::System.String _tsbApplyKeys;
        partial void OntsbApplyKeysChanging(global::System.String value);
        partial void OntsbApplyKeysChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbDecideKeys {
            get {
                return _tsbDecideKeys;
            }
            set {
                OntsbDecideKeysChanging(value);
                ReportPropertyChanging("tsbDecideKeys");
                // Same opaque string handling as tsbApplyKeys; no link to tsbDecideNo or
                // tsbDecideSeq is kept.
                _tsbDecideKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbDecideKeys");
                OntsbDecideKeysChanged();
            }
        }
        private global::System.String _tsbDecideKeys;
        partial void OntsbDecideKeysChanging(global::System.String value);
        partial void OntsbDecideKeysChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPrePayKeys {
            get {
                return _tsbPrePayKeys;
            }
            set {
                OntsbPrePayKeysChanging(value);
                ReportPropertyChanging("tsbPrePayKeys");
                // Nullable string store; the content is not checked.
                _tsbPrePayKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPrePayKeys");
                OntsbPrePayKeysChanged();
            }
        }
        private global::System.String _tsbPrePayKeys;
        partial void OntsbPrePayKeysChanging(global::System.String value);
        partial void OntsbPrePayKeysChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbBgtDepCode {
            get {
                return _tsbBgtDepCode;
            }
            set {
                OntsbBgtDepCodeChanging(value);
                ReportPropertyChanging("tsbBgtDepCode");
                // The last column follows the same non-key pattern: both hooks and both
                // notifications run on every assignment, even when the value is unchanged.
                _tsbBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtDepCode");
                OntsbBgtDepCodeChanged();
            }
        }
        /// <summary>
        /// Null on a new instance until a caller assigns it.
        /// </summary>
        private global::System.String _tsbBgtDepCode;
        partial void OntsbBgtDepCodeChanging(global::System.String value);
        partial void OntsbBgtDepCodeChanged();
    }
}
