/*
 * Represents one RelActEntrustDtl_Log row as an Entity Framework EntityObject keyed by the integer
 * LogNo alone, carrying log metadata columns followed by the same columns RelActEntrustDtl has.
 * Because the identity is LogNo, ActKeys and PrjCaseKeys are ordinary columns here. They are still
 * non-nullable but have no equality guard, so many log rows can repeat the same pair. Every setter
 * brackets a SetValidValue assignment with partial hooks and with change-tracker and
 * PropertyChanging/PropertyChanged notifications. Only the LogNo setter compares with the current
 * value before doing so. CreateRelActEntrustDtl_Log fills the three values that must be present.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DBModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="RelActEntrustDtl_Log")]
    public partial class RelActEntrustDtl_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RelActEntrustDtl_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="actKeys">Initial value of the ActKeys property.</param>
        /// <param name="prjCaseKeys">Initial value of the PrjCaseKeys property.</param>
        public static RelActEntrustDtl_Log CreateRelActEntrustDtl_Log(global::System.Int32 logNo, global::System.String actKeys, global::System.String prjCaseKeys)
        {
            // On a new object, LogNo is 0 and both strings are null. A logNo of 0 therefore hits
            // the equality guard and changes nothing. A null actKeys or prjCaseKeys throws
            // ConstraintException, because those setters are unguarded and non-nullable. This is
            // stricter than CreateRelActEntrustDtl, where a null key part is silently skipped.
            RelActEntrustDtl_Log relActEntrustDtl_Log = new RelActEntrustDtl_Log();
            relActEntrustDtl_Log.LogNo = logNo;
            // If this line throws, LogNo has already been stored. The half-built object is then
            // lost, because the exception leaves the method before the return.
            relActEntrustDtl_Log.ActKeys = actKeys;
            relActEntrustDtl_Log.PrjCaseKeys = prjCaseKeys;
            // Only these three values are set. LogDate, LogMainNo and every copied column remain
            // null until the caller assigns them.
            return relActEntrustDtl_Log;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            // The getter returns the stored integer with no side effects.
            get
            {
                return _LogNo;
            }
            // LogNo is the only key property, so a context cannot track two RelActEntrustDtl_Log
            // objects with the same LogNo. Changing it on an entity that is already tracked with a
            // permanent key is rejected by Entity Framework.
            set
            {
                // This is an Int32 value comparison. Setting 5 over 5 returns at once with no
                // events, while setting 6 over 5 runs the full sequence below.
                if (_LogNo != value)
                {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    // Int32 cannot be null, so this overload only stores the number and never
                    // throws.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until a value is assigned.
        /// </summary>
        private global::System.Int32 _LogNo;
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            // Non-key setters have no equality guard, so re-assigning the same DateTime still
            // notifies the tracker and listeners.
            set
            {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                // Null is accepted and stored, which leaves LogDate without a value.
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
                // Passing true permits null. The setter checks no list of allowed LogMod texts.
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
                // This is a nullable string stored as given; no format or existence check is made
                // on the user text.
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
                // LogModDate is independent of LogDate; neither setter keeps them in any order.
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
                // This follows the same nullable-string path as LogModUser, and null clears the
                // column.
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
                // Null is accepted, and the value is stored as passed, including its DateTime
                // kind.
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
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                // The hook receives Nullable<Int32>, so an implementation must handle null.
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                // Any Int32 or null is stored. This class does not check that LogMainNo matches
                // the LogNo of another row.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        /// <summary>
        /// Null by default, unlike _LogNo, which defaults to 0.
        /// </summary>
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ActKeys
        {
            get
            {
                return _ActKeys;
            }
            // ActKeys is not a key part here, so changing it on a tracked log row is an ordinary
            // modification rather than a rejected key edit. The column still does not allow null.
            set
            {
                OnActKeysChanging(value);
                ReportPropertyChanging("ActKeys");
                // Passing false makes null throw ConstraintException. With no guard, even
                // assigning null over a field that is already null throws. In RelActEntrustDtl,
                // the guarded key setter skips that case instead.
                _ActKeys = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ActKeys");
                OnActKeysChanged();
            }
        }
        /// <summary>
        /// Holds a copy of the ActKeys text. Nothing here links it to a RelActEntrustDtl object.
        /// </summary>
        private global::System.String _ActKeys;
        partial void OnActKeysChanging(global::System.String value);
        partial void OnActKeysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                // The setter behaves like ActKeys above: it runs on every assignment and is not
                // part of the identity.
                OnPrjCaseKeysChanging(value);
                ReportPropertyChanging("PrjCaseKeys");
                // Null throws ConstraintException, so a log row always has some PrjCaseKeys text
                // after a successful assignment.
                _PrjCaseKeys = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PrjCaseKeys");
                OnPrjCaseKeysChanged();
            }
        }
        private global::System.String _PrjCaseKeys;
        partial void OnPrjCaseKeysChanging(global::System.String value);
        partial void OnPrjCaseKeysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                // This is the same nullable timestamp path as LogDate, and assigning null clears
                // it.
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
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
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                // Null is allowed, so this copied column can be left empty on a log row.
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
        public Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                // Null is accepted. Nothing ties this value to LogModDate.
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
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                OnModifyUserChanging(value);
                ReportPropertyChanging("ModifyUser");
                // Null is allowed, and the text is stored unchanged.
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
        public global::System.String PassFlag
        {
            get
            {
                return _PassFlag;
            }
            set
            {
                OnPassFlagChanging(value);
                ReportPropertyChanging("PassFlag");
                // Free text that allows null, as in RelActEntrustDtl; no value set is enforced.
                _PassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassFlag");
                OnPassFlagChanged();
            }
        }
        private global::System.String _PassFlag;
        partial void OnPassFlagChanging(global::System.String value);
        partial void OnPassFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PassDate
        {
            get
            {
                return _PassDate;
            }
            set
            {
                OnPassDateChanging(value);
                ReportPropertyChanging("PassDate");
                // Null is accepted, and the setter neither truncates nor adjusts the date.
                _PassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDate");
                OnPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PassDate;
        partial void OnPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPassDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PassDTime
        {
            get
            {
                return _PassDTime;
            }
            set
            {
                OnPassDTimeChanging(value);
                ReportPropertyChanging("PassDTime");
                // Stored independently of PassDate, with no ordering check between them.
                _PassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDTime");
                OnPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _PassDTime;
        partial void OnPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnPassDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attachFilesCode
        {
            get
            {
                return _attachFilesCode;
            }
            set
            {
                OnattachFilesCodeChanging(value);
                // The property name string must match the mapped EDM name exactly, including its
                // lower-case first letter.
                ReportPropertyChanging("attachFilesCode");
                // Null is permitted because the second argument is true.
                _attachFilesCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachFilesCode");
                OnattachFilesCodeChanged();
            }
        }
        private global::System.String _attachFilesCode;
        partial void OnattachFilesCodeChanging(global::System.String value);
        partial void OnattachFilesCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AutoSaveFlag
        {
            get
            {
                return _AutoSaveFlag;
            }
            set
            {
                OnAutoSaveFlagChanging(value);
                ReportPropertyChanging("AutoSaveFlag");
                // Null is permitted; the flag text is not interpreted here.
                _AutoSaveFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AutoSaveFlag");
                OnAutoSaveFlagChanged();
            }
        }
        private global::System.String _AutoSaveFlag;
        partial void OnAutoSaveFlagChanging(global::System.String value);
        partial void OnAutoSaveFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassUser
        {
            get
            {
                return _PassUser;
            }
            set
            {
                OnPassUserChanging(value);
                ReportPropertyChanging("PassUser");
                // Null is permitted, and no consistency with PassFlag is checked.
                _PassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
                OnPassUserChanged();
            }
        }
        private global::System.String _PassUser;
        partial void OnPassUserChanging(global::System.String value);
        partial void OnPassUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attachFilesMemo
        {
            get
            {
                return _attachFilesMemo;
            }
            set
            {
                OnattachFilesMemoChanging(value);
                // The name string must again match the mapped EDM property exactly.
                ReportPropertyChanging("attachFilesMemo");
                // Null is permitted, and any length is passed through unchanged.
                _attachFilesMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachFilesMemo");
                OnattachFilesMemoChanged();
            }
        }
        private global::System.String _attachFilesMemo;
        partial void OnattachFilesMemoChanging(global::System.String value);
        partial void OnattachFilesMemoChanged();

        #endregion

    
    }
}
