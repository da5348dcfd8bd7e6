/*
 * Defines an Entity Framework entity for the codEstItems type of the NORVIREXModel model, keyed by
 * the pair esiYear and esiCode. The factory sets just that pair, and every other property is
 * nullable and starts empty. Each setter sends change notices around its field write so the
 * ObjectContext tracks edits. Only the two key setters skip the notices when the value is
 * unchanged. The same two names appear as key parts in codEstDepItems, but this class declares no
 * navigation property linking the two.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codEstItems")]
    public class codEstItems : EntityObject
    {
        /// <summary>
        /// Builds an untracked object with the two key parts set through their setters. A null
        /// esiCode makes the setter throw, so nothing is returned. The remaining fields stay null
        /// until assigned.
        /// </summary>
        public static codEstItems CreatecodEstItems(short esiYear, string esiCode)
        {
            codEstItems codEstItems = new codEstItems();
            codEstItems.esiYear = esiYear;
            codEstItems.esiCode = esiCode;
            return codEstItems;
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
                // Skips the notices when the key part is unchanged. Moving from the default 0 to,
                // for example, 7 reports a change, while a second assignment of 7 does not.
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
                // Value comparison on strings. Reassigning an equal string leaves the tracker
                // untouched, while any other value counts as a key edit.
                if (_esiCode != value)
                {
                    ReportPropertyChanging("esiCode");
                    _esiCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("esiCode");
                }
            }
        }
        private string _esiName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string esiName
        {
            get
            {
                return _esiName;
            }
            set
            {
                ReportPropertyChanging("esiName");
                _esiName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("esiName");
            }
        }
        /// <summary>
        /// A Nullable short, so null is a valid state. A non-null quantity is bounded to -32768
        /// through 32767 by its type.
        /// </summary>
        private Nullable<short> _esiQty;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> esiQty
        {
            get
            {
                return _esiQty;
            }
            set
            {
                ReportPropertyChanging("esiQty");
                // The Nullable short is passed to SetValidValue unchanged in meaning. There is no
                // range or sign check beyond the type, so a negative value is stored as given.
                _esiQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esiQty");
            }
        }
        private string _esiAliasNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string esiAliasNo
        {
            get
            {
                return _esiAliasNo;
            }
            set
            {
                ReportPropertyChanging("esiAliasNo");
                _esiAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("esiAliasNo");
            }
        }
        private string _esiAliasName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string esiAliasName
        {
            get
            {
                return _esiAliasName;
            }
            set
            {
                ReportPropertyChanging("esiAliasName");
                // An optional string stored with true. null is accepted and clears the value.
                _esiAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("esiAliasName");
            }
        }
        private Nullable<global::System.DateTime> _esiCreateDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> esiCreateDate
        {
            get
            {
                return _esiCreateDate;
            }
            set
            {
                ReportPropertyChanging("esiCreateDate");
                _esiCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esiCreateDate");
            }
        }
        private string _esiStopFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string esiStopFlag
        {
            get
            {
                return _esiStopFlag;
            }
            set
            {
                ReportPropertyChanging("esiStopFlag");
                // There is no rule here linking this flag to esiStopDate. Either one can be set
                // without the other.
                _esiStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("esiStopFlag");
            }
        }
        private Nullable<global::System.DateTime> _esiStopDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> esiStopDate
        {
            get
            {
                return _esiStopDate;
            }
            set
            {
                ReportPropertyChanging("esiStopDate");
                _esiStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esiStopDate");
            }
        }
        /// <summary>
        /// An optional string, with null accepted. The class holds no navigation property for it,
        /// so it is stored only as a plain value.
        /// </summary>
        private string _esiCateCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string esiCateCode
        {
            get
            {
                return _esiCateCode;
            }
            set
            {
                ReportPropertyChanging("esiCateCode");
                _esiCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("esiCateCode");
            }
        }
    }
}
#pragma warning restore 1591
