/*
 * Defines a small Entity Framework entity, mapped to attInheritModule in NORVIREXModel, with a
 * required string key atiCode and a nullable atiName. Both setters report changes to the
 * EntityObject base so the object context can track edits.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="attInheritModule")]
    [DataContract(IsReference=true)]
    public class attInheritModule : EntityObject
    {
        /// <summary>
        /// Sets only atiCode, so atiName stays null until assigned. A null code passes unchecked
        /// because the setter skips a value equal to the initial null.
        /// </summary>
        public static attInheritModule CreateattInheritModule(string atiCode)
        {
            attInheritModule attInheritModule = new attInheritModule();
            attInheritModule.atiCode = atiCode;
            return attInheritModule;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string atiCode
        {
            get => 
                this._atiCode;
            set
            {
                if (this._atiCode != value)
                {
                    this.ReportPropertyChanging("atiCode");
                    this._atiCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("atiCode");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atiName
        {
            get => 
                this._atiName;
            set
            {
                // This setter has no guard, so assigning the current name still raises both
                // notifications.
                this.ReportPropertyChanging("atiName");
                this._atiName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atiName");
            }
        }

        private string _atiCode;
        private string _atiName;
    }
}
