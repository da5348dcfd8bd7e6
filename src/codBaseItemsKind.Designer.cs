namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBaseItemsKind")]
    public class codBaseItemsKind : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codBaseItemsKind object.
        /// </summary>
        /// <param name="bakCode">Initial value of the bakCode property.</param>
        public static codBaseItemsKind CreatecodBaseItemsKind(global::System.String bakCode)
        {
            codBaseItemsKind codBaseItemsKind = new codBaseItemsKind();
            codBaseItemsKind.bakCode = bakCode;
            return codBaseItemsKind;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakCode
        {
            get
            {
                return _bakCode;
            }
            set
            {
                if (_bakCode != value)
                {
                    ReportPropertyChanging("bakCode");
                    _bakCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bakCode");
                }
            }
        }
        private global::System.String _bakCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakNanme
        {
            get
            {
                return _bakNanme;
            }
            set
            {
                ReportPropertyChanging("bakNanme");
                _bakNanme = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bakNanme");
            }
        }
        private global::System.String _bakNanme;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakAliasNo
        {
            get
            {
                return _bakAliasNo;
            }
            set
            {
                ReportPropertyChanging("bakAliasNo");
                _bakAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bakAliasNo");
            }
        }
        private global::System.String _bakAliasNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakAliasName
        {
            get
            {
                return _bakAliasName;
            }
            set
            {
                ReportPropertyChanging("bakAliasName");
                _bakAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bakAliasName");
            }
        }
        private global::System.String _bakAliasName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> bakCreateDate
        {
            get
            {
                return _bakCreateDate;
            }
            set
            {
                ReportPropertyChanging("bakCreateDate");
                _bakCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bakCreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _bakCreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakStopFlag
        {
            get
            {
                return _bakStopFlag;
            }
            set
            {
                ReportPropertyChanging("bakStopFlag");
                _bakStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bakStopFlag");
            }
        }
        private global::System.String _bakStopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> bakStopDate
        {
            get
            {
                return _bakStopDate;
            }
            set
            {
                ReportPropertyChanging("bakStopDate");
                _bakStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bakStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _bakStopDate;

        #endregion

    }
    
    #endregion
    
}
