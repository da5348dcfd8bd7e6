/*
 * Defines the codSubsidyOutlayRole entity, an EntityObject with four key members and no other
 * properties: codCodeVer, SubCatCode, OutlayCode and SubtsbPayeeRoleNo. Every setter compares the
 * new value with the stored one and does nothing on a match. Otherwise it calls its partial
 * changing hook, reports the change to the change tracker, stores the value through
 * StructuralObject.SetValidValue, then reports completion and calls its changed hook. The three
 * string key parts reject null, and CreatecodSubsidyOutlayRole fills all four members.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="codSubsidyOutlayRole")]
    public partial class codSubsidyOutlayRole : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codSubsidyOutlayRole object.
        /// </summary>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="subCatCode">Initial value of the SubCatCode property.</param>
        /// <param name="outlayCode">Initial value of the OutlayCode property.</param>
        /// <param name="subtsbPayeeRoleNo">Initial value of the SubtsbPayeeRoleNo property.</param>
        public static codSubsidyOutlayRole CreatecodSubsidyOutlayRole(global::System.Int16 codCodeVer, global::System.String subCatCode, global::System.String outlayCode, global::System.String subtsbPayeeRoleNo)
        {
            // Assignments run through the public setters in declaration order, so any changing
            // hook on an earlier member runs before the later ones are set. For example, (1, "A1",
            // "B2", "R3") sets the four parts one after another and returns an instance whose full
            // key is that quadruple.
            codSubsidyOutlayRole codSubsidyOutlayRole = new codSubsidyOutlayRole();
            codSubsidyOutlayRole.codCodeVer = codCodeVer;
            codSubsidyOutlayRole.SubCatCode = subCatCode;
            codSubsidyOutlayRole.OutlayCode = outlayCode;
            codSubsidyOutlayRole.SubtsbPayeeRoleNo = subtsbPayeeRoleNo;
            return codSubsidyOutlayRole;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The first three key members repeat those of codSubsidyOutlay by name and type, and
        /// SubtsbPayeeRoleNo is added as a fourth part, so one such triple may appear in many rows
        /// with different SubtsbPayeeRoleNo values.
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
                // The Int16 comparison skips equal values, so reassigning 1 over 1 raises no
                // notification.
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
                if (_OutlayCode != value)
                {
                    OnOutlayCodeChanging(value);
                    ReportPropertyChanging("OutlayCode");
                    _OutlayCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OutlayCode");
                    OnOutlayCodeChanged();
                }
            }
        }
        private global::System.String _OutlayCode;
        partial void OnOutlayCodeChanging(global::System.String value);
        partial void OnOutlayCodeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SubtsbPayeeRoleNo
        {
            get
            {
                return _SubtsbPayeeRoleNo;
            }
            set
            {
                // Ordinal string comparison decides whether a change happened; "R3" over "R3" is
                // skipped, while "r3" over "R3" is treated as new.
                if (_SubtsbPayeeRoleNo != value)
                {
                    OnSubtsbPayeeRoleNoChanging(value);
                    ReportPropertyChanging("SubtsbPayeeRoleNo");
                    // A null SubtsbPayeeRoleNo throws before the field is written, keeping every
                    // key part non-null once set through this setter.
                    _SubtsbPayeeRoleNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SubtsbPayeeRoleNo");
                    OnSubtsbPayeeRoleNoChanged();
                }
            }
        }
        /// <summary>
        /// Starts null, so an instance created with new rather than the factory has an incomplete
        /// key until all four members are assigned.
        /// </summary>
        private global::System.String _SubtsbPayeeRoleNo;
        partial void OnSubtsbPayeeRoleNoChanging(global::System.String value);
        partial void OnSubtsbPayeeRoleNoChanged();

        #endregion
    
    }
}
