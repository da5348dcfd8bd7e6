/*
 * Holds one row of a log table as an Entity Framework entity: an integer key, a group of nullable
 * Log* columns, and a copy of the rank level name columns prefixed ral. Callers make an instance
 * with the static factory, which fills the two members the model marks non-nullable, and then
 * assign the other properties. Each setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged, so an ObjectContext tracking the instance learns which columns changed
 * and the property change events are raised. Fields are only read or written inside their own
 * property accessors, which keeps every write visible to the tracker.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// Maps to the codRankLevelName_Log entity type in the NORVIREXModel conceptual model, and the
    /// attribute's Name must match that type. Each row keeps a copy of the rank level name fields
    /// (the ral* columns) together with LogNo and the Log* columns. IsReference=true makes the data
    /// contract serializer keep object identity, so the same instance is written once and
    /// referenced after that.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codRankLevelName_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codRankLevelName_Log : EntityObject
    {
        /// <summary>
        /// Assigns through the properties, not the fields, so the usual checks run. A null ralCode
        /// throws a ConstraintException here. A logNo of 0 leaves LogNo untouched, because the
        /// field already holds 0 and the key setter skips equal values. Every nullable member
        /// starts as null.
        /// </summary>
        public static codRankLevelName_Log CreatecodRankLevelName_Log(int logNo, string ralCode)
        {
            codRankLevelName_Log codRankLevelName_Log = new codRankLevelName_Log();
            codRankLevelName_Log.LogNo = logNo;
            codRankLevelName_Log.ralCode = ralCode;
            return codRankLevelName_Log;
        }
        #region Primitive Properties
        
        /// <summary>
        /// Key member. The setter compares first because the change tracker can reject a change to
        /// the key of an entity it tracks; with the guard, setting LogNo to 5 when it already is 5
        /// returns at once instead of reaching ReportPropertyChanging.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                if (_LogNo != value)
                {
                    // The changing call comes before the write so the tracker can read the
                    // original value, and the changed call after it marks the member as modified.
                    ReportPropertyChanging("LogNo");
                    // For an int, SetValidValue has nothing to reject and returns the value as
                    // given.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new instance, so an object built with the parameterless constructor
        /// already carries key 0.
        /// </summary>
        private int _LogNo;
        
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
                // Unlike the key, non-key setters have no equality check. Assigning the value a
                // property already holds still goes through both report calls, so on a tracked
                // instance that column is marked modified.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        /// <summary>
        /// Null here means no date is stored; HasValue stays false until a value is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _LogDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // Passing true tells SetValidValue that null is allowed, matching IsNullable=true
                // on the attribute, so assigning null clears the column without an exception.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private string _LogMod;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private string _LogModUser;
        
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
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private string _LogDataUser;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                // A nullable int with no equality guard, so switching from a number to null
                // reports a change like any other assignment.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<int> _LogMainNo;
        
        /// <summary>
        /// Required but outside the key. The setter has no equality guard and can change on a
        /// tracked instance, and several rows may hold the same ralCode because only LogNo tells
        /// rows apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ralCode
        {
            get
            {
                return _ralCode;
            }
            set
            {
                ReportPropertyChanging("ralCode");
                // Passing false makes SetValidValue throw a ConstraintException on null, so once
                // set, ralCode can't be cleared through this property.
                _ralCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ralCode");
            }
        }
        private string _ralCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ralName
        {
            get
            {
                return _ralName;
            }
            set
            {
                ReportPropertyChanging("ralName");
                _ralName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ralName");
            }
        }
        private string _ralName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ralAliasNo
        {
            get
            {
                return _ralAliasNo;
            }
            set
            {
                ReportPropertyChanging("ralAliasNo");
                _ralAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ralAliasNo");
            }
        }
        private string _ralAliasNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ralAliasName
        {
            get
            {
                return _ralAliasName;
            }
            set
            {
                ReportPropertyChanging("ralAliasName");
                _ralAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ralAliasName");
            }
        }
        private string _ralAliasName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> ralLevel
        {
            get
            {
                return _ralLevel;
            }
            set
            {
                ReportPropertyChanging("ralLevel");
                // ralLevel and ralOrderNo are nullable shorts. A caller holding an int must cast,
                // and values outside -32768 to 32767 can't be stored.
                _ralLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ralLevel");
            }
        }
        private Nullable<short> _ralLevel;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ralCreateDate
        {
            get
            {
                return _ralCreateDate;
            }
            set
            {
                ReportPropertyChanging("ralCreateDate");
                _ralCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ralCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _ralCreateDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ralStopFlag
        {
            get
            {
                return _ralStopFlag;
            }
            set
            {
                ReportPropertyChanging("ralStopFlag");
                _ralStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ralStopFlag");
            }
        }
        private string _ralStopFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ralStopDate
        {
            get
            {
                return _ralStopDate;
            }
            set
            {
                ReportPropertyChanging("ralStopDate");
                _ralStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ralStopDate");
            }
        }
        private Nullable<global::System.DateTime> _ralStopDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> ralOrderNo
        {
            get
            {
                return _ralOrderNo;
            }
            set
            {
                ReportPropertyChanging("ralOrderNo");
                _ralOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ralOrderNo");
            }
        }
        /// <summary>
        /// Binary serialization through [Serializable] writes these private fields, while the data
        /// contract serializer writes only the [DataMember] properties.
        /// </summary>
        private Nullable<short> _ralOrderNo;
        #endregion

    
    }
}
