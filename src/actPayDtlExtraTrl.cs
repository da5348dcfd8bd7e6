/*
 * Defines actPayDtlExtraTrl, an Entity Framework entity whose properties hold one row's values and
 * report every write to the object context's change tracker. A static factory fills the three key
 * parts (acmYear, acpExtNo, acdNo), and all other properties keep their null defaults until set.
 * Each setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, the field
 * write through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. The attributes mark the class for binary and data-contract serialization. With
 * IsReference=true, an instance reached twice in one graph is written once and then referenced.
 */
namespace DBModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayDtlExtraTrl")]
    [DataContract(IsReference=true)]
    public partial class actPayDtlExtraTrl : EntityObject
    {
        /// <summary>
        /// Creates a new actPayDtlExtraTrl object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acpExtNo">Initial value of the acpExtNo property.</param>
        /// <param name="acdNo">Initial value of the acdNo property.</param>
        public static actPayDtlExtraTrl CreateactPayDtlExtraTrl(global::System.Int16 acmYear, global::System.Int32 acpExtNo, global::System.Int16 acdNo)
        {
            // Builds a detached entity with only the key parts filled. Every other field is
            // Nullable or string, so each one starts out null. No context is attached yet, so the
            // setter notifications below have no tracker to update.
            actPayDtlExtraTrl actPayDtlExtraTrl = new actPayDtlExtraTrl();
            // The assignments go through the setters rather than the fields, so any partial
            // Changing and Changed hooks run even here. A key argument of 0 is a special case: the
            // field already holds 0, so the equality guard fails and neither hooks nor
            // notifications fire for that key.
            actPayDtlExtraTrl.acmYear = acmYear;
            // acpExtNo is an Int32, while acmYear and acdNo are Int16, so callers holding int
            // values must cast those two. For example, (short)40000 in an unchecked context wraps
            // to 40000 - 65536 = -25536 instead of failing.
            actPayDtlExtraTrl.acpExtNo = acpExtNo;
            actPayDtlExtraTrl.acdNo = acdNo;
            // The factory touches no context. The caller owns the returned object and must add it
            // to, or attach it to, a context before it can be saved.
            return actPayDtlExtraTrl;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            // Reads the backing field directly, with no lazy load or context lookup, so reading
            // behaves the same on attached and detached objects.
            get
            {
                return _acmYear;
            }
            set
            {
                // Skipping an identical value means re-assigning a key part on a tracked entity
                // never enters the change-reporting path. For example, with _acmYear = 5,
                // assigning 5 exits here, while assigning 6 runs all five steps below.
                if (_acmYear != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one, so an implementation can compare the two. If the hook throws,
                    // the assignment stops before the tracker hears of it. If no part of the class
                    // implements the hook, the language removes the call.
                    OnacmYearChanging(value);
                    // When the entity is attached, this tells the tracker that the member is about
                    // to change so it can keep the original value. The string must match the
                    // property name exactly, because the member is found by this name. Renaming
                    // the property without updating both strings breaks tracking.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable Int16, SetValidValue returns the value as is. The call
                    // keeps every setter on one pattern.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // This must come after the field write. At this point the tracker reads the
                    // new value and marks the property modified, and PropertyChanged listeners
                    // such as bindings see the updated field.
                    ReportPropertyChanged("acmYear");
                    // Runs last, after tracking has recorded the change, so an implementation sees
                    // the entity in its new state and can update values derived from it.
                    OnacmYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part. Int16 limits it to -32768..32767, and being
        /// non-nullable it can never be null, which matches IsNullable=false on the attribute.
        /// </summary>
        private global::System.Int16 _acmYear;
        /// <summary>
        /// Partial method declarations with no body here. They return void and are implicitly
        /// private, which is what lets the language drop the calls when nothing implements them.
        /// </summary>
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acpExtNo
        {
            get
            {
                return _acpExtNo;
            }
            set
            {
                // Uses the same guard as acmYear. acpExtNo is the only Int32 key part, so any int
                // value up to 2147483647 fits without a cast.
                if (_acpExtNo != value)
                {
                    OnacpExtNoChanging(value);
                    ReportPropertyChanging("acpExtNo");
                    _acpExtNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpExtNo");
                    OnacpExtNoChanged();
                }
            }
        }
        /// <summary>
        /// The second key part. Together with acmYear and acdNo it forms a composite key, so two
        /// entities may share any two of the three values, but not all three.
        /// </summary>
        private global::System.Int32 _acpExtNo;
        partial void OnacpExtNoChanging(global::System.Int32 value);
        partial void OnacpExtNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpExtMainNo
        {
            // Null means no value was loaded or assigned. HasValue separates that case from 0,
            // which is a real value.
            get
            {
                return _acpExtMainNo;
            }
            set
            {
                // There is no equality guard here. Assigning the current value, even null over
                // null, still runs both hooks and both notifications, so a tracked entity can be
                // reported as modified for this property without a real difference.
                OnacpExtMainNoChanging(value);
                ReportPropertyChanging("acpExtMainNo");
                // The Nullable overload of SetValidValue passes null through, so clearing this
                // property is accepted, in line with IsNullable=true.
                _acpExtMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpExtMainNo");
                OnacpExtMainNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acpExtMainNo;
        /// <summary>
        /// For a nullable property the Changing hook receives a Nullable value, so an
        /// implementation must handle null as an incoming value as well as numbers.
        /// </summary>
        partial void OnacpExtMainNoChanging(Nullable<global::System.Int16> value);
        partial void OnacpExtMainNoChanged();
    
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
                // With _acdNo = 3, assigning 3 stops at this check. Assigning 4 calls
                // OnacdNoChanging(4) while the field is still 3, reports the change, stores 4,
                // reports again, and then calls OnacdNoChanged.
                if (_acdNo != value)
                {
                    OnacdNoChanging(value);
                    ReportPropertyChanging("acdNo");
                    _acdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acdNo");
                    OnacdNoChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0. An entity built with new instead of the factory therefore has key (0, 0,
        /// 0) until all three key setters run.
        /// </summary>
        private global::System.Int16 _acdNo;
        partial void OnacdNoChanging(global::System.Int16 value);
        partial void OnacdNoChanged();
    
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
                // acmNo lies outside the key, so changing it on a tracked entity only marks this
                // property modified and leaves the entity's identity as it was.
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        /// <summary>
        /// Nullable Int32, the same width as acpExtNo. The nullable wrapper adds a HasValue flag to
        /// the stored int.
        /// </summary>
        private Nullable<global::System.Int32> _acmNo;
        partial void OnacmNoChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoChanged();
    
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
                // Every non-key setter from here on follows these five steps without a guard, and
                // only the type and names differ. Adding a column means copying one block and
                // changing every name inside it.
                OnacvNoChanging(value);
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                OnacvNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvNo;
        partial void OnacvNoChanging(Nullable<global::System.Int16> value);
        partial void OnacvNoChanged();
    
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
                // acmNo1 is Int16 while acmNo is Int32, so copying acmNo into acmNo1 needs an
                // explicit cast such as (short?)acmNo. In an unchecked context that cast wraps
                // large values rather than throwing.
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();
    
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
                // Reported under its own name string, so changes to acvNo1 and to acvNo are
                // tracked as separate members.
                OnacvNo1Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                OnacvNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo1;
        partial void OnacvNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacvNo1Changed();
    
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
                // Nullable, unlike the acmYear key part, so this can stay null. It is not part of
                // the key, so changing it never alters which row the entity maps to.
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
                // Assigning null here is accepted and reported as a change, just like any number.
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
                OnacvSubNoChanging(value);
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
                OnacvSubNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvSubNo;
        partial void OnacvSubNoChanging(Nullable<global::System.Int16> value);
        partial void OnacvSubNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdExtUserUnitNo
        {
            get
            {
                return _acdExtUserUnitNo;
            }
            set
            {
                OnacdExtUserUnitNoChanging(value);
                ReportPropertyChanging("acdExtUserUnitNo");
                // The true argument tells SetValidValue that null is allowed. With false, a null
                // assignment would throw instead.
                _acdExtUserUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdExtUserUnitNo");
                OnacdExtUserUnitNoChanged();
            }
        }
        /// <summary>
        /// Holds the string instance passed in. Strings are immutable, so the caller cannot alter
        /// the stored text afterwards.
        /// </summary>
        private global::System.String _acdExtUserUnitNo;
        partial void OnacdExtUserUnitNoChanging(global::System.String value);
        partial void OnacdExtUserUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdExtUserProNo
        {
            get
            {
                return _acdExtUserProNo;
            }
            set
            {
                OnacdExtUserProNoChanging(value);
                ReportPropertyChanging("acdExtUserProNo");
                // No trimming or length check happens here, so any string is stored exactly as
                // given.
                _acdExtUserProNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdExtUserProNo");
                OnacdExtUserProNoChanged();
            }
        }
        private global::System.String _acdExtUserProNo;
        partial void OnacdExtUserProNoChanging(global::System.String value);
        partial void OnacdExtUserProNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdExtUserNo
        {
            // Can return null, since nothing assigns a default, so callers must check before
            // calling string members on the result.
            get
            {
                return _acdExtUserNo;
            }
            set
            {
                OnacdExtUserNoChanging(value);
                ReportPropertyChanging("acdExtUserNo");
                _acdExtUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdExtUserNo");
                OnacdExtUserNoChanged();
            }
        }
        private global::System.String _acdExtUserNo;
        partial void OnacdExtUserNoChanging(global::System.String value);
        partial void OnacdExtUserNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acdExtSDate
        {
            get
            {
                return _acdExtSDate;
            }
            set
            {
                OnacdExtSDateChanging(value);
                ReportPropertyChanging("acdExtSDate");
                // A Nullable DateTime is stored as given, including its Kind. SetValidValue
                // converts no time zone and keeps the time-of-day part.
                _acdExtSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtSDate");
                OnacdExtSDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acdExtSDate;
        partial void OnacdExtSDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacdExtSDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acdExtEDate
        {
            get
            {
                return _acdExtEDate;
            }
            set
            {
                OnacdExtEDateChanging(value);
                ReportPropertyChanging("acdExtEDate");
                // No check compares acdExtEDate with acdExtSDate. Any pair of values is accepted,
                // including one set and the other null.
                _acdExtEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtEDate");
                OnacdExtEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acdExtEDate;
        partial void OnacdExtEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacdExtEDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD1
        {
            get
            {
                return _acdExtHD1;
            }
            // acdExtHD1 opens a run of 31 Nullable Double properties, acdExtHD1 through
            // acdExtHD31, each with its own field, hooks and name strings. There is no array or
            // indexer, so code that walks them must name each one or use reflection.
            set
            {
                OnacdExtHD1Changing(value);
                ReportPropertyChanging("acdExtHD1");
                // Double is binary floating point. For example, 0.1 + 0.2 stored here reads back
                // as 0.30000000000000004, so comparing these values with == can fail where decimal
                // would not.
                _acdExtHD1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD1");
                OnacdExtHD1Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD1;
        partial void OnacdExtHD1Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD2
        {
            get
            {
                return _acdExtHD2;
            }
            set
            {
                OnacdExtHD2Changing(value);
                ReportPropertyChanging("acdExtHD2");
                _acdExtHD2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD2");
                OnacdExtHD2Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD2;
        partial void OnacdExtHD2Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD3
        {
            get
            {
                return _acdExtHD3;
            }
            set
            {
                OnacdExtHD3Changing(value);
                ReportPropertyChanging("acdExtHD3");
                _acdExtHD3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD3");
                OnacdExtHD3Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD3;
        partial void OnacdExtHD3Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD4
        {
            get
            {
                return _acdExtHD4;
            }
            set
            {
                // Because there is no guard, a loop that writes all 31 HD values back unchanged
                // still produces 31 Changing/Changed pairs on a tracked entity.
                OnacdExtHD4Changing(value);
                ReportPropertyChanging("acdExtHD4");
                _acdExtHD4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD4");
                OnacdExtHD4Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD4;
        partial void OnacdExtHD4Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD5
        {
            get
            {
                return _acdExtHD5;
            }
            set
            {
                OnacdExtHD5Changing(value);
                ReportPropertyChanging("acdExtHD5");
                _acdExtHD5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD5");
                OnacdExtHD5Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD5;
        partial void OnacdExtHD5Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD6
        {
            get
            {
                return _acdExtHD6;
            }
            set
            {
                OnacdExtHD6Changing(value);
                ReportPropertyChanging("acdExtHD6");
                _acdExtHD6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD6");
                OnacdExtHD6Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD6;
        partial void OnacdExtHD6Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD7
        {
            get
            {
                return _acdExtHD7;
            }
            set
            {
                OnacdExtHD7Changing(value);
                ReportPropertyChanging("acdExtHD7");
                _acdExtHD7 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD7");
                OnacdExtHD7Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD7;
        partial void OnacdExtHD7Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD8
        {
            get
            {
                // Returns null until a value is loaded or assigned. HasValue false means "no
                // value", not 0.
                return _acdExtHD8;
            }
            set
            {
                OnacdExtHD8Changing(value);
                ReportPropertyChanging("acdExtHD8");
                _acdExtHD8 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD8");
                OnacdExtHD8Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD8;
        partial void OnacdExtHD8Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD9
        {
            get
            {
                return _acdExtHD9;
            }
            set
            {
                OnacdExtHD9Changing(value);
                ReportPropertyChanging("acdExtHD9");
                _acdExtHD9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD9");
                OnacdExtHD9Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD9;
        partial void OnacdExtHD9Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD10
        {
            get
            {
                return _acdExtHD10;
            }
            set
            {
                // SetValidValue applies no range check to Double, so NaN and the infinities are
                // stored and reported like any other value.
                OnacdExtHD10Changing(value);
                ReportPropertyChanging("acdExtHD10");
                _acdExtHD10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD10");
                OnacdExtHD10Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD10;
        partial void OnacdExtHD10Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD11
        {
            get
            {
                return _acdExtHD11;
            }
            set
            {
                OnacdExtHD11Changing(value);
                ReportPropertyChanging("acdExtHD11");
                _acdExtHD11 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD11");
                OnacdExtHD11Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD11;
        partial void OnacdExtHD11Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD11Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD12
        {
            get
            {
                return _acdExtHD12;
            }
            set
            {
                OnacdExtHD12Changing(value);
                ReportPropertyChanging("acdExtHD12");
                _acdExtHD12 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD12");
                OnacdExtHD12Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD12;
        partial void OnacdExtHD12Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD12Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD13
        {
            get
            {
                return _acdExtHD13;
            }
            set
            {
                OnacdExtHD13Changing(value);
                ReportPropertyChanging("acdExtHD13");
                _acdExtHD13 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD13");
                OnacdExtHD13Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD13;
        partial void OnacdExtHD13Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD13Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD14
        {
            get
            {
                return _acdExtHD14;
            }
            set
            {
                OnacdExtHD14Changing(value);
                ReportPropertyChanging("acdExtHD14");
                _acdExtHD14 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD14");
                OnacdExtHD14Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD14;
        partial void OnacdExtHD14Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD14Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD15
        {
            get
            {
                return _acdExtHD15;
            }
            set
            {
                OnacdExtHD15Changing(value);
                ReportPropertyChanging("acdExtHD15");
                _acdExtHD15 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD15");
                OnacdExtHD15Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD15;
        partial void OnacdExtHD15Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD15Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD16
        {
            get
            {
                return _acdExtHD16;
            }
            set
            {
                OnacdExtHD16Changing(value);
                ReportPropertyChanging("acdExtHD16");
                // Each report call's name string belongs to this exact property. If a block is
                // copied for a new column and one occurrence is missed, the change is reported
                // under the wrong member.
                _acdExtHD16 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD16");
                OnacdExtHD16Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD16;
        partial void OnacdExtHD16Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD16Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD17
        {
            get
            {
                return _acdExtHD17;
            }
            set
            {
                OnacdExtHD17Changing(value);
                ReportPropertyChanging("acdExtHD17");
                _acdExtHD17 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD17");
                OnacdExtHD17Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD17;
        partial void OnacdExtHD17Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD17Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD18
        {
            get
            {
                return _acdExtHD18;
            }
            set
            {
                OnacdExtHD18Changing(value);
                ReportPropertyChanging("acdExtHD18");
                _acdExtHD18 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD18");
                OnacdExtHD18Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD18;
        partial void OnacdExtHD18Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD18Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD19
        {
            get
            {
                return _acdExtHD19;
            }
            set
            {
                // OnacdExtHD19Changing runs before any notification. An implementation that
                // rejects, say, negative values by throwing leaves both the field and the tracker
                // untouched.
                OnacdExtHD19Changing(value);
                ReportPropertyChanging("acdExtHD19");
                _acdExtHD19 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD19");
                OnacdExtHD19Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD19;
        partial void OnacdExtHD19Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD19Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD20
        {
            get
            {
                return _acdExtHD20;
            }
            set
            {
                OnacdExtHD20Changing(value);
                ReportPropertyChanging("acdExtHD20");
                _acdExtHD20 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD20");
                OnacdExtHD20Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD20;
        partial void OnacdExtHD20Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD20Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD21
        {
            get
            {
                return _acdExtHD21;
            }
            set
            {
                OnacdExtHD21Changing(value);
                ReportPropertyChanging("acdExtHD21");
                _acdExtHD21 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD21");
                OnacdExtHD21Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD21;
        partial void OnacdExtHD21Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD21Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD22
        {
            get
            {
                return _acdExtHD22;
            }
            set
            {
                OnacdExtHD22Changing(value);
                ReportPropertyChanging("acdExtHD22");
                _acdExtHD22 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD22");
                OnacdExtHD22Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD22;
        partial void OnacdExtHD22Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD22Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD23
        {
            get
            {
                return _acdExtHD23;
            }
            set
            {
                OnacdExtHD23Changing(value);
                ReportPropertyChanging("acdExtHD23");
                _acdExtHD23 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD23");
                OnacdExtHD23Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD23;
        partial void OnacdExtHD23Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD23Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD24
        {
            get
            {
                return _acdExtHD24;
            }
            set
            {
                OnacdExtHD24Changing(value);
                ReportPropertyChanging("acdExtHD24");
                _acdExtHD24 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD24");
                OnacdExtHD24Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD24;
        partial void OnacdExtHD24Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD24Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD25
        {
            get
            {
                return _acdExtHD25;
            }
            set
            {
                OnacdExtHD25Changing(value);
                ReportPropertyChanging("acdExtHD25");
                _acdExtHD25 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD25");
                OnacdExtHD25Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD25;
        partial void OnacdExtHD25Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD25Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD26
        {
            get
            {
                return _acdExtHD26;
            }
            set
            {
                OnacdExtHD26Changing(value);
                ReportPropertyChanging("acdExtHD26");
                _acdExtHD26 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD26");
                OnacdExtHD26Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD26;
        partial void OnacdExtHD26Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD26Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD27
        {
            get
            {
                return _acdExtHD27;
            }
            set
            {
                OnacdExtHD27Changing(value);
                ReportPropertyChanging("acdExtHD27");
                _acdExtHD27 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD27");
                OnacdExtHD27Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD27;
        partial void OnacdExtHD27Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD27Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD28
        {
            get
            {
                return _acdExtHD28;
            }
            set
            {
                OnacdExtHD28Changing(value);
                ReportPropertyChanging("acdExtHD28");
                _acdExtHD28 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD28");
                OnacdExtHD28Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD28;
        partial void OnacdExtHD28Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD28Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD29
        {
            get
            {
                return _acdExtHD29;
            }
            set
            {
                OnacdExtHD29Changing(value);
                ReportPropertyChanging("acdExtHD29");
                _acdExtHD29 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD29");
                OnacdExtHD29Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD29;
        partial void OnacdExtHD29Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD29Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD30
        {
            get
            {
                return _acdExtHD30;
            }
            set
            {
                OnacdExtHD30Changing(value);
                ReportPropertyChanging("acdExtHD30");
                _acdExtHD30 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD30");
                OnacdExtHD30Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD30;
        partial void OnacdExtHD30Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD30Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHD31
        {
            get
            {
                return _acdExtHD31;
            }
            set
            {
                OnacdExtHD31Changing(value);
                ReportPropertyChanging("acdExtHD31");
                // The last of the numbered run. Like every HD setter, it reports even when the
                // incoming value equals the stored one.
                _acdExtHD31 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHD31");
                OnacdExtHD31Changed();
            }
        }
        private Nullable<global::System.Double> _acdExtHD31;
        partial void OnacdExtHD31Changing(Nullable<global::System.Double> value);
        partial void OnacdExtHD31Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtHour
        {
            get
            {
                return _acdExtHour;
            }
            set
            {
                OnacdExtHourChanging(value);
                ReportPropertyChanging("acdExtHour");
                // Stored as Double like the HD values, whereas acdMoney and acdPassMoney below are
                // Decimal. A double result therefore needs an explicit cast before it can go into
                // either of them; for example, (decimal)(1.5 * 2.0) gives 3.
                _acdExtHour = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtHour");
                OnacdExtHourChanged();
            }
        }
        private Nullable<global::System.Double> _acdExtHour;
        partial void OnacdExtHourChanging(Nullable<global::System.Double> value);
        partial void OnacdExtHourChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acdExtPrice
        {
            get
            {
                return _acdExtPrice;
            }
            set
            {
                OnacdExtPriceChanging(value);
                ReportPropertyChanging("acdExtPrice");
                // Takes any double, including negatives and zero. No relation to the other numeric
                // properties is checked here.
                _acdExtPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdExtPrice");
                OnacdExtPriceChanged();
            }
        }
        private Nullable<global::System.Double> _acdExtPrice;
        partial void OnacdExtPriceChanging(Nullable<global::System.Double> value);
        partial void OnacdExtPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdExtPKind
        {
            get
            {
                return _acdExtPKind;
            }
            set
            {
                OnacdExtPKindChanging(value);
                ReportPropertyChanging("acdExtPKind");
                // A nullable string like the other text members. The true flag lets null through,
                // and no set of allowed values is enforced here.
                _acdExtPKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdExtPKind");
                OnacdExtPKindChanged();
            }
        }
        private global::System.String _acdExtPKind;
        partial void OnacdExtPKindChanging(global::System.String value);
        partial void OnacdExtPKindChanged();
    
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
                OnacdMoneyChanging(value);
                ReportPropertyChanging("acdMoney");
                // Decimal keeps base-10 digits exactly, so 0.1m + 0.2m is exactly 0.3m. Converting
                // a double NaN or infinity to decimal throws an OverflowException before this
                // setter is reached.
                _acdMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdMoney");
                OnacdMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acdMoney;
        partial void OnacdMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacdMoneyChanged();
    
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
                OnacdPassMoneyChanging(value);
                ReportPropertyChanging("acdPassMoney");
                // Handled like acdMoney. Nothing here relates the two amounts, so any pair,
                // including negatives, is stored as assigned.
                _acdPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdPassMoney");
                OnacdPassMoneyChanged();
            }
        }
        /// <summary>
        /// The last field of the entity. In this code it is written only through its property, so a
        /// direct write to the field would skip the hooks and change reporting.
        /// </summary>
        private Nullable<global::System.Decimal> _acdPassMoney;
        /// <summary>
        /// If no other part of the partial class implements these hooks, the setter above does only
        /// the reporting and the store.
        /// </summary>
        partial void OnacdPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacdPassMoneyChanged();
    
        #endregion

    
    }

    #endregion
}
