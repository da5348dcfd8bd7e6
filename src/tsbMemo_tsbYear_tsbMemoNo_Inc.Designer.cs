namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbMemo_tsbYear_tsbMemoNo_Inc")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tsbMemo_tsbYear_tsbMemoNo_Inc : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbMemo_tsbYear_tsbMemoNo_Inc object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbMemoNo">Initial value of the tsbMemoNo property.</param>
        public static tsbMemo_tsbYear_tsbMemoNo_Inc CreatetsbMemo_tsbYear_tsbMemoNo_Inc(global::System.Int16 tsbYear, global::System.Int32 tsbMemoNo)
        {
            tsbMemo_tsbYear_tsbMemoNo_Inc tsbMemo_tsbYear_tsbMemoNo_Inc = new tsbMemo_tsbYear_tsbMemoNo_Inc();
            tsbMemo_tsbYear_tsbMemoNo_Inc.tsbYear = tsbYear;
            tsbMemo_tsbYear_tsbMemoNo_Inc.tsbMemoNo = tsbMemoNo;
            return tsbMemo_tsbYear_tsbMemoNo_Inc;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbMemoNo
        {
            get
            {
                return _tsbMemoNo;
            }
            set
            {
                if (_tsbMemoNo != value)
                {
                    ReportPropertyChanging("tsbMemoNo");
                    _tsbMemoNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbMemoNo");
                }
            }
        }
        private global::System.Int32 _tsbMemoNo;

        #endregion
    }

    #endregion

    
}
