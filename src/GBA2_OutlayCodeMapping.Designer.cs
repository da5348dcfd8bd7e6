#pragma warning disable 1591

namespace DBModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA2_OutlayCodeMapping")]
    public partial class GBA2_OutlayCodeMapping : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new GBA2_OutlayCodeMapping object.
        /// </summary>
        /// <param name="acvOutlayYear">Initial value of the acvOutlayYear property.</param>
        /// <param name="acvOutlayCode">Initial value of the acvOutlayCode property.</param>
        /// <param name="gbaOutlayCode">Initial value of the gbaOutlayCode property.</param>
        /// <param name="acvAccKindCode">Initial value of the acvAccKindCode property.</param>
        public static GBA2_OutlayCodeMapping CreateGBA2_OutlayCodeMapping(global::System.Int16 acvOutlayYear, global::System.String acvOutlayCode, global::System.String gbaOutlayCode, global::System.String acvAccKindCode)
        {
            GBA2_OutlayCodeMapping gBA2_OutlayCodeMapping = new GBA2_OutlayCodeMapping();
            gBA2_OutlayCodeMapping.acvOutlayYear = acvOutlayYear;
            gBA2_OutlayCodeMapping.acvOutlayCode = acvOutlayCode;
            gBA2_OutlayCodeMapping.gbaOutlayCode = gbaOutlayCode;
            gBA2_OutlayCodeMapping.acvAccKindCode = acvAccKindCode;
            return gBA2_OutlayCodeMapping;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                if (_acvOutlayYear != value)
                {
                    acvOutlayYearChanging(value);
                    ReportPropertyChanging("acvOutlayYear");
                    _acvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvOutlayYear");
                    acvOutlayYearChanged();
                }
            }
        }
        private global::System.Int16 _acvOutlayYear;
        partial void acvOutlayYearChanging(global::System.Int16 value);
        partial void acvOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    acvOutlayCodeChanging(value);
                    ReportPropertyChanging("acvOutlayCode");
                    _acvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acvOutlayCode");
                    acvOutlayCodeChanged();
                }
            }
        }
        private global::System.String _acvOutlayCode;
        partial void acvOutlayCodeChanging(global::System.String value);
        partial void acvOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gbaOutlayCode
        {
            get
            {
                return _gbaOutlayCode;
            }
            set
            {
                if (_gbaOutlayCode != value)
                {
                    gbaOutlayCodeChanging(value);
                    ReportPropertyChanging("gbaOutlayCode");
                    _gbaOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gbaOutlayCode");
                    gbaOutlayCodeChanged();
                }
            }
        }
        private global::System.String _gbaOutlayCode;
        partial void gbaOutlayCodeChanging(global::System.String value);
        partial void gbaOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvAccKindCode
        {
            get
            {
                return _acvAccKindCode;
            }
            set
            {
                if (_acvAccKindCode != value)
                {
                    acvAccKindCodeChanging(value);
                    ReportPropertyChanging("acvAccKindCode");
                    _acvAccKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acvAccKindCode");
                    acvAccKindCodeChanged();
                }
            }
        }
        private global::System.String _acvAccKindCode;
        partial void acvAccKindCodeChanging(global::System.String value);
        partial void acvAccKindCodeChanged();

        #endregion
    
    }
}

#pragma warning restore 1591
