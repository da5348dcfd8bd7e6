/*
 * Maps a two-column Entity Framework entity keyed by the short plnLevel, with plnLevelName as an
 * optional string. The factory sets only the key, and the name stays null until assigned.
 */
namespace DBModel
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanLevelName")]
    public partial class codPlanLevelName : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new codPlanLevelName object.
        /// </summary>
        /// <param name="plnLevel">Initial value of the plnLevel property.</param>
        public static codPlanLevelName CreatecodPlanLevelName(short plnLevel)
        {
            // On a fresh object _plnLevel is 0, so CreatecodPlanLevelName(0) is skipped by the
            // guard and runs no hooks, leaving the key at 0.
            codPlanLevelName codPlanLevelName = new codPlanLevelName();
            codPlanLevelName.plnLevel = plnLevel;
            return codPlanLevelName;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short plnLevel
        {
            // Non-nullable short key from -32768 to 32767, unlike the nullable plnLevel of
            // codPlanCodePN.
            get
            {
                return _plnLevel;
            }
            set
            {
                // An equal level returns at once, so neither hooks nor change reports run for a
                // repeated value.
                if (_plnLevel != value)
                {
                    OnplnLevelChanging(value);
                    ReportPropertyChanging("plnLevel");
                    _plnLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("plnLevel");
                    OnplnLevelChanged();
                }
            }
        }
        private short _plnLevel;
        partial void OnplnLevelChanging(short value);
        partial void OnplnLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnLevelName
        {
            get
            {
                return _plnLevelName;
            }
            set
            {
                OnplnLevelNameChanging(value);
                ReportPropertyChanging("plnLevelName");
                // Null is accepted and stored, and no length or emptiness check is made.
                _plnLevelName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnLevelName");
                OnplnLevelNameChanged();
            }
        }
        private string _plnLevelName;
        partial void OnplnLevelNameChanging(string value);
        partial void OnplnLevelNameChanged();

        #endregion

    
    }
}
