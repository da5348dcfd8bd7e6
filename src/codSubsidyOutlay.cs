/*
 * Defines the codSubsidyOutlay entity, an EntityObject made up only of a three-part key:
 * codCodeVer, SubCatCode and OutlayCode. Each key setter compares the incoming value with the
 * stored one and, only when they differ, runs its partial changing hook, notifies the change
 * tracker, stores the value through StructuralObject.SetValidValue, and then raises the changed
 * notifications. The string key parts reject null. CreatecodSubsidyOutlay fills all three members,
 * so its result carries a complete key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="codSubsidyOutlay")]
    public partial class codSubsidyOutlay : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codSubsidyOutlay object.
        /// </summary>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="subCatCode">Initial value of the SubCatCode property.</param>
        /// <param name="outlayCode">Initial value of the OutlayCode property.</param>
        public static codSubsidyOutlay CreatecodSubsidyOutlay(global::System.Int16 codCodeVer, global::System.String subCatCode, global::System.String outlayCode)
        {
            // Every property of this entity is a key part, so the factory sets them all; for
            // example, (1, "A1", "B2") yields a row identified by exactly that triple.
            codSubsidyOutlay codSubsidyOutlay = new codSubsidyOutlay();
            codSubsidyOutlay.codCodeVer = codCodeVer;
            codSubsidyOutlay.SubCatCode = subCatCode;
            codSubsidyOutlay.OutlayCode = outlayCode;
            return codSubsidyOutlay;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The key is the combination of all three members, so two instances differ as records when
        /// any one part differs.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                if (_codCodeVer != value)
                {
                    OncodCodeVerChanging(value);
                    ReportPropertyChanging("codCodeVer");
                    _codCodeVer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codCodeVer");
                    OncodCodeVerChanged();
                }
            }
        }
        private global::System.Int16 _codCodeVer;
        partial void OncodCodeVerChanging(global::System.Int16 value);
        partial void OncodCodeVerChanged();
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SubCatCode
        {
            get
            {
                return _SubCatCode;
            }
            set
            {
                // SubCatCode shares its name and type with the key member of codSubsidyCatName,
                // but no navigation property or association is declared in this class.
                if (_SubCatCode != value)
                {
                    OnSubCatCodeChanging(value);
                    ReportPropertyChanging("SubCatCode");
                    _SubCatCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SubCatCode");
                    OnSubCatCodeChanged();
                }
            }
        }
        private global::System.String _SubCatCode;
        partial void OnSubCatCodeChanging(global::System.String value);
        partial void OnSubCatCodeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OutlayCode
        {
            get
            {
                return _OutlayCode;
            }
            set
            {
                // A value equal by string contents to the current one skips the hooks and
                // notifications entirely.
                if (_OutlayCode != value)
                {
                    OnOutlayCodeChanging(value);
                    ReportPropertyChanging("OutlayCode");
                    // false makes SetValidValue throw on null, so an OutlayCode must always be a
                    // string; the stored value is left untouched when the throw occurs.
                    _OutlayCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OutlayCode");
                    OnOutlayCodeChanged();
                }
            }
        }
        private global::System.String _OutlayCode;
        partial void OnOutlayCodeChanging(global::System.String value);
        partial void OnOutlayCodeChanged();

        #endregion
    
    }
}
