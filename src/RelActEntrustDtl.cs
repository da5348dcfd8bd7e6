/*
 * Represents one RelActEntrustDtl row as an Entity Framework EntityObject whose identity is the
 * pair ActKeys plus PrjCaseKeys, with nullable audit, pass and attachment columns alongside. Every
 * property setter runs the same sequence: partial Changing hook, ReportPropertyChanging,
 * assignment through StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook.
 * That sequence lets the object context's change tracker and any PropertyChanging/PropertyChanged
 * listeners see each write. The two key setters skip the whole sequence when the new value equals
 * the current one, while all other setters run it on every assignment. CreateRelActEntrustDtl
 * builds an instance with both key parts filled in.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="RelActEntrustDtl")]
    public partial class RelActEntrustDtl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RelActEntrustDtl object.
        /// </summary>
        /// <param name="actKeys">Initial value of the ActKeys property.</param>
        /// <param name="prjCaseKeys">Initial value of the PrjCaseKeys property.</param>
        public static RelActEntrustDtl CreateRelActEntrustDtl(global::System.String actKeys, global::System.String prjCaseKeys)
        {
            // All fields of a fresh object are null, so the key setters compare against null. A
            // non-null argument runs the full setter. A null argument makes the equality guard
            // skip the setter entirely, so the key part stays null and the non-null check never
            // fires. Only the two key parts are set here, and every other column stays null until
            // a caller assigns it.
            RelActEntrustDtl relActEntrustDtl = new RelActEntrustDtl();
            relActEntrustDtl.ActKeys = actKeys;
            relActEntrustDtl.PrjCaseKeys = prjCaseKeys;
            // Nothing here adds the object to a context, so it comes back detached and must be
            // added elsewhere before it can be saved.
            return relActEntrustDtl;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ActKeys
        {
            // Reads return the backing field directly, with no validation and no notification.
            get
            {
                return _ActKeys;
            }
            // ActKeys is one part of the entity key. Entity Framework rejects changes to a key
            // property of an entity that is already tracked with a permanent key, so set this
            // value before the object is attached or added.
            set
            {
                // The comparison is an ordinal string comparison. Assigning "A1" over "A1" returns
                // with no hooks or events, so re-assigning the same key on a tracked entity is
                // harmless. Any different text, including null over a non-null value, continues to
                // the tracker call.
                if (_ActKeys != value)
                {
                    // This hook runs while _ActKeys still holds the old value, so an
                    // implementation can compare old with new, or throw to stop the write before
                    // anything is reported.
                    OnActKeysChanging(value);
                    // This call must come before the assignment so the change tracker can capture
                    // the original value before it is overwritten.
                    ReportPropertyChanging("ActKeys");
                    // Passing false makes null invalid: SetValidValue throws ConstraintException,
                    // the field keeps its old value, and the changing notification above has
                    // already been raised.
                    _ActKeys = StructuralObject.SetValidValue(value, false);
                    // This is raised only once the field holds the new value, so PropertyChanged
                    // handlers that read ActKeys see the update.
                    ReportPropertyChanged("ActKeys");
                    OnActKeysChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key part. It is null only on an object whose key has not
        /// been assigned.
        /// </summary>
        private global::System.String _ActKeys;
        /// <summary>
        /// No other part of the class is shown implementing this hook. Without an implementation,
        /// the call in the setter has no effect.
        /// </summary>
        partial void OnActKeysChanging(global::System.String value);
        partial void OnActKeysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                // Same guard and sequence as ActKeys. The pair (ActKeys, PrjCaseKeys) must be
                // unique among RelActEntrustDtl objects tracked by one context, so ("A","P1") and
                // ("A","P2") may coexist but two ("A","P1") objects cannot.
                if (_PrjCaseKeys != value)
                {
                    OnPrjCaseKeysChanging(value);
                    ReportPropertyChanging("PrjCaseKeys");
                    // As with ActKeys, null throws here because the second argument is false.
                    _PrjCaseKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PrjCaseKeys");
                    OnPrjCaseKeysChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the second key part; it follows the same null rules as _ActKeys.
        /// </summary>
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
            // There is no equality check here, unlike the key setters, so assigning the current
            // value still raises both notifications and can mark the column modified on a tracked
            // entity.
            set
            {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                // The Nullable<DateTime> overload of SetValidValue accepts null, which clears the
                // column instead of throwing.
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
                // The hook receives the incoming value, which may be null because the column
                // allows it.
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                // Passing true permits null, so clearing CreateUser never throws. Empty or
                // whitespace strings are stored exactly as given.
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
                // Nothing in this class keeps ModifyDTime later than CreateDTime or stamps it
                // automatically on save. Callers set both values themselves.
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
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
                // This follows the same nullable-string path as CreateUser; the class keeps no
                // link between ModifyUser and ModifyDTime.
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
                // The flag is stored as free text. No set of allowed values is enforced here, and
                // null is accepted.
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
                // PassDate and PassDTime are separate nullable DateTime columns. Neither setter
                // removes the time part or checks one value against the other.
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
                // Null is accepted, so PassDTime can be cleared independently of PassDate and
                // PassFlag.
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
                // The string passed here must match the mapped EDM property name exactly,
                // including its lower-case first letter, or the change tracker cannot locate the
                // property.
                ReportPropertyChanging("attachFilesCode");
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
                // Like PassFlag, this is free text that allows null; the setter does not interpret
                // its value.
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
                // The setter applies no ordering or consistency rule between PassUser and PassFlag
                // or PassDate.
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
                // The name string here must match the mapped property exactly, just as for
                // attachFilesCode.
                ReportPropertyChanging("attachFilesMemo");
                // Null is allowed, and strings of any length are passed through unchanged; any
                // length limit would come only from the store.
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
