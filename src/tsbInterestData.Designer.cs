namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbInterestData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tsbInterestData : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbInterestData object.
        /// </summary>
        /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
        /// <param name="plnPlanCode">Initial value of the plnPlanCode property.</param>
        public static tsbInterestData CreatetsbInterestData(global::System.Int16 codCodeVer, global::System.String plnPlanCode)
        {
            tsbInterestData tsbInterestData = new tsbInterestData();
            tsbInterestData.codCodeVer = codCodeVer;
            tsbInterestData.plnPlanCode = plnPlanCode;
            return tsbInterestData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("codCodeVer");
                    _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codCodeVer");
                }
            }
        }
        private global::System.Int16 _codCodeVer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String plnPlanCode
        {
            get
            {
                return _plnPlanCode;
            }
            set
            {
                if (_plnPlanCode != value)
                {
                    ReportPropertyChanging("plnPlanCode");
                    _plnPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("plnPlanCode");
                }
            }
        }
        private global::System.String _plnPlanCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IsInterest
        {
            get
            {
                return _IsInterest;
            }
            set
            {
                ReportPropertyChanging("IsInterest");
                _IsInterest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsInterest");
            }
        }
        private global::System.String _IsInterest;

        #endregion
    }

    #endregion

    
}
