using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="sysGroupName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysGroupName : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysGroupName object.
        /// </summary>
        /// <param name="pK_grpNo">Initial value of the PK_grpNo property.</param>
        public static sysGroupName CreatesysGroupName(global::System.Int16 pK_grpNo)
        {
            sysGroupName sysGroupName = new sysGroupName();
            sysGroupName.PK_grpNo = pK_grpNo;
            return sysGroupName;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_grpNo
        {
            get
            {
                return _PK_grpNo;
            }
            set
            {
                if (_PK_grpNo != value)
                {
                    ReportPropertyChanging("PK_grpNo");
                    _PK_grpNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_grpNo");
                }
            }
        }
        private global::System.Int16 _PK_grpNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grpName
        {
            get
            {
                return _grpName;
            }
            set
            {
                ReportPropertyChanging("grpName");
                _grpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grpName");
            }
        }
        private global::System.String _grpName;

        #endregion

    
    }

    #endregion
    
}
