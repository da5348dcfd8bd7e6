#pragma warning disable 1591

namespace DBModel
{
    #region Entities
    #region tsbApplyDtl_bak

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbApplyDtl_bak")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class tsbApplyDtl_bak : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new tsbApplyDtl_bak object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        public static tsbApplyDtl_bak CreatetsbApplyDtl_bak(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbApplySeq)
        {
            tsbApplyDtl_bak tsbApplyDtl_bak = new tsbApplyDtl_bak();
            tsbApplyDtl_bak.tsbYear = tsbYear;
            tsbApplyDtl_bak.tsbApplyNo = tsbApplyNo;
            tsbApplyDtl_bak.tsbApplySeq = tsbApplySeq;
            return tsbApplyDtl_bak;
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
        public global::System.Int32 tsbApplyNo
        {
            get
            {
                return _tsbApplyNo;
            }
            set
            {
                if (_tsbApplyNo != value)
                {
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                }
            }
        }
        private global::System.Int32 _tsbApplyNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbApplySeq
        {
            get
            {
                return _tsbApplySeq;
            }
            set
            {
                if (_tsbApplySeq != value)
                {
                    ReportPropertyChanging("tsbApplySeq");
                    _tsbApplySeq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeq");
                }
            }
        }
        private global::System.Int32 _tsbApplySeq;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> tsbBgtYear
        {
            get
            {
                return _tsbBgtYear;
            }
            set
            {
                ReportPropertyChanging("tsbBgtYear");
                _tsbBgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtYear");
            }
        }
        private global::System.Nullable<global::System.Int16> _tsbBgtYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> tsbBgtMonth
        {
            get
            {
                return _tsbBgtMonth;
            }
            set
            {
                ReportPropertyChanging("tsbBgtMonth");
                _tsbBgtMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtMonth");
            }
        }
        private global::System.Nullable<global::System.Int16> _tsbBgtMonth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> tsbOutlayYear
        {
            get
            {
                return _tsbOutlayYear;
            }
            set
            {
                ReportPropertyChanging("tsbOutlayYear");
                _tsbOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOutlayYear");
            }
        }
        private global::System.Nullable<global::System.Int16> _tsbOutlayYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbOutlayCode
        {
            get
            {
                return _tsbOutlayCode;
            }
            set
            {
                ReportPropertyChanging("tsbOutlayCode");
                _tsbOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbOutlayCode");
            }
        }
        private global::System.String _tsbOutlayCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbBgtSourceCode
        {
            get
            {
                return _tsbBgtSourceCode;
            }
            set
            {
                ReportPropertyChanging("tsbBgtSourceCode");
                _tsbBgtSourceCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtSourceCode");
            }
        }
        private global::System.String _tsbBgtSourceCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbAccKind
        {
            get
            {
                return _tsbAccKind;
            }
            set
            {
                ReportPropertyChanging("tsbAccKind");
                _tsbAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbAccKind");
            }
        }
        private global::System.String _tsbAccKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbBizCode
        {
            get
            {
                return _tsbBizCode;
            }
            set
            {
                ReportPropertyChanging("tsbBizCode");
                _tsbBizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBizCode");
            }
        }
        private global::System.String _tsbBizCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbMoney
        {
            get
            {
                return _tsbMoney;
            }
            set
            {
                ReportPropertyChanging("tsbMoney");
                _tsbMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
            }
        }
        private global::System.Nullable<global::System.Decimal> _tsbMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbMoney1
        {
            get
            {
                return _tsbMoney1;
            }
            set
            {
                ReportPropertyChanging("tsbMoney1");
                _tsbMoney1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney1");
            }
        }
        private global::System.Nullable<global::System.Decimal> _tsbMoney1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbMemo
        {
            get
            {
                return _tsbMemo;
            }
            set
            {
                ReportPropertyChanging("tsbMemo");
                _tsbMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
            }
        }
        private global::System.String _tsbMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbPlanCode
        {
            get
            {
                return _tsbPlanCode;
            }
            set
            {
                ReportPropertyChanging("tsbPlanCode");
                _tsbPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPlanCode");
            }
        }
        private global::System.String _tsbPlanCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbMemOfLegislative
        {
            get
            {
                return _tsbMemOfLegislative;
            }
            set
            {
                ReportPropertyChanging("tsbMemOfLegislative");
                _tsbMemOfLegislative = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemOfLegislative");
            }
        }
        private global::System.String _tsbMemOfLegislative;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbBgtDepCode
        {
            get
            {
                return _tsbBgtDepCode;
            }
            set
            {
                ReportPropertyChanging("tsbBgtDepCode");
                _tsbBgtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtDepCode");
            }
        }
        private global::System.String _tsbBgtDepCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbCaseKind
        {
            get
            {
                return _tsbCaseKind;
            }
            set
            {
                ReportPropertyChanging("tsbCaseKind");
                _tsbCaseKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCaseKind");
            }
        }
        private global::System.String _tsbCaseKind;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbApplyDtl_tsbApply1", "tsbApply_bak")]
        public tsbApply_bak tsbApply_bak
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbApply_bak>("NORVIREXModel.FK_tsbApplyDtl_tsbApply1", "tsbApply_bak").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbApply_bak>("NORVIREXModel.FK_tsbApplyDtl_tsbApply1", "tsbApply_bak").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<tsbApply_bak> tsbApply_bakReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbApply_bak>("NORVIREXModel.FK_tsbApplyDtl_tsbApply1", "tsbApply_bak");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbApply_bak>("NORVIREXModel.FK_tsbApplyDtl_tsbApply1", "tsbApply_bak", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region tsbCity

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbCity")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class tsbCity : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new tsbCity object.
        /// </summary>
        /// <param name="tsbCityID">Initial value of the tsbCityID property.</param>
        public static tsbCity CreatetsbCity(global::System.String tsbCityID)
        {
            tsbCity tsbCity = new tsbCity();
            tsbCity.tsbCityID = tsbCityID;
            return tsbCity;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbCityID
        {
            get
            {
                return _tsbCityID;
            }
            set
            {
                if (_tsbCityID != value)
                {
                    ReportPropertyChanging("tsbCityID");
                    _tsbCityID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbCityID");
                }
            }
        }
        private global::System.String _tsbCityID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbCityName
        {
            get
            {
                return _tsbCityName;
            }
            set
            {
                ReportPropertyChanging("tsbCityName");
                _tsbCityName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCityName");
            }
        }
        private global::System.String _tsbCityName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StopFlag
        {
            get
            {
                return _StopFlag;
            }
            set
            {
                ReportPropertyChanging("StopFlag");
                _StopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StopFlag");
            }
        }
        private global::System.String _StopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                ReportPropertyChanging("StopDate");
                _StopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _StopDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> tsbOrderNo
        {
            get
            {
                return _tsbOrderNo;
            }
            set
            {
                ReportPropertyChanging("tsbOrderNo");
                _tsbOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOrderNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _tsbOrderNo;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbCityArea_tsbCity", "tsbCityArea")]
        public global::System.Data.Objects.DataClasses.EntityCollection<tsbCityArea> tsbCityArea
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbCityArea>("NORVIREXModel.FK_tsbCityArea_tsbCity", "tsbCityArea");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbCityArea>("NORVIREXModel.FK_tsbCityArea_tsbCity", "tsbCityArea", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region tsbCityArea

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbCityArea")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class tsbCityArea : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new tsbCityArea object.
        /// </summary>
        /// <param name="tsbCityID">Initial value of the tsbCityID property.</param>
        /// <param name="tsbCityAreaNo">Initial value of the tsbCityAreaNo property.</param>
        public static tsbCityArea CreatetsbCityArea(global::System.String tsbCityID, global::System.String tsbCityAreaNo)
        {
            tsbCityArea tsbCityArea = new tsbCityArea();
            tsbCityArea.tsbCityID = tsbCityID;
            tsbCityArea.tsbCityAreaNo = tsbCityAreaNo;
            return tsbCityArea;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbCityID
        {
            get
            {
                return _tsbCityID;
            }
            set
            {
                if (_tsbCityID != value)
                {
                    ReportPropertyChanging("tsbCityID");
                    _tsbCityID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbCityID");
                }
            }
        }
        private global::System.String _tsbCityID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbCityAreaNo
        {
            get
            {
                return _tsbCityAreaNo;
            }
            set
            {
                if (_tsbCityAreaNo != value)
                {
                    ReportPropertyChanging("tsbCityAreaNo");
                    _tsbCityAreaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbCityAreaNo");
                }
            }
        }
        private global::System.String _tsbCityAreaNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbCityAreaName
        {
            get
            {
                return _tsbCityAreaName;
            }
            set
            {
                ReportPropertyChanging("tsbCityAreaName");
                _tsbCityAreaName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCityAreaName");
            }
        }
        private global::System.String _tsbCityAreaName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StopFlag
        {
            get
            {
                return _StopFlag;
            }
            set
            {
                ReportPropertyChanging("StopFlag");
                _StopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StopFlag");
            }
        }
        private global::System.String _StopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                ReportPropertyChanging("StopDate");
                _StopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _StopDate;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbCityArea_tsbCity", "tsbCity")]
        public tsbCity tsbCity
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbCity>("NORVIREXModel.FK_tsbCityArea_tsbCity", "tsbCity").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbCity>("NORVIREXModel.FK_tsbCityArea_tsbCity", "tsbCity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<tsbCity> tsbCityReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbCity>("NORVIREXModel.FK_tsbCityArea_tsbCity", "tsbCity");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbCity>("NORVIREXModel.FK_tsbCityArea_tsbCity", "tsbCity", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPayee_tsbCityArea", "tsbPayee")]
        public global::System.Data.Objects.DataClasses.EntityCollection<tsbPayee> tsbPayee
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbPayee>("NORVIREXModel.FK_tsbPayee_tsbCityArea", "tsbPayee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbPayee>("NORVIREXModel.FK_tsbPayee_tsbCityArea", "tsbPayee", value);
                }
            }
        }

        #endregion

    }

    #endregion
    #endregion
    
}
#pragma warning restore 1591
