/*
 * Defines five Entity Framework entity classes that derive from EntityObject. Each class stores
 * its columns as scalar properties over private fields and has a static factory that fills the
 * members the model marks non-nullable. Every setter calls ReportPropertyChanging, stores the
 * value through StructuralObject.SetValidValue, then calls ReportPropertyChanged, so the object
 * context and any PropertyChanged listeners see the edit. Key setters act only when the value
 * differs. The two _Log classes carry the same eight Log-prefixed columns. codProdCause_Log
 * repeats all of codProdCause's columns under its own LogNo key. No state is shared between
 * classes.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanLevelName_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codPlanLevelName_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codPlanLevelName_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="plnLevel">Initial value of the plnLevel property.</param>
        public static codPlanLevelName_Log CreatecodPlanLevelName_Log(global::System.Int32 logNo, global::System.Int16 plnLevel)
        {
            // The factory assigns through the public setters, so notifications and validation run
            // exactly as they would for caller code. Columns not passed in stay at their defaults:
            // null for strings and Nullable types. Example: CreatecodPlanLevelName_Log(0, 3)
            // leaves LogNo at 0 without any notification, because the key setter sees 0 equal to
            // the default field. plnLevel has no equality guard, so it reports a change even on
            // this fresh, detached object.
            codPlanLevelName_Log codPlanLevelName_Log = new codPlanLevelName_Log();
            codPlanLevelName_Log.LogNo = logNo;
            codPlanLevelName_Log.plnLevel = plnLevel;
            return codPlanLevelName_Log;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes LogNo the sole entity key of this class. plnLevel is
        /// required but is not part of the key, so two rows may share a level as long as their
        /// LogNo values differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // The equality guard stops a same-value assignment from reaching
                // ReportPropertyChanging. On an entity attached to a context, Entity Framework
                // rejects changes to key members, so re-assigning the current key must stay a
                // no-op.
                if (_LogNo != value)
                {
                    // Changing must come before the field write so the tracker can capture the old
                    // value, and Changed must come after it. Reordering these calls would record
                    // the wrong original value.
                    ReportPropertyChanging("LogNo");
                    // For a value type such as Int32, SetValidValue has no nullability flag and
                    // returns the value unchanged. The call only keeps every setter in the same
                    // shape.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// The backing field starts at 0, which is also the key value that the factory's equality
        /// check compares against.
        /// </summary>
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// IsNullable=true mirrors the nullable column. The property type is
        /// Nullable&lt;DateTime&gt;, so null is accepted here without any check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Unlike the key setter, this setter has no equality guard. Assigning the value it
                // already holds still raises both notifications.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // Passing true as the second argument lets SetValidValue accept null for this
                // string. The same call with false would reject null.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                // Same pattern as LogMod: null passes the validation, and every assignment is
                // reported, even a repeat of the current text.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                // LogModDate is a Nullable<DateTime>, so clearing it to null is a valid assignment
                // and goes through the same Changing/Changed pair.
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                // LogDataUser and LogDataDate form a second user/date pair alongside LogModUser
                // and LogModDate. The code treats all four the same way: nullable and unguarded.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// A nullable Int32 that is not part of the key. Nothing in this class ties its value to
        /// LogNo or checks its range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                // The overload for Nullable<Int32> returns the value as given, including null.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// plnLevel is non-nullable (IsNullable=false) but not a key member. It is therefore freely
        /// settable and unguarded, and the type system alone rules out null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 plnLevel
        {
            get
            {
                return _plnLevel;
            }
            set
            {
                ReportPropertyChanging("plnLevel");
                // Every assignment reports a change here, including a write of the same level,
                // because non-key setters have no equality check.
                _plnLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plnLevel");
            }
        }
        private global::System.Int16 _plnLevel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String plnLevelName
        {
            get
            {
                return _plnLevelName;
            }
            set
            {
                ReportPropertyChanging("plnLevelName");
                // The true flag permits a null name. Only plnLevel, not this text, is required by
                // the factory.
                _plnLevelName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnLevelName");
            }
        }
        private global::System.String _plnLevelName;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanOutlay")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codPlanOutlay : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codPlanOutlay object.
        /// </summary>
        /// <param name="polDepCode">Initial value of the polDepCode property.</param>
        /// <param name="polPlanCode">Initial value of the polPlanCode property.</param>
        /// <param name="polOutlayYear">Initial value of the polOutlayYear property.</param>
        /// <param name="polOutlayCode">Initial value of the polOutlayCode property.</param>
        /// <param name="polTeamKind">Initial value of the polTeamKind property.</param>
        public static codPlanOutlay CreatecodPlanOutlay(global::System.String polDepCode, global::System.String polPlanCode, global::System.Int16 polOutlayYear, global::System.String polOutlayCode, global::System.String polTeamKind)
        {
            // All five arguments form the composite key and are assigned in declaration order.
            // Each string key setter compares before validating. On a fresh object each field is
            // null, so passing null for a string key makes that setter skip its body entirely, and
            // the key stays null without reaching the non-null check. A non-null value such as "A"
            // differs from null, is validated, and is reported.
            codPlanOutlay codPlanOutlay = new codPlanOutlay();
            codPlanOutlay.polDepCode = polDepCode;
            codPlanOutlay.polPlanCode = polPlanCode;
            codPlanOutlay.polOutlayYear = polOutlayYear;
            codPlanOutlay.polOutlayCode = polOutlayCode;
            codPlanOutlay.polTeamKind = polTeamKind;
            return codPlanOutlay;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// The entity key is the combination of polDepCode, polPlanCode, polOutlayYear,
        /// polOutlayCode and polTeamKind. A row is identified only by all five together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String polDepCode
        {
            get
            {
                return _polDepCode;
            }
            set
            {
                // String != compares contents ordinally, not references. Assigning an equal string
                // built elsewhere therefore counts as no change.
                if (_polDepCode != value)
                {
                    ReportPropertyChanging("polDepCode");
                    // The false flag makes SetValidValue throw a ConstraintException for null.
                    // Because of the guard above, that only happens when the current value is
                    // non-null.
                    _polDepCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("polDepCode");
                }
            }
        }
        private global::System.String _polDepCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String polPlanCode
        {
            get
            {
                return _polPlanCode;
            }
            set
            {
                if (_polPlanCode != value)
                {
                    ReportPropertyChanging("polPlanCode");
                    // Same guarded, non-nullable string key handling as polDepCode.
                    _polPlanCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("polPlanCode");
                }
            }
        }
        private global::System.String _polPlanCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 polOutlayYear
        {
            get
            {
                return _polOutlayYear;
            }
            set
            {
                // polOutlayYear is an Int16 key member with default 0. The factory passing 0
                // leaves it unreported, while any other year is reported.
                if (_polOutlayYear != value)
                {
                    ReportPropertyChanging("polOutlayYear");
                    _polOutlayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("polOutlayYear");
                }
            }
        }
        private global::System.Int16 _polOutlayYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String polOutlayCode
        {
            get
            {
                return _polOutlayCode;
            }
            set
            {
                if (_polOutlayCode != value)
                {
                    ReportPropertyChanging("polOutlayCode");
                    // polOutlayCode is validated as a non-null string key part, the same way as
                    // the other string keys.
                    _polOutlayCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("polOutlayCode");
                }
            }
        }
        private global::System.String _polOutlayCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String polTeamKind
        {
            get
            {
                return _polTeamKind;
            }
            set
            {
                if (_polTeamKind != value)
                {
                    ReportPropertyChanging("polTeamKind");
                    // polTeamKind is the last of the five key parts and is handled identically:
                    // guarded, non-null on change.
                    _polTeamKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("polTeamKind");
                }
            }
        }
        private global::System.String _polTeamKind;
    
        /// <summary>
        /// polChildCnt is the only non-key column of codPlanOutlay. It is a nullable Int16 with no
        /// range or sign check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> polChildCnt
        {
            get
            {
                return _polChildCnt;
            }
            set
            {
                ReportPropertyChanging("polChildCnt");
                // Unguarded, so writing the same count or null again still raises both
                // notifications.
                _polChildCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("polChildCnt");
            }
        }
        private Nullable<global::System.Int16> _polChildCnt;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codProdCause")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codProdCause : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codProdCause object.
        /// </summary>
        /// <param name="prcCode">Initial value of the prcCode property.</param>
        public static codProdCause CreatecodProdCause(global::System.String prcCode)
        {
            // Only the key is required. prcName and the other columns stay null until set. As with
            // other string keys, a null prcCode on this fresh object is equal to the default, so
            // it bypasses validation.
            codProdCause codProdCause = new codProdCause();
            codProdCause.prcCode = prcCode;
            return codProdCause;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// prcCode alone is the key of codProdCause.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String prcCode
        {
            get
            {
                return _prcCode;
            }
            set
            {
                // Only a differing code reaches the notification and validation calls below.
                if (_prcCode != value)
                {
                    ReportPropertyChanging("prcCode");
                    // A non-null current code replaced by null throws ConstraintException here,
                    // before the field changes, so the object keeps its previous key.
                    _prcCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("prcCode");
                }
            }
        }
        private global::System.String _prcCode;
    
        /// <summary>
        /// prcName is optional text: nullable and unguarded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prcName
        {
            get
            {
                return _prcName;
            }
            set
            {
                ReportPropertyChanging("prcName");
                // The true flag allows null.
                _prcName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prcName");
            }
        }
        private global::System.String _prcName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prcAliasNo
        {
            get
            {
                return _prcAliasNo;
            }
            set
            {
                // prcAliasNo is a string column, so its contents are stored as given with no
                // numeric parsing or format check.
                ReportPropertyChanging("prcAliasNo");
                _prcAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prcAliasNo");
            }
        }
        private global::System.String _prcAliasNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prcAliasName
        {
            get
            {
                return _prcAliasName;
            }
            set
            {
                ReportPropertyChanging("prcAliasName");
                // The alias name follows the same nullable string rules as prcName.
                _prcAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prcAliasName");
            }
        }
        private global::System.String _prcAliasName;
    
        /// <summary>
        /// A nullable date column. Nothing here relates it to prcStopDate or orders the two dates.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> prcCreateDate
        {
            get
            {
                return _prcCreateDate;
            }
            set
            {
                ReportPropertyChanging("prcCreateDate");
                _prcCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prcCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _prcCreateDate;
    
        /// <summary>
        /// prcStopFlag is free text. This class does not check its value against prcStopDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prcStopFlag
        {
            get
            {
                return _prcStopFlag;
            }
            set
            {
                ReportPropertyChanging("prcStopFlag");
                // Null is allowed, and each assignment is reported even when unchanged.
                _prcStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prcStopFlag");
            }
        }
        private global::System.String _prcStopFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> prcStopDate
        {
            get
            {
                return _prcStopDate;
            }
            set
            {
                ReportPropertyChanging("prcStopDate");
                // Setting prcStopDate has no effect on prcStopFlag; each column is tracked on its
                // own.
                _prcStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prcStopDate");
            }
        }
        private Nullable<global::System.DateTime> _prcStopDate;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codProdCause_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codProdCause_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codProdCause_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="prcCode">Initial value of the prcCode property.</param>
        public static codProdCause_Log CreatecodProdCause_Log(global::System.Int32 logNo, global::System.String prcCode)
        {
            // LogNo is the key, while prcCode is merely required. Example:
            // CreatecodProdCause_Log(7, "X") reports LogNo because 7 differs from 0, then
            // validates and reports prcCode. Passing null for prcCode throws ConstraintException,
            // since that setter has no guard that could skip validation.
            codProdCause_Log codProdCause_Log = new codProdCause_Log();
            codProdCause_Log.LogNo = logNo;
            codProdCause_Log.prcCode = prcCode;
            return codProdCause_Log;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// LogNo alone is the key here, so several log rows may carry the same prcCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Same guard as the other key setters: equal values, including the default 0, skip
                // the notifications.
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// The Log-prefixed columns below match those of codPlanLevelName_Log in name, type and
        /// nullability.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // Nullable string; the true flag lets null through.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                // LogModUser accepts null, and each write is reported.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                // Nullable<DateTime> passes through SetValidValue unchanged.
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                // Same nullable string handling as LogModUser.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                // Each assignment is reported, including repeats of the current date.
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                // LogMainNo is a nullable Int32. This class does not link it to LogNo or to any
                // other entity.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// Here prcCode is a required non-key column, unlike its key role in codProdCause. With no
        /// equality guard, every write is validated and reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String prcCode
        {
            get
            {
                return _prcCode;
            }
            set
            {
                ReportPropertyChanging("prcCode");
                // Any null assignment throws ConstraintException through the false flag, including
                // on a freshly created object. In the key version of prcCode, the guard would skip
                // that case.
                _prcCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("prcCode");
            }
        }
        private global::System.String _prcCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prcName
        {
            get
            {
                return _prcName;
            }
            set
            {
                ReportPropertyChanging("prcName");
                // The remaining prc-prefixed columns mirror codProdCause's types and nullability
                // one for one.
                _prcName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prcName");
            }
        }
        private global::System.String _prcName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prcAliasNo
        {
            get
            {
                return _prcAliasNo;
            }
            set
            {
                ReportPropertyChanging("prcAliasNo");
                // Nullable string, unguarded.
                _prcAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prcAliasNo");
            }
        }
        private global::System.String _prcAliasNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prcAliasName
        {
            get
            {
                return _prcAliasName;
            }
            set
            {
                ReportPropertyChanging("prcAliasName");
                // Same handling as prcAliasNo.
                _prcAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prcAliasName");
            }
        }
        private global::System.String _prcAliasName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> prcCreateDate
        {
            get
            {
                return _prcCreateDate;
            }
            set
            {
                ReportPropertyChanging("prcCreateDate");
                // A nullable date, passed through unchanged.
                _prcCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prcCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _prcCreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prcStopFlag
        {
            get
            {
                return _prcStopFlag;
            }
            set
            {
                ReportPropertyChanging("prcStopFlag");
                // Free-text flag; null is accepted.
                _prcStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prcStopFlag");
            }
        }
        private global::System.String _prcStopFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> prcStopDate
        {
            get
            {
                return _prcStopDate;
            }
            set
            {
                ReportPropertyChanging("prcStopDate");
                // Unguarded nullable date, like the other date columns in this class.
                _prcStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prcStopDate");
            }
        }
        private Nullable<global::System.DateTime> _prcStopDate;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codProdDepCode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codProdDepCode : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codProdDepCode object.
        /// </summary>
        /// <param name="depCode">Initial value of the depCode property.</param>
        public static codProdDepCode CreatecodProdDepCode(global::System.String depCode)
        {
            // depCode is the only required value. depLevel, the alias columns and the dates stay
            // null. A null depCode on this fresh object equals the default field, so it is neither
            // validated nor reported.
            codProdDepCode codProdDepCode = new codProdDepCode();
            codProdDepCode.depCode = depCode;
            return codProdDepCode;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// depCode alone is the key of codProdDepCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String depCode
        {
            get
            {
                return _depCode;
            }
            set
            {
                // The ordinal string comparison lets an equal code pass silently without touching
                // the tracker.
                if (_depCode != value)
                {
                    ReportPropertyChanging("depCode");
                    // Replacing a non-null code with null throws ConstraintException before the
                    // field is written.
                    _depCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("depCode");
                }
            }
        }
        private global::System.String _depCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depName
        {
            get
            {
                return _depName;
            }
            set
            {
                ReportPropertyChanging("depName");
                // depName is nullable and reported on every assignment.
                _depName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depName");
            }
        }
        private global::System.String _depName;
    
        /// <summary>
        /// depLevel is a nullable Int16 with no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> depLevel
        {
            get
            {
                return _depLevel;
            }
            set
            {
                ReportPropertyChanging("depLevel");
                // The nullable short passes through SetValidValue unchanged.
                _depLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("depLevel");
            }
        }
        private Nullable<global::System.Int16> _depLevel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depAliasNo
        {
            get
            {
                return _depAliasNo;
            }
            set
            {
                ReportPropertyChanging("depAliasNo");
                // depAliasNo is kept as a string, so no numeric check applies.
                _depAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depAliasNo");
            }
        }
        private global::System.String _depAliasNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depAliasName
        {
            get
            {
                return _depAliasName;
            }
            set
            {
                ReportPropertyChanging("depAliasName");
                // Nullable string, unguarded.
                _depAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depAliasName");
            }
        }
        private global::System.String _depAliasName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> depCreateDate
        {
            get
            {
                return _depCreateDate;
            }
            set
            {
                ReportPropertyChanging("depCreateDate");
                // Creation date, nullable. Nothing here orders it against depStopDate.
                _depCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("depCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _depCreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depStopFlag
        {
            get
            {
                return _depStopFlag;
            }
            set
            {
                ReportPropertyChanging("depStopFlag");
                // depStopFlag is free text, independent of depStopDate in this class.
                _depStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depStopFlag");
            }
        }
        private global::System.String _depStopFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> depStopDate
        {
            get
            {
                return _depStopDate;
            }
            set
            {
                ReportPropertyChanging("depStopDate");
                // The last column of codProdDepCode, handled like every other nullable date: no
                // guard, both notifications on every write.
                _depStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("depStopDate");
            }
        }
        private Nullable<global::System.DateTime> _depStopDate;

        #endregion
    
    }
    

    #endregion
    
}
