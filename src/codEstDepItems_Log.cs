/*
 * Defines an Entity Framework entity for the codEstDepItems_Log type of the NORVIREXModel model.
 * It has one integer key, LogNo, plus copies of the esiYear, esiCode and esiDepCode fields and a
 * set of nullable Log columns. Because only LogNo is the key, many rows may carry the same three
 * esi values, and the context does not treat them as one entity. Setters notify the change tracker
 * before and after each write. Only the LogNo setter skips the notices when the value is
 * unchanged.
 */
#pragma warning disable 1591

namespace DBModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codEstDepItems_Log")]
    public class codEstDepItems_Log : EntityObject
    {
        /// <summary>
        /// Assigns LogNo and the three non-nullable esi fields through their setters. A null
        /// esiCode or esiDepCode throws before the object is returned. The Log columns and the esd
        /// fields remain null on the new, untracked object until set.
        /// </summary>
        public static codEstDepItems_Log CreatecodEstDepItems_Log(int logNo, short esiYear, string esiCode, string esiDepCode)
        {
            codEstDepItems_Log codEstDepItems_Log = new codEstDepItems_Log();
            codEstDepItems_Log.LogNo = logNo;
            codEstDepItems_Log.esiYear = esiYear;
            codEstDepItems_Log.esiCode = esiCode;
            codEstDepItems_Log.esiDepCode = esiDepCode;
            return codEstDepItems_Log;
        }
        /// <summary>
        /// The key of this class. Two log objects with equal esi values but different LogNo values
        /// are separate entities in the context.
        /// </summary>
        private int _LogNo;
        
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
                // The equality guard exists here only because LogNo is the key. It keeps a
                // repeated assignment of the same number from being reported as a key edit.
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        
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
        private string _LogMod;
        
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
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private string _LogModUser;
        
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
        private Nullable<global::System.DateTime> _LogModDate;
        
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
        private string _LogDataUser;
        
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
        /// <summary>
        /// A nullable DateTime. Assigning null is accepted, and each assignment, even an unchanged
        /// one, sends both notices.
        /// </summary>
        private Nullable<global::System.DateTime> _LogDataDate;
        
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
        private Nullable<int> _LogMainNo;
        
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
                // A nullable int, unrelated to the key. Setting it does not affect entity
                // identity.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        /// <summary>
        /// In codEstDepItems this field is part of the key and guarded. Here it is an ordinary
        /// non-nullable column, so every assignment reports a change, and its value may be edited
        /// on a tracked object.
        /// </summary>
        private short _esiYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short esiYear
        {
            get
            {
                return _esiYear;
            }
            set
            {
                ReportPropertyChanging("esiYear");
                // A short value passes straight through. Values outside -32768 to 32767 cannot
                // reach this setter because the type itself rejects them at compile time or on
                // conversion.
                _esiYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esiYear");
            }
        }
        private string _esiCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string esiCode
        {
            get
            {
                return _esiCode;
            }
            set
            {
                ReportPropertyChanging("esiCode");
                // The false argument means a null esiCode is rejected. The same holds for
                // esiDepCode below, matching their IsNullable=false attributes.
                _esiCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("esiCode");
            }
        }
        private string _esiDepCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string esiDepCode
        {
            get
            {
                return _esiDepCode;
            }
            set
            {
                ReportPropertyChanging("esiDepCode");
                // Not a key here, so changing it on a tracked entity is allowed and is simply
                // recorded as a modified column.
                _esiDepCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("esiDepCode");
            }
        }
        private Nullable<global::System.DateTime> _esdCreateDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> esdCreateDate
        {
            get
            {
                return _esdCreateDate;
            }
            set
            {
                ReportPropertyChanging("esdCreateDate");
                _esdCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esdCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _esdStopDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> esdStopDate
        {
            get
            {
                return _esdStopDate;
            }
            set
            {
                ReportPropertyChanging("esdStopDate");
                _esdStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esdStopDate");
            }
        }
        private string _esdStopFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string esdStopFlag
        {
            get
            {
                return _esdStopFlag;
            }
            set
            {
                ReportPropertyChanging("esdStopFlag");
                // As in codEstDepItems, this string is optional and stored with true. null is
                // accepted, and no code links it to esdStopDate.
                _esdStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("esdStopFlag");
            }
        }
    }
}
#pragma warning restore 1591
