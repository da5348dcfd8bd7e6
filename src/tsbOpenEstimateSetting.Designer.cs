namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbOpenEstimateSetting")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tsbOpenEstimateSetting : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbOpenEstimateSetting object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        public static tsbOpenEstimateSetting CreatetsbOpenEstimateSetting(global::System.Int16 tsbYear)
        {
            tsbOpenEstimateSetting tsbOpenEstimateSetting = new tsbOpenEstimateSetting();
            tsbOpenEstimateSetting.tsbYear = tsbYear;
            return tsbOpenEstimateSetting;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbYear
        {
            get
            {
                return _tsbYear;
            }
            set
            {
                if (_tsbYear != value)
                {
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                }
            }
        }
        private global::System.Int16 _tsbYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbMidYStart
        {
            get
            {
                return _tsbMidYStart;
            }
            set
            {
                ReportPropertyChanging("tsbMidYStart");
                _tsbMidYStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMidYStart");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbMidYStart;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbMidYEnd
        {
            get
            {
                return _tsbMidYEnd;
            }
            set
            {
                ReportPropertyChanging("tsbMidYEnd");
                _tsbMidYEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMidYEnd");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbMidYEnd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbLastYStart
        {
            get
            {
                return _tsbLastYStart;
            }
            set
            {
                ReportPropertyChanging("tsbLastYStart");
                _tsbLastYStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbLastYStart");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbLastYStart;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbLastYEnd
        {
            get
            {
                return _tsbLastYEnd;
            }
            set
            {
                ReportPropertyChanging("tsbLastYEnd");
                _tsbLastYEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbLastYEnd");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbLastYEnd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IsOpenEstimate
        {
            get
            {
                return _IsOpenEstimate;
            }
            set
            {
                ReportPropertyChanging("IsOpenEstimate");
                _IsOpenEstimate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsOpenEstimate");
            }
        }
        private global::System.String _IsOpenEstimate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IsMidOrLast
        {
            get
            {
                return _IsMidOrLast;
            }
            set
            {
                ReportPropertyChanging("IsMidOrLast");
                _IsMidOrLast = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsMidOrLast");
            }
        }
        private global::System.String _IsMidOrLast;

        #endregion
    }

    #endregion

    
}
