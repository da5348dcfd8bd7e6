/*
 * Maps one database row, identified by four key columns, to an Entity Framework object, and
 * carries a long run of nullable text, date, decimal, double and integer columns. The static
 * factory builds an instance from the four key values alone, and every other property starts as
 * null until code or the store sets it. Each setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so a tracking ObjectContext can capture the
 * old value and mark the property modified before SaveChanges. Only the four key setters skip both
 * notifications when the new value equals the current one. No member computes one column from
 * another. DataContract serialization goes through the properties, so deserializing runs these
 * setters and raises their notifications.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayDtlTrl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actPayDtlTrl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actPayDtlTrl object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acpTrlNo">Initial value of the acpTrlNo property.</param>
        /// <param name="acmTrlNo">Initial value of the acmTrlNo property.</param>
        /// <param name="acdNo">Initial value of the acdNo property.</param>
        public static actPayDtlTrl CreateactPayDtlTrl(global::System.Int16 acmYear, global::System.Int32 acpTrlNo, global::System.Int32 acmTrlNo, global::System.Int16 acdNo)
        {
            // The local variable shares the type's name, which C# allows; inside the method the
            // name refers to the new instance. The object is not attached to any context yet, so
            // the setter calls below change only its own fields.
            actPayDtlTrl actPayDtlTrl = new actPayDtlTrl();
            // acmYear is an Int16, so a caller holding an int must narrow it before calling. In an
            // unchecked context a cast of 40000 arrives here as -25536 rather than failing.
            // Because the field starts at 0, passing 0 takes the setter's early exit and reports
            // nothing.
            actPayDtlTrl.acmYear = acmYear;
            // Goes through the public setter rather than the field, so the equality guard and
            // change notifications apply here just as they do for later assignments.
            actPayDtlTrl.acpTrlNo = acpTrlNo;
            actPayDtlTrl.acmTrlNo = acmTrlNo;
            // Only these four values are set. Every other property of the returned entity is still
            // null and must be filled in separately before the row is useful.
            actPayDtlTrl.acdNo = acdNo;
            // Returns a detached instance. This method does not check whether another entity with
            // the same four key values already exists, so a duplicate shows up only when a context
            // or the database compares keys.
            return actPayDtlTrl;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                // Returns the backing field directly, with no loading or conversion, so a read
                // shows the last value assigned or materialized from the store.
                return _acmYear;
            }
            set
            {
                // The equality test matters for key members. Once a context tracks the entity in
                // any state other than Added, reporting a change to a key property throws
                // InvalidOperationException. With _acmYear at 5, assigning 5 returns quietly,
                // while assigning 6 on a tracked, unchanged entity throws.
                if (_acmYear != value)
                {
                    // Must run before the field changes so the tracker can record the current
                    // value as the original. Moved after the assignment, it would capture the new
                    // value and lose the difference that SaveChanges writes out.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable Int16, SetValidValue returns its argument unchanged, so
                    // this line is a plain copy into the field.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // Completes the pair started above. On a tracked entity the property is now
                    // flagged modified, and PropertyChanged subscribers such as data bindings see
                    // the new value.
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance. That default is why a factory call with year 0 raises
        /// no notification here.
        /// </summary>
        private global::System.Int16 _acmYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acpTrlNo
        {
            get
            {
                // Read straight from the field; a value set through the factory is visible here at
                // once, with no context involved.
                return _acpTrlNo;
            }
            set
            {
                // Same guard as the other key setters, compared by value on an Int32. Only a real
                // change reaches notifications that a tracked entity would reject for a key
                // member.
                if (_acpTrlNo != value)
                {
                    // Reports the change under the literal name "acpTrlNo". The string must match
                    // the property name exactly, or the tracker and bound listeners will not find
                    // the member.
                    ReportPropertyChanging("acpTrlNo");
                    _acpTrlNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpTrlNo");
                }
            }
        }
        /// <summary>
        /// One of four key fields. The entity key is the combination of acmYear, acpTrlNo, acmTrlNo
        /// and acdNo, so two rows may share this value as long as another key part differs.
        /// </summary>
        private global::System.Int32 _acpTrlNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmTrlNo
        {
            get
            {
                return _acmTrlNo;
            }
            set
            {
                // acmTrlNo and acpTrlNo are both Int32 key parts. Swapping them in a factory call
                // compiles without warning because the types match, and it yields an entity keyed
                // to a different row.
                if (_acmTrlNo != value)
                {
                    ReportPropertyChanging("acmTrlNo");
                    // Same plain copy as the other value-type setters; SetValidValue adds no range
                    // check, so negative numbers are stored as given.
                    _acmTrlNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmTrlNo");
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the factory or the store sets it, and the equality guard compares
        /// against this field.
        /// </summary>
        private global::System.Int32 _acmTrlNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acdNo
        {
            get
            {
                return _acdNo;
            }
            set
            {
                // Key guard for an Int16. Assigning 3 when the field already holds 3 skips both
                // notifications, so rebinding an unchanged form value to a tracked entity does not
                // throw.
                if (_acdNo != value)
                {
                    ReportPropertyChanging("acdNo");
                    // As with the other key setters, this line runs only after the guard has
                    // confirmed the value differs.
                    _acdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acdNo");
                }
            }
        }
        /// <summary>
        /// The last of the four key fields. As an Int16 it holds -32768 through 32767, and larger
        /// counts would have to be narrowed before assignment.
        /// </summary>
        private global::System.Int16 _acdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acdTrlDate
        {
            get
            {
                return _acdTrlDate;
            }
            // Unlike the key setters, this one has no equality test. Assigning the value it
            // already holds still raises Changing and Changed, and on a tracked entity the
            // property is marked modified.
            set
            {
                ReportPropertyChanging("acdTrlDate");
                // SetValidValue passes a null Nullable<DateTime> through, so clearing this column
                // is just a matter of assigning null.
                _acdTrlDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlDate");
            }
        }
        /// <summary>
        /// Null means no value is stored, which is not the same as DateTime.MinValue. Readers must
        /// check HasValue before using Value, or an InvalidOperationException follows.
        /// </summary>
        private Nullable<global::System.DateTime> _acdTrlDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acdTrlEDate
        {
            get
            {
                return _acdTrlEDate;
            }
            set
            {
                // Stored independently of acdTrlDate. Nothing in this class compares the two
                // dates, so any ordering between them is left to callers or the database.
                ReportPropertyChanging("acdTrlEDate");
                _acdTrlEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlEDate");
            }
        }
        /// <summary>
        /// Also null until set. An entity can therefore hold one of the two dates without the
        /// other.
        /// </summary>
        private Nullable<global::System.DateTime> _acdTrlEDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlAM
        {
            get
            {
                return _acdTrlAM;
            }
            set
            {
                ReportPropertyChanging("acdTrlAM");
                // The second argument, true, tells SetValidValue that null is allowed, matching
                // IsNullable=true. Passing false would make a null throw ConstraintException.
                // Length is not checked, so an over-long string fails only when the provider
                // writes it.
                _acdTrlAM = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAM");
            }
        }
        /// <summary>
        /// Holds whatever string reference was assigned, including null, with no trimming or
        /// normalization.
        /// </summary>
        private global::System.String _acdTrlAM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlPM
        {
            get
            {
                // Returns null for a row whose column was NULL in the store, so callers that
                // format or compare the value need a null check first.
                return _acdTrlPM;
            }
            set
            {
                ReportPropertyChanging("acdTrlPM");
                // Same nullable string handling as the neighbouring text properties: no format or
                // content rule is applied on assignment.
                _acdTrlPM = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlPM");
            }
        }
        /// <summary>
        /// Independent of _acdTrlAM. Setting one never touches the other.
        /// </summary>
        private global::System.String _acdTrlPM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlSTime
        {
            get
            {
                return _acdTrlSTime;
            }
            set
            {
                ReportPropertyChanging("acdTrlSTime");
                // Declared as String, so text is stored without parsing. Ordering such values
                // compares characters, not numbers; for example, "9" sorts after "10".
                _acdTrlSTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlSTime");
            }
        }
        /// <summary>
        /// No companion parsed value is kept, so each read returns the raw text exactly as it was
        /// written.
        /// </summary>
        private global::System.String _acdTrlSTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlETime
        {
            get
            {
                return _acdTrlETime;
            }
            set
            {
                ReportPropertyChanging("acdTrlETime");
                // Pairs in name with acdTrlSTime, but the class ties the two together in no way,
                // and either may be null while the other is set.
                _acdTrlETime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlETime");
            }
        }
        /// <summary>
        /// Another raw string field with the same null-allowed rule.
        /// </summary>
        private global::System.String _acdTrlETime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlAddrS
        {
            get
            {
                return _acdTrlAddrS;
            }
            set
            {
                ReportPropertyChanging("acdTrlAddrS");
                // Free text with no structure enforced. An empty value and a null are stored as
                // two distinct states and written to the store as such.
                _acdTrlAddrS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAddrS");
            }
        }
        /// <summary>
        /// Backing field read by the getter; the only writes shown are through the setter above.
        /// </summary>
        private global::System.String _acdTrlAddrS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlAddrE
        {
            get
            {
                return _acdTrlAddrE;
            }
            set
            {
                ReportPropertyChanging("acdTrlAddrE");
                // Independent of acdTrlAddrS. Assigning one leaves the other as it was.
                _acdTrlAddrE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAddrE");
            }
        }
        private global::System.String _acdTrlAddrE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlOrgName
        {
            get
            {
                return _acdTrlOrgName;
            }
            set
            {
                ReportPropertyChanging("acdTrlOrgName");
                // Like every non-key setter, this raises notifications even when the assigned
                // string equals the stored one, so repeated binding marks the column modified on a
                // tracked entity.
                _acdTrlOrgName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlOrgName");
            }
        }
        /// <summary>
        /// Null until assigned, which is also how a NULL column arrives from a query.
        /// </summary>
        private global::System.String _acdTrlOrgName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTrlRankCode
        {
            get
            {
                return _acmTrlRankCode;
            }
            set
            {
                ReportPropertyChanging("acmTrlRankCode");
                // A code held as a plain string. The class keeps no list of valid codes, so any
                // text, including null, is accepted.
                _acmTrlRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlRankCode");
            }
        }
        private global::System.String _acmTrlRankCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTrlArmyRankCode
        {
            get
            {
                return _acmTrlArmyRankCode;
            }
            set
            {
                ReportPropertyChanging("acmTrlArmyRankCode");
                // Separate from acmTrlRankCode. The two codes are neither cross-checked nor copied
                // into each other here.
                _acmTrlArmyRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlArmyRankCode");
            }
        }
        /// <summary>
        /// Null-allowed string field with no default value beyond null.
        /// </summary>
        private global::System.String _acmTrlArmyRankCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTrlEmpID
        {
            get
            {
                return _acmTrlEmpID;
            }
            set
            {
                ReportPropertyChanging("acmTrlEmpID");
                // Stored as a String, so identifiers with leading zeros keep them. Comparing two
                // values is case- and culture-sensitive unless the caller chooses otherwise.
                _acmTrlEmpID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpID");
            }
        }
        private global::System.String _acmTrlEmpID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTrlEmpName
        {
            get
            {
                return _acmTrlEmpName;
            }
            set
            {
                ReportPropertyChanging("acmTrlEmpName");
                // Plain text with no link to acmTrlEmpID in this class. Changing one does not
                // update the other.
                _acmTrlEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpName");
            }
        }
        private global::System.String _acmTrlEmpName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTrlEmpNo
        {
            get
            {
                return _acmTrlEmpNo;
            }
            set
            {
                ReportPropertyChanging("acmTrlEmpNo");
                // Also a String. Numeric-looking content is not validated, and a value such as
                // "007" differs from "7" under string equality.
                _acmTrlEmpNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpNo");
            }
        }
        /// <summary>
        /// Backing storage for acmTrlEmpNo; null until set.
        /// </summary>
        private global::System.String _acmTrlEmpNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdHolidayFlag
        {
            get
            {
                return _acdHolidayFlag;
            }
            set
            {
                ReportPropertyChanging("acdHolidayFlag");
                // Declared as String rather than Boolean, so whatever text is assigned is kept.
                // The class defines no accepted set of values, and null is stored as a database
                // NULL.
                _acdHolidayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdHolidayFlag");
            }
        }
        /// <summary>
        /// Because this is a string field, any flag test against it must handle null as well as the
        /// expected values.
        /// </summary>
        private global::System.String _acdHolidayFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdEmpBankAcc
        {
            get
            {
                return _acdEmpBankAcc;
            }
            set
            {
                ReportPropertyChanging("acdEmpBankAcc");
                // Kept as text with no masking or formatting applied by this class. Leading zeros
                // therefore survive, where a numeric type would drop them.
                _acdEmpBankAcc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdEmpBankAcc");
            }
        }
        /// <summary>
        /// Null until assigned; the getter returns the same reference that was stored.
        /// </summary>
        private global::System.String _acdEmpBankAcc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTrlAirFlag
        {
            get
            {
                return _acmTrlAirFlag;
            }
            set
            {
                ReportPropertyChanging("acmTrlAirFlag");
                // Another string flag with no allowed-value check, consistent with the other flag
                // properties in this class.
                _acmTrlAirFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlAirFlag");
            }
        }
        private global::System.String _acmTrlAirFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlStayFlag
        {
            get
            {
                return _acpTrlStayFlag;
            }
            set
            {
                ReportPropertyChanging("acpTrlStayFlag");
                // Independent string flag. Setting it does not clear or fill the related amount
                // properties further down.
                _acpTrlStayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlStayFlag");
            }
        }
        private global::System.String _acpTrlStayFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmTrlThsrcFlag
        {
            get
            {
                return _acmTrlThsrcFlag;
            }
            set
            {
                ReportPropertyChanging("acmTrlThsrcFlag");
                // Same nullable-string pattern. The class does not make the matching amount
                // properties depend on this flag's value.
                _acmTrlThsrcFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlThsrcFlag");
            }
        }
        /// <summary>
        /// Null-allowed flag storage.
        /// </summary>
        private global::System.String _acmTrlThsrcFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlAirCrnCode
        {
            get
            {
                return _acdTrlAirCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlAirCrnCode");
                // Several column groups from here on pair a String code with two Decimal amounts:
                // one ending in CrnMoney and one with the bare name. The setters keep all three
                // independent, so setting one never updates or validates the others.
                _acdTrlAirCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAirCrnCode");
            }
        }
        /// <summary>
        /// Holds the code text only; it is not looked up against any table in this class.
        /// </summary>
        private global::System.String _acdTrlAirCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTAirCrnMoney
        {
            get
            {
                return _acdTrlTAirCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlTAirCrnMoney");
                // For Nullable<Decimal>, SetValidValue returns the value unchanged. Precision and
                // scale are not enforced here, so a value with more decimal places than the store
                // column holds is dealt with only when the provider writes it.
                _acdTrlTAirCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTAirCrnMoney");
            }
        }
        /// <summary>
        /// Null, not 0, until assigned. Summing it with the + operator yields null unless the
        /// caller coalesces it, for example with ?? 0m.
        /// </summary>
        private Nullable<global::System.Decimal> _acdTrlTAirCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTAir
        {
            get
            {
                return _acdTrlTAir;
            }
            set
            {
                ReportPropertyChanging("acdTrlTAir");
                // Stored independently of acdTrlTAirCrnMoney. No conversion between the two
                // amounts is computed here, so callers must keep them consistent.
                _acdTrlTAir = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTAir");
            }
        }
        /// <summary>
        /// Null until set, like every decimal amount in this class.
        /// </summary>
        private Nullable<global::System.Decimal> _acdTrlTAir;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlTBoatsCrnCode
        {
            get
            {
                return _acdTrlTBoatsCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlTBoatsCrnCode");
                // The code half of the next group; the same independent, null-allowed string
                // pattern as acdTrlAirCrnCode.
                _acdTrlTBoatsCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlTBoatsCrnCode");
            }
        }
        private global::System.String _acdTrlTBoatsCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTBoatsCrnMoney
        {
            get
            {
                return _acdTrlTBoatsCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlTBoatsCrnMoney");
                // Decimal amount paired by name with acdTrlTBoatsCrnCode. Assigning the code does
                // not change this value.
                _acdTrlTBoatsCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTBoatsCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTBoatsCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTBoats
        {
            get
            {
                return _acdTrlTBoats;
            }
            set
            {
                ReportPropertyChanging("acdTrlTBoats");
                // Separate amount; e.g. assigning 120.50m here leaves acdTrlTBoatsCrnMoney exactly
                // as it was.
                _acdTrlTBoats = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTBoats");
            }
        }
        /// <summary>
        /// Nullable decimal storage; HasValue distinguishes "not entered" from an entered 0.
        /// </summary>
        private Nullable<global::System.Decimal> _acdTrlTBoats;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlTRailCrnCode
        {
            get
            {
                return _acdTrlTRailCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlTRailCrnCode");
                // Code for the next group, with the same string handling and no lookup.
                _acdTrlTRailCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlTRailCrnCode");
            }
        }
        private global::System.String _acdTrlTRailCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTRailCrnMoney
        {
            get
            {
                return _acdTrlTRailCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlTRailCrnMoney");
                // Amount paired by name with acdTrlTRailCrnCode. Negative values are not rejected
                // by SetValidValue.
                _acdTrlTRailCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTRailCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTRailCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTRail
        {
            get
            {
                return _acdTrlTRail;
            }
            set
            {
                ReportPropertyChanging("acdTrlTRail");
                // Independent of acdTrlTRailCrnMoney. No rate is applied between them in this
                // class.
                _acdTrlTRail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTRail");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTRail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlTCarCrnCode
        {
            get
            {
                return _acdTrlTCarCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlTCarCrnCode");
                // Next group's code, again a plain nullable string.
                _acdTrlTCarCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlTCarCrnCode");
            }
        }
        private global::System.String _acdTrlTCarCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTCarCrnMoney
        {
            get
            {
                return _acdTrlTCarCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlTCarCrnMoney");
                // Independent decimal; a null stays null rather than being turned into 0.
                _acdTrlTCarCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTCarCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTCarCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTCar
        {
            get
            {
                return _acdTrlTCar;
            }
            set
            {
                ReportPropertyChanging("acdTrlTCar");
                // Not derived from acdTrlTCarCrnMoney; each is set on its own.
                _acdTrlTCar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTCar");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTCar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlThsrcCrnCode
        {
            get
            {
                return _acdTrlThsrcCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlThsrcCrnCode");
                // Code for another group, and distinct from the acmTrlThsrcFlag string further up.
                _acdTrlThsrcCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlThsrcCrnCode");
            }
        }
        private global::System.String _acdTrlThsrcCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlThsrcCrnMoney
        {
            get
            {
                return _acdTrlThsrcCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlThsrcCrnMoney");
                // Nullable decimal with the same unchecked precision as the other amounts.
                _acdTrlThsrcCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlThsrcCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlThsrcCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlThsrc
        {
            get
            {
                return _acdTrlThsrc;
            }
            set
            {
                ReportPropertyChanging("acdTrlThsrc");
                // Paired amount, separate from acdTrlThsrcCrnMoney. Neither is computed from the
                // other.
                _acdTrlThsrc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlThsrc");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlThsrc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlTrafficCrnCode
        {
            get
            {
                return _acdTrlTrafficCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlTrafficCrnCode");
                // The code in yet another three-member group, following the same pattern.
                _acdTrlTrafficCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlTrafficCrnCode");
            }
        }
        private global::System.String _acdTrlTrafficCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTrafficCrnMoney
        {
            get
            {
                return _acdTrlTrafficCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlTrafficCrnMoney");
                // Independent nullable decimal amount.
                _acdTrlTrafficCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTrafficCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlTrafficCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlTraffic
        {
            get
            {
                return _acdTrlTraffic;
            }
            set
            {
                ReportPropertyChanging("acdTrlTraffic");
                // A total-style name, but this setter only stores what it is given and adds
                // nothing from the transport amounts above.
                _acdTrlTraffic = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTraffic");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _acdTrlTraffic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlStayCrnCode
        {
            get
            {
                return _acdTrlStayCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlStayCrnCode");
                // Code for the stay group; no tie to acpTrlStayFlag is enforced.
                _acdTrlStayCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlStayCrnCode");
            }
        }
        private global::System.String _acdTrlStayCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlStayCrnMoney
        {
            get
            {
                return _acdTrlStayCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlStayCrnMoney");
                // Amount beside acdTrlStayCrnCode. Setting it does not read or require the code.
                _acdTrlStayCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlStayCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlStayCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlStay
        {
            get
            {
                return _acdTrlStay;
            }
            set
            {
                ReportPropertyChanging("acdTrlStay");
                // Independent decimal. A zero here and a null are different stored states.
                _acdTrlStay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlStay");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlStay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlFMisceCrnCode
        {
            get
            {
                return _acdTrlFMisceCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlFMisceCrnCode");
                // Code for the next group, with the same nullable-string rule.
                _acdTrlFMisceCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFMisceCrnCode");
            }
        }
        private global::System.String _acdTrlFMisceCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFMisceCrnMoney
        {
            get
            {
                return _acdTrlFMisceCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlFMisceCrnMoney");
                // Nullable decimal paired by name with acdTrlFMisceCrnCode.
                _acdTrlFMisceCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFMisceCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFMisceCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFMisce
        {
            get
            {
                return _acdTrlFMisce;
            }
            set
            {
                ReportPropertyChanging("acdTrlFMisce");
                // Stored separately; the class never reconciles it with acdTrlFMisceCrnMoney.
                _acdTrlFMisce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFMisce");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFMisce;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlAllowanceCrnCode
        {
            get
            {
                return _acdTrlAllowanceCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlAllowanceCrnCode");
                // Code for the next group, which follows the same three-member layout.
                _acdTrlAllowanceCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAllowanceCrnCode");
            }
        }
        private global::System.String _acdTrlAllowanceCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlAllowanceCrnMoney
        {
            get
            {
                return _acdTrlAllowanceCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlAllowanceCrnMoney");
                // Independent amount with no bounds check.
                _acdTrlAllowanceCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlAllowanceCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlAllowanceCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlAllowance
        {
            get
            {
                return _acdTrlAllowance;
            }
            set
            {
                ReportPropertyChanging("acdTrlAllowance");
                // Not computed from acdTrlAllowanceCrnMoney or from any rate.
                _acdTrlAllowance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlAllowance");
            }
        }
        /// <summary>
        /// Null until assigned or loaded.
        /// </summary>
        private Nullable<global::System.Decimal> _acdTrlAllowance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlLivingCostCrnCode
        {
            get
            {
                return _acdTrlLivingCostCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlLivingCostCrnCode");
                // Code for the one group that also carries a rate property.
                _acdTrlLivingCostCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlLivingCostCrnCode");
            }
        }
        private global::System.String _acdTrlLivingCostCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlLivingCostCrnMoney
        {
            get
            {
                return _acdTrlLivingCostCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlLivingCostCrnMoney");
                // Decimal amount next to a Double rate. The class does not multiply them.
                _acdTrlLivingCostCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlLivingCostCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlLivingCostCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdTrlLivingCostRate
        {
            get
            {
                return _acdTrlLivingCostRate;
            }
            set
            {
                ReportPropertyChanging("acdTrlLivingCostRate");
                // The only Double column here. Binary floating point cannot hold 0.1 exactly, and
                // C# will not multiply a decimal by a double without an explicit cast, so
                // (decimal)rate * amount inherits that small conversion error.
                _acdTrlLivingCostRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlLivingCostRate");
            }
        }
        /// <summary>
        /// Nullable Double storage. NaN or infinity would pass SetValidValue unchanged.
        /// </summary>
        private Nullable<global::System.Double> _acdTrlLivingCostRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlLivingCost
        {
            get
            {
                return _acdTrlLivingCost;
            }
            set
            {
                ReportPropertyChanging("acdTrlLivingCost");
                // Independent of both the CrnMoney amount and the rate; the setter stores the
                // given value as is.
                _acdTrlLivingCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlLivingCost");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Decimal> _acdTrlLivingCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlFAgencyCrnCode
        {
            get
            {
                return _acdTrlFAgencyCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlFAgencyCrnCode");
                // Code for the next group, using the same string pattern.
                _acdTrlFAgencyCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFAgencyCrnCode");
            }
        }
        private global::System.String _acdTrlFAgencyCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFAgencyCrnMoney
        {
            get
            {
                return _acdTrlFAgencyCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlFAgencyCrnMoney");
                // Nullable decimal paired by name with acdTrlFAgencyCrnCode.
                _acdTrlFAgencyCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFAgencyCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFAgencyCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFAgency
        {
            get
            {
                return _acdTrlFAgency;
            }
            set
            {
                ReportPropertyChanging("acdTrlFAgency");
                // Separate amount, not derived here.
                _acdTrlFAgency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFAgency");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFAgency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlFInsuranceCrnCode
        {
            get
            {
                return _acdTrlFInsuranceCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlFInsuranceCrnCode");
                // Code for the next group.
                _acdTrlFInsuranceCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFInsuranceCrnCode");
            }
        }
        private global::System.String _acdTrlFInsuranceCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFInsuranceCrnMoney
        {
            get
            {
                return _acdTrlFInsuranceCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlFInsuranceCrnMoney");
                // Independent nullable decimal.
                _acdTrlFInsuranceCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFInsuranceCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFInsuranceCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFInsurance
        {
            get
            {
                return _acdTrlFInsurance;
            }
            set
            {
                ReportPropertyChanging("acdTrlFInsurance");
                // Stored on its own with no link to acdTrlFInsuranceCrnMoney.
                _acdTrlFInsurance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFInsurance");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFInsurance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlFAssignCrnCode
        {
            get
            {
                return _acdTrlFAssignCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlFAssignCrnCode");
                // Code for another three-member group.
                _acdTrlFAssignCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFAssignCrnCode");
            }
        }
        private global::System.String _acdTrlFAssignCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFAssignCrnMoney
        {
            get
            {
                return _acdTrlFAssignCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlFAssignCrnMoney");
                // Nullable decimal that is not validated against its code.
                _acdTrlFAssignCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFAssignCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFAssignCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFAssign
        {
            get
            {
                return _acdTrlFAssign;
            }
            set
            {
                ReportPropertyChanging("acdTrlFAssign");
                // Independent amount.
                _acdTrlFAssign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFAssign");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFAssign;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlFEntertainCrnCode
        {
            get
            {
                return _acdTrlFEntertainCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlFEntertainCrnCode");
                // Code for the next group.
                _acdTrlFEntertainCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFEntertainCrnCode");
            }
        }
        private global::System.String _acdTrlFEntertainCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFEntertainCrnMoney
        {
            get
            {
                return _acdTrlFEntertainCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlFEntertainCrnMoney");
                // Paired by name with acdTrlFEntertainCrnCode; assigning one leaves the other
                // unchanged.
                _acdTrlFEntertainCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFEntertainCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFEntertainCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFEntertain
        {
            get
            {
                return _acdTrlFEntertain;
            }
            set
            {
                ReportPropertyChanging("acdTrlFEntertain");
                // Independent amount with no computation.
                _acdTrlFEntertain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFEntertain");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFEntertain;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlFOtherCrnCode
        {
            get
            {
                return _acdTrlFOtherCrnCode;
            }
            set
            {
                ReportPropertyChanging("acdTrlFOtherCrnCode");
                // Code for the last group in this layout.
                _acdTrlFOtherCrnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFOtherCrnCode");
            }
        }
        private global::System.String _acdTrlFOtherCrnCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFOtherCrnMoney
        {
            get
            {
                return _acdTrlFOtherCrnMoney;
            }
            set
            {
                ReportPropertyChanging("acdTrlFOtherCrnMoney");
                // Nullable decimal with the same rules as the other CrnMoney amounts.
                _acdTrlFOtherCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFOtherCrnMoney");
            }
        }
        private Nullable<global::System.Decimal> _acdTrlFOtherCrnMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlFOther
        {
            get
            {
                return _acdTrlFOther;
            }
            set
            {
                ReportPropertyChanging("acdTrlFOther");
                // Stored separately; no sum across the groups is kept anywhere in this class.
                _acdTrlFOther = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFOther");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _acdTrlFOther;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlFmKind
        {
            get
            {
                return _acdTrlFmKind;
            }
            set
            {
                ReportPropertyChanging("acdTrlFmKind");
                // A free-text string with no allowed-value check.
                _acdTrlFmKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFmKind");
            }
        }
        private global::System.String _acdTrlFmKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlFmMeal
        {
            get
            {
                return _acdTrlFmMeal;
            }
            set
            {
                ReportPropertyChanging("acdTrlFmMeal");
                // Also a String. Content is not parsed or limited on assignment.
                _acdTrlFmMeal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFmMeal");
            }
        }
        private global::System.String _acdTrlFmMeal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlFmKm
        {
            get
            {
                return _acdTrlFmKm;
            }
            set
            {
                ReportPropertyChanging("acdTrlFmKm");
                // Declared as String rather than a number, so arithmetic on it needs parsing.
                // decimal.Parse throws on null or non-numeric text, while TryParse returns false
                // instead.
                _acdTrlFmKm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlFmKm");
            }
        }
        private global::System.String _acdTrlFmKm;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlPayCnt
        {
            get
            {
                return _acdTrlPayCnt;
            }
            set
            {
                ReportPropertyChanging("acdTrlPayCnt");
                // A String, so counting with it needs int.Parse or TryParse first. Sorting by it
                // is lexical, which puts "10" before "2".
                _acdTrlPayCnt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlPayCnt");
            }
        }
        /// <summary>
        /// Null until assigned; there is no numeric default.
        /// </summary>
        private global::System.String _acdTrlPayCnt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdMoney
        {
            get
            {
                return _acdMoney;
            }
            set
            {
                ReportPropertyChanging("acdMoney");
                // Not computed from the group amounts above. Adding nullable decimals with + gives
                // null if any operand is null: 100m + null is null, so a caller's total should
                // coalesce each term with ?? 0m.
                _acdMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdMoney");
            }
        }
        /// <summary>
        /// Nullable decimal, null until set.
        /// </summary>
        private Nullable<global::System.Decimal> _acdMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdPassMoney
        {
            get
            {
                return _acdPassMoney;
            }
            set
            {
                ReportPropertyChanging("acdPassMoney");
                // Independent of acdMoney. The class does not keep acdPassMoney at or below
                // acdMoney or in any other relation to it.
                _acdPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdPassMoney");
            }
        }
        /// <summary>
        /// Stored as given, null allowed.
        /// </summary>
        private Nullable<global::System.Decimal> _acdPassMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdMemo
        {
            get
            {
                return _acdMemo;
            }
            set
            {
                ReportPropertyChanging("acdMemo");
                // A free-text string with null allowed and no length check in code.
                _acdMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdMemo");
            }
        }
        private global::System.String _acdMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlSubMemo
        {
            get
            {
                return _acdTrlSubMemo;
            }
            set
            {
                ReportPropertyChanging("acdTrlSubMemo");
                // A separate text column. Writing acdMemo does not affect it.
                _acdTrlSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlSubMemo");
            }
        }
        private global::System.String _acdTrlSubMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlCloseFlag
        {
            get
            {
                return _acdTrlCloseFlag;
            }
            set
            {
                ReportPropertyChanging("acdTrlCloseFlag");
                // A string flag with no restriction on its values. This class does not block
                // changes to other properties based on its value.
                _acdTrlCloseFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlCloseFlag");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _acdTrlCloseFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                ReportPropertyChanging("acmNo");
                // Int32, while acmNo1 is Int16. Copying this value into acmNo1 needs an explicit
                // cast that silently wraps in an unchecked context; for example, 70000 becomes
                // 4464.
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        /// <summary>
        /// Nullable Int32 storage. Lifted comparisons treat null specially: null == 0 is false, and
        /// null &lt; 5 is also false.
        /// </summary>
        private Nullable<global::System.Int32> _acmNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                ReportPropertyChanging("acvNo");
                // Nullable Int16 with no range or uniqueness rule in this class.
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
            }
        }
        private Nullable<global::System.Int16> _acvNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                ReportPropertyChanging("acmNo1");
                // Int16, unlike acmNo. Nothing keeps the two aligned.
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int16> _acmNo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                ReportPropertyChanging("acvNo1");
                // Independent nullable Int16; assigning acvNo does not set it.
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
            }
        }
        private Nullable<global::System.Int16> _acvNo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                ReportPropertyChanging("acpPayYear");
                // Nullable Int16 and not a key part, unlike acmYear. Changing it on a tracked
                // entity is allowed and does not throw.
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private Nullable<global::System.Int16> _acpPayYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                ReportPropertyChanging("acpPayNo");
                // Nullable Int16 with no link to acpTrlNo, which is a key part of type Int32.
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                ReportPropertyChanging("acvSubNo");
                // Independent nullable Int16.
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
            }
        }
        private Nullable<global::System.Int16> _acvSubNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                ReportPropertyChanging("acpPayNo1");
                // Separate from acpPayNo. Setting either one leaves the other unchanged.
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                ReportPropertyChanging("acvSubNo1");
                // Independent nullable Int16, stored as given.
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
            }
        }
        private Nullable<global::System.Int16> _acvSubNo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                ReportPropertyChanging("acmNoPrv");
                // Nullable Int32, the same width as acmNo. Copying between the two needs no cast,
                // but a null must be handled when reading Value.
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _acmNoPrv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            set
            {
                ReportPropertyChanging("acpPayNoPrv");
                // Nullable Int16. The class does not copy acpPayNo into it or compare the two.
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
            }
        }
        private Nullable<global::System.Int16> _acpPayNoPrv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acdTrlMetro
        {
            get
            {
                return _acdTrlMetro;
            }
            set
            {
                ReportPropertyChanging("acdTrlMetro");
                // An amount with no matching code or CrnMoney property, unlike the grouped amounts
                // above.
                _acdTrlMetro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlMetro");
            }
        }
        /// <summary>
        /// Nullable decimal, null until set.
        /// </summary>
        private Nullable<global::System.Decimal> _acdTrlMetro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acdTrlTotalDays
        {
            get
            {
                return _acdTrlTotalDays;
            }
            set
            {
                ReportPropertyChanging("acdTrlTotalDays");
                // Not derived from acdTrlDate and acdTrlEDate here. A day count taken from a
                // TimeSpan is an int, so it needs an explicit cast to short before it can be
                // assigned.
                _acdTrlTotalDays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTotalDays");
            }
        }
        /// <summary>
        /// Null until assigned. As an Int16 it holds up to 32767.
        /// </summary>
        private Nullable<global::System.Int16> _acdTrlTotalDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nSeqNo
        {
            get
            {
                return _nSeqNo;
            }
            set
            {
                ReportPropertyChanging("nSeqNo");
                // Declared as String, so ordering rows by it is lexical: "10" sorts before "9"
                // unless the values are padded to equal length.
                _nSeqNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nSeqNo");
            }
        }
        /// <summary>
        /// The last backing field. Like every non-key field it defaults to null and is written only
        /// through its setter.
        /// </summary>
        private global::System.String _nSeqNo;

        #endregion

    }

    #endregion
    
}
