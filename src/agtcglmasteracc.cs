/*
 * Defines an Entity Framework entity, mapped to agtcglmasteracc in the NORVIREXModel conceptual
 * model, whose identity is the combination of four non-nullable strings and which carries six
 * further nullable strings. Each property reads a private backing field and, on write, brackets
 * the store with ReportPropertyChanging and ReportPropertyChanged. Through these calls the
 * EntityObject base raises change events and keeps the object context's tracking current. The
 * static factory sets only the four key parts, so the nullable columns stay null until assigned.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable allows binary serialization of the backing fields. DataContract with
    /// IsReference set makes the data contract serializer write each object once and refer back to
    /// it, so repeated or circular references survive a round trip.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="agtcglmasteracc")]
    [DataContract(IsReference=true)]
    public class agtcglmasteracc : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with all four key parts filled through their setters. The new
        /// fields start null and the setters skip equal values, so a null argument leaves its key
        /// part null without the non-null check ever running.
        /// </summary>
        public static agtcglmasteracc Createagtcglmasteracc(string gb_accounttype, string gb_entryno, string gb_dcid, string gb_accountno)
        {
            agtcglmasteracc agtcglmasteracc = new agtcglmasteracc();
            agtcglmasteracc.gb_accounttype = gb_accounttype;
            agtcglmasteracc.gb_entryno = gb_entryno;
            agtcglmasteracc.gb_dcid = gb_dcid;
            agtcglmasteracc.gb_accountno = gb_accountno;
            return agtcglmasteracc;
        }
        /// <summary>
        /// First of four properties flagged EntityKeyProperty. Together gb_accounttype, gb_entryno,
        /// gb_dcid and gb_accountno identify a row, so two objects agreeing on all four denote the
        /// same entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string gb_accounttype
        {
            get => 
                this._gb_accounttype;
            set
            {
                // Key setters compare first with the string != operator, which is ordinal and
                // case-sensitive. Writing the same text raises no notifications, while changing
                // "a" to "A" counts as a change.
                if (this._gb_accounttype != value)
                {
                    this.ReportPropertyChanging("gb_accounttype");
                    // Passing false for nullability makes SetValidValue throw a
                    // ConstraintException when value is null, so a non-null key part can't be set
                    // back to null.
                    this._gb_accounttype = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("gb_accounttype");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string gb_entryno
        {
            get => 
                this._gb_entryno;
            set
            {
                if (this._gb_entryno != value)
                {
                    this.ReportPropertyChanging("gb_entryno");
                    this._gb_entryno = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("gb_entryno");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string gb_dcid
        {
            get => 
                this._gb_dcid;
            set
            {
                if (this._gb_dcid != value)
                {
                    this.ReportPropertyChanging("gb_dcid");
                    this._gb_dcid = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("gb_dcid");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string gb_accountno
        {
            get => 
                this._gb_accountno;
            set
            {
                if (this._gb_accountno != value)
                {
                    this.ReportPropertyChanging("gb_accountno");
                    this._gb_accountno = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("gb_accountno");
                }
            }
        }
        /// <summary>
        /// From here on the properties are nullable non-key columns, and their setters have no
        /// equality guard, so every assignment is reported to the change tracker, even one that
        /// writes the current value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string gb_entrykind
        {
            get => 
                this._gb_entrykind;
            set
            {
                this.ReportPropertyChanging("gb_entrykind");
                // True as the second argument lets null through unchanged, so clearing
                // gb_entrykind is accepted.
                this._gb_entrykind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gb_entrykind");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string gb_subaccounttype
        {
            get => 
                this._gb_subaccounttype;
            set
            {
                this.ReportPropertyChanging("gb_subaccounttype");
                this._gb_subaccounttype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gb_subaccounttype");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string gb_autodetailid
        {
            get => 
                this._gb_autodetailid;
            set
            {
                this.ReportPropertyChanging("gb_autodetailid");
                this._gb_autodetailid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gb_autodetailid");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string gb_autodcid
        {
            get => 
                this._gb_autodcid;
            set
            {
                this.ReportPropertyChanging("gb_autodcid");
                this._gb_autodcid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gb_autodcid");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string gb_autoaccountno
        {
            get => 
                this._gb_autoaccountno;
            set
            {
                this.ReportPropertyChanging("gb_autoaccountno");
                this._gb_autoaccountno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gb_autoaccountno");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string gb_budgetyearstatus
        {
            get => 
                this._gb_budgetyearstatus;
            set
            {
                this.ReportPropertyChanging("gb_budgetyearstatus");
                this._gb_budgetyearstatus = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gb_budgetyearstatus");
            }
        }

        /// <summary>
        /// Backing fields hold the raw values; code that writes them directly skips both the null
        /// check and change reporting.
        /// </summary>
        private string _gb_accounttype;
        private string _gb_entryno;
        private string _gb_dcid;
        private string _gb_accountno;
        private string _gb_entrykind;
        private string _gb_subaccounttype;
        private string _gb_autodetailid;
        private string _gb_autodcid;
        private string _gb_autoaccountno;
        private string _gb_budgetyearstatus;
    }
}
