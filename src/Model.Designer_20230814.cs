/*
 * Defines four Entity Framework entity classes that turn rows of the NORVIREXModel conceptual
 * model into change-tracked objects derived from EntityObject. Each class keeps its column values
 * in private fields and exposes them through properties. Each setter wraps its field write in a
 * ReportPropertyChanging/ReportPropertyChanged pair, which is how an object context learns of
 * edits before saving. A static Create method per class builds a new, detached instance and fills
 * only the properties the model marks as non-nullable, so callers set the optional columns
 * afterwards. wdrGroupName_Log repeats every drg column of wdrGroupName and adds its own Log
 * columns, but it is keyed by LogNo rather than drgCode.
 */
namespace DBModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrCateName")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class wdrCateName : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new wdrCateName object.
        /// </summary>
        /// <param name="catCode">Initial value of the catCode property.</param>
        public static wdrCateName CreatewdrCateName(int catCode)
        {
            // The parameterless constructor leaves every field at its default, 0 for the key and
            // null for the strings and dates, before the key is assigned below.
            wdrCateName wdrCateName = new wdrCateName();
            // Assigning through the property rather than the field runs the setter's guard and
            // notifications. Example: CreatewdrCateName(7) finds _catCode at 0, which differs from
            // 7, so the pair fires and 7 is stored. CreatewdrCateName(0) matches the default, so
            // the setter body is skipped and 0 stays.
            wdrCateName.catCode = catCode;
            // Only the key is filled; catName, catTitle, the templates, the user, the flag and
            // both dates remain null until the caller assigns them.
            return wdrCateName;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int catCode
        {
            get
            {
                // Returns the stored key with no check; on an object read from the store, this is
                // the value the context used to build its EntityKey.
                return _catCode;
            }
            set
            {
                // The equality guard matters for key properties. Once the entity is tracked, the
                // change tracker refuses a key change at ReportPropertyChanging, so skipping the
                // pair when the value is the same lets code reassign an unchanged key without an
                // exception.
                if (_catCode != value)
                {
                    // Changing must run before the field write so the tracker can capture the old
                    // value as the original one; after the write, the old value would already be
                    // lost.
                    ReportPropertyChanging("catCode");
                    // The int overload of SetValidValue has no null case to reject and returns its
                    // argument, so 7 goes in as 7.
                    _catCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Changed runs after the write so that listeners and the state entry see the
                    // new value; together with the earlier call it brackets exactly one field
                    // update.
                    ReportPropertyChanged("catCode");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It starts at 0, which is why the guard above treats a
        /// first assignment of 0 as no change.
        /// </summary>
        private int _catCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string catName
        {
            get
            {
                return _catName;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same string again still
                // raises both notifications and can leave catName reported as modified.
                ReportPropertyChanging("catName");
                // The second argument true tells SetValidValue that null is allowed, so null is
                // stored as null; with false, a null would raise a ConstraintException instead.
                // Empty strings pass through unchanged, and no length check is made in this
                // setter.
                _catName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catName");
            }
        }
        /// <summary>
        /// Null until set; IsNullable=true on the property's attribute agrees with the true passed
        /// to SetValidValue above.
        /// </summary>
        private string _catName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string catTitle
        {
            get
            {
                return _catTitle;
            }
            set
            {
                // The string passed to both notification calls must match the property's own name
                // exactly, since change tracking finds the member by that string; a mismatch would
                // report the wrong property or fail.
                ReportPropertyChanging("catTitle");
                // Same nullable-string handling as catName: null stays null, and any other string
                // is stored as given.
                _catTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catTitle");
            }
        }
        private string _catTitle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string catTemplate1
        {
            get
            {
                return _catTemplate1;
            }
            set
            {
                ReportPropertyChanging("catTemplate1");
                // catTemplate1 and catTemplate2 are independent columns. Setting one never touches
                // the other, and both accept null.
                _catTemplate1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catTemplate1");
            }
        }
        private string _catTemplate1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string catTemplate2
        {
            get
            {
                return _catTemplate2;
            }
            set
            {
                ReportPropertyChanging("catTemplate2");
                // Same notify, write, notify order as catTemplate1; a caller that sets both
                // templates produces two separate change pairs.
                _catTemplate2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catTemplate2");
            }
        }
        private string _catTemplate2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string catCreatUser
        {
            get
            {
                return _catCreatUser;
            }
            set
            {
                ReportPropertyChanging("catCreatUser");
                // Plain nullable string with no check of its content; nothing in this class fills
                // it when the object is created, including in CreatewdrCateName.
                _catCreatUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catCreatUser");
            }
        }
        private string _catCreatUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string catStopFlag
        {
            get
            {
                return _catStopFlag;
            }
            set
            {
                ReportPropertyChanging("catStopFlag");
                // The flag is held as a string rather than a bool, and the setter accepts any
                // value, including null or empty, without interpreting it.
                _catStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("catStopFlag");
            }
        }
        private string _catStopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> catCreateDate
        {
            get
            {
                return _catCreateDate;
            }
            set
            {
                ReportPropertyChanging("catCreateDate");
                // The Nullable<DateTime> overload of SetValidValue accepts null and returns the
                // value as is, so clearing the date stores null rather than DateTime.MinValue.
                _catCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catCreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _catCreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> catStopDate
        {
            get
            {
                return _catStopDate;
            }
            set
            {
                ReportPropertyChanging("catStopDate");
                // catStopDate is independent of catStopFlag: setting one does not change the
                // other, so any consistency between them rests with the caller.
                _catStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catStopDate");
            }
        }
        /// <summary>
        /// Null on a new instance from CreatewdrCateName, since that factory sets only catCode.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _catStopDate;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrGroupName")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class wdrGroupName : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new wdrGroupName object.
        /// </summary>
        /// <param name="drgCode">Initial value of the drgCode property.</param>
        public static wdrGroupName CreatewdrGroupName(int drgCode)
        {
            // Same pattern as CreatewdrCateName, keyed on drgCode. For example,
            // CreatewdrGroupName(12) returns an instance with drgCode 12 and every name, date and
            // flag column null.
            wdrGroupName wdrGroupName = new wdrGroupName();
            // The instance is still detached here, so changing the key from its default 0 is
            // allowed; on a tracked instance, the same assignment would be refused.
            wdrGroupName.drgCode = drgCode;
            return wdrGroupName;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int drgCode
        {
            get
            {
                return _drgCode;
            }
            set
            {
                // Same key guard as catCode: reassigning the current drgCode is a no-op, while a
                // different value on a tracked instance is refused by the change tracker.
                if (_drgCode != value)
                {
                    ReportPropertyChanging("drgCode");
                    _drgCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("drgCode");
                }
            }
        }
        /// <summary>
        /// Entity key of wdrGroupName; wdrGroupName_Log carries a field of the same name and type,
        /// but there it is not a key.
        /// </summary>
        private int _drgCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string drgName
        {
            get
            {
                return _drgName;
            }
            set
            {
                ReportPropertyChanging("drgName");
                // The true argument permits null, so a group name may be absent; the value is
                // stored exactly as passed.
                _drgName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("drgName");
            }
        }
        private string _drgName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string drgCreateName
        {
            get
            {
                return _drgCreateName;
            }
            set
            {
                ReportPropertyChanging("drgCreateName");
                // Creation and modification stamps are plain settable columns; nothing in this
                // class fills them automatically, so drgCreateName stays null unless the caller
                // assigns it.
                _drgCreateName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("drgCreateName");
            }
        }
        private string _drgCreateName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> drgCreateDTime
        {
            get
            {
                return _drgCreateDTime;
            }
            set
            {
                ReportPropertyChanging("drgCreateDTime");
                // A null DateTime? passes SetValidValue unchanged, so an unset creation time stays
                // null in the object and is sent to the store as null.
                _drgCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("drgCreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _drgCreateDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string drgModifyName
        {
            get
            {
                return _drgModifyName;
            }
            set
            {
                ReportPropertyChanging("drgModifyName");
                // As with the creation pair, updating the object does not refresh drgModifyName;
                // the caller must set it alongside any other edit.
                _drgModifyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("drgModifyName");
            }
        }
        private string _drgModifyName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> drgModifyDTime
        {
            get
            {
                return _drgModifyDTime;
            }
            set
            {
                ReportPropertyChanging("drgModifyDTime");
                // Each assignment raises its own change pair, so setting drgModifyName and
                // drgModifyDTime together reports two modified properties.
                _drgModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("drgModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _drgModifyDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string drgStopFlag
        {
            get
            {
                return _drgStopFlag;
            }
            set
            {
                ReportPropertyChanging("drgStopFlag");
                // String flag with no validation; any text, null or empty is accepted.
                _drgStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("drgStopFlag");
            }
        }
        private string _drgStopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> drgStopDate
        {
            get
            {
                return _drgStopDate;
            }
            set
            {
                ReportPropertyChanging("drgStopDate");
                // Independent of drgStopFlag; neither setter reads or changes the other field.
                _drgStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("drgStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _drgStopDate;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrGroupName_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class wdrGroupName_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new wdrGroupName_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="drgCode">Initial value of the drgCode property.</param>
        public static wdrGroupName_Log CreatewdrGroupName_Log(int logNo, int drgCode)
        {
            // Unlike the other factories, this one takes two arguments: LogNo, the key, and
            // drgCode, which the model declares non-nullable even though it is not part of the
            // key.
            wdrGroupName_Log wdrGroupName_Log = new wdrGroupName_Log();
            wdrGroupName_Log.LogNo = logNo;
            // drgCode has no equality guard in this class, so even drgCode 0 raises the
            // notification pair; on a new, detached instance there is no state entry to record it.
            wdrGroupName_Log.drgCode = drgCode;
            // The remaining Log and drg columns are still null; the Log* and drg* values must be
            // copied in by the caller.
            return wdrGroupName_Log;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // LogNo is the only key of the log entity, so it gets the same guard as the other
                // keys against changes once the instance is tracked.
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Starts at 0; CreatewdrGroupName_Log(0, x) therefore skips the LogNo notifications
        /// through the guard.
        /// </summary>
        private int _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                // Nullable date passed straight through SetValidValue; null is kept as null.
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // Free-form nullable string; nothing in this class restricts which values LogMod
                // may hold.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private string _LogMod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                // Set independently of drgModifyName, which is a separate column on this same
                // entity.
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private string _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                // Like LogDate, this accepts null, and the value is stored without comparison to
                // the current one.
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                // Nullable string stored as passed; an empty string is kept as empty, not turned
                // into null.
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private string _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                // No ordering is checked between LogDataDate, LogModDate and LogDate; each setter
                // stores its value alone.
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                // Nullable<int> goes through the nullable overload of SetValidValue, so null is
                // allowed, unlike drgCode below, which is a plain int.
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<int> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int drgCode
        {
            get
            {
                return _drgCode;
            }
            set
            {
                ReportPropertyChanging("drgCode");
                // No equality guard because drgCode is not a key on this entity. The model
                // therefore allows many log rows to carry the same drgCode, each told apart by
                // LogNo.
                _drgCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("drgCode");
            }
        }
        /// <summary>
        /// Declared IsNullable=false in the attribute, which the int type already guarantees; its
        /// default is 0 until set through the factory or the property.
        /// </summary>
        private int _drgCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string drgName
        {
            get
            {
                return _drgName;
            }
            set
            {
                ReportPropertyChanging("drgName");
                // Mirrors wdrGroupName.drgName with the same null handling. Nothing here copies
                // values between the two classes, so a log row holds whatever the caller assigns.
                _drgName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("drgName");
            }
        }
        private string _drgName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string drgCreateName
        {
            get
            {
                return _drgCreateName;
            }
            set
            {
                ReportPropertyChanging("drgCreateName");
                // Same nullable-string setter as the matching property on wdrGroupName, with the
                // same property-name string passed to both notifications.
                _drgCreateName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("drgCreateName");
            }
        }
        private string _drgCreateName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> drgCreateDTime
        {
            get
            {
                return _drgCreateDTime;
            }
            set
            {
                ReportPropertyChanging("drgCreateDTime");
                // A null creation time is kept as null, matching how wdrGroupName stores the same
                // column.
                _drgCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("drgCreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _drgCreateDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string drgModifyName
        {
            get
            {
                return _drgModifyName;
            }
            set
            {
                ReportPropertyChanging("drgModifyName");
                // Stored as given, with no link to LogModUser on this entity.
                _drgModifyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("drgModifyName");
            }
        }
        private string _drgModifyName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> drgModifyDTime
        {
            get
            {
                return _drgModifyDTime;
            }
            set
            {
                ReportPropertyChanging("drgModifyDTime");
                // Kept apart from LogModDate; the two date columns are never synchronized by this
                // class.
                _drgModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("drgModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _drgModifyDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string drgStopFlag
        {
            get
            {
                return _drgStopFlag;
            }
            set
            {
                ReportPropertyChanging("drgStopFlag");
                // Any text, null or empty is accepted for the copied flag, just as on the group
                // entity.
                _drgStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("drgStopFlag");
            }
        }
        private string _drgStopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> drgStopDate
        {
            get
            {
                return _drgStopDate;
            }
            set
            {
                ReportPropertyChanging("drgStopDate");
                // Null unless the caller copies a stop date into the log row.
                _drgStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("drgStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _drgStopDate;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrItemName")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class wdrItemName : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new wdrItemName object.
        /// </summary>
        /// <param name="itemCode">Initial value of the ItemCode property.</param>
        public static wdrItemName CreatewdrItemName(int itemCode)
        {
            // Same factory pattern, keyed on ItemCode. For example, CreatewdrItemName(3) returns
            // an item with ItemCode 3 and all other columns null.
            wdrItemName wdrItemName = new wdrItemName();
            // The property name ItemCode is capitalized here, so the factory parameter itemCode
            // and the property differ only in case.
            wdrItemName.ItemCode = itemCode;
            // ItemName, the user, the flag and both dates are left null for the caller to fill.
            return wdrItemName;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemCode
        {
            get
            {
                return _ItemCode;
            }
            set
            {
                // Key guard: the notifications and the write happen only when the new ItemCode
                // differs from the stored one, which avoids the tracker's refusal of key edits
                // when the value is unchanged.
                if (_ItemCode != value)
                {
                    ReportPropertyChanging("ItemCode");
                    _ItemCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemCode");
                }
            }
        }
        /// <summary>
        /// Backing field for the item key; it starts at 0, so CreatewdrItemName(0) leaves the guard
        /// closed and raises no notifications.
        /// </summary>
        private int _ItemCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                ReportPropertyChanging("ItemName");
                // Nullable string accepted as is; a null name is allowed by both the attribute and
                // the SetValidValue flag.
                _ItemName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ItemName");
            }
        }
        private string _ItemName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemCreateUser
        {
            get
            {
                return _ItemCreateUser;
            }
            set
            {
                ReportPropertyChanging("ItemCreateUser");
                // Not filled by CreatewdrItemName; the caller must assign it for a new item.
                _ItemCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ItemCreateUser");
            }
        }
        private string _ItemCreateUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemStopFlag
        {
            get
            {
                return _ItemStopFlag;
            }
            set
            {
                ReportPropertyChanging("ItemStopFlag");
                // String flag stored without checking its content, with the same handling as
                // catStopFlag and drgStopFlag.
                _ItemStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ItemStopFlag");
            }
        }
        private string _ItemStopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ItemStopDate
        {
            get
            {
                return _ItemStopDate;
            }
            set
            {
                ReportPropertyChanging("ItemStopDate");
                // Nullable date passed through SetValidValue unchanged and independent of
                // ItemStopFlag.
                _ItemStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ItemStopDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ItemCreateDate
        {
            get
            {
                return _ItemCreateDate;
            }
            set
            {
                ReportPropertyChanging("ItemCreateDate");
                // This class holds a creation date and a stop date but no modification fields,
                // unlike wdrGroupName.
                _ItemCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemCreateDate");
            }
        }
        /// <summary>
        /// Null on a new instance; nothing in this class sets it automatically.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ItemCreateDate;
    }

    #endregion
}
