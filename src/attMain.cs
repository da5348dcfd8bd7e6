/*
 * Defines an Entity Framework entity, mapped to attMain in NORVIREXModel, whose key is the pair
 * atmCode and atkCode, both non-nullable strings. Nullable name, memo, creation date, stop, pass
 * and order columns sit alongside. Each setter stores into a private field between
 * ReportPropertyChanging and ReportPropertyChanged, so the EntityObject base raises events and
 * records edits for the object context. Key setters skip equal values, while the others report
 * every assignment.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="attMain")]
    [DataContract(IsReference=true)]
    public class attMain : EntityObject
    {
        /// <summary>
        /// The object initializer sets atmCode and then atkCode through their setters. Both fields
        /// start null, so the guard ignores a null argument and the ConstraintException check never
        /// runs for it.
        /// </summary>
        public static attMain CreateattMain(string atmCode, string atkCode)
        {
            return new attMain { atmCode=atmCode,atkCode=atkCode };
        }
        /// <summary>
        /// First key part. The key is composite, so two attMain objects with the same atmCode but
        /// different atkCode are distinct entities.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string atmCode
        {
            get => 
                this._atmCode;
            set
            {
                // Ordinal, case-sensitive comparison: changing "ab" to "AB" is a change and raises
                // notifications, while the same text raises none.
                if (this._atmCode != value)
                {
                    this.ReportPropertyChanging("atmCode");
                    this._atmCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("atmCode");
                }
            }
        }
        /// <summary>
        /// atmName is declared between the two key parts, but its attribute marks it as non-key and
        /// nullable.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atmName
        {
            get => 
                this._atmName;
            set
            {
                this.ReportPropertyChanging("atmName");
                this._atmName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atmName");
            }
        }
        /// <summary>
        /// Second key part, declared after atmName, with the same guard and non-null rule as
        /// atmCode.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string atkCode
        {
            get => 
                this._atkCode;
            set
            {
                if (this._atkCode != value)
                {
                    this.ReportPropertyChanging("atkCode");
                    // Throws a ConstraintException on null, so an assigned atkCode can't be
                    // cleared.
                    this._atkCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("atkCode");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atmMemo
        {
            get => 
                this._atmMemo;
            set
            {
                this.ReportPropertyChanging("atmMemo");
                this._atmMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atmMemo");
            }
        }
        /// <summary>
        /// Dates are kept exactly as passed, with no conversion, and null means no value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atmCreateDate
        {
            get => 
                this._atmCreateDate;
            set
            {
                this.ReportPropertyChanging("atmCreateDate");
                this._atmCreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atmCreateDate");
            }
        }
        /// <summary>
        /// The stop and pass columns have independent setters, and nothing here keeps a flag and
        /// its date in step, so callers set both.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atmStopFlag
        {
            get => 
                this._atmStopFlag;
            set
            {
                this.ReportPropertyChanging("atmStopFlag");
                this._atmStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atmStopFlag");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atmStopDate
        {
            get => 
                this._atmStopDate;
            set
            {
                this.ReportPropertyChanging("atmStopDate");
                this._atmStopDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atmStopDate");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atmPassFlag
        {
            get => 
                this._atmPassFlag;
            set
            {
                this.ReportPropertyChanging("atmPassFlag");
                this._atmPassFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atmPassFlag");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atmPassDate
        {
            get => 
                this._atmPassDate;
            set
            {
                this.ReportPropertyChanging("atmPassDate");
                this._atmPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atmPassDate");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atmPassUser
        {
            get => 
                this._atmPassUser;
            set
            {
                this.ReportPropertyChanging("atmPassUser");
                this._atmPassUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atmPassUser");
            }
        }
        /// <summary>
        /// atmPassDTime is a separate DateTime? from atmPassDate, and each is written and reported
        /// on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atmPassDTime
        {
            get => 
                this._atmPassDTime;
            set
            {
                this.ReportPropertyChanging("atmPassDTime");
                this._atmPassDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atmPassDTime");
            }
        }
        /// <summary>
        /// Null and 0 are different values here, and SetValidValue passes either through unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public short? atmOrderNo
        {
            get => 
                this._atmOrderNo;
            set
            {
                this.ReportPropertyChanging("atmOrderNo");
                this._atmOrderNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atmOrderNo");
            }
        }

        /// <summary>
        /// Twelve backing fields; assigning them directly skips the null check and the change
        /// notifications.
        /// </summary>
        private string _atmCode;
        private string _atmName;
        private string _atkCode;
        private string _atmMemo;
        private DateTime? _atmCreateDate;
        private string _atmStopFlag;
        private DateTime? _atmStopDate;
        private string _atmPassFlag;
        private DateTime? _atmPassDate;
        private string _atmPassUser;
        private DateTime? _atmPassDTime;
        private short? _atmOrderNo;
    }
}
