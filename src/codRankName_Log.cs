/*
 * Stores one entry of a rank name log as an Entity Framework entity, pairing an integer LogNo key
 * and nullable Log* columns with a copy of the ran* rank name columns. The ran* members have the
 * same names and types as those of codRankName, but ranCode is only a required column here rather
 * than the key. An instance comes from the static factory, which sets LogNo and the required
 * ranCode, and the rest is assigned later. Every property setter brackets its field write with the
 * EntityObject change reports, so a tracking context sees each assignment. Only the LogNo setter
 * skips writes of an unchanged value.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codRankName_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codRankName_Log : EntityObject
    {
        /// <summary>
        /// Goes through the setters rather than the fields. A null ranCode fails with a
        /// ConstraintException. Because the LogNo setter ignores equal values,
        /// CreatecodRankName_Log(0, "X") reports a change only for ranCode.
        /// </summary>
        public static codRankName_Log CreatecodRankName_Log(int logNo, string ranCode)
        {
            codRankName_Log codRankName_Log = new codRankName_Log();
            codRankName_Log.LogNo = logNo;
            codRankName_Log.ranCode = ranCode;
            return codRankName_Log;
        }
        #region Primitive Properties
        
        /// <summary>
        /// LogNo is the only member of the key, so two log rows with the same ranCode are still
        /// distinct when their LogNo differs.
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
                // The equality check keeps a same-value assignment away from
                // ReportPropertyChanging, which can refuse an edit to the key of a tracked entity.
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// This backing field holds 0 on a fresh instance until a different number is assigned.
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
                // This setter, like every other non-key setter, has no guard. Assigning the value
                // already held still runs both report calls and marks the member modified on a
                // tracked entity.
                ReportPropertyChanging("LogDate");
                // SetValidValue on a nullable DateTime accepts null and returns the value as
                // given.
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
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
                // Passing true marks null as allowed, so LogMod can be cleared. With false, as on
                // ranCode, a null would throw.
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
                // LogMainNo is a nullable int, and assigning null reports a change the same way a
                // number does.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<int> _LogMainNo;
        
        /// <summary>
        /// IsNullable=false without EntityKeyProperty means the value is required, but unlike LogNo
        /// it can be edited on a tracked row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ranCode
        {
            get
            {
                return _ranCode;
            }
            set
            {
                // ReportPropertyChanging runs first so the tracker can take the original value
                // before the field is overwritten, and ReportPropertyChanged then records the
                // member as changed.
                ReportPropertyChanging("ranCode");
                // Passing false makes SetValidValue throw a ConstraintException for null, which is
                // what enforces the required column in memory.
                _ranCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ranCode");
            }
        }
        private string _ranCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ranName
        {
            get
            {
                return _ranName;
            }
            set
            {
                ReportPropertyChanging("ranName");
                _ranName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ranName");
            }
        }
        private string _ranName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ranAliasNo
        {
            get
            {
                return _ranAliasNo;
            }
            set
            {
                ReportPropertyChanging("ranAliasNo");
                _ranAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ranAliasNo");
            }
        }
        private string _ranAliasNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ranAliasName
        {
            get
            {
                return _ranAliasName;
            }
            set
            {
                ReportPropertyChanging("ranAliasName");
                _ranAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ranAliasName");
            }
        }
        private string _ranAliasName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ranLevel
        {
            get
            {
                return _ranLevel;
            }
            set
            {
                ReportPropertyChanging("ranLevel");
                // This nullable int level has no range check, so any int, negative values
                // included, is stored as given.
                _ranLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ranLevel");
            }
        }
        private Nullable<int> _ranLevel;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ranCreateDate
        {
            get
            {
                return _ranCreateDate;
            }
            set
            {
                ReportPropertyChanging("ranCreateDate");
                _ranCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ranCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _ranCreateDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ranStopFlag
        {
            get
            {
                return _ranStopFlag;
            }
            set
            {
                ReportPropertyChanging("ranStopFlag");
                // Null is accepted because of the true argument, and no format is enforced on the
                // flag string.
                _ranStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ranStopFlag");
            }
        }
        private string _ranStopFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ranStopDate
        {
            get
            {
                return _ranStopDate;
            }
            set
            {
                ReportPropertyChanging("ranStopDate");
                _ranStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ranStopDate");
            }
        }
        /// <summary>
        /// Binary serialization via [Serializable] writes the private fields, and the data contract
        /// serializer writes the [DataMember] properties.
        /// </summary>
        private Nullable<global::System.DateTime> _ranStopDate;
        #endregion

    
    }
}
