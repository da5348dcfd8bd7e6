/*
 * Defines four Entity Framework entity classes: actFee, actInformDep, actJudge and actJudge_Log.
 * Each is an EntityObject whose public properties map to scalar columns of entity types in the
 * NORVIREXModel conceptual model. Every property keeps its value in a private backing field, and
 * its setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * change tracker sees the old and new values around each write. Key properties skip the whole
 * sequence when the new value equals the stored one; all other properties run it on every
 * assignment. Each class has a static factory that fills only its non-nullable properties.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    [Serializable]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="actFee")]
    [DataContract(IsReference=true)]
    public partial class actFee : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actFee object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acpFeeNo">Initial value of the acpFeeNo property.</param>
        public static actFee CreateactFee(global::System.Int16 acmYear, global::System.Int32 acpFeeNo)
        {
            // Sets only the two key properties, the only non-nullable ones; every nullable
            // property stays null until assigned. Because key setters compare with the field
            // first, CreateactFee(0, 5) leaves acmYear alone with no notification, since the field
            // already holds the default 0. Only acpFeeNo runs the change-reporting sequence. The
            // new object belongs to no context, so attaching or adding it is left to the caller.
            actFee actFee = new actFee();
            actFee.acmYear = acmYear;
            actFee.acpFeeNo = acpFeeNo;
            return actFee;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// acmYear is one half of a two-column key with acpFeeNo; only the pair identifies a row.
        /// As an Int16 it holds -32768 through 32767, and a caller with an int must cast
        /// explicitly, which wraps a larger value in an unchecked context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // Returns without any notification when the value is unchanged. Only key
                // properties have this guard, so re-assigning the same key never reaches
                // ReportPropertyChanging, the point where the change tracker examines edits to key
                // members.
                if (_acmYear != value)
                {
                    // The partial hook runs before the tracker hears of the change. An
                    // implementation in another part of the partial class can therefore inspect
                    // the incoming value, or throw to abort the write, while the entity is still
                    // unchanged. When no part implements it, the C# language drops the call.
                    OnacmYearChanging(value);
                    // ReportPropertyChanging must come before the field is overwritten so the
                    // tracker can still capture the old value as the original. Moving it after the
                    // assignment would lose that value. The string has to match the property name
                    // exactly, because the member is looked up by this name.
                    ReportPropertyChanging("acmYear");
                    // SetValidValue checks the value against the column's nullability before it is
                    // stored; a plain Int16 has nothing to reject and is stored as given.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // Completes the pair begun by ReportPropertyChanging. On a tracked entity this
                    // is where the property is recorded as changed, and PropertyChanged is raised
                    // for any bound listeners.
                    ReportPropertyChanged("acmYear");
                    // The Changed hook runs last, after the new value is stored and reported, so
                    // an implementation sees the final state of the entity.
                    OnacmYearChanged();
                }
            }
        }
        /// <summary>
        /// The getter reads this backing field directly. Writing to it directly, instead of through
        /// the property, bypasses both notifications, and the tracker would miss the edit.
        /// </summary>
        private global::System.Int16 _acmYear;
        /// <summary>
        /// The Changing hook receives the incoming value while _acmYear still holds the old one, so
        /// an implementation can compare the two.
        /// </summary>
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// The second key column. It is an Int32, unlike the Int16 acmYear, and its setter follows
        /// the same guarded sequence.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 acpFeeNo
        {
            get
            {
                return _acpFeeNo;
            }
            set
            {
                if (_acpFeeNo != value)
                {
                    OnacpFeeNoChanging(value);
                    ReportPropertyChanging("acpFeeNo");
                    _acpFeeNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpFeeNo");
                    OnacpFeeNoChanged();
                }
            }
        }
        private global::System.Int32 _acpFeeNo;
        partial void OnacpFeeNoChanging(global::System.Int32 value);
        partial void OnacpFeeNoChanged();
    
        /// <summary>
        /// Here acmNo is a nullable Int32 outside the key, unlike actInformDep, where it is a
        /// non-nullable key part, so an actFee row can exist without it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // There is no equality check on non-key properties. Assigning the value already
                // held still raises both change notifications and PropertyChanged, whether or not
                // the value differs.
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                // Null is accepted because the column is declared nullable; the stored value is
                // either null or the number as given.
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNo;
        partial void OnacmNoChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// acpPayYear, acpPayNo and acpPayNoPrv are nullable Int16 values outside the key. None of
        /// them helps identify an actFee row, and each may be null independently of the others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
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
        /// Same nullable Int16 pattern as acpPayNo; the setter runs the unguarded sequence on every
        /// assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            set
            {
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
        /// The first of the string columns. From here through sReason every string uses the
        /// nullable form of SetValidValue, so any of them may be left null on a saved row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // The true argument tells SetValidValue the column is nullable, so a null
                // assignment is stored instead of rejected. With false, a null would throw before
                // the field changed.
                _CaseNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CaseNo");
                OnCaseNoChanged();
            }
        }
        private global::System.String _CaseNo;
        partial void OnCaseNoChanging(global::System.String value);
        partial void OnCaseNoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _formtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("formtype");
                OnformtypeChanged();
            }
        }
        private global::System.String _formtype;
        partial void OnformtypeChanging(global::System.String value);
        partial void OnformtypeChanged();
    
        /// <summary>
        /// A nullable DateTime, so an unset date reads as null rather than DateTime.MinValue; fdate
        /// below follows the same rule.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _Applydate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Applydate");
                OnApplydateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Applydate;
        partial void OnApplydateChanging(Nullable<global::System.DateTime> value);
        partial void OnApplydateChanged();
    
        /// <summary>
        /// Stored as a string, not a number, so any formatting or leading characters the caller
        /// supplies are kept as they are.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _sPersonalNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sPersonalNo");
                OnsPersonalNoChanged();
            }
        }
        private global::System.String _sPersonalNo;
        partial void OnsPersonalNoChanging(global::System.String value);
        partial void OnsPersonalNoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        /// Payway is a plain nullable string; nothing in this class limits it to a fixed set of
        /// values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        /// A nullable Decimal, so null and zero are different values here. Reading totamount.Value
        /// while it is null throws InvalidOperationException.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _totamount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totamount");
                OntotamountChanged();
            }
        }
        private Nullable<global::System.Decimal> _totamount;
        partial void OntotamountChanging(Nullable<global::System.Decimal> value);
        partial void OntotamountChanged();
    
        /// <summary>
        /// The last property of actFee. Like Applydate, it is a nullable DateTime that stays null
        /// unless assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
    [Serializable]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="actInformDep")]
    [DataContract(IsReference=true)]
    public partial class actInformDep : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actInformDep object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="aciNo">Initial value of the aciNo property.</param>
        public static actInformDep CreateactInformDep(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acmNo2, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acpPayNo1, global::System.Int16 aciNo)
        {
            // Sets all eight key properties, the only non-nullable ones; aciDepCode and aciDepName
            // stay null. Any key argument of 0 matches the field's default, so that setter returns
            // early without notifications, and the field already holds the requested value.
            actInformDep actInformDep = new actInformDep();
            actInformDep.acmYear = acmYear;
            actInformDep.acmNo = acmNo;
            actInformDep.acmNo1 = acmNo1;
            actInformDep.acmNo2 = acmNo2;
            actInformDep.acpPayYear = acpPayYear;
            actInformDep.acpPayNo = acpPayNo;
            actInformDep.acpPayNo1 = acpPayNo1;
            actInformDep.aciNo = aciNo;
            return actInformDep;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The first of eight key columns. A row is identified by acmYear, acmNo, acmNo1, acmNo2,
        /// acpPayYear, acpPayNo, acpPayNo1 and aciNo together, so two rows may share any seven of
        /// them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // This is the same guard as in actFee: an unchanged key value produces no
                // notification at all.
                if (_acmYear != value)
                {
                    OnacmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// Here acmNo is a non-nullable Int32 key part. actFee's acmNo is nullable, so copying from
        /// an actFee through .Value throws when that value is null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// acmNo1 and acmNo2 are Int16 key parts, narrower than the Int32 acmNo they sit beside.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    OnacmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                    OnacmNo2Changed();
                }
            }
        }
        private global::System.Int16 _acmNo2;
        partial void OnacmNo2Changing(global::System.Int16 value);
        partial void OnacmNo2Changed();
    
        /// <summary>
        /// acpPayYear and acpPayNo are non-nullable key parts here, while actFee declares both as
        /// nullable, non-key Int16 values. Code that carries them from an actFee has to handle null
        /// before assigning.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                if (_acpPayYear != value)
                {
                    OnacpPayYearChanging(value);
                    ReportPropertyChanging("acpPayYear");
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    OnacpPayYearChanged();
                }
            }
        }
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                if (_acpPayNo != value)
                {
                    OnacpPayNoChanging(value);
                    ReportPropertyChanging("acpPayNo");
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    OnacpPayNoChanged();
                }
            }
        }
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                // This guard also means a repeated assignment during a bulk copy of the key causes
                // no tracker activity.
                if (_acpPayNo1 != value)
                {
                    OnacpPayNo1Changing(value);
                    ReportPropertyChanging("acpPayNo1");
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                    OnacpPayNo1Changed();
                }
            }
        }
        private global::System.Int16 _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();
    
        /// <summary>
        /// The last key part. A key property never assigned keeps the default 0, and that 0 counts
        /// as its value in the composite key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 aciNo
        {
            get
            {
                return _aciNo;
            }
            set
            {
                if (_aciNo != value)
                {
                    OnaciNoChanging(value);
                    ReportPropertyChanging("aciNo");
                    _aciNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aciNo");
                    OnaciNoChanged();
                }
            }
        }
        private global::System.Int16 _aciNo;
        partial void OnaciNoChanging(global::System.Int16 value);
        partial void OnaciNoChanged();
    
        /// <summary>
        /// aciDepCode and aciDepName are the only non-key properties of actInformDep. Their setters
        /// have no equality guard and accept null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aciDepCode
        {
            get
            {
                return _aciDepCode;
            }
            set
            {
                OnaciDepCodeChanging(value);
                ReportPropertyChanging("aciDepCode");
                // The nullable form of SetValidValue, so clearing the code with null is allowed.
                _aciDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aciDepCode");
                OnaciDepCodeChanged();
            }
        }
        private global::System.String _aciDepCode;
        partial void OnaciDepCodeChanging(global::System.String value);
        partial void OnaciDepCodeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aciDepName
        {
            get
            {
                return _aciDepName;
            }
            set
            {
                OnaciDepNameChanging(value);
                ReportPropertyChanging("aciDepName");
                _aciDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aciDepName");
                OnaciDepNameChanged();
            }
        }
        private global::System.String _aciDepName;
        partial void OnaciDepNameChanging(global::System.String value);
        partial void OnaciDepNameChanged();

        #endregion

    
    }
    
    [Serializable]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="actJudge")]
    [DataContract(IsReference=true)]
    public partial class actJudge : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actJudge object.
        /// </summary>
        /// <param name="actJudgeNo">Initial value of the actJudgeNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        public static actJudge CreateactJudge(global::System.Int32 actJudgeNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1)
        {
            // Fills the key actJudgeNo plus acmYear, acmNo and acmNo1, which are non-nullable but
            // not part of the key; actJudgeName is left null. Only actJudgeNo's setter has the
            // equality guard, so the other three always run the full notification sequence, even
            // when given 0.
            actJudge actJudge = new actJudge();
            actJudge.actJudgeNo = actJudgeNo;
            actJudge.acmYear = acmYear;
            actJudge.acmNo = acmNo;
            actJudge.acmNo1 = acmNo1;
            return actJudge;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// actJudgeNo alone is the key. acmYear, acmNo and acmNo1 are ordinary columns, so several
        /// actJudge rows may carry the same combination of those three values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 actJudgeNo
        {
            get
            {
                return _actJudgeNo;
            }
            set
            {
                if (_actJudgeNo != value)
                {
                    OnactJudgeNoChanging(value);
                    ReportPropertyChanging("actJudgeNo");
                    _actJudgeNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("actJudgeNo");
                    OnactJudgeNoChanged();
                }
            }
        }
        private global::System.Int32 _actJudgeNo;
        partial void OnactJudgeNoChanging(global::System.Int32 value);
        partial void OnactJudgeNoChanged();
    
        /// <summary>
        /// This property is non-nullable but not part of the key, so it has no equality guard. In
        /// actInformDep, acmYear is a key part; here every assignment is reported.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                // Int16 needs no null check, so SetValidValue stores the value as given.
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// A non-nullable Int32. Its default is 0, not null, so an unassigned value cannot be told
        /// apart from an assigned 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// The only nullable property of actJudge; the true argument to SetValidValue below lets it
        /// be cleared with null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String actJudgeName
        {
            get
            {
                return _actJudgeName;
            }
            set
            {
                OnactJudgeNameChanging(value);
                ReportPropertyChanging("actJudgeName");
                _actJudgeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actJudgeName");
                OnactJudgeNameChanged();
            }
        }
        private global::System.String _actJudgeName;
        partial void OnactJudgeNameChanging(global::System.String value);
        partial void OnactJudgeNameChanged();

        #endregion

    
    }
    
    [Serializable]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="actJudge_Log")]
    [DataContract(IsReference=true)]
    public partial class actJudge_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actJudge_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="actJudgeNo">Initial value of the actJudgeNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        public static actJudge_Log CreateactJudge_Log(global::System.Int32 logNo, global::System.Int32 actJudgeNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1)
        {
            // Fills LogNo, the key, and the four non-nullable columns shared with actJudge. The
            // log fields LogDate through LogMainNo, and actJudgeName, start as null.
            actJudge_Log actJudge_Log = new actJudge_Log();
            actJudge_Log.LogNo = logNo;
            actJudge_Log.actJudgeNo = actJudgeNo;
            actJudge_Log.acmYear = acmYear;
            actJudge_Log.acmNo = acmNo;
            actJudge_Log.acmNo1 = acmNo1;
            return actJudge_Log;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// LogNo is the only key, so many log rows can carry the same actJudgeNo, acmYear, acmNo
        /// and acmNo1 values, each under a different LogNo.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // The only guarded setter in actJudge_Log, because LogNo is its only key property.
                if (_LogNo != value)
                {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        private global::System.Int32 _LogNo;
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
    
        /// <summary>
        /// A nullable DateTime; it is not filled by the factory, so it stays null unless the caller
        /// assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
    
        /// <summary>
        /// LogMod is a nullable string with no format enforced in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
    
        /// <summary>
        /// LogModUser and LogModDate are a user string and a nullable DateTime, like LogDataUser
        /// and LogDataDate below. The two are set independently, so either may be null without the
        /// other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
    
        /// <summary>
        /// A nullable Int32 outside the key; it is not tied by this class to any other property.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// This has the same name and type as actJudge's key, but here it is a plain non-nullable
        /// column with no equality guard, so it repeats a value rather than identifying the row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 actJudgeNo
        {
            get
            {
                return _actJudgeNo;
            }
            set
            {
                OnactJudgeNoChanging(value);
                ReportPropertyChanging("actJudgeNo");
                _actJudgeNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actJudgeNo");
                OnactJudgeNoChanged();
            }
        }
        private global::System.Int32 _actJudgeNo;
        partial void OnactJudgeNoChanging(global::System.Int32 value);
        partial void OnactJudgeNoChanged();
    
        /// <summary>
        /// acmYear, acmNo and acmNo1 mirror actJudge's columns of the same names and types:
        /// non-nullable, unguarded, and reported on every assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// The last property. Like actJudge.actJudgeName, it is a nullable string, and the true
        /// argument to SetValidValue lets it be stored as null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String actJudgeName
        {
            get
            {
                return _actJudgeName;
            }
            set
            {
                OnactJudgeNameChanging(value);
                ReportPropertyChanging("actJudgeName");
                _actJudgeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actJudgeName");
                OnactJudgeNameChanged();
            }
        }
        private global::System.String _actJudgeName;
        partial void OnactJudgeNameChanging(global::System.String value);
        partial void OnactJudgeNameChanged();

        #endregion

    
    }
}
