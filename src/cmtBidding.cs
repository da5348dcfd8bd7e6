/*
 * Represents one bidding row of the NORVIREXModel conceptual model as an Entity Framework
 * EntityObject, which an object context can track and DataContractSerializer can carry with object
 * references kept. Four properties, cmmYear, cmmNo, cmaNo and cmbNo, form the composite entity
 * key, and they are the only ones the factory sets. All the other properties are nullable columns
 * that start as null. Every setter follows one order: a partial Changing hook,
 * ReportPropertyChanging, SetValidValue into the backing field, ReportPropertyChanged, and then a
 * partial Changed hook, so the tracker and any PropertyChanging or PropertyChanged listeners see
 * each write. Key setters skip the whole sequence when the new value equals the stored one, while
 * the other setters report every assignment.
 */
namespace DBModel {
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cmtBidding")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class cmtBidding : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new cmtBidding object.
        /// </summary>
        /// <param name="cmmYear">Initial value of the cmmYear property.</param>
        /// <param name="cmmNo">Initial value of the cmmNo property.</param>
        /// <param name="cmaNo">Initial value of the cmaNo property.</param>
        /// <param name="cmbNo">Initial value of the cmbNo property.</param>
        public static cmtBidding CreatecmtBidding(global::System.Int16 cmmYear, global::System.Int32 cmmNo, global::System.Int16 cmaNo, global::System.Int16 cmbNo)
        {
            // Builds a detached instance and fills the key through the public setters rather than
            // the fields, so hooks and change reports run for each key part that differs from its
            // default. Nothing is attached to a context here, and every non-key property stays
            // null. Example: CreatecmtBidding(0, 7, 1, 2) leaves cmmYear alone, because the new
            // instance already holds 0 and the equality guard skips it, while cmmNo, cmaNo and
            // cmbNo each go through the full notify sequence.
            cmtBidding cmtBidding = new cmtBidding();
            cmtBidding.cmmYear = cmmYear;
            cmtBidding.cmmNo = cmmNo;
            cmtBidding.cmaNo = cmaNo;
            cmtBidding.cmbNo = cmbNo;
            // Returns the entity with only its four key parts filled in; the caller adds it to a
            // context or sets the nullable columns afterwards.
            return cmtBidding;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// First of the four key parts. EntityKeyProperty=true puts it in the composite key with
        /// cmmNo, cmaNo and cmbNo, and IsNullable=false means it always holds a number, 0 on a new
        /// instance. Within one context, two entities with the same four values stand for the same
        /// row.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmmYear
        {
            // Reads the field directly and reports nothing, so reading never marks the entity as
            // changed.
            get
            {
                return _cmmYear;
            }
            set
            {
                // Equality guard found only in the four key setters: assigning the current value
                // returns at once, so no hook runs and the tracker hears of no change. Example:
                // setting cmmYear to 2020 when it already holds 2020 does nothing.
                if (_cmmYear != value)
                {
                    // Runs before anything is reported, so an implementation that throws here
                    // stops the write while the old value and the tracker are both still
                    // untouched.
                    OncmmYearChanging(value);
                    // ReportPropertyChanging has to come before the field write and
                    // ReportPropertyChanged after it, because EntityObject pairs the two calls to
                    // record the change. Reordering or dropping either one breaks change tracking
                    // for this key part.
                    ReportPropertyChanging("cmmYear");
                    // For a non-nullable Int16, SetValidValue hands the value back unchanged, so
                    // any value from -32768 to 32767 is stored.
                    _cmmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmmYear");
                    // Runs last, after the listeners have seen the new value, so code in it that
                    // reads cmmYear gets the updated number.
                    OncmmYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for cmmYear. It holds 0 on a new instance, which is why the setter's guard
        /// skips a zero passed to the factory.
        /// </summary>
        private global::System.Int16 _cmmYear;
        /// <summary>
        /// Partial hook declarations: when no other part of the class implements them, the language
        /// drops the calls and does not evaluate their arguments, so they cost nothing until they
        /// are defined.
        /// </summary>
        partial void OncmmYearChanging(global::System.Int16 value);
        partial void OncmmYearChanged();
    
        /// <summary>
        /// Second key part and the only 32-bit one, so it holds values up to 2147483647; its setter
        /// follows the same guarded pattern as cmmYear.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 cmmNo
        {
            get
            {
                return _cmmNo;
            }
            set
            {
                // Same guard as cmmYear: assigning an equal cmmNo again neither fires the hooks
                // nor reports a change.
                if (_cmmNo != value)
                {
                    // Receives the proposed value while _cmmNo still holds the old one, so an
                    // implementing hook can compare the two or throw to block the change.
                    OncmmNoChanging(value);
                    ReportPropertyChanging("cmmNo");
                    _cmmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmmNo");
                    OncmmNoChanged();
                }
            }
        }
        private global::System.Int32 _cmmNo;
        partial void OncmmNoChanging(global::System.Int32 value);
        partial void OncmmNoChanged();
    
        /// <summary>
        /// Third key part, an Int16 like cmmYear and cmbNo, with the same guard and the same notify
        /// order in its setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmaNo
        {
            get
            {
                return _cmaNo;
            }
            set
            {
                if (_cmaNo != value)
                {
                    OncmaNoChanging(value);
                    ReportPropertyChanging("cmaNo");
                    _cmaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmaNo");
                    OncmaNoChanged();
                }
            }
        }
        private global::System.Int16 _cmaNo;
        partial void OncmaNoChanging(global::System.Int16 value);
        partial void OncmaNoChanged();
    
        /// <summary>
        /// Fourth and last key part, the last one the factory assigns. Like the other three it is
        /// non-nullable, so the key is never partly empty.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmbNo
        {
            get
            {
                return _cmbNo;
            }
            set
            {
                // Example of the guard: assigning 3 to a cmbNo that holds 3 does nothing, while
                // changing it from 3 to 4 runs all five steps in order.
                if (_cmbNo != value)
                {
                    OncmbNoChanging(value);
                    ReportPropertyChanging("cmbNo");
                    _cmbNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmbNo");
                    OncmbNoChanged();
                }
            }
        }
        /// <summary>
        /// Last key backing field. All four are value types, so every part of the key holds a
        /// number, at least the default 0.
        /// </summary>
        private global::System.Int16 _cmbNo;
        partial void OncmbNoChanging(global::System.Int16 value);
        partial void OncmbNoChanged();
    
        /// <summary>
        /// First of the non-key columns, each declared IsNullable=true: the strings accept null and
        /// the numbers and dates are wrapped in Nullable. DataMemberAttribute puts the property,
        /// not its private field, into the data contract, so deserialization writes through this
        /// setter and runs its hooks and reports.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNum
        {
            get
            {
                return _cmmProdNum;
            }
            // This setter has no equality guard, unlike the key setters, so assigning the same
            // string again still runs both hooks and both reports, and the tracker marks the
            // property as modified.
            set
            {
                OncmmProdNumChanging(value);
                ReportPropertyChanging("cmmProdNum");
                // The second argument, true, tells SetValidValue that null is allowed, so null is
                // stored as null; with false, a null would throw a ConstraintException instead.
                _cmmProdNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNum");
                OncmmProdNumChanged();
            }
        }
        /// <summary>
        /// Null until set, because the factory never assigns it, so a fresh entity from
        /// CreatecmtBidding returns null here.
        /// </summary>
        private global::System.String _cmmProdNum;
        partial void OncmmProdNumChanging(global::System.String value);
        partial void OncmmProdNumChanged();
    
        /// <summary>
        /// Another nullable string column with the same unguarded setter, so its hooks below run on
        /// every assignment.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumOrg
        {
            get
            {
                return _cmmProdNumOrg;
            }
            set
            {
                OncmmProdNumOrgChanging(value);
                ReportPropertyChanging("cmmProdNumOrg");
                _cmmProdNumOrg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumOrg");
                OncmmProdNumOrgChanged();
            }
        }
        private global::System.String _cmmProdNumOrg;
        partial void OncmmProdNumOrgChanging(global::System.String value);
        partial void OncmmProdNumOrgChanged();
    
        /// <summary>
        /// Nullable string column written through the same five-step sequence as the rest.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumYear
        {
            get
            {
                return _cmmProdNumYear;
            }
            set
            {
                OncmmProdNumYearChanging(value);
                ReportPropertyChanging("cmmProdNumYear");
                // An empty string passes SetValidValue unchanged and stays distinct from null;
                // only null is checked against the nullable flag.
                _cmmProdNumYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumYear");
                OncmmProdNumYearChanged();
            }
        }
        private global::System.String _cmmProdNumYear;
        partial void OncmmProdNumYearChanging(global::System.String value);
        partial void OncmmProdNumYearChanged();
    
        /// <summary>
        /// Nullable string column with no length or format check in its setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumPlanNo
        {
            get
            {
                return _cmmProdNumPlanNo;
            }
            set
            {
                OncmmProdNumPlanNoChanging(value);
                ReportPropertyChanging("cmmProdNumPlanNo");
                _cmmProdNumPlanNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumPlanNo");
                OncmmProdNumPlanNoChanged();
            }
        }
        private global::System.String _cmmProdNumPlanNo;
        partial void OncmmProdNumPlanNoChanging(global::System.String value);
        partial void OncmmProdNumPlanNoChanged();
    
        /// <summary>
        /// PropertyChanged listeners receive the literal "cmmProdNumWord" exactly as it is passed
        /// below, so renaming the property also means changing these string literals.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumWord
        {
            get
            {
                return _cmmProdNumWord;
            }
            set
            {
                OncmmProdNumWordChanging(value);
                ReportPropertyChanging("cmmProdNumWord");
                _cmmProdNumWord = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumWord");
                OncmmProdNumWordChanged();
            }
        }
        private global::System.String _cmmProdNumWord;
        partial void OncmmProdNumWordChanging(global::System.String value);
        partial void OncmmProdNumWordChanged();
    
        /// <summary>
        /// Nullable string column written without a guard, like the ones before it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumWordNo
        {
            get
            {
                return _cmmProdNumWordNo;
            }
            set
            {
                OncmmProdNumWordNoChanging(value);
                ReportPropertyChanging("cmmProdNumWordNo");
                _cmmProdNumWordNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumWordNo");
                OncmmProdNumWordNoChanged();
            }
        }
        private global::System.String _cmmProdNumWordNo;
        partial void OncmmProdNumWordNoChanging(global::System.String value);
        partial void OncmmProdNumWordNoChanged();
    
        /// <summary>
        /// The true passed to SetValidValue below matches IsNullable=true on this attribute, so if
        /// the column were made required, both would have to change together.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbProdNumBidNo
        {
            get
            {
                return _cmbProdNumBidNo;
            }
            set
            {
                OncmbProdNumBidNoChanging(value);
                ReportPropertyChanging("cmbProdNumBidNo");
                _cmbProdNumBidNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbProdNumBidNo");
                OncmbProdNumBidNoChanged();
            }
        }
        private global::System.String _cmbProdNumBidNo;
        partial void OncmbProdNumBidNoChanging(global::System.String value);
        partial void OncmbProdNumBidNoChanged();
    
        /// <summary>
        /// Nullable DateTime: the Nullable overload of SetValidValue returns its argument, so null
        /// clears the date, and this class adds no range check on any DateTime it is given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmbPubDate
        {
            get
            {
                return _cmbPubDate;
            }
            set
            {
                // The hook receives the Nullable value itself, so an implementation must handle
                // null as well as a date.
                OncmbPubDateChanging(value);
                ReportPropertyChanging("cmbPubDate");
                _cmbPubDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmbPubDate");
                OncmbPubDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmbPubDate;
        partial void OncmbPubDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmbPubDateChanged();
    
        /// <summary>
        /// Nullable decimal. The setter adds no sign or scale check, so an amount such as -1.5m is
        /// stored exactly as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cmbBgtMoney
        {
            get
            {
                return _cmbBgtMoney;
            }
            set
            {
                OncmbBgtMoneyChanging(value);
                ReportPropertyChanging("cmbBgtMoney");
                _cmbBgtMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmbBgtMoney");
                OncmbBgtMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cmbBgtMoney;
        partial void OncmbBgtMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OncmbBgtMoneyChanged();
    
        /// <summary>
        /// Separate from cmbBgtMoney: no code here relates the two amounts, so nothing keeps one
        /// above or below the other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cmbLastPrice
        {
            get
            {
                return _cmbLastPrice;
            }
            set
            {
                OncmbLastPriceChanging(value);
                ReportPropertyChanging("cmbLastPrice");
                _cmbLastPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmbLastPrice");
                OncmbLastPriceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cmbLastPrice;
        partial void OncmbLastPriceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OncmbLastPriceChanged();
    
        /// <summary>
        /// Nullable string column, one of several text columns that share this setter pattern.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbBidCnd
        {
            get
            {
                return _cmbBidCnd;
            }
            set
            {
                OncmbBidCndChanging(value);
                ReportPropertyChanging("cmbBidCnd");
                _cmbBidCnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbBidCnd");
                OncmbBidCndChanged();
            }
        }
        private global::System.String _cmbBidCnd;
        partial void OncmbBidCndChanging(global::System.String value);
        partial void OncmbBidCndChanged();
    
        /// <summary>
        /// Nullable string column; null and the empty string are stored as two different values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbPayCnd
        {
            get
            {
                return _cmbPayCnd;
            }
            set
            {
                OncmbPayCndChanging(value);
                ReportPropertyChanging("cmbPayCnd");
                _cmbPayCnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbPayCnd");
                OncmbPayCndChanged();
            }
        }
        private global::System.String _cmbPayCnd;
        partial void OncmbPayCndChanging(global::System.String value);
        partial void OncmbPayCndChanged();
    
        /// <summary>
        /// Nullable string column with no check on its content.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbExmCnd
        {
            get
            {
                return _cmbExmCnd;
            }
            set
            {
                OncmbExmCndChanging(value);
                ReportPropertyChanging("cmbExmCnd");
                _cmbExmCnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbExmCnd");
                OncmbExmCndChanged();
            }
        }
        private global::System.String _cmbExmCnd;
        partial void OncmbExmCndChanging(global::System.String value);
        partial void OncmbExmCndChanged();
    
        /// <summary>
        /// No default is supplied, so this date stays null until a caller sets it; nothing here
        /// fills in the current time.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmbRegDate
        {
            get
            {
                return _cmbRegDate;
            }
            set
            {
                OncmbRegDateChanging(value);
                ReportPropertyChanging("cmbRegDate");
                _cmbRegDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmbRegDate");
                OncmbRegDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmbRegDate;
        partial void OncmbRegDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmbRegDateChanged();
    
        /// <summary>
        /// Nullable string column; nothing in this class checks that the value is unique across
        /// rows.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbDocNum
        {
            get
            {
                return _cmbDocNum;
            }
            set
            {
                OncmbDocNumChanging(value);
                ReportPropertyChanging("cmbDocNum");
                _cmbDocNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbDocNum");
                OncmbDocNumChanged();
            }
        }
        private global::System.String _cmbDocNum;
        partial void OncmbDocNumChanging(global::System.String value);
        partial void OncmbDocNumChanged();
    
        /// <summary>
        /// Nullable string column written through the usual unguarded five steps.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbBidMethod
        {
            get
            {
                return _cmbBidMethod;
            }
            set
            {
                OncmbBidMethodChanging(value);
                ReportPropertyChanging("cmbBidMethod");
                _cmbBidMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbBidMethod");
                OncmbBidMethodChanged();
            }
        }
        private global::System.String _cmbBidMethod;
        partial void OncmbBidMethodChanging(global::System.String value);
        partial void OncmbBidMethodChanged();
    
        /// <summary>
        /// Nullable string column with no length limit in its setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbBidPrinciples
        {
            get
            {
                return _cmbBidPrinciples;
            }
            set
            {
                OncmbBidPrinciplesChanging(value);
                ReportPropertyChanging("cmbBidPrinciples");
                _cmbBidPrinciples = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbBidPrinciples");
                OncmbBidPrinciplesChanged();
            }
        }
        private global::System.String _cmbBidPrinciples;
        partial void OncmbBidPrinciplesChanging(global::System.String value);
        partial void OncmbBidPrinciplesChanged();
    
        /// <summary>
        /// Nullable string column; its Changing hook is the place to add validation without
        /// touching this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbBidProcess
        {
            get
            {
                return _cmbBidProcess;
            }
            set
            {
                OncmbBidProcessChanging(value);
                ReportPropertyChanging("cmbBidProcess");
                _cmbBidProcess = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbBidProcess");
                OncmbBidProcessChanged();
            }
        }
        private global::System.String _cmbBidProcess;
        partial void OncmbBidProcessChanging(global::System.String value);
        partial void OncmbBidProcessChanged();
    
        /// <summary>
        /// Stored as a plain string: the setter checks it against no lookup or list of codes, so
        /// any value is accepted, including one defined nowhere else.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbVisaKindCode
        {
            get
            {
                return _cmbVisaKindCode;
            }
            set
            {
                OncmbVisaKindCodeChanging(value);
                ReportPropertyChanging("cmbVisaKindCode");
                _cmbVisaKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbVisaKindCode");
                OncmbVisaKindCodeChanged();
            }
        }
        private global::System.String _cmbVisaKindCode;
        partial void OncmbVisaKindCodeChanging(global::System.String value);
        partial void OncmbVisaKindCodeChanged();
    
        /// <summary>
        /// Nullable string column, set on its own: no code keeps it in step with cmbProctorName.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbProctorDepCode
        {
            get
            {
                return _cmbProctorDepCode;
            }
            set
            {
                OncmbProctorDepCodeChanging(value);
                ReportPropertyChanging("cmbProctorDepCode");
                _cmbProctorDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbProctorDepCode");
                OncmbProctorDepCodeChanged();
            }
        }
        private global::System.String _cmbProctorDepCode;
        partial void OncmbProctorDepCodeChanging(global::System.String value);
        partial void OncmbProctorDepCodeChanged();
    
        /// <summary>
        /// Changing this name leaves cmbProctorDepCode as it was, and the reverse also holds.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbProctorName
        {
            get
            {
                return _cmbProctorName;
            }
            set
            {
                OncmbProctorNameChanging(value);
                ReportPropertyChanging("cmbProctorName");
                _cmbProctorName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbProctorName");
                OncmbProctorNameChanged();
            }
        }
        private global::System.String _cmbProctorName;
        partial void OncmbProctorNameChanging(global::System.String value);
        partial void OncmbProctorNameChanged();
    
        /// <summary>
        /// Nullable decimal that the setter stores as given, with no tie to any other amount in
        /// this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cmbBidBond
        {
            get
            {
                return _cmbBidBond;
            }
            set
            {
                OncmbBidBondChanging(value);
                ReportPropertyChanging("cmbBidBond");
                _cmbBidBond = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmbBidBond");
                OncmbBidBondChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cmbBidBond;
        partial void OncmbBidBondChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OncmbBidBondChanged();
    
        /// <summary>
        /// No check ties this date to cmbBidDate or to any other date, so the dates are accepted in
        /// any order.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmbBondBackDate
        {
            get
            {
                return _cmbBondBackDate;
            }
            set
            {
                OncmbBondBackDateChanging(value);
                ReportPropertyChanging("cmbBondBackDate");
                _cmbBondBackDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmbBondBackDate");
                OncmbBondBackDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmbBondBackDate;
        partial void OncmbBondBackDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmbBondBackDateChanged();
    
        /// <summary>
        /// Nullable date, stored through the Nullable overload of SetValidValue with no adjustment.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmbBidDate
        {
            get
            {
                return _cmbBidDate;
            }
            set
            {
                OncmbBidDateChanging(value);
                ReportPropertyChanging("cmbBidDate");
                _cmbBidDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmbBidDate");
                OncmbBidDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmbBidDate;
        partial void OncmbBidDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmbBidDateChanged();
    
        /// <summary>
        /// The property name, the reported change name and the hook names all use the spelling
        /// cmbBidMoey, so bindings, queries and partial hook implementations must use it exactly as
        /// written.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cmbBidMoey
        {
            get
            {
                return _cmbBidMoey;
            }
            set
            {
                OncmbBidMoeyChanging(value);
                ReportPropertyChanging("cmbBidMoey");
                _cmbBidMoey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmbBidMoey");
                OncmbBidMoeyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cmbBidMoey;
        partial void OncmbBidMoeyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OncmbBidMoeyChanged();
    
        /// <summary>
        /// Nullable string column; nothing here checks it against any other column.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbBidWinName
        {
            get
            {
                return _cmbBidWinName;
            }
            set
            {
                OncmbBidWinNameChanging(value);
                ReportPropertyChanging("cmbBidWinName");
                _cmbBidWinName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbBidWinName");
                OncmbBidWinNameChanged();
            }
        }
        private global::System.String _cmbBidWinName;
        partial void OncmbBidWinNameChanging(global::System.String value);
        partial void OncmbBidWinNameChanged();
    
        /// <summary>
        /// Nullable Int16. Unlike in the key parts, null is valid here, and because the setter has
        /// no guard, assigning null twice reports two changes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo;
        partial void OnacmNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// The property is reported as acmNo1, but its hooks are declared as Onacmno1Changing and
        /// Onacmno1Changed. An implementation in another part has to use that lowercase spelling,
        /// because one named OnacmNo1Changing would match no declaration here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                Onacmno1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                Onacmno1Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo1;
        partial void Onacmno1Changing(global::System.Nullable<global::System.Int16> value);
        partial void Onacmno1Changed();
    
        /// <summary>
        /// Same naming as acmNo1: the property reports "acmNo2", while its hooks are spelled
        /// Onacmno2Changing and Onacmno2Changed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                Onacmno2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                Onacmno2Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo2;
        partial void Onacmno2Changing(global::System.Nullable<global::System.Int16> value);
        partial void Onacmno2Changed();
    
        /// <summary>
        /// Nullable string column holding a code as text, with no lookup done in this setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbProdMethodCode
        {
            get
            {
                return _cmbProdMethodCode;
            }
            set
            {
                OncmbProdMethodCodeChanging(value);
                ReportPropertyChanging("cmbProdMethodCode");
                _cmbProdMethodCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbProdMethodCode");
                OncmbProdMethodCodeChanged();
            }
        }
        private global::System.String _cmbProdMethodCode;
        partial void OncmbProdMethodCodeChanging(global::System.String value);
        partial void OncmbProdMethodCodeChanged();
    
        /// <summary>
        /// Nullable string column, set on its own, like the other code columns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbProdDepCode
        {
            get
            {
                return _cmbProdDepCode;
            }
            set
            {
                OncmbProdDepCodeChanging(value);
                ReportPropertyChanging("cmbProdDepCode");
                _cmbProdDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbProdDepCode");
                OncmbProdDepCodeChanged();
            }
        }
        private global::System.String _cmbProdDepCode;
        partial void OncmbProdDepCodeChanging(global::System.String value);
        partial void OncmbProdDepCodeChanged();
    
        /// <summary>
        /// Last mapped property. A column added to the model needs a property of this same
        /// five-step form, so that its writes reach the change tracker and the listeners.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmbProdType
        {
            get
            {
                return _cmbProdType;
            }
            set
            {
                OncmbProdTypeChanging(value);
                ReportPropertyChanging("cmbProdType");
                // Reports the literal "cmbProdType" between the two hooks, completing the same
                // sequence every non-key setter uses.
                _cmbProdType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbProdType");
                OncmbProdTypeChanged();
            }
        }
        private global::System.String _cmbProdType;
        partial void OncmbProdTypeChanging(global::System.String value);
        partial void OncmbProdTypeChanged();
    
        #endregion
    
    }
}
