/*
 * Maps an entity with no members besides its key, the pair acvPayDepCode and acvGrpDepCode, so
 * each object is one pairing of two codes. The factory sets both members through their setters.
 * Those setters raise change notifications around StructuralObject.SetValidValue only when the new
 * value differs from the stored one.
 */
namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepCostRel")]
    public class codDepCostRel : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codDepCostRel object.
        /// </summary>
        /// <param name="acvPayDepCode">Initial value of the acvPayDepCode property.</param>
        /// <param name="acvGrpDepCode">Initial value of the acvGrpDepCode property.</param>
        public static codDepCostRel CreatecodDepCostRel(string acvPayDepCode, string acvGrpDepCode)
        {
            // A new object starts with both fields null. Passing null for either argument
            // therefore compares equal, skips SetValidValue(value, false), and leaves that key
            // member null without an exception.
            codDepCostRel codDepCostRel = new codDepCostRel();
            codDepCostRel.acvPayDepCode = acvPayDepCode;
            codDepCostRel.acvGrpDepCode = acvGrpDepCode;
            return codDepCostRel;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acvPayDepCode
        {
            get
            {
                return _acvPayDepCode;
            }
            set
            {
                // Skipping same-value assignments keeps the change tracker from seeing a key edit
                // when nothing changes; a real change on a tracked object is refused as a key
                // edit.
                if (_acvPayDepCode != value)
                {
                    this.ReportPropertyChanging("acvPayDepCode");
                    _acvPayDepCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("acvPayDepCode");
                }
            }
        }
        private string _acvPayDepCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acvGrpDepCode
        {
            get
            {
                return _acvGrpDepCode;
            }
            set
            {
                if (_acvGrpDepCode != value)
                {
                    this.ReportPropertyChanging("acvGrpDepCode");
                    _acvGrpDepCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("acvGrpDepCode");
                }
            }
        }
        private string _acvGrpDepCode;

        #endregion

    }
}
