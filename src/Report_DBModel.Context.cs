/*
 * Defines two Entity Framework entity classes, actTaxi and actTrlStaff. Each keeps its column
 * values in private fields and exposes them through public properties that attributes map to the
 * conceptual model and to data-contract serialization. Every property setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging so the inherited EntityObject change
 * tracker can capture the old value, StructuralObject.SetValidValue to store the value,
 * ReportPropertyChanged, then a partial Changed hook. The three key properties of each class run
 * this sequence only when the new value differs from the stored one; every other property runs it
 * on each assignment. Each class has a static factory that fills its three key properties through
 * those same setters.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;

    [global::System.SerializableAttribute()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actTaxi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class actTaxi : EntityObject
    {

        #region Factory Method
        
        /// <summary>
        /// Create a new actTaxi object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acpTaxiNo">Initial value of the acpTaxiNo property.</param>
        /// <param name="acpTaxiDNo">Initial value of the acpTaxiDNo property.</param>
        public static actTaxi CreateactTaxi(global::System.Int16 acmYear, global::System.Int32 acpTaxiNo, global::System.Int16 acpTaxiDNo)
        {
            // The new instance starts with all fields at their defaults: zero for the key shorts
            // and int, null for every nullable and string field, so only the key values are set
            // here.
            actTaxi actTaxi = new actTaxi();
            // Assignment goes through the key setter, not the field, so a value equal to the
            // default 0 takes the no-change branch and raises no notifications; for example
            // CreateactTaxi(0, 5, 1) leaves acmYear at 0 silently while acpTaxiNo and acpTaxiDNo
            // each report a change.
            actTaxi.acmYear = acmYear;
            actTaxi.acpTaxiNo = acpTaxiNo;
            actTaxi.acpTaxiDNo = acpTaxiDNo;
            // The returned object is detached from any context, so it has to be added to one
            // before the key values are used to save a row.
            return actTaxi;
        }
        
        #endregion

        #region Primitive Properties
        /// <summary>
        /// First of three members marked EntityKeyProperty=true; together acmYear, acpTaxiNo and
        /// acpTaxiDNo form the composite key that identifies an actTaxi, so two instances with the
        /// same three values collide when both are attached to one context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            // Plain read of the backing field; no lazy loading or tracker call happens on get.
            get
            {
                return _acmYear;
            }
            set
            {
                // The equality guard means assigning the current key value is a no-op, with no
                // hooks and no change notifications, which avoids the tracker treating an
                // unchanged key as modified.
                if (_acmYear != value)
                {
                    // The Changing hook runs before the tracker is told anything, so a partial
                    // implementation that throws stops the assignment with no notification raised
                    // and the field untouched; with no implementing part the call is dropped by
                    // the language, along with the evaluation of its argument.
                    OnacmYearChanging(value);
                    // Must precede the field write so the tracker can read the old value; for a
                    // key member of an attached entity that is not in the Added state, Entity
                    // Framework rejects the change here with an exception, leaving the field
                    // unchanged.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable Int16 the value is stored as given; SetValidValue is the
                    // uniform entry point all generated setters use.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // Reported after the write so listeners and the tracker see the new value; the
                    // entity is then marked modified if it is attached.
                    ReportPropertyChanged("acmYear");
                    // Runs last, after the tracker has the new value, so a Changed hook can safely
                    // read the property or derive other values from it.
                    OnacmYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key column; only the setter above and the getter touch it,
        /// so bypassing the setter would skip change tracking entirely.
        /// </summary>
        private global::System.Int16 _acmYear;
        /// <summary>
        /// Declaration only; a body in another part of this partial class can validate or reject
        /// the incoming value before it is stored.
        /// </summary>
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// Second key member, an Int32 unlike the two Int16 keys, so values above 32767 fit here
        /// but not in acmYear or acpTaxiDNo.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acpTaxiNo
        {
            get
            {
                return _acpTaxiNo;
            }
            set
            {
                // Same equality guard as acmYear: rewriting the stored number raises nothing.
                if (_acpTaxiNo != value)
                {
                    OnacpTaxiNoChanging(value);
                    ReportPropertyChanging("acpTaxiNo");
                    // SetValidValue returns the Int32 as given; the write happens only after
                    // ReportPropertyChanging has run for this key.
                    _acpTaxiNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpTaxiNo");
                    OnacpTaxiNoChanged();
                }
            }
        }
        private global::System.Int32 _acpTaxiNo;
        partial void OnacpTaxiNoChanging(global::System.Int32 value);
        partial void OnacpTaxiNoChanged();
    
        /// <summary>
        /// Third key member; with acmYear and acpTaxiNo it completes the three-part key passed to
        /// CreateactTaxi.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpTaxiDNo
        {
            get
            {
                return _acpTaxiDNo;
            }
            set
            {
                // Guard against redundant key changes, matching the other two key setters.
                if (_acpTaxiDNo != value)
                {
                    OnacpTaxiDNoChanging(value);
                    ReportPropertyChanging("acpTaxiDNo");
                    _acpTaxiDNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpTaxiDNo");
                    OnacpTaxiDNoChanged();
                }
            }
        }
        private global::System.Int16 _acpTaxiDNo;
        partial void OnacpTaxiDNoChanging(global::System.Int16 value);
        partial void OnacpTaxiDNoChanged();
    
        /// <summary>
        /// First non-key property; IsNullable=true and the Nullable&lt;Int32&gt; type let the
        /// column be absent, and a new instance holds null here until assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value already stored
                // still runs both hooks and both notifications, and can mark an attached entity as
                // modified.
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                // Storing null is allowed because the member is declared nullable in the model.
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        /// <summary>
        /// Starts as null for new objects and holds whatever the context materializes from the row
        /// otherwise.
        /// </summary>
        private Nullable<global::System.Int32> _acmNo;
        partial void OnacmNoChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// Nullable Int16, so values are limited to the short range or null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                // Same unguarded sequence as acmNo: hooks and notifications fire on every
                // assignment, including repeats of the same value.
                OnacpPayYearChanging(value);
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
                OnacpPayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayYear;
        partial void OnacpPayYearChanging(Nullable<global::System.Int16> value);
        partial void OnacpPayYearChanged();
    
        /// <summary>
        /// Nullable Int16 column, tracked the same way as acpPayYear.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                // Changing hook first, so an implementation can veto the value before the tracker
                // hears of it.
                OnacpPayNoChanging(value);
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
                OnacpPayNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
        partial void OnacpPayNoChanging(Nullable<global::System.Int16> value);
        partial void OnacpPayNoChanged();
    
        /// <summary>
        /// Another nullable Int16 non-key member following the same setter pattern.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            set
            {
                // Unconditional notification sequence; no comparison with _acpPayNoPrv is made.
                OnacpPayNoPrvChanging(value);
                ReportPropertyChanging("acpPayNoPrv");
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
                OnacpPayNoPrvChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayNoPrv;
        partial void OnacpPayNoPrvChanging(Nullable<global::System.Int16> value);
        partial void OnacpPayNoPrvChanged();
    
        /// <summary>
        /// First string property; strings are reference types, so IsNullable=true here governs
        /// whether null is accepted rather than a Nullable wrapper.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CaseNo
        {
            get
            {
                return _CaseNo;
            }
            set
            {
                OnCaseNoChanging(value);
                ReportPropertyChanging("CaseNo");
                // The second argument true tells SetValidValue that null is permitted; passing
                // false would make it throw a constraint exception when null is assigned.
                _CaseNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CaseNo");
                OnCaseNoChanged();
            }
        }
        /// <summary>
        /// Null until assigned; an empty string and null are stored as distinct values.
        /// </summary>
        private global::System.String _CaseNo;
        partial void OnCaseNoChanging(global::System.String value);
        partial void OnCaseNoChanged();
    
        /// <summary>
        /// String column with the same nullable handling as CaseNo.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String formtype
        {
            get
            {
                return _formtype;
            }
            set
            {
                OnformtypeChanging(value);
                ReportPropertyChanging("formtype");
                // The true flag keeps null assignable; changing it would break callers that clear
                // this property.
                _formtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("formtype");
                OnformtypeChanged();
            }
        }
        private global::System.String _formtype;
        partial void OnformtypeChanging(global::System.String value);
        partial void OnformtypeChanged();
    
        /// <summary>
        /// Nullable DateTime, so a missing date is represented as null rather than a sentinel
        /// value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Applydate
        {
            get
            {
                return _Applydate;
            }
            set
            {
                OnApplydateChanging(value);
                ReportPropertyChanging("Applydate");
                // Date values pass through SetValidValue without a nullability flag because
                // Nullable<DateTime> already permits null.
                _Applydate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Applydate");
                OnApplydateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Applydate;
        partial void OnApplydateChanging(Nullable<global::System.DateTime> value);
        partial void OnApplydateChanged();
    
        /// <summary>
        /// String member; assignments are tracked on every write, like all non-key properties.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sPersonalNo
        {
            get
            {
                return _sPersonalNo;
            }
            set
            {
                OnsPersonalNoChanging(value);
                ReportPropertyChanging("sPersonalNo");
                // Null accepted through the true flag.
                _sPersonalNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sPersonalNo");
                OnsPersonalNoChanged();
            }
        }
        private global::System.String _sPersonalNo;
        partial void OnsPersonalNoChanging(global::System.String value);
        partial void OnsPersonalNoChanged();
    
        /// <summary>
        /// Nullable string stored with the same sequence as the other string members.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empName
        {
            get
            {
                return _empName;
            }
            set
            {
                OnempNameChanging(value);
                ReportPropertyChanging("empName");
                _empName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empName");
                OnempNameChanged();
            }
        }
        private global::System.String _empName;
        partial void OnempNameChanging(global::System.String value);
        partial void OnempNameChanged();
    
        /// <summary>
        /// String member; no length or format check is made in this class beyond what a Changing
        /// hook might add.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empDepCode
        {
            get
            {
                return _empDepCode;
            }
            set
            {
                OnempDepCodeChanging(value);
                ReportPropertyChanging("empDepCode");
                _empDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empDepCode");
                OnempDepCodeChanged();
            }
        }
        private global::System.String _empDepCode;
        partial void OnempDepCodeChanging(global::System.String value);
        partial void OnempDepCodeChanged();
    
        /// <summary>
        /// Nullable string tracked like the others.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empDepName
        {
            get
            {
                return _empDepName;
            }
            set
            {
                OnempDepNameChanging(value);
                ReportPropertyChanging("empDepName");
                _empDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empDepName");
                OnempDepNameChanged();
            }
        }
        private global::System.String _empDepName;
        partial void OnempDepNameChanging(global::System.String value);
        partial void OnempDepNameChanged();
    
        /// <summary>
        /// String member with the unguarded setter pattern.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sGrade
        {
            get
            {
                return _sGrade;
            }
            set
            {
                OnsGradeChanging(value);
                ReportPropertyChanging("sGrade");
                _sGrade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sGrade");
                OnsGradeChanged();
            }
        }
        private global::System.String _sGrade;
        partial void OnsGradeChanging(global::System.String value);
        partial void OnsGradeChanged();
    
        /// <summary>
        /// Nullable string; the true flag below allows clearing it to null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String applyextension
        {
            get
            {
                return _applyextension;
            }
            set
            {
                OnapplyextensionChanging(value);
                ReportPropertyChanging("applyextension");
                _applyextension = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applyextension");
                OnapplyextensionChanged();
            }
        }
        private global::System.String _applyextension;
        partial void OnapplyextensionChanging(global::System.String value);
        partial void OnapplyextensionChanged();
    
        /// <summary>
        /// String member; assignments always notify the tracker.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sBranch
        {
            get
            {
                return _sBranch;
            }
            set
            {
                OnsBranchChanging(value);
                ReportPropertyChanging("sBranch");
                _sBranch = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sBranch");
                OnsBranchChanged();
            }
        }
        private global::System.String _sBranch;
        partial void OnsBranchChanging(global::System.String value);
        partial void OnsBranchChanged();
    
        /// <summary>
        /// Despite its name this member is a string, so any numeric ordering applied to it compares
        /// text, not numbers.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nseqno
        {
            get
            {
                return _nseqno;
            }
            set
            {
                OnnseqnoChanging(value);
                ReportPropertyChanging("nseqno");
                _nseqno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nseqno");
                OnnseqnoChanged();
            }
        }
        private global::System.String _nseqno;
        partial void OnnseqnoChanging(global::System.String value);
        partial void OnnseqnoChanged();
    
        /// <summary>
        /// Second nullable DateTime on the class, handled like Applydate.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> subapplydate
        {
            get
            {
                return _subapplydate;
            }
            set
            {
                OnsubapplydateChanging(value);
                ReportPropertyChanging("subapplydate");
                _subapplydate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("subapplydate");
                OnsubapplydateChanged();
            }
        }
        private Nullable<global::System.DateTime> _subapplydate;
        partial void OnsubapplydateChanging(Nullable<global::System.DateTime> value);
        partial void OnsubapplydateChanged();
    
        /// <summary>
        /// String member; it and destinationE are independent properties with no check linking
        /// their values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String destinationS
        {
            get
            {
                return _destinationS;
            }
            set
            {
                OndestinationSChanging(value);
                ReportPropertyChanging("destinationS");
                _destinationS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("destinationS");
                OndestinationSChanged();
            }
        }
        private global::System.String _destinationS;
        partial void OndestinationSChanging(global::System.String value);
        partial void OndestinationSChanged();
    
        /// <summary>
        /// Nullable string tracked the same way as destinationS.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String destinationE
        {
            get
            {
                return _destinationE;
            }
            set
            {
                OndestinationEChanging(value);
                ReportPropertyChanging("destinationE");
                _destinationE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("destinationE");
                OndestinationEChanged();
            }
        }
        private global::System.String _destinationE;
        partial void OndestinationEChanging(global::System.String value);
        partial void OndestinationEChanged();
    
        /// <summary>
        /// String member stored through the nullable-string path.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sReason
        {
            get
            {
                return _sReason;
            }
            set
            {
                OnsReasonChanging(value);
                ReportPropertyChanging("sReason");
                _sReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sReason");
                OnsReasonChanged();
            }
        }
        private global::System.String _sReason;
        partial void OnsReasonChanging(global::System.String value);
        partial void OnsReasonChanged();
    
        /// <summary>
        /// Nullable string; no fixed set of allowed values is enforced here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Payway
        {
            get
            {
                return _Payway;
            }
            set
            {
                OnPaywayChanging(value);
                ReportPropertyChanging("Payway");
                _Payway = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payway");
                OnPaywayChanged();
            }
        }
        private global::System.String _Payway;
        partial void OnPaywayChanging(global::System.String value);
        partial void OnPaywayChanged();
    
        /// <summary>
        /// Nullable Decimal, so null and zero are distinct states a caller can tell apart.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> amount
        {
            get
            {
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                // The decimal is stored as given; no rounding or scale adjustment happens in this
                // setter.
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
                OnamountChanged();
            }
        }
        private Nullable<global::System.Decimal> _amount;
        partial void OnamountChanging(Nullable<global::System.Decimal> value);
        partial void OnamountChanged();
    
        /// <summary>
        /// Separate nullable Decimal; nothing in this class derives it from amount or keeps the two
        /// consistent, so callers must set both.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> totamount
        {
            get
            {
                return _totamount;
            }
            set
            {
                OntotamountChanging(value);
                ReportPropertyChanging("totamount");
                // Stored as given after ReportPropertyChanging, like amount.
                _totamount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totamount");
                OntotamountChanged();
            }
        }
        private Nullable<global::System.Decimal> _totamount;
        partial void OntotamountChanging(Nullable<global::System.Decimal> value);
        partial void OntotamountChanged();
    
        /// <summary>
        /// Third nullable DateTime member on actTaxi.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> fdate
        {
            get
            {
                return _fdate;
            }
            set
            {
                OnfdateChanging(value);
                ReportPropertyChanging("fdate");
                // Last setter of actTaxi; its sequence matches every other non-key setter above.
                _fdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fdate");
                OnfdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _fdate;
        partial void OnfdateChanging(Nullable<global::System.DateTime> value);
        partial void OnfdateChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actTrlStaff")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class actTrlStaff : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actTrlStaff object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmTrlNo">Initial value of the acmTrlNo property.</param>
        /// <param name="acsNo">Initial value of the acsNo property.</param>
        public static actTrlStaff CreateactTrlStaff(global::System.Int16 acmYear, global::System.Int16 acmTrlNo, global::System.Int16 acsNo)
        {
            // Fresh instance with zeroed Int16 keys and null strings, mirroring CreateactTaxi.
            actTrlStaff actTrlStaff = new actTrlStaff();
            // Goes through the guarded key setter, so passing 0 for any key raises no
            // notifications because the field already holds 0.
            actTrlStaff.acmYear = acmYear;
            actTrlStaff.acmTrlNo = acmTrlNo;
            actTrlStaff.acsNo = acsNo;
            // Returned detached; the caller attaches or adds it to a context to persist it.
            return actTrlStaff;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            // acmYear, acmTrlNo and acsNo together form this entity's composite key; all three are
            // Int16, so each key part is limited to the short range.
            get
            {
                return _acmYear;
            }
            set
            {
                // Equality guard: reassigning the current key value does nothing, avoiding
                // spurious key-change errors on attached entities.
                if (_acmYear != value)
                {
                    // Hook runs before the tracker notification, so a partial implementation can
                    // reject the key before any state changes.
                    OnacmYearChanging(value);
                    // For an attached entity not in the Added state, Entity Framework refuses key
                    // changes at this call by throwing, so key edits belong before the entity is
                    // attached or while it is newly added.
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part; written only through the setter so changes stay
        /// tracked.
        /// </summary>
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmTrlNo
        {
            get
            {
                return _acmTrlNo;
            }
            set
            {
                // Same guard as acmYear; only real changes to the second key part raise
                // notifications.
                if (_acmTrlNo != value)
                {
                    OnacmTrlNoChanging(value);
                    ReportPropertyChanging("acmTrlNo");
                    _acmTrlNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmTrlNo");
                    OnacmTrlNoChanged();
                }
            }
        }
        private global::System.Int16 _acmTrlNo;
        partial void OnacmTrlNoChanging(global::System.Int16 value);
        partial void OnacmTrlNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acsNo
        {
            get
            {
                return _acsNo;
            }
            set
            {
                // Guard for the third key part; identical values skip hooks and notifications.
                if (_acsNo != value)
                {
                    OnacsNoChanging(value);
                    ReportPropertyChanging("acsNo");
                    _acsNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acsNo");
                    OnacsNoChanged();
                }
            }
        }
        private global::System.Int16 _acsNo;
        partial void OnacsNoChanging(global::System.Int16 value);
        partial void OnacsNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlRankCode
        {
            get
            {
                return _acmTrlRankCode;
            }
            set
            {
                // First non-key member of actTrlStaff; its setter is unguarded and notifies on
                // every assignment.
                OnacmTrlRankCodeChanging(value);
                ReportPropertyChanging("acmTrlRankCode");
                // The true flag lets this string be set to null, matching IsNullable=true on the
                // attribute.
                _acmTrlRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlRankCode");
                OnacmTrlRankCodeChanged();
            }
        }
        /// <summary>
        /// Null until assigned or loaded from the row.
        /// </summary>
        private global::System.String _acmTrlRankCode;
        partial void OnacmTrlRankCodeChanging(global::System.String value);
        partial void OnacmTrlRankCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlArmyRankCode
        {
            get
            {
                return _acmTrlArmyRankCode;
            }
            set
            {
                // Unconditional hook and notification sequence, as for every non-key string here.
                OnacmTrlArmyRankCodeChanging(value);
                ReportPropertyChanging("acmTrlArmyRankCode");
                _acmTrlArmyRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlArmyRankCode");
                OnacmTrlArmyRankCodeChanged();
            }
        }
        private global::System.String _acmTrlArmyRankCode;
        partial void OnacmTrlArmyRankCodeChanging(global::System.String value);
        partial void OnacmTrlArmyRankCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlEmpNo
        {
            get
            {
                return _acmTrlEmpNo;
            }
            set
            {
                // Every assignment, even of the same text, reports a change to the tracker.
                OnacmTrlEmpNoChanging(value);
                ReportPropertyChanging("acmTrlEmpNo");
                _acmTrlEmpNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpNo");
                OnacmTrlEmpNoChanged();
            }
        }
        private global::System.String _acmTrlEmpNo;
        partial void OnacmTrlEmpNoChanging(global::System.String value);
        partial void OnacmTrlEmpNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlEmpName
        {
            get
            {
                return _acmTrlEmpName;
            }
            set
            {
                // Same tracked sequence; the Changing hook is the only place a value could be
                // validated.
                OnacmTrlEmpNameChanging(value);
                ReportPropertyChanging("acmTrlEmpName");
                _acmTrlEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpName");
                OnacmTrlEmpNameChanged();
            }
        }
        private global::System.String _acmTrlEmpName;
        partial void OnacmTrlEmpNameChanging(global::System.String value);
        partial void OnacmTrlEmpNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlEmpID
        {
            get
            {
                return _acmTrlEmpID;
            }
            set
            {
                // Unguarded setter; no comparison with the stored identifier is made.
                OnacmTrlEmpIDChanging(value);
                ReportPropertyChanging("acmTrlEmpID");
                _acmTrlEmpID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpID");
                OnacmTrlEmpIDChanged();
            }
        }
        private global::System.String _acmTrlEmpID;
        partial void OnacmTrlEmpIDChanging(global::System.String value);
        partial void OnacmTrlEmpIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmTrlDepCode
        {
            get
            {
                return _acmTrlDepCode;
            }
            set
            {
                // Last property of actTrlStaff, following the same unguarded sequence.
                OnacmTrlDepCodeChanging(value);
                ReportPropertyChanging("acmTrlDepCode");
                _acmTrlDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlDepCode");
                OnacmTrlDepCodeChanged();
            }
        }
        /// <summary>
        /// Backing field; like every field in both classes, it is read and written only through its
        /// property.
        /// </summary>
        private global::System.String _acmTrlDepCode;
        partial void OnacmTrlDepCodeChanging(global::System.String value);
        /// <summary>
        /// Changed hook declaration; it runs after ReportPropertyChanged, so an implementation sees
        /// the stored value.
        /// </summary>
        partial void OnacmTrlDepCodeChanged();

        #endregion

    }
}
