/*
 * Maps one table row as an Entity Framework entity whose key is the combination of pdpTeaCode,
 * pdpPlanCode and pdpOutlayYear. Four more string columns are required but are not part of the
 * key, and pdpAccKind is the only optional column. Each setter runs a Changing hook, reports the
 * change, validates through SetValidValue, reports completion and runs a Changed hook. Only the
 * three key setters first skip an unchanged value.
 */
namespace DBModel
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanDep")]
    public partial class codPlanDep : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new codPlanDep object.
        /// </summary>
        /// <param name="pdpTeaCode">Initial value of the pdpTeaCode property.</param>
        /// <param name="pdpPlanCode">Initial value of the pdpPlanCode property.</param>
        /// <param name="pdpOutlayYear">Initial value of the pdpOutlayYear property.</param>
        /// <param name="pdpMainCode">Initial value of the pdpMainCode property.</param>
        /// <param name="pdpWorkCode">Initial value of the pdpWorkCode property.</param>
        /// <param name="pdpOutlayCode">Initial value of the pdpOutlayCode property.</param>
        /// <param name="pdpOutlaySubCode">Initial value of the pdpOutlaySubCode property.</param>
        public static codPlanDep CreatecodPlanDep(string pdpTeaCode, string pdpPlanCode, short pdpOutlayYear, string pdpMainCode, string pdpWorkCode, string pdpOutlayCode, string pdpOutlaySubCode)
        {
            // Fills all seven required values through their setters; pdpAccKind is left null. On a
            // fresh object the key fields are null and 0. A null pdpTeaCode or pdpPlanCode, or a
            // pdpOutlayYear of 0, therefore equals the current value and is skipped by the guard
            // without any null check. A null pdpMainCode, pdpWorkCode, pdpOutlayCode or
            // pdpOutlaySubCode instead throws a ConstraintException, and no object is returned.
            codPlanDep codPlanDep = new codPlanDep();
            codPlanDep.pdpTeaCode = pdpTeaCode;
            codPlanDep.pdpPlanCode = pdpPlanCode;
            codPlanDep.pdpOutlayYear = pdpOutlayYear;
            codPlanDep.pdpMainCode = pdpMainCode;
            codPlanDep.pdpWorkCode = pdpWorkCode;
            codPlanDep.pdpOutlayCode = pdpOutlayCode;
            codPlanDep.pdpOutlaySubCode = pdpOutlaySubCode;
            return codPlanDep;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpTeaCode
        {
            // First of three key members. With pdpPlanCode and pdpOutlayYear it forms a composite
            // key, so only the combination has to be unique.
            get
            {
                return _pdpTeaCode;
            }
            set
            {
                // Key-setter guard: an equal string, compared ordinally, returns at once, so no
                // hook, change report or null check runs. A different non-null string goes through
                // the full sequence.
                if (_pdpTeaCode != value)
                {
                    OnpdpTeaCodeChanging(value);
                    ReportPropertyChanging("pdpTeaCode");
                    // The false argument rejects null with a ConstraintException after
                    // OnpdpTeaCodeChanging and ReportPropertyChanging have run. The field keeps
                    // its old value.
                    _pdpTeaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pdpTeaCode");
                    OnpdpTeaCodeChanged();
                }
            }
        }
        private string _pdpTeaCode;
        partial void OnpdpTeaCodeChanging(string value);
        partial void OnpdpTeaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpPlanCode
        {
            get
            {
                return _pdpPlanCode;
            }
            set
            {
                if (_pdpPlanCode != value)
                {
                    OnpdpPlanCodeChanging(value);
                    ReportPropertyChanging("pdpPlanCode");
                    _pdpPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pdpPlanCode");
                    OnpdpPlanCodeChanged();
                }
            }
        }
        private string _pdpPlanCode;
        partial void OnpdpPlanCodeChanging(string value);
        partial void OnpdpPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short pdpOutlayYear
        {
            // Short key member, ranging from -32768 to 32767. SetValidValue never rejects a value
            // type, so only the guard can skip an assignment.
            get
            {
                return _pdpOutlayYear;
            }
            set
            {
                if (_pdpOutlayYear != value)
                {
                    OnpdpOutlayYearChanging(value);
                    ReportPropertyChanging("pdpOutlayYear");
                    _pdpOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pdpOutlayYear");
                    OnpdpOutlayYearChanged();
                }
            }
        }
        private short _pdpOutlayYear;
        partial void OnpdpOutlayYearChanging(short value);
        partial void OnpdpOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpAccKind
        {
            // The only optional column of this entity. The true argument accepts null, and the
            // setter runs its full sequence even for an unchanged value.
            get
            {
                return _pdpAccKind;
            }
            set
            {
                OnpdpAccKindChanging(value);
                ReportPropertyChanging("pdpAccKind");
                _pdpAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pdpAccKind");
                OnpdpAccKindChanged();
            }
        }
        private string _pdpAccKind;
        partial void OnpdpAccKindChanging(string value);
        partial void OnpdpAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpMainCode
        {
            // Required but not a key: IsNullable=false with EntityKeyProperty=false. The setter
            // therefore has no guard and rejects null on every assignment, including the factory's
            // first one.
            get
            {
                return _pdpMainCode;
            }
            set
            {
                OnpdpMainCodeChanging(value);
                ReportPropertyChanging("pdpMainCode");
                _pdpMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpMainCode");
                OnpdpMainCodeChanged();
            }
        }
        private string _pdpMainCode;
        partial void OnpdpMainCodeChanging(string value);
        partial void OnpdpMainCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpWorkCode
        {
            // Required non-key string, handled the same way as pdpMainCode.
            get
            {
                return _pdpWorkCode;
            }
            set
            {
                OnpdpWorkCodeChanging(value);
                ReportPropertyChanging("pdpWorkCode");
                _pdpWorkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpWorkCode");
                OnpdpWorkCodeChanged();
            }
        }
        private string _pdpWorkCode;
        partial void OnpdpWorkCodeChanging(string value);
        partial void OnpdpWorkCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpOutlayCode
        {
            // Required non-key string; null throws and an empty string is accepted.
            get
            {
                return _pdpOutlayCode;
            }
            set
            {
                OnpdpOutlayCodeChanging(value);
                ReportPropertyChanging("pdpOutlayCode");
                _pdpOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpOutlayCode");
                OnpdpOutlayCodeChanged();
            }
        }
        private string _pdpOutlayCode;
        partial void OnpdpOutlayCodeChanging(string value);
        partial void OnpdpOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpOutlaySubCode
        {
            // Last required column. An object built with new and never assigned this property
            // still holds null, because no setter has run to reject it.
            get
            {
                return _pdpOutlaySubCode;
            }
            set
            {
                OnpdpOutlaySubCodeChanging(value);
                ReportPropertyChanging("pdpOutlaySubCode");
                _pdpOutlaySubCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpOutlaySubCode");
                OnpdpOutlaySubCodeChanged();
            }
        }
        private string _pdpOutlaySubCode;
        partial void OnpdpOutlaySubCodeChanging(string value);
        partial void OnpdpOutlaySubCodeChanged();

        #endregion

    
    }
}
