using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="RelActTrlData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RelActTrlData : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RelActTrlData object.
        /// </summary>
        /// <param name="absence_No">Initial value of the Absence_No property.</param>
        /// <param name="actKeys">Initial value of the ActKeys property.</param>
        /// <param name="acvPlanCode">Initial value of the acvPlanCode property.</param>
        /// <param name="acvOutlayCode">Initial value of the acvOutlayCode property.</param>
        public static RelActTrlData CreateRelActTrlData(global::System.String absence_No, global::System.String actKeys, global::System.String acvPlanCode, global::System.String acvOutlayCode)
        {
            RelActTrlData relActTrlData = new RelActTrlData();
            relActTrlData.Absence_No = absence_No;
            relActTrlData.ActKeys = actKeys;
            relActTrlData.acvPlanCode = acvPlanCode;
            relActTrlData.acvOutlayCode = acvOutlayCode;
            return relActTrlData;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Absence_No
        {
            get
            {
                return _Absence_No;
            }
            set
            {
                if (_Absence_No != value)
                {
                    ReportPropertyChanging("Absence_No");
                    _Absence_No = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Absence_No");
                }
            }
        }
        private global::System.String _Absence_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ActKeys
        {
            get
            {
                return _ActKeys;
            }
            set
            {
                if (_ActKeys != value)
                {
                    ReportPropertyChanging("ActKeys");
                    _ActKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ActKeys");
                }
            }
        }
        private global::System.String _ActKeys;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                if (_acvPlanCode != value)
                {
                    ReportPropertyChanging("acvPlanCode");
                    _acvPlanCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acvPlanCode");
                }
            }
        }
        private global::System.String _acvPlanCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                if (_acvOutlayCode != value)
                {
                    ReportPropertyChanging("acvOutlayCode");
                    _acvOutlayCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acvOutlayCode");
                }
            }
        }
        private global::System.String _acvOutlayCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
    
        #endregion
    
    }
    
    #endregion
}
