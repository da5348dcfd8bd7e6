/*
 * Defines an Entity Framework entity for the codEstDepItems type of the NORVIREXModel model,
 * identified by the three-part key esiYear, esiCode and esiDepCode. Setters follow the same
 * pattern of notices before and after each write, so the ObjectContext tracks every edit. Key
 * setters skip the notices when the value is unchanged. The three optional fields are plain
 * nullable values with no rules linking them.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codEstDepItems")]
    public class codEstDepItems : EntityObject
    {
        /// <summary>
        /// Sets all three key parts, which are also the only non-nullable properties. A null
        /// esiCode or esiDepCode makes the setter throw, and the factory then returns nothing.
        /// esiYear is a short, so callers must pass a value between -32768 and 32767.
        /// </summary>
        public static codEstDepItems CreatecodEstDepItems(short esiYear, string esiCode, string esiDepCode)
        {
            codEstDepItems codEstDepItems = new codEstDepItems();
            codEstDepItems.esiYear = esiYear;
            codEstDepItems.esiCode = esiCode;
            codEstDepItems.esiDepCode = esiDepCode;
            return codEstDepItems;
        }
        private short _esiYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short esiYear
        {
            get
            {
                return _esiYear;
            }
            set
            {
                // The guard compares before reporting. The factory's first assignment, from the
                // default 0 to, say, 5, raises notices, while assigning 5 again does nothing.
                if (_esiYear != value)
                {
                    ReportPropertyChanging("esiYear");
                    _esiYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("esiYear");
                }
            }
        }
        private string _esiCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string esiCode
        {
            get
            {
                return _esiCode;
            }
            set
            {
                // String != compares by value, not by reference. An equal but distinct string
                // instance does not count as a key change.
                if (_esiCode != value)
                {
                    ReportPropertyChanging("esiCode");
                    _esiCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("esiCode");
                }
            }
        }
        private string _esiDepCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string esiDepCode
        {
            get
            {
                return _esiDepCode;
            }
            set
            {
                if (_esiDepCode != value)
                {
                    ReportPropertyChanging("esiDepCode");
                    // The false argument rejects null, so no key part can be null through this
                    // setter.
                    _esiDepCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("esiDepCode");
                }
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
                // Non-key setters report even when the value is unchanged. Nullable DateTime
                // values pass through, with null allowed.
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
                // A nullable string stored with true, so null clears it. No code here ties it to
                // esdStopDate.
                _esdStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("esdStopFlag");
            }
        }
    }
}
#pragma warning restore 1591
