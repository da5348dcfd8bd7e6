/*
 * Maps one row of a rank name table to an Entity Framework entity keyed by the string ranCode. The
 * static factory sets that key, and the remaining nullable columns are filled through their
 * properties afterwards. Each setter reports the change to the EntityObject tracker both before
 * and after it writes its field.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// With both [Serializable] and [DataContract], the same class can go through binary
    /// serialization and data contract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codRankName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codRankName : EntityObject
    {
        /// <summary>
        /// Sets the key through its property, so a null ranCode throws a ConstraintException before
        /// the instance is returned. All other members are left null.
        /// </summary>
        public static codRankName CreatecodRankName(string ranCode)
        {
            codRankName codRankName = new codRankName();
            codRankName.ranCode = ranCode;
            return codRankName;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ranCode
        {
            get
            {
                return _ranCode;
            }
            set
            {
                // The string key is compared with ordinal equality. Assigning "A1" over "A1" is
                // skipped, but "a1" over "A1" counts as a change and reaches
                // ReportPropertyChanging, which can refuse a key change on a tracked entity.
                if (_ranCode != value)
                {
                    ReportPropertyChanging("ranCode");
                    // Passing false rejects null. An instance made with the plain constructor
                    // therefore holds a null ranCode only until the factory or a caller assigns
                    // one.
                    _ranCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ranCode");
                }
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
                // There is no equality guard here, so assigning the same level again still reports
                // a change and marks the member modified.
                ReportPropertyChanging("ranLevel");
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
                // Null is accepted, so the flag can be unset as well as set to any string; no
                // format is enforced.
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
        /// Like every backing field in this class, it is read and written only inside its own
        /// accessors.
        /// </summary>
        private Nullable<global::System.DateTime> _ranStopDate;
        #endregion
    
    }
}
