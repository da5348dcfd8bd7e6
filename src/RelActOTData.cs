/*
 * Represents one RelActOTData row as an Entity Framework EntityObject identified by a four-part
 * composite key of strings (Absence_No, ActKeys, acvPlanCode, acvOutlayCode). Besides the key, it
 * holds one nullable Int16 column, acvOutlayYear. Each key setter returns early when the new value
 * equals the current one. Otherwise it brackets a non-null assignment with partial hooks and
 * change-tracking notifications. CreateRelActOTData sets all four key parts on a new object.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DBModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="RelActOTData")]
    public partial class RelActOTData : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RelActOTData object.
        /// </summary>
        /// <param name="absence_No">Initial value of the Absence_No property.</param>
        /// <param name="actKeys">Initial value of the ActKeys property.</param>
        /// <param name="acvPlanCode">Initial value of the acvPlanCode property.</param>
        /// <param name="acvOutlayCode">Initial value of the acvOutlayCode property.</param>
        public static RelActOTData CreateRelActOTData(global::System.String absence_No, global::System.String actKeys, global::System.String acvPlanCode, global::System.String acvOutlayCode)
        {
            // All four key fields start as null. A null argument equals that starting value, so
            // the guard skips the setter, and the object can come back with a null key part
            // instead of throwing.
            RelActOTData relActOTData = new RelActOTData();
            relActOTData.Absence_No = absence_No;
            relActOTData.ActKeys = actKeys;
            relActOTData.acvPlanCode = acvPlanCode;
            relActOTData.acvOutlayCode = acvOutlayCode;
            return relActOTData;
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
                // The comparison is ordinal, so identical text skips every hook and notification.
                if (_Absence_No != value)
                {
                    OnAbsence_NoChanging(value);
                    ReportPropertyChanging("Absence_No");
                    // A different value that is null reaches this line and throws
                    // ConstraintException, leaving the old key part in place.
                    _Absence_No = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Absence_No");
                    OnAbsence_NoChanged();
                }
            }
        }
        private global::System.String _Absence_No;
        partial void OnAbsence_NoChanging(global::System.String value);
        partial void OnAbsence_NoChanged();
    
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
                // Identity is the combination of all four parts. ("A","K","P1","O") and
                // ("A","K","P2","O") are distinct objects, while two objects that match in all
                // four parts cannot be tracked together.
                if (_ActKeys != value)
                {
                    OnActKeysChanging(value);
                    ReportPropertyChanging("ActKeys");
                    _ActKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ActKeys");
                    OnActKeysChanged();
                }
            }
        }
        private global::System.String _ActKeys;
        partial void OnActKeysChanging(global::System.String value);
        partial void OnActKeysChanged();
    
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
                // This uses the same guard as the other key parts; the lower-case property name is
                // kept exactly in the notification strings.
                if (_acvPlanCode != value)
                {
                    OnacvPlanCodeChanging(value);
                    ReportPropertyChanging("acvPlanCode");
                    // The value must be non-null, as for every key part here.
                    _acvPlanCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acvPlanCode");
                    OnacvPlanCodeChanged();
                }
            }
        }
        private global::System.String _acvPlanCode;
        partial void OnacvPlanCodeChanging(global::System.String value);
        partial void OnacvPlanCodeChanged();
    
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
                // Changing any key part on an entity already tracked with a permanent key is
                // rejected by Entity Framework, so all four parts should be set before the object
                // is attached or added.
                if (_acvOutlayCode != value)
                {
                    OnacvOutlayCodeChanging(value);
                    ReportPropertyChanging("acvOutlayCode");
                    _acvOutlayCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acvOutlayCode");
                    OnacvOutlayCodeChanged();
                }
            }
        }
        private global::System.String _acvOutlayCode;
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                // This setter has no equality guard, so every assignment notifies, even one that
                // repeats the current year.
                OnacvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                // Int16 limits the value to −32,768 through 32,767 or null. A wider integer needs
                // an explicit cast before it can be assigned.
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                OnacvOutlayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
        partial void OnacvOutlayYearChanging(Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();

        #endregion

    
    }
}
