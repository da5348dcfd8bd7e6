/*
 * Defines the codSubsidyCatName entity, an EntityObject whose key is made of two members,
 * codCodeVer and SubCatCode. Both key setters skip all work when the incoming value equals the
 * stored one. SubCatName, SubCatLevel and SubStopFlag are optional strings that report every
 * assignment. Each setter calls its partial changing hook, reports the change to the change
 * tracker, validates and stores the value through StructuralObject.SetValidValue, then reports
 * completion and calls its changed hook. CreatecodSubsidyCatName fills just the two key members.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="codSubsidyCatName")]
    public partial class codSubsidyCatName : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codSubsidyCatName object.
        /// </summary>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="subCatCode">Initial value of the SubCatCode property.</param>
        public static codSubsidyCatName CreatecodSubsidyCatName(global::System.Int16 codCodeVer, global::System.String subCatCode)
        {
            // Both key parts are set here, so the returned instance already has a full composite
            // key. For example, CreatecodSubsidyCatName(2, "A1") gives codCodeVer 2 and SubCatCode
            // "A1", with the three optional strings left null.
            codSubsidyCatName codSubsidyCatName = new codSubsidyCatName();
            codSubsidyCatName.codCodeVer = codCodeVer;
            codSubsidyCatName.SubCatCode = subCatCode;
            return codSubsidyCatName;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// codCodeVer is the first of two key members; identity comes from the pair, so rows may
        /// share codCodeVer as long as SubCatCode differs.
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
                // Assigning the value already held returns without notifications, so reassigning a
                // key part to itself on an attached entity is harmless.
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
                // The string != operator compares contents by ordinal value: "A1" over "A1" is
                // skipped, while "a1" over "A1" counts as a change and runs the full setter.
                if (_SubCatCode != value)
                {
                    OnSubCatCodeChanging(value);
                    ReportPropertyChanging("SubCatCode");
                    // false rejects a null SubCatCode with an exception, since a key part may not
                    // be null; _SubCatCode then keeps its old value.
                    _SubCatCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SubCatCode");
                    OnSubCatCodeChanged();
                }
            }
        }
        private global::System.String _SubCatCode;
        partial void OnSubCatCodeChanging(global::System.String value);
        partial void OnSubCatCodeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubCatName
        {
            get
            {
                return _SubCatName;
            }
            set
            {
                OnSubCatNameChanging(value);
                ReportPropertyChanging("SubCatName");
                // Optional name; null is accepted and, with no equality guard, every assignment is
                // reported as a change.
                _SubCatName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubCatName");
                OnSubCatNameChanged();
            }
        }
        private global::System.String _SubCatName;
        partial void OnSubCatNameChanging(global::System.String value);
        partial void OnSubCatNameChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubCatLevel
        {
            get
            {
                return _SubCatLevel;
            }
            set
            {
                OnSubCatLevelChanging(value);
                ReportPropertyChanging("SubCatLevel");
                // SubCatLevel is a string, so any ordering or numeric meaning must be handled by
                // callers; the setter only checks for null, which it allows.
                _SubCatLevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubCatLevel");
                OnSubCatLevelChanged();
            }
        }
        private global::System.String _SubCatLevel;
        partial void OnSubCatLevelChanging(global::System.String value);
        partial void OnSubCatLevelChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubStopFlag
        {
            get
            {
                return _SubStopFlag;
            }
            set
            {
                OnSubStopFlagChanging(value);
                ReportPropertyChanging("SubStopFlag");
                // SubStopFlag is stored as a free string with no check on its contents beyond
                // permitting null.
                _SubStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubStopFlag");
                OnSubStopFlagChanged();
            }
        }
        private global::System.String _SubStopFlag;
        partial void OnSubStopFlagChanging(global::System.String value);
        partial void OnSubStopFlagChanged();

        #endregion
    
    }
}
