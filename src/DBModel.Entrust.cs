/*
 * Declares Entity Framework entity classes for the CYSATECModel conceptual model:
 * RelActEntrustDtlv1, RelActEntrustFiles, RelActSubsidyFiles, RelEntrustMemoFinal and
 * RelSubSidyMemoFinal. Each class has a static factory that sets only its key properties. Each
 * property setter follows the same order: a partial Changing hook, ReportPropertyChanging, a store
 * through StructuralObject.SetValidValue, ReportPropertyChanged, and a partial Changed hook. This
 * lets the ObjectContext change tracker and any PropertyChanged listeners see every edit. Key
 * setters skip all of this when the new value equals the current one, while non-key setters run it
 * on every assignment.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;

    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="RelActEntrustDtlv1")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RelActEntrustDtlv1 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RelActEntrustDtlv1 object.
        /// </summary>
        /// <param name="actKeys">Initial value of the ActKeys property.</param>
        /// <param name="prjCaseKeys">Initial value of the PrjCaseKeys property.</param>
        public static RelActEntrustDtlv1 CreateRelActEntrustDtlv1(global::System.String actKeys, global::System.String prjCaseKeys)
        {
            // Builds a detached RelActEntrustDtlv1 and sets only its two key parts, so
            // CreateDTime, CreateUser and every other column start as null. A null key argument
            // does not throw here: the new field is already null, so the setter's `_ActKeys !=
            // value` check is false and SetValidValue is never reached. For example,
            // CreateRelActEntrustDtlv1(null, "P1") leaves ActKeys null and sets PrjCaseKeys to
            // "P1".
            RelActEntrustDtlv1 relActEntrustDtlv1 = new RelActEntrustDtlv1();
            // The assignments go through the property setters rather than the fields, so the
            // Changing/Changed hooks and change notifications fire for the key values just as they
            // would for any later edit.
            relActEntrustDtlv1.ActKeys = actKeys;
            relActEntrustDtlv1.PrjCaseKeys = prjCaseKeys;
            // Nothing here attaches the entity to a context; adding it to an ObjectContext is left
            // to the caller before it can be saved.
            return relActEntrustDtlv1;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ActKeys
        {
            get
            {
                return _ActKeys;
            }
            set
            {
                // Key setters only act when the value really differs. C# string != compares
                // contents, so assigning "A" over "A" does nothing: no hooks run and the change
                // tracker is not told. Because of this, re-assigning the same key value on a
                // tracked entity is harmless, but a different value goes on to
                // ReportPropertyChanging.
                if (_ActKeys != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation of it sees the incoming value while _ActKeys still holds the
                    // old one.
                    OnActKeysChanging(value);
                    // Tells the change tracker that a key member is about to change. When the
                    // entity is already tracked under a permanent key, Entity Framework rejects a
                    // key change at this call with an exception, before the field is written, so
                    // key values need to be set before the entity is attached or saved.
                    ReportPropertyChanging("ActKeys");
                    // The false argument marks the column as non-nullable, so SetValidValue throws
                    // on null rather than storing it. Example: after ActKeys = "A", setting
                    // ActKeys = null passes the != check and then throws here, leaving _ActKeys as
                    // "A".
                    _ActKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Reported only after the field holds the new value, so tracking and
                    // PropertyChanged listeners read the updated value.
                    ReportPropertyChanged("ActKeys");
                    // Runs last, after the change has been reported, so an implementation can
                    // react to a value that is already stored and tracked.
                    OnActKeysChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part. It stays null until a setter stores a non-null
        /// value.
        /// </summary>
        private global::System.String _ActKeys;
        /// <summary>
        /// Partial hooks: if no other part of this partial class implements them, the compiler
        /// removes their calls, so the setter costs nothing extra.
        /// </summary>
        partial void OnActKeysChanging(global::System.String value);
        partial void OnActKeysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                // PrjCaseKeys is the second half of the composite key with ActKeys. It follows the
                // same rules: no action on an equal value, and an exception on null once the !=
                // check passes. Two rows need to differ in at least one of the two keys to be
                // distinct entities.
                if (_PrjCaseKeys != value)
                {
                    OnPrjCaseKeysChanging(value);
                    ReportPropertyChanging("PrjCaseKeys");
                    _PrjCaseKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PrjCaseKeys");
                    OnPrjCaseKeysChanged();
                }
            }
        }
        private global::System.String _PrjCaseKeys;
        partial void OnPrjCaseKeysChanging(global::System.String value);
        partial void OnPrjCaseKeysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the same CreateDTime twice
                // raises both hooks and both change notifications twice, and the tracker can mark
                // the property modified even though its value did not change.
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                // For a Nullable<DateTime>, SetValidValue accepts null, so clearing CreateDTime
                // stores null and never throws.
                _CreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true argument allows null, so CreateUser can be cleared. An empty string is
                // stored as it is, separate from null.
                _CreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // ModifyDTime is an ordinary nullable column. Nothing in this class sets it
                // automatically when other properties change; callers have to assign it
                // themselves.
                _ModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // ModifyUser is accepted as any string or null. No length or format is checked in
                // this setter.
                _ModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // PassFlag is a free string here. This class does not restrict which values it may
                // hold; any string or null is stored.
                _PassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // PassDate and PassDTime are separate nullable DateTime columns. Setting one never
                // updates the other, so a caller that wants both filled has to assign each.
                _PassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _PassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String attachFilesCode
        {
            get
            {
                return _attachFilesCode;
            }
            set
            {
                OnattachFilesCodeChanging(value);
                ReportPropertyChanging("attachFilesCode");
                // The name passed to ReportPropertyChanging and ReportPropertyChanged has to match
                // the property name exactly, including the lower-case first letter of
                // attachFilesCode. Otherwise the change tracker cannot find the member.
                _attachFilesCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // AutoSaveFlag, like the other non-key strings, is nullable and stored without any
                // check on its value.
                _AutoSaveFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // PassUser is the last property of RelActEntrustDtlv1. It has the same unguarded,
                // null-accepting setter pattern as the other non-key strings.
                _PassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
                OnPassUserChanged();
            }
        }
        private global::System.String _PassUser;
        partial void OnPassUserChanging(global::System.String value);
        partial void OnPassUserChanged();

        #endregion

    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="RelActEntrustFiles")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RelActEntrustFiles : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RelActEntrustFiles object.
        /// </summary>
        /// <param name="actKeys">Initial value of the ActKeys property.</param>
        /// <param name="prjCaseKeys">Initial value of the PrjCaseKeys property.</param>
        /// <param name="filesKeys">Initial value of the FilesKeys property.</param>
        public static RelActEntrustFiles CreateRelActEntrustFiles(global::System.String actKeys, global::System.String prjCaseKeys, global::System.String filesKeys)
        {
            // Creates a detached RelActEntrustFiles with its three-part key set in the order
            // ActKeys, PrjCaseKeys, FilesKeys. All three have to be non-null before saving. A null
            // argument is skipped silently by the equality guard instead of throwing, because the
            // new fields start out null.
            RelActEntrustFiles relActEntrustFiles = new RelActEntrustFiles();
            relActEntrustFiles.ActKeys = actKeys;
            relActEntrustFiles.PrjCaseKeys = prjCaseKeys;
            relActEntrustFiles.FilesKeys = filesKeys;
            return relActEntrustFiles;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ActKeys
        {
            get
            {
                return _ActKeys;
            }
            set
            {
                // Same guard as the other key setters: an equal value is ignored, and a different
                // value is reported to the tracker before the store.
                if (_ActKeys != value)
                {
                    OnActKeysChanging(value);
                    ReportPropertyChanging("ActKeys");
                    // SetValidValue with false: once the guard passes, a null here throws and the
                    // field keeps its previous value.
                    _ActKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ActKeys");
                    OnActKeysChanged();
                }
            }
        }
        private global::System.String _ActKeys;
        partial void OnActKeysChanging(global::System.String value);
        partial void OnActKeysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                if (_PrjCaseKeys != value)
                {
                    OnPrjCaseKeysChanging(value);
                    ReportPropertyChanging("PrjCaseKeys");
                    _PrjCaseKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PrjCaseKeys");
                    OnPrjCaseKeysChanged();
                }
            }
        }
        private global::System.String _PrjCaseKeys;
        partial void OnPrjCaseKeysChanging(global::System.String value);
        partial void OnPrjCaseKeysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FilesKeys
        {
            get
            {
                return _FilesKeys;
            }
            set
            {
                // FilesKeys is the third part of the composite key. Two RelActEntrustFiles rows
                // with the same ActKeys and PrjCaseKeys are still distinct when their FilesKeys
                // differ.
                if (_FilesKeys != value)
                {
                    OnFilesKeysChanging(value);
                    ReportPropertyChanging("FilesKeys");
                    // Non-nullable store for the third key part. It throws on null, just as the
                    // other two key parts do.
                    _FilesKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FilesKeys");
                    OnFilesKeysChanged();
                }
            }
        }
        private global::System.String _FilesKeys;
        partial void OnFilesKeysChanging(global::System.String value);
        partial void OnFilesKeysChanged();

        #endregion

    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="RelActSubsidyFiles")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RelActSubsidyFiles : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RelActSubsidyFiles object.
        /// </summary>
        /// <param name="actKeys">Initial value of the ActKeys property.</param>
        /// <param name="prjCaseKeys">Initial value of the PrjCaseKeys property.</param>
        /// <param name="filesKeys">Initial value of the FilesKeys property.</param>
        public static RelActSubsidyFiles CreateRelActSubsidyFiles(global::System.String actKeys, global::System.String prjCaseKeys, global::System.String filesKeys)
        {
            // RelActSubsidyFiles has the same three string keys and factory shape as
            // RelActEntrustFiles, but it is a separate entity type mapped to its own model name.
            // Instances of one cannot be used where the other is expected.
            RelActSubsidyFiles relActSubsidyFiles = new RelActSubsidyFiles();
            relActSubsidyFiles.ActKeys = actKeys;
            relActSubsidyFiles.PrjCaseKeys = prjCaseKeys;
            relActSubsidyFiles.FilesKeys = filesKeys;
            return relActSubsidyFiles;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ActKeys
        {
            get
            {
                return _ActKeys;
            }
            set
            {
                // Key guard: assigning the value already held does nothing, so no tracker call can
                // fail on an unchanged key.
                if (_ActKeys != value)
                {
                    OnActKeysChanging(value);
                    ReportPropertyChanging("ActKeys");
                    _ActKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ActKeys");
                    OnActKeysChanged();
                }
            }
        }
        private global::System.String _ActKeys;
        partial void OnActKeysChanging(global::System.String value);
        partial void OnActKeysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                if (_PrjCaseKeys != value)
                {
                    OnPrjCaseKeysChanging(value);
                    ReportPropertyChanging("PrjCaseKeys");
                    _PrjCaseKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PrjCaseKeys");
                    OnPrjCaseKeysChanged();
                }
            }
        }
        private global::System.String _PrjCaseKeys;
        partial void OnPrjCaseKeysChanging(global::System.String value);
        partial void OnPrjCaseKeysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FilesKeys
        {
            get
            {
                return _FilesKeys;
            }
            set
            {
                // FilesKeys setter for RelActSubsidyFiles, following the same rules as the first
                // two key parts.
                if (_FilesKeys != value)
                {
                    OnFilesKeysChanging(value);
                    ReportPropertyChanging("FilesKeys");
                    _FilesKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FilesKeys");
                    OnFilesKeysChanged();
                }
            }
        }
        private global::System.String _FilesKeys;
        partial void OnFilesKeysChanging(global::System.String value);
        partial void OnFilesKeysChanged();

        #endregion

    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="RelEntrustMemoFinal")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RelEntrustMemoFinal : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RelEntrustMemoFinal object.
        /// </summary>
        /// <param name="prjCaseKeys">Initial value of the PrjCaseKeys property.</param>
        /// <param name="memoKeys">Initial value of the MemoKeys property.</param>
        public static RelEntrustMemoFinal CreateRelEntrustMemoFinal(global::System.String prjCaseKeys, global::System.String memoKeys)
        {
            // Creates a detached RelEntrustMemoFinal keyed by PrjCaseKeys and MemoKeys. This type
            // has only these two key properties and no other columns, so after the factory
            // returns, the entity is fully populated once both arguments are non-null.
            RelEntrustMemoFinal relEntrustMemoFinal = new RelEntrustMemoFinal();
            relEntrustMemoFinal.PrjCaseKeys = prjCaseKeys;
            relEntrustMemoFinal.MemoKeys = memoKeys;
            return relEntrustMemoFinal;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                // Equal values skip notification. A new value reaches SetValidValue, which throws
                // on null.
                if (_PrjCaseKeys != value)
                {
                    OnPrjCaseKeysChanging(value);
                    ReportPropertyChanging("PrjCaseKeys");
                    _PrjCaseKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PrjCaseKeys");
                    OnPrjCaseKeysChanged();
                }
            }
        }
        private global::System.String _PrjCaseKeys;
        partial void OnPrjCaseKeysChanging(global::System.String value);
        partial void OnPrjCaseKeysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemoKeys
        {
            get
            {
                return _MemoKeys;
            }
            set
            {
                // MemoKeys is the second key part. Changing it on a tracked entity goes through
                // ReportPropertyChanging just as PrjCaseKeys does.
                if (_MemoKeys != value)
                {
                    OnMemoKeysChanging(value);
                    ReportPropertyChanging("MemoKeys");
                    _MemoKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MemoKeys");
                    OnMemoKeysChanged();
                }
            }
        }
        private global::System.String _MemoKeys;
        partial void OnMemoKeysChanging(global::System.String value);
        partial void OnMemoKeysChanged();

        #endregion

    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="RelSubSidyMemoFinal")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RelSubSidyMemoFinal : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RelSubSidyMemoFinal object.
        /// </summary>
        /// <param name="prjCaseKeys">Initial value of the PrjCaseKeys property.</param>
        /// <param name="memoKeys">Initial value of the MemoKeys property.</param>
        public static RelSubSidyMemoFinal CreateRelSubSidyMemoFinal(global::System.String prjCaseKeys, global::System.String memoKeys)
        {
            // Creates a detached RelSubSidyMemoFinal with the same two-key layout as
            // RelEntrustMemoFinal. It is a separate entity type with its own model name, not an
            // alias of that class.
            RelSubSidyMemoFinal relSubSidyMemoFinal = new RelSubSidyMemoFinal();
            relSubSidyMemoFinal.PrjCaseKeys = prjCaseKeys;
            relSubSidyMemoFinal.MemoKeys = memoKeys;
            return relSubSidyMemoFinal;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                // Guarded key setter: no hooks or notifications for an unchanged value, and a null
                // that passes the guard is rejected by SetValidValue.
                if (_PrjCaseKeys != value)
                {
                    OnPrjCaseKeysChanging(value);
                    ReportPropertyChanging("PrjCaseKeys");
                    _PrjCaseKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PrjCaseKeys");
                    OnPrjCaseKeysChanged();
                }
            }
        }
        private global::System.String _PrjCaseKeys;
        partial void OnPrjCaseKeysChanging(global::System.String value);
        partial void OnPrjCaseKeysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemoKeys
        {
            get
            {
                return _MemoKeys;
            }
            set
            {
                // Final key setter in the file. Its rules are identical to the PrjCaseKeys setter
                // above it.
                if (_MemoKeys != value)
                {
                    OnMemoKeysChanging(value);
                    ReportPropertyChanging("MemoKeys");
                    // Stores MemoKeys as a non-nullable string; null throws here after
                    // ReportPropertyChanging has already run.
                    _MemoKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MemoKeys");
                    OnMemoKeysChanged();
                }
            }
        }
        private global::System.String _MemoKeys;
        partial void OnMemoKeysChanging(global::System.String value);
        partial void OnMemoKeysChanged();

        #endregion

    
    }
}
