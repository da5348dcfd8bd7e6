/*
 * Defines an Entity Framework entity object for one row identified by a seven-part composite key,
 * with nullable text, date, decimal and double columns alongside the key. An instance is built
 * either through the static factory, which fills every key member, or through the parameterless
 * constructor followed by property assignments. Every setter runs the same sequence: a partial
 * Changing hook, a changing notification to the EntityObject base, validation and storage in a
 * private backing field, a changed notification, then a partial Changed hook. Key setters skip
 * that sequence when the new value equals the stored one, while non-key setters run it on every
 * assignment.
 */
using System;
using System.Data.Objects.DataClasses;

namespace DBModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayProd")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actPayProd : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actPayProd object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        public static actPayProd CreateactPayProd(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acmNo2, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acpPayNo1)
        {
            // Starts from the parameterless constructor, so every key field begins at 0 and every
            // non-key column at null; only the seven key members are assigned here, and all other
            // columns stay null until set.
            actPayProd actPayProd = new actPayProd();
            // Key values go through the property setters rather than the backing fields, so each
            // runs its hooks and notifications. A value of 0 hits the setter's equality guard
            // because the field already holds 0: CreateactPayProd(0, 5, ...) reports no change for
            // acmYear but does report one for acmNo.
            actPayProd.acmYear = acmYear;
            // acmNo is the only Int32 among the key members; the other six are Int16, so a caller
            // holding int values must cast them, and an unchecked cast of 40000 to short yields
            // -25536.
            actPayProd.acmNo = acmNo;
            actPayProd.acmNo1 = acmNo1;
            actPayProd.acmNo2 = acmNo2;
            // The acp members form the second half of the key; a row is identified only by all
            // seven values together, so two objects that differ in any one of them stand for
            // different rows.
            actPayProd.acpPayYear = acpPayYear;
            actPayProd.acpPayNo = acpPayNo;
            actPayProd.acpPayNo1 = acpPayNo1;
            // Nothing in the factory attaches the object to a context, so it is not tracked or
            // saved until the caller adds it to one.
            return actPayProd;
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
            get
            {
                // Reads return the backing field directly and raise no notification.
                return _acmYear;
            }
            set
            {
                // The equality guard makes assigning the current value a no-op: no hook runs and
                // no change is reported. For a key member this keeps a redundant assignment from
                // being reported to a change tracker that does not accept key changes on an object
                // it already tracks in an unchanged or modified state.
                if (_acmYear != value)
                {
                    // The Changing hook receives the incoming value while _acmYear still holds the
                    // old one, so an implementation in another part of this partial class can
                    // compare the two. If no part supplies a body, the call and the evaluation of
                    // its argument are dropped.
                    OnacmYearChanging(value);
                    // The changing report must come before the write so the EntityObject base and
                    // any attached change tracker can capture the original value. The string has
                    // to match the property name exactly, or the report names a member that does
                    // not exist.
                    ReportPropertyChanging("acmYear");
                    // The Int16 overload of SetValidValue returns the value as given; the only
                    // range limit is that of Int16 itself, -32768 to 32767.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // Reported after the write so that PropertyChanged subscribers and the tracker
                    // see the new value when they read the property.
                    ReportPropertyChanged("acmYear");
                    // Runs last, after both notifications, so the hook observes the stored value
                    // and any work it does comes after listeners were told.
                    OnacmYearChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until assigned, which is also the value the equality guard compares against on
        /// the first set.
        /// </summary>
        private global::System.Int16 _acmYear;
        /// <summary>
        /// Bodiless partial declaration; a body supplied in another part of this partial class is
        /// what the setter invokes.
        /// </summary>
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // Compared as Int32, so a value such as 70000 is stored here as is, whereas it
                // could not be held by any of the Int16 key members.
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    // The Int32 overload passes the value through unchanged.
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        /// <summary>
        /// Default 0, the same starting value as the Int16 key fields.
        /// </summary>
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                // Same guard as the other key members: an equal value returns before any hook or
                // notification.
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    // Stored as given; negative values are accepted, since nothing here restricts
                    // the sign.
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a constructed object and is replaced by the factory argument when
        /// CreateactPayProd is used.
        /// </summary>
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                // Guarded like the other key setters, so re-assigning the value loaded from the
                // store raises nothing.
                if (_acmNo2 != value)
                {
                    OnacmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    // The Int16 overload returns its argument, so this line stores exactly what
                    // the caller passed.
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                    OnacmNo2Changed();
                }
            }
        }
        /// <summary>
        /// Key field default 0 until set.
        /// </summary>
        private global::System.Int16 _acmNo2;
        partial void OnacmNo2Changing(global::System.Int16 value);
        partial void OnacmNo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                // Unchanged values stop here, as for every key member in this class.
                if (_acpPayYear != value)
                {
                    OnacpPayYearChanging(value);
                    ReportPropertyChanging("acpPayYear");
                    // Stored without any check against the acm members; nothing here relates the
                    // two halves of the key to each other.
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    OnacpPayYearChanged();
                }
            }
        }
        /// <summary>
        /// Default 0 on a newly constructed object.
        /// </summary>
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                // Same early exit on an equal value as the other key setters.
                if (_acpPayNo != value)
                {
                    OnacpPayNoChanging(value);
                    ReportPropertyChanging("acpPayNo");
                    // Passes through SetValidValue unchanged; the Int16 type bounds it to -32768
                    // to 32767.
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    OnacpPayNoChanged();
                }
            }
        }
        /// <summary>
        /// Key field default 0.
        /// </summary>
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                // Last of the seven key members; the guard here works exactly like the others.
                if (_acpPayNo1 != value)
                {
                    OnacpPayNo1Changing(value);
                    ReportPropertyChanging("acpPayNo1");
                    // Stored as given with no range check beyond Int16.
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                    OnacpPayNo1Changed();
                }
            }
        }
        /// <summary>
        /// Default 0 until the factory or a setter assigns it.
        /// </summary>
        private global::System.Int16 _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdAssFlag
        {
            get
            {
                return _acmProdAssFlag;
            }
            set
            {
                // Non-key setters have no equality guard: assigning the same string again still
                // runs both hooks and both notifications every time.
                OnacmProdAssFlagChanging(value);
                ReportPropertyChanging("acmProdAssFlag");
                // The true argument declares the column nullable, so null is stored; with false
                // this overload would reject null. Any non-null string, empty included, is stored
                // as given with no trimming or length check.
                _acmProdAssFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdAssFlag");
                OnacmProdAssFlagChanged();
            }
        }
        /// <summary>
        /// Null until assigned, matching the nullable column.
        /// </summary>
        private global::System.String _acmProdAssFlag;
        /// <summary>
        /// Receives the proposed string, which may be null, before the field changes.
        /// </summary>
        partial void OnacmProdAssFlagChanging(global::System.String value);
        partial void OnacmProdAssFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdAssDate
        {
            get
            {
                return _acmProdAssDate;
            }
            set
            {
                OnacmProdAssDateChanging(value);
                ReportPropertyChanging("acmProdAssDate");
                // The nullable DateTime overload returns its argument unchanged, so null clears
                // the column and any non-null value keeps its ticks and Kind.
                _acmProdAssDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdAssDate");
                OnacmProdAssDateChanged();
            }
        }
        /// <summary>
        /// Null on a new object; HasValue is false until a date is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdAssDate;
        partial void OnacmProdAssDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdAssDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdAssDTime
        {
            get
            {
                return _acmProdAssDTime;
            }
            set
            {
                // Runs on every assignment, including one that repeats the current date.
                OnacmProdAssDTimeChanging(value);
                ReportPropertyChanging("acmProdAssDTime");
                // Stored independently of acmProdAssDate; nothing in this class keeps the two date
                // values consistent with each other.
                _acmProdAssDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdAssDTime");
                OnacmProdAssDTimeChanged();
            }
        }
        /// <summary>
        /// Nullable backing field, null by default.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdAssDTime;
        partial void OnacmProdAssDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdAssDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdAssUser
        {
            get
            {
                return _acmProdAssUser;
            }
            set
            {
                // Every assignment reaches this hook, even a repeat of the stored text.
                OnacmProdAssUserChanging(value);
                ReportPropertyChanging("acmProdAssUser");
                // Nullable string; null and empty are both stored as given and remain distinct
                // values.
                _acmProdAssUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdAssUser");
                OnacmProdAssUserChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _acmProdAssUser;
        partial void OnacmProdAssUserChanging(global::System.String value);
        partial void OnacmProdAssUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseKind
        {
            get
            {
                return _acmProdCaseKind;
            }
            set
            {
                // The unguarded pattern means an assignment of the same text still reports a
                // change.
                OnacmProdCaseKindChanging(value);
                ReportPropertyChanging("acmProdCaseKind");
                // The true flag permits null; no other validation is applied to the string.
                _acmProdCaseKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseKind");
                OnacmProdCaseKindChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _acmProdCaseKind;
        partial void OnacmProdCaseKindChanging(global::System.String value);
        partial void OnacmProdCaseKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdChkFlag
        {
            get
            {
                return _acmProdChkFlag;
            }
            set
            {
                // Hook sees the proposed value while _acmProdChkFlag still holds the old one.
                OnacmProdChkFlagChanging(value);
                ReportPropertyChanging("acmProdChkFlag");
                // Stored as given with null allowed; no length or content check is made, so any
                // string passes.
                _acmProdChkFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdChkFlag");
                OnacmProdChkFlagChanged();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private global::System.String _acmProdChkFlag;
        partial void OnacmProdChkFlagChanging(global::System.String value);
        partial void OnacmProdChkFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdChkDTime
        {
            get
            {
                return _acmProdChkDTime;
            }
            set
            {
                // Runs for each assignment, whether or not the time differs from the stored one.
                OnacmProdChkDTimeChanging(value);
                ReportPropertyChanging("acmProdChkDTime");
                // Null passes through and clears the value; a non-null DateTime is kept exactly,
                // including its time-of-day part.
                _acmProdChkDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdChkDTime");
                OnacmProdChkDTimeChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdChkDTime;
        partial void OnacmProdChkDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdChkDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdChkUser
        {
            get
            {
                return _acmProdChkUser;
            }
            set
            {
                // Called before the change is reported and before the field is written.
                OnacmProdChkUserChanging(value);
                ReportPropertyChanging("acmProdChkUser");
                // Null accepted because of the true argument, as for every string column in this
                // class.
                _acmProdChkUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdChkUser");
                OnacmProdChkUserChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _acmProdChkUser;
        partial void OnacmProdChkUserChanging(global::System.String value);
        partial void OnacmProdChkUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseFlag
        {
            get
            {
                return _acmProdCaseFlag;
            }
            set
            {
                // No equality check precedes this call, so re-setting the flag still fires the
                // hook.
                OnacmProdCaseFlagChanging(value);
                ReportPropertyChanging("acmProdCaseFlag");
                // Nullable string, stored without trimming or length check.
                _acmProdCaseFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseFlag");
                OnacmProdCaseFlagChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _acmProdCaseFlag;
        partial void OnacmProdCaseFlagChanging(global::System.String value);
        partial void OnacmProdCaseFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseDTime
        {
            get
            {
                return _acmProdCaseDTime;
            }
            set
            {
                // Reached on every set, like all non-key members.
                OnacmProdCaseDTimeChanging(value);
                ReportPropertyChanging("acmProdCaseDTime");
                // Stored unchanged; null is a valid value for this column.
                _acmProdCaseDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseDTime");
                OnacmProdCaseDTimeChanged();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdCaseDTime;
        partial void OnacmProdCaseDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdCaseDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseUser
        {
            get
            {
                return _acmProdCaseUser;
            }
            set
            {
                // Hook receives the proposed user text, which may be null.
                OnacmProdCaseUserChanging(value);
                ReportPropertyChanging("acmProdCaseUser");
                // Null allowed; the text is stored as given.
                _acmProdCaseUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseUser");
                OnacmProdCaseUserChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _acmProdCaseUser;
        partial void OnacmProdCaseUserChanging(global::System.String value);
        partial void OnacmProdCaseUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseNum
        {
            get
            {
                return _acmProdCaseNum;
            }
            set
            {
                // Despite the name, this column is a string, so its value is compared and stored
                // as text: "007" and "7" are different values.
                OnacmProdCaseNumChanging(value);
                ReportPropertyChanging("acmProdCaseNum");
                // Stored as text exactly as given; no numeric parsing or format check happens
                // here.
                _acmProdCaseNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseNum");
                OnacmProdCaseNumChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _acmProdCaseNum;
        partial void OnacmProdCaseNumChanging(global::System.String value);
        partial void OnacmProdCaseNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdCaseName
        {
            get
            {
                return _acmProdCaseName;
            }
            set
            {
                // Runs on every assignment of this column.
                OnacmProdCaseNameChanging(value);
                ReportPropertyChanging("acmProdCaseName");
                // Nullable string stored unchanged.
                _acmProdCaseName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseName");
                OnacmProdCaseNameChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _acmProdCaseName;
        partial void OnacmProdCaseNameChanging(global::System.String value);
        partial void OnacmProdCaseNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseDate
        {
            get
            {
                return _acmProdCaseDate;
            }
            set
            {
                // Fired even when the same date is assigned again.
                OnacmProdCaseDateChanging(value);
                ReportPropertyChanging("acmProdCaseDate");
                // Null clears the date; a non-null value keeps its full DateTime, so a time part
                // assigned here is not dropped by this setter.
                _acmProdCaseDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseDate");
                OnacmProdCaseDateChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdCaseDate;
        partial void OnacmProdCaseDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdCaseDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseVDate
        {
            get
            {
                return _acmProdCaseVDate;
            }
            set
            {
                // Runs before the change is reported for acmProdCaseVDate.
                OnacmProdCaseVDateChanging(value);
                ReportPropertyChanging("acmProdCaseVDate");
                // Stored as given, independently of the other case dates.
                _acmProdCaseVDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseVDate");
                OnacmProdCaseVDateChanged();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdCaseVDate;
        partial void OnacmProdCaseVDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdCaseVDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseSDate
        {
            get
            {
                return _acmProdCaseSDate;
            }
            set
            {
                // Unguarded, like every non-key setter.
                OnacmProdCaseSDateChanging(value);
                ReportPropertyChanging("acmProdCaseSDate");
                // No ordering against acmProdCaseEDate is enforced: a start later than the end is
                // stored just the same.
                _acmProdCaseSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseSDate");
                OnacmProdCaseSDateChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdCaseSDate;
        partial void OnacmProdCaseSDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdCaseSDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseEDate
        {
            get
            {
                return _acmProdCaseEDate;
            }
            set
            {
                // Hook sees the proposed end value before it replaces the stored one.
                OnacmProdCaseEDateChanging(value);
                ReportPropertyChanging("acmProdCaseEDate");
                // Passed through unchanged; null is permitted.
                _acmProdCaseEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseEDate");
                OnacmProdCaseEDateChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdCaseEDate;
        partial void OnacmProdCaseEDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdCaseEDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdFactory
        {
            get
            {
                return _acmProdFactory;
            }
            set
            {
                // Every assignment reaches this hook.
                OnacmProdFactoryChanging(value);
                ReportPropertyChanging("acmProdFactory");
                // Nullable string stored as given with no further check.
                _acmProdFactory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFactory");
                OnacmProdFactoryChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _acmProdFactory;
        partial void OnacmProdFactoryChanging(global::System.String value);
        partial void OnacmProdFactoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdFactory1
        {
            get
            {
                return _acmProdFactory1;
            }
            set
            {
                // Called on each set, matching acmProdFactory.
                OnacmProdFactory1Changing(value);
                ReportPropertyChanging("acmProdFactory1");
                // The numbered factory columns are stored independently; none is derived from
                // another.
                _acmProdFactory1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFactory1");
                OnacmProdFactory1Changed();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _acmProdFactory1;
        partial void OnacmProdFactory1Changing(global::System.String value);
        partial void OnacmProdFactory1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdFactory2
        {
            get
            {
                return _acmProdFactory2;
            }
            set
            {
                // Runs before the change is reported.
                OnacmProdFactory2Changing(value);
                ReportPropertyChanging("acmProdFactory2");
                // Null allowed; the string is stored unchanged.
                _acmProdFactory2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFactory2");
                OnacmProdFactory2Changed();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _acmProdFactory2;
        partial void OnacmProdFactory2Changing(global::System.String value);
        partial void OnacmProdFactory2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdFactory3
        {
            get
            {
                return _acmProdFactory3;
            }
            set
            {
                // Reached on every assignment, repeated values included.
                OnacmProdFactory3Changing(value);
                ReportPropertyChanging("acmProdFactory3");
                // Stored as given; null clears the column.
                _acmProdFactory3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFactory3");
                OnacmProdFactory3Changed();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private global::System.String _acmProdFactory3;
        partial void OnacmProdFactory3Changing(global::System.String value);
        partial void OnacmProdFactory3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdChkDate
        {
            get
            {
                return _acmProdChkDate;
            }
            set
            {
                // Fires on each set of the date, even an equal one.
                OnacmProdChkDateChanging(value);
                ReportPropertyChanging("acmProdChkDate");
                // The nullable DateTime overload returns its argument unchanged; the time part is
                // kept.
                _acmProdChkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdChkDate");
                OnacmProdChkDateChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdChkDate;
        partial void OnacmProdChkDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdChkDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdAssMemo
        {
            get
            {
                return _acmProdAssMemo;
            }
            set
            {
                // Hook sees the proposed memo, possibly null or empty.
                OnacmProdAssMemoChanging(value);
                ReportPropertyChanging("acmProdAssMemo");
                // No length limit is applied here; a long string is stored as given.
                _acmProdAssMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdAssMemo");
                OnacmProdAssMemoChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _acmProdAssMemo;
        partial void OnacmProdAssMemoChanging(global::System.String value);
        partial void OnacmProdAssMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdAssMoney
        {
            get
            {
                return _acmProdAssMoney;
            }
            set
            {
                // Runs on every assignment of the amount.
                OnacmProdAssMoneyChanging(value);
                ReportPropertyChanging("acmProdAssMoney");
                // Nullable decimal stored exactly; decimal keeps base-10 values, so 0.1m + 0.2m
                // equals 0.3m, unlike the double acmProdQry.
                _acmProdAssMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdAssMoney");
                OnacmProdAssMoneyChanged();
            }
        }
        /// <summary>
        /// Null by default, which is distinct from 0m.
        /// </summary>
        private Nullable<global::System.Decimal> _acmProdAssMoney;
        partial void OnacmProdAssMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmProdAssMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdMemo
        {
            get
            {
                return _acmProdMemo;
            }
            set
            {
                // Called on each set of the memo text.
                OnacmProdMemoChanging(value);
                ReportPropertyChanging("acmProdMemo");
                // Null permitted; the text is stored unchanged.
                _acmProdMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdMemo");
                OnacmProdMemoChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _acmProdMemo;
        partial void OnacmProdMemoChanging(global::System.String value);
        partial void OnacmProdMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdMoney
        {
            get
            {
                return _acmProdMoney;
            }
            set
            {
                // Runs before the change is reported for acmProdMoney.
                OnacmProdMoneyChanging(value);
                ReportPropertyChanging("acmProdMoney");
                // Stored as given; negative amounts and zero pass through, since no sign or range
                // check is made.
                _acmProdMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdMoney");
                OnacmProdMoneyChanged();
            }
        }
        /// <summary>
        /// Null by default; lifted arithmetic on a null operand yields null, so 5m + acmProdMoney
        /// is null until a value is set.
        /// </summary>
        private Nullable<global::System.Decimal> _acmProdMoney;
        partial void OnacmProdMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacmProdMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdMoney1
        {
            get
            {
                return _acmProdMoney1;
            }
            set
            {
                // Unguarded, so repeating the same amount still raises notifications.
                OnacmProdMoney1Changing(value);
                ReportPropertyChanging("acmProdMoney1");
                // The numbered money columns are stored independently; nothing here recomputes one
                // from another.
                _acmProdMoney1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdMoney1");
                OnacmProdMoney1Changed();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private Nullable<global::System.Decimal> _acmProdMoney1;
        partial void OnacmProdMoney1Changing(Nullable<global::System.Decimal> value);
        partial void OnacmProdMoney1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdMoney2
        {
            get
            {
                return _acmProdMoney2;
            }
            set
            {
                // Fires on every assignment.
                OnacmProdMoney2Changing(value);
                ReportPropertyChanging("acmProdMoney2");
                // Nullable decimal passed through unchanged.
                _acmProdMoney2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdMoney2");
                OnacmProdMoney2Changed();
            }
        }
        /// <summary>
        /// Null by default; summing acmProdMoney1 + acmProdMoney2 gives null if either is null.
        /// </summary>
        private Nullable<global::System.Decimal> _acmProdMoney2;
        partial void OnacmProdMoney2Changing(Nullable<global::System.Decimal> value);
        partial void OnacmProdMoney2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdMoney3
        {
            get
            {
                return _acmProdMoney3;
            }
            set
            {
                // Hook receives the proposed amount before the field changes.
                OnacmProdMoney3Changing(value);
                ReportPropertyChanging("acmProdMoney3");
                // Stored exactly as given; null clears the value.
                _acmProdMoney3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdMoney3");
                OnacmProdMoney3Changed();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _acmProdMoney3;
        partial void OnacmProdMoney3Changing(Nullable<global::System.Decimal> value);
        partial void OnacmProdMoney3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> acmProdQry
        {
            get
            {
                return _acmProdQry;
            }
            set
            {
                // Runs on each set of the quantity, equal or not.
                OnacmProdQryChanging(value);
                ReportPropertyChanging("acmProdQry");
                // Double, unlike the decimal money columns: 0.1 + 0.2 evaluates to
                // 0.30000000000000004, so exact comparisons on this value can fail.
                _acmProdQry = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdQry");
                OnacmProdQryChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Double> _acmProdQry;
        partial void OnacmProdQryChanging(Nullable<global::System.Double> value);
        partial void OnacmProdQryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdSubMemo
        {
            get
            {
                return _acmProdSubMemo;
            }
            set
            {
                // Called on each assignment of the sub-memo.
                OnacmProdSubMemoChanging(value);
                ReportPropertyChanging("acmProdSubMemo");
                // Nullable string stored without trimming or length check.
                _acmProdSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdSubMemo");
                OnacmProdSubMemoChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _acmProdSubMemo;
        partial void OnacmProdSubMemoChanging(global::System.String value);
        partial void OnacmProdSubMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdMethod
        {
            get
            {
                return _acmProdMethod;
            }
            set
            {
                // Runs before the change is reported.
                OnacmProdMethodChanging(value);
                ReportPropertyChanging("acmProdMethod");
                // Stored as given; null allowed.
                _acmProdMethod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdMethod");
                OnacmProdMethodChanged();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private global::System.String _acmProdMethod;
        partial void OnacmProdMethodChanging(global::System.String value);
        partial void OnacmProdMethodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmProdResult
        {
            get
            {
                return _acmProdResult;
            }
            set
            {
                // Reached on every assignment, repeated values included.
                OnacmProdResultChanging(value);
                ReportPropertyChanging("acmProdResult");
                // Nullable string; the text is kept exactly, including case and whitespace.
                _acmProdResult = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdResult");
                OnacmProdResultChanged();
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _acmProdResult;
        partial void OnacmProdResultChanging(global::System.String value);
        partial void OnacmProdResultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdDate
        {
            get
            {
                return _acmProdDate;
            }
            set
            {
                // Fires on each set of the date.
                OnacmProdDateChanging(value);
                ReportPropertyChanging("acmProdDate");
                // Null clears the value; a non-null DateTime is stored with its time part intact.
                _acmProdDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdDate");
                OnacmProdDateChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _acmProdDate;
        partial void OnacmProdDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacmProdDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmRequireDate
        {
            get
            {
                return _acmRequireDate;
            }
            set
            {
                // Last non-key member; it follows the same hook-report-store-report-hook sequence
                // as every other setter.
                OnacmRequireDateChanging(value);
                ReportPropertyChanging("acmRequireDate");
                // Stored independently of acmProdDate; no ordering between the two dates is
                // enforced.
                _acmRequireDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmRequireDate");
                OnacmRequireDateChanged();
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private Nullable<global::System.DateTime> _acmRequireDate;
        partial void OnacmRequireDateChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// If no part of the partial class implements this hook, the call in the setter is dropped.
        /// </summary>
        partial void OnacmRequireDateChanged();

        #endregion

    
    }
}
