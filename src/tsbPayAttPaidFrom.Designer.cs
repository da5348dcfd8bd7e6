#pragma warning disable 1591

using System.Data.Objects.DataClasses;

namespace DBModel
{
    #region Entities
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPayAttPaidFrom")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tsbPayAttPaidFrom : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory 方法
        
        /// <summary>
        /// 建立新的 tsbPayAttPaidFrom 物件。
        /// </summary>
        /// <param name="tsbKeys">tsbKeys 屬性的初始值。</param>
        /// <param name="tsbRptType">tsbRptType 屬性的初始值。</param>
        public static tsbPayAttPaidFrom CreatetsbPayAttPaidFrom(global::System.String tsbKeys, global::System.String tsbRptType)
        {
            tsbPayAttPaidFrom tsbPayAttPaidFrom = new tsbPayAttPaidFrom();
            tsbPayAttPaidFrom.tsbKeys = tsbKeys;
            tsbPayAttPaidFrom.tsbRptType = tsbRptType;
            return tsbPayAttPaidFrom;
        }

        #endregion
        #region 純量屬性
        
        /// <summary>
        /// 不可為 Null 的 原則 tsbKeys，是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbKeys
        {
            get
            {
                return _tsbKeys;
            }
            set
            {
                if (_tsbKeys != value)
                {
                    OntsbKeysChanging(value);
                    ReportPropertyChanging("tsbKeys");
                    _tsbKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbKeys");
                    OntsbKeysChanged();
                }
            }
        }
        private global::System.String _tsbKeys;
        partial void OntsbKeysChanging(global::System.String value);
        partial void OntsbKeysChanged();
        
        /// <summary>
        /// 不可為 Null 的 原則 tsbRptType，是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbRptType
        {
            get
            {
                return _tsbRptType;
            }
            set
            {
                if (_tsbRptType != value)
                {
                    OntsbRptTypeChanging(value);
                    ReportPropertyChanging("tsbRptType");
                    _tsbRptType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbRptType");
                    OntsbRptTypeChanged();
                }
            }
        }
        private global::System.String _tsbRptType;
        partial void OntsbRptTypeChanging(global::System.String value);
        partial void OntsbRptTypeChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbFieldName，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbFieldName
        {
            get
            {
                return _tsbFieldName;
            }
            set
            {
                OntsbFieldNameChanging(value);
                ReportPropertyChanging("tsbFieldName");
                _tsbFieldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbFieldName");
                OntsbFieldNameChanged();
            }
        }
        private global::System.String _tsbFieldName;
        partial void OntsbFieldNameChanging(global::System.String value);
        partial void OntsbFieldNameChanged();
        
        /// <summary>
        /// 可為 Null 的 原則 tsbContent，不是機碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbContent
        {
            get
            {
                return _tsbContent;
            }
            set
            {
                OntsbContentChanging(value);
                ReportPropertyChanging("tsbContent");
                _tsbContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbContent");
                OntsbContentChanged();
            }
        }
        private global::System.String _tsbContent;
        partial void OntsbContentChanging(global::System.String value);
        partial void OntsbContentChanged();

        #endregion

    }
    
    #endregion
    
}

#pragma warning restore 1591
