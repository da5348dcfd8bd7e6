/*
 * Defines four change-tracked entity classes for an Entity Framework object context: cashKindUnit
 * and cashKindUser are keyed by three strings, cashKindUser_Log is keyed by an integer LogNo and
 * carries the same ten properties as cashKindUser plus its own log fields, and cashMain is keyed
 * by a pair of Int16 values. Each type has a static factory that sets only its non-nullable
 * properties. Every setter follows one sequence: a partial Changing hook, ReportPropertyChanging,
 * validation by StructuralObject.SetValidValue into a private backing field,
 * ReportPropertyChanged, then a partial Changed hook. Key-property setters skip that sequence when
 * the new value equals the stored one, while all other setters run it on every assignment. The
 * classes are partial and can be serialized by the binary serializer or by the data contract
 * serializer with object references preserved.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel {
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "NORVIREXModel", Name = "cashKindUnit")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class cashKindUnit : EntityObject {
        /// <summary>
        /// Create a new cashKindUnit object.
        /// </summary>
        /// <param name="csuKind">Initial value of the csuKind property.</param>
        /// <param name="csuUnit">Initial value of the csuUnit property.</param>
        /// <param name="csuUser">Initial value of the csuUser property.</param>
        public static cashKindUnit CreatecashKindUnit(global::System.String csuKind, global::System.String csuUnit, global::System.String csuUser) {
            // Builds the object through its own property setters rather than its fields, so each
            // key goes through the equality guard, the null check and the change notifications.
            // The backing fields start as null, so a null argument equals the stored value, the
            // guard skips the setter body, and that key stays null without SetValidValue ever
            // running.
            cashKindUnit cashKindUnit = new cashKindUnit();
            cashKindUnit.csuKind = csuKind;
            cashKindUnit.csuUnit = csuUnit;
            cashKindUnit.csuUser = csuUser;
            // The returned object belongs to no context yet; it is tracked and saved only after a
            // caller adds or attaches it.
            return cashKindUnit;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String csuKind {
            // Reads the backing field directly; a get never notifies the change tracker or calls a
            // hook.
            get {
                return _csuKind;
            }
            set {
                // String inequality compares characters ordinally, so assigning "A" over "A" does
                // nothing at all, while "a" over "A" counts as a change and runs the full sequence
                // below.
                if (_csuKind != value) {
                    // Runs first, while the old value is still stored; with no implementing
                    // declaration in the partial class, the call has no effect.
                    OncsuKindChanging(value);
                    // Must come before the assignment so the change tracker can still see the
                    // value that is about to be replaced.
                    ReportPropertyChanging("csuKind");
                    // The false argument makes csuKind non-nullable: a null value makes
                    // SetValidValue throw, the field keeps its old value, and the Changed report
                    // and hook below do not run.
                    _csuKind = StructuralObject.SetValidValue(value, false);
                    // Reports the change only after the write; on a tracked entity this is how the
                    // context learns of the new value before saving.
                    ReportPropertyChanged("csuKind");
                    // Runs after the write, so an implementing hook reads the stored, validated
                    // value through the getter.
                    OncsuKindChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for csuKind; assigning it directly instead of through the setter would
        /// skip the guard, the null check and both notifications.
        /// </summary>
        private global::System.String _csuKind;
        /// <summary>
        /// Declaration-only partial hooks: an implementation can inspect the incoming value in the
        /// Changing hook and the settled value in the Changed hook.
        /// </summary>
        partial void OncsuKindChanging(global::System.String value);
        partial void OncsuKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String csuUnit {
            get {
                return _csuUnit;
            }
            set {
                // csuUnit is the second of the three key parts, so two objects with csuKind "K"
                // and csuUser "X" but csuUnit "U1" and "U2" are distinct entities even though two
                // parts match.
                if (_csuUnit != value) {
                    OncsuUnitChanging(value);
                    ReportPropertyChanging("csuUnit");
                    // Null is refused whenever it differs from the stored value; for example,
                    // replacing "U1" with null throws here, and the field keeps "U1".
                    _csuUnit = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("csuUnit");
                    OncsuUnitChanged();
                }
            }
        }
        /// <summary>
        /// Null on a fresh object until the factory or a caller sets it.
        /// </summary>
        private global::System.String _csuUnit;
        partial void OncsuUnitChanging(global::System.String value);
        partial void OncsuUnitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String csuUser {
            get {
                return _csuUser;
            }
            set {
                // The comparison only decides whether the notifications run; it says nothing about
                // whether the value is valid, which is left to SetValidValue below.
                if (_csuUser != value) {
                    OncsuUserChanging(value);
                    ReportPropertyChanging("csuUser");
                    // As with the other key parts, false rejects null, so once a user string is
                    // stored it can be replaced by another string but not cleared.
                    _csuUser = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("csuUser");
                    OncsuUserChanged();
                }
            }
        }
        /// <summary>
        /// Together with _csuKind and _csuUnit, this field holds the whole key of the object.
        /// </summary>
        private global::System.String _csuUser;
        partial void OncsuUserChanging(global::System.String value);
        partial void OncsuUserChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "NORVIREXModel", Name = "cashKindUser")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class cashKindUser : EntityObject {
        /// <summary>
        /// Create a new cashKindUser object.
        /// </summary>
        /// <param name="cskKind">Initial value of the cskKind property.</param>
        /// <param name="cskUser">Initial value of the cskUser property.</param>
        /// <param name="csCode">Initial value of the csCode property.</param>
        public static cashKindUser CreatecashKindUser(global::System.String cskKind, global::System.String cskUser, global::System.String csCode) {
            // Sets only the three key properties, which are the non-nullable ones; the seven
            // nullable properties such as crCode and cskAccNo stay null until assigned.
            cashKindUser cashKindUser = new cashKindUser();
            cashKindUser.cskKind = cskKind;
            cashKindUser.cskUser = cskUser;
            cashKindUser.csCode = csCode;
            // As with the other factories, the result belongs to no context until a caller adds or
            // attaches it.
            return cashKindUser;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cskKind {
            get {
                return _cskKind;
            }
            set {
                // First of cashKindUser's three key parts; re-setting an identical cskKind string
                // raises no notifications and calls no hooks.
                if (_cskKind != value) {
                    OncskKindChanging(value);
                    ReportPropertyChanging("cskKind");
                    // false makes null an error for cskKind, whereas every non-key property of
                    // this class passes true and accepts null.
                    _cskKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cskKind");
                    OncskKindChanged();
                }
            }
        }
        private global::System.String _cskKind;
        partial void OncskKindChanging(global::System.String value);
        partial void OncskKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cskUser {
            get {
                return _cskUser;
            }
            set {
                // Second key part; the guard compares strings ordinally, so a change in letter
                // case alone is treated as a new key value.
                if (_cskUser != value) {
                    OncskUserChanging(value);
                    ReportPropertyChanging("cskUser");
                    // Rejects null only when the stored value differs; on a fresh object a null
                    // assignment is skipped by the guard instead.
                    _cskUser = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cskUser");
                    OncskUserChanged();
                }
            }
        }
        private global::System.String _cskUser;
        partial void OncskUserChanging(global::System.String value);
        partial void OncskUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String csCode {
            get {
                return _csCode;
            }
            set {
                // Third key part; the entity is identified by the combination cskKind, cskUser and
                // csCode, not by any one of them.
                if (_csCode != value) {
                    OncsCodeChanging(value);
                    ReportPropertyChanging("csCode");
                    // Non-nullable like the other two key parts, so csCode cannot be cleared once
                    // a string is stored.
                    _csCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("csCode");
                    OncsCodeChanged();
                }
            }
        }
        private global::System.String _csCode;
        partial void OncsCodeChanging(global::System.String value);
        partial void OncsCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crCode {
            get {
                return _crCode;
            }
            set {
                // crCode is not a key, so its setter has no equality guard: assigning the value it
                // already holds still runs both hooks and both change reports.
                OncrCodeChanging(value);
                ReportPropertyChanging("crCode");
                // true lets crCode hold null, so a caller can clear it by assigning null without
                // an exception.
                _crCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crCode");
                OncrCodeChanged();
            }
        }
        /// <summary>
        /// Null on a new object, since neither the factory nor a constructor sets it.
        /// </summary>
        private global::System.String _crCode;
        partial void OncrCodeChanging(global::System.String value);
        partial void OncrCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskCash {
            get {
                return _cskCash;
            }
            set {
                // Same unguarded sequence as crCode; repeated assignments of one value each call
                // both hooks and both reports.
                OncskCashChanging(value);
                ReportPropertyChanging("cskCash");
                // Nullable, so null is stored as given.
                _cskCash = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskCash");
                OncskCashChanged();
            }
        }
        private global::System.String _cskCash;
        partial void OncskCashChanging(global::System.String value);
        partial void OncskCashChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskEtc {
            get {
                return _cskEtc;
            }
            set {
                OncskEtcChanging(value);
                ReportPropertyChanging("cskEtc");
                // true allows null; any string, including one equal to the current value, replaces
                // the field.
                _cskEtc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskEtc");
                OncskEtcChanged();
            }
        }
        private global::System.String _cskEtc;
        partial void OncskEtcChanging(global::System.String value);
        partial void OncskEtcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskUnitPassFlag {
            get {
                return _cskUnitPassFlag;
            }
            set {
                OncskUnitPassFlagChanging(value);
                ReportPropertyChanging("cskUnitPassFlag");
                // Stored as a plain nullable string; nothing in this setter restricts which values
                // the flag may take.
                _cskUnitPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskUnitPassFlag");
                OncskUnitPassFlagChanged();
            }
        }
        private global::System.String _cskUnitPassFlag;
        partial void OncskUnitPassFlagChanging(global::System.String value);
        partial void OncskUnitPassFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskStatus {
            get {
                return _cskStatus;
            }
            set {
                OncskStatusChanging(value);
                ReportPropertyChanging("cskStatus");
                // Accepts null like the other non-key columns; there is no check against a fixed
                // set of status values here.
                _cskStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskStatus");
                OncskStatusChanged();
            }
        }
        private global::System.String _cskStatus;
        partial void OncskStatusChanging(global::System.String value);
        partial void OncskStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskUserDepCode {
            get {
                return _cskUserDepCode;
            }
            set {
                OncskUserDepCodeChanging(value);
                ReportPropertyChanging("cskUserDepCode");
                // Same nullable pattern; the hooks are the place to add any checks on department
                // codes without changing the setter.
                _cskUserDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskUserDepCode");
                OncskUserDepCodeChanged();
            }
        }
        private global::System.String _cskUserDepCode;
        partial void OncskUserDepCodeChanging(global::System.String value);
        partial void OncskUserDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskAccNo {
            get {
                return _cskAccNo;
            }
            set {
                OncskAccNoChanging(value);
                ReportPropertyChanging("cskAccNo");
                // Nullable string; the setter does no format check, so the value is stored exactly
                // as passed.
                _cskAccNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskAccNo");
                OncskAccNoChanged();
            }
        }
        private global::System.String _cskAccNo;
        partial void OncskAccNoChanging(global::System.String value);
        partial void OncskAccNoChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "NORVIREXModel", Name = "cashKindUser_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class cashKindUser_Log : EntityObject {
        /// <summary>
        /// Create a new cashKindUser_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="cskKind">Initial value of the cskKind property.</param>
        /// <param name="cskUser">Initial value of the cskUser property.</param>
        /// <param name="csCode">Initial value of the csCode property.</param>
        public static cashKindUser_Log CreatecashKindUser_Log(global::System.Int32 logNo, global::System.String cskKind, global::System.String cskUser, global::System.String csCode) {
            // LogNo starts at 0, so CreatecashKindUser_Log(0, ...) matches the default and its
            // guarded setter does nothing, while a value such as 15 moves the field from 0 to 15
            // through the full sequence. The three string properties here have no guard, so a null
            // argument always reaches SetValidValue and is rejected.
            cashKindUser_Log cashKindUser_Log = new cashKindUser_Log();
            cashKindUser_Log.LogNo = logNo;
            cashKindUser_Log.cskKind = cskKind;
            cashKindUser_Log.cskUser = cskUser;
            cashKindUser_Log.csCode = csCode;
            // Only LogNo and the three non-nullable strings are set; every log field other than
            // LogNo stays null.
            return cashKindUser_Log;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo {
            get {
                return _LogNo;
            }
            set {
                // LogNo is this class's only key property and the only setter in the class with an
                // equality guard.
                if (_LogNo != value) {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    // The Int32 overload has no null case to reject; the number is stored as
                    // given.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned, which is why passing 0 to the factory raises no
        /// notification.
        /// </summary>
        private global::System.Int32 _LogNo;
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                // Not a key, so no guard: even re-assigning the same date raises both reports.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                // A nullable DateTime passes through unchanged, null included; this setter does no
                // conversion of the value.
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod {
            get {
                return _LogMod;
            }
            set {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                // true makes null acceptable, so LogMod can be left unset or cleared.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser {
            get {
                return _LogModUser;
            }
            set {
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                // Nullable string, stored exactly as passed.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                // Same nullable DateTime handling as LogDate; null means no value was recorded.
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                // Nullable string; null and any string are both accepted.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                // Stored unchanged, null included, with no comparison against LogDate or
                // LogModDate.
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                // Nullable Int32: null and 0 are distinct values here, since null is stored as
                // having no value at all.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cskKind {
            get {
                return _cskKind;
            }
            set {
                // Unlike cskKind on cashKindUser, this property is not part of the key, so there
                // is no equality guard and every assignment, even of the same string, raises the
                // reports and hooks.
                OncskKindChanging(value);
                ReportPropertyChanging("cskKind");
                // Still non-nullable: false makes null throw here, and because no guard comes
                // first, that holds even on a fresh object whose field is already null.
                _cskKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cskKind");
                OncskKindChanged();
            }
        }
        private global::System.String _cskKind;
        partial void OncskKindChanging(global::System.String value);
        partial void OncskKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cskUser {
            get {
                return _cskUser;
            }
            set {
                OncskUserChanging(value);
                ReportPropertyChanging("cskUser");
                // Non-key and unguarded but non-nullable, so any null assignment throws and leaves
                // the previous value in place.
                _cskUser = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cskUser");
                OncskUserChanged();
            }
        }
        private global::System.String _cskUser;
        partial void OncskUserChanging(global::System.String value);
        partial void OncskUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String csCode {
            get {
                return _csCode;
            }
            set {
                OncsCodeChanging(value);
                ReportPropertyChanging("csCode");
                // Same rule as cskKind and cskUser in this class: null always throws, and other
                // values always notify.
                _csCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("csCode");
                OncsCodeChanged();
            }
        }
        private global::System.String _csCode;
        partial void OncsCodeChanging(global::System.String value);
        partial void OncsCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crCode {
            get {
                return _crCode;
            }
            set {
                OncrCodeChanging(value);
                ReportPropertyChanging("crCode");
                // Nullable, as crCode is on cashKindUser, so null clears it without error.
                _crCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crCode");
                OncrCodeChanged();
            }
        }
        private global::System.String _crCode;
        partial void OncrCodeChanging(global::System.String value);
        partial void OncrCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskCash {
            get {
                return _cskCash;
            }
            set {
                OncskCashChanging(value);
                ReportPropertyChanging("cskCash");
                // Nullable string, unguarded; each assignment notifies.
                _cskCash = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskCash");
                OncskCashChanged();
            }
        }
        private global::System.String _cskCash;
        partial void OncskCashChanging(global::System.String value);
        partial void OncskCashChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskEtc {
            get {
                return _cskEtc;
            }
            set {
                OncskEtcChanging(value);
                ReportPropertyChanging("cskEtc");
                // true allows null; no comparison with the stored value is made.
                _cskEtc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskEtc");
                OncskEtcChanged();
            }
        }
        private global::System.String _cskEtc;
        partial void OncskEtcChanging(global::System.String value);
        partial void OncskEtcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskUnitPassFlag {
            get {
                return _cskUnitPassFlag;
            }
            set {
                OncskUnitPassFlagChanging(value);
                ReportPropertyChanging("cskUnitPassFlag");
                // Stored as given; the setter places no limit on the flag's text.
                _cskUnitPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskUnitPassFlag");
                OncskUnitPassFlagChanged();
            }
        }
        private global::System.String _cskUnitPassFlag;
        partial void OncskUnitPassFlagChanging(global::System.String value);
        partial void OncskUnitPassFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskStatus {
            get {
                return _cskStatus;
            }
            set {
                OncskStatusChanging(value);
                ReportPropertyChanging("cskStatus");
                // Nullable and unchecked beyond that; no fixed set of status strings is enforced
                // in this setter.
                _cskStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskStatus");
                OncskStatusChanged();
            }
        }
        private global::System.String _cskStatus;
        partial void OncskStatusChanging(global::System.String value);
        partial void OncskStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskUserDepCode {
            get {
                return _cskUserDepCode;
            }
            set {
                OncskUserDepCodeChanging(value);
                ReportPropertyChanging("cskUserDepCode");
                // Same nullable handling as cskUserDepCode on cashKindUser.
                _cskUserDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskUserDepCode");
                OncskUserDepCodeChanged();
            }
        }
        private global::System.String _cskUserDepCode;
        partial void OncskUserDepCodeChanging(global::System.String value);
        partial void OncskUserDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cskAccNo {
            get {
                return _cskAccNo;
            }
            set {
                OncskAccNoChanging(value);
                ReportPropertyChanging("cskAccNo");
                // Nullable string, stored unchanged.
                _cskAccNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskAccNo");
                OncskAccNoChanged();
            }
        }
        private global::System.String _cskAccNo;
        partial void OncskAccNoChanging(global::System.String value);
        partial void OncskAccNoChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "NORVIREXModel", Name = "cashMain")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class cashMain : EntityObject {
        /// <summary>
        /// Create a new cashMain object.
        /// </summary>
        /// <param name="csmYear">Initial value of the csmYear property.</param>
        /// <param name="csmNo">Initial value of the csmNo property.</param>
        public static cashMain CreatecashMain(global::System.Int16 csmYear, global::System.Int16 csmNo) {
            // Both key fields start at 0, so CreatecashMain(0, 3) leaves csmYear at 0 without
            // running its setter body and moves csmNo from 0 to 3 with full notifications. Both
            // parameters are Int16, so callers must narrow wider integers into -32768..32767
            // before calling.
            cashMain cashMain = new cashMain();
            cashMain.csmYear = csmYear;
            cashMain.csmNo = csmNo;
            // Every nullable property, from csmSDate to csmPayDate, is still null on the returned
            // object.
            return cashMain;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmYear {
            get {
                return _csmYear;
            }
            set {
                // First of two key parts; the key is the pair csmYear and csmNo, so (100, 7) and
                // (101, 7) are different entities.
                if (_csmYear != value) {
                    OncsmYearChanging(value);
                    ReportPropertyChanging("csmYear");
                    // The Int16 overload stores the number as given; range limits come from the
                    // Int16 type itself, not from this call.
                    _csmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmYear");
                    OncsmYearChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0, which the guard treats as equal to an incoming 0.
        /// </summary>
        private global::System.Int16 _csmYear;
        partial void OncsmYearChanging(global::System.Int16 value);
        partial void OncsmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmNo {
            get {
                return _csmNo;
            }
            set {
                // Second key part; re-assigning the same number is a no-op with no notifications.
                if (_csmNo != value) {
                    OncsmNoChanging(value);
                    ReportPropertyChanging("csmNo");
                    // Stored unchanged; there is no check that csmNo is positive.
                    _csmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmNo");
                    OncsmNoChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 like _csmYear.
        /// </summary>
        private global::System.Int16 _csmNo;
        partial void OncsmNoChanging(global::System.Int16 value);
        partial void OncsmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmSDate {
            get {
                return _csmSDate;
            }
            set {
                OncsmSDateChanging(value);
                ReportPropertyChanging("csmSDate");
                // Nullable DateTime stored as given, null included.
                _csmSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmSDate");
                OncsmSDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmSDate;
        partial void OncsmSDateChanging(Nullable<global::System.DateTime> value);
        partial void OncsmSDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmEDate {
            get {
                return _csmEDate;
            }
            set {
                OncsmEDateChanging(value);
                ReportPropertyChanging("csmEDate");
                // Set independently of csmSDate: this setter does not compare the two dates, so no
                // order between them is enforced here.
                _csmEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmEDate");
                OncsmEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmEDate;
        partial void OncsmEDateChanging(Nullable<global::System.DateTime> value);
        partial void OncsmEDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmMemo {
            get {
                return _csmMemo;
            }
            set {
                OncsmMemoChanging(value);
                ReportPropertyChanging("csmMemo");
                // true allows null; memo text of any length is passed through to the field.
                _csmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmMemo");
                OncsmMemoChanged();
            }
        }
        private global::System.String _csmMemo;
        partial void OncsmMemoChanging(global::System.String value);
        partial void OncsmMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> csmCnt {
            get {
                return _csmCnt;
            }
            set {
                OncsmCntChanging(value);
                ReportPropertyChanging("csmCnt");
                // Nullable Int16: values outside -32768..32767 cannot be represented, and null is
                // distinct from 0.
                _csmCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmCnt");
                OncsmCntChanged();
            }
        }
        private Nullable<global::System.Int16> _csmCnt;
        partial void OncsmCntChanging(Nullable<global::System.Int16> value);
        partial void OncsmCntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmMoney {
            get {
                return _csmMoney;
            }
            set {
                OncsmMoneyChanging(value);
                ReportPropertyChanging("csmMoney");
                // SetValidValue returns the decimal as given, so no rounding or scale is applied
                // in this setter.
                _csmMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmMoney");
                OncsmMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _csmMoney;
        partial void OncsmMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OncsmMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmInFlag {
            get {
                return _csmInFlag;
            }
            set {
                OncsmInFlagChanging(value);
                ReportPropertyChanging("csmInFlag");
                // Nullable string with no check on which flag values are allowed.
                _csmInFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmInFlag");
                OncsmInFlagChanged();
            }
        }
        private global::System.String _csmInFlag;
        partial void OncsmInFlagChanging(global::System.String value);
        partial void OncsmInFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmInDate {
            get {
                return _csmInDate;
            }
            set {
                OncsmInDateChanging(value);
                ReportPropertyChanging("csmInDate");
                // Stored as given, null included, and not compared with csmSDate or csmEDate.
                _csmInDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInDate");
                OncsmInDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmInDate;
        partial void OncsmInDateChanging(Nullable<global::System.DateTime> value);
        partial void OncsmInDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmInMoney {
            get {
                return _csmInMoney;
            }
            set {
                OncsmInMoneyChanging(value);
                ReportPropertyChanging("csmInMoney");
                // Independent of csmMoney: nothing here ties the two amounts together or requires
                // either to be set.
                _csmInMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInMoney");
                OncsmInMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _csmInMoney;
        partial void OncsmInMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OncsmInMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime {
            get {
                return _CreateDTime;
            }
            set {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                // Not filled automatically: the setter stores whatever the caller passes, null
                // included.
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser {
            get {
                return _CreateUser;
            }
            set {
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                // Nullable string, stored exactly as passed.
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private global::System.String _CreateUser;
        partial void OnCreateUserChanging(global::System.String value);
        partial void OnCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDTime {
            get {
                return _ModifyDTime;
            }
            set {
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                // Like CreateDTime, this is only set when a caller assigns it; this class does not
                // update it on save.
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
                OnModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUser {
            get {
                return _ModifyUser;
            }
            set {
                OnModifyUserChanging(value);
                ReportPropertyChanging("ModifyUser");
                // Nullable string; clearing it to null is allowed.
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
                OnModifyUserChanged();
            }
        }
        private global::System.String _ModifyUser;
        partial void OnModifyUserChanging(global::System.String value);
        partial void OnModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBatchNo {
            get {
                return _csmBatchNo;
            }
            set {
                OncsmBatchNoChanging(value);
                ReportPropertyChanging("csmBatchNo");
                // Stored as given; no format check is made on the batch number.
                _csmBatchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBatchNo");
                OncsmBatchNoChanged();
            }
        }
        private global::System.String _csmBatchNo;
        partial void OncsmBatchNoChanging(global::System.String value);
        partial void OncsmBatchNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmPayDate {
            get {
                return _csmPayDate;
            }
            set {
                OncsmPayDateChanging(value);
                ReportPropertyChanging("csmPayDate");
                // Nullable DateTime stored unchanged; there is no comparison with any other date
                // in this class.
                _csmPayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPayDate");
                OncsmPayDateChanged();
            }
        }
        /// <summary>
        /// Backing field for csmPayDate; null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _csmPayDate;
        partial void OncsmPayDateChanging(Nullable<global::System.DateTime> value);
        partial void OncsmPayDateChanged();

        #endregion
    }

    #endregion
}
