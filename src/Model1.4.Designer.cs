using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPayee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbPayee : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbPayee object.
        /// </summary>
        public static tsbPayee CreatetsbPayee(global::System.String tsbPayeeNo, global::System.String tsbPayeeKind)
        {
            tsbPayee tsbPayee = new tsbPayee();
            tsbPayee.tsbPayeeNo = tsbPayeeNo;
            tsbPayee.tsbPayeeKind = tsbPayeeKind;
            return tsbPayee;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeNo
        {
            get
            {
                return _tsbPayeeNo;
            }
            set
            {
                if (_tsbPayeeNo != value)
                {
                    OntsbPayeeNoChanging(value);
                    ReportPropertyChanging("tsbPayeeNo");
                    _tsbPayeeNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbPayeeNo");
                    OntsbPayeeNoChanged();
                }
            }
        }
        private global::System.String _tsbPayeeNo;
        private global::System.String _tsbPayeeKind;
        partial void OntsbPayeeNoChanging(global::System.String value);
        partial void OntsbPayeeNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeKind
        {
            get
            {
                return _tsbPayeeKind;
            }
            set
            {
                if (_tsbPayeeKind != value)
                {
                    OntsbPayeeKindChanging(value);
                    ReportPropertyChanging("tsbPayeeKind");
                    _tsbPayeeKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbPayeeKind");
                    OntsbPayeeKindChanged();
                }
            }
        }
        partial void OntsbPayeeKindChanging(global::System.String value);
        partial void OntsbPayeeKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbYear
        {
            get
            {
                return _tsbYear;
            }
            set
            {
                OntsbYearChanging(value);
                ReportPropertyChanging("tsbYear");
                _tsbYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbYear");
                OntsbYearChanged();
            }
        }
        private Nullable<global::System.Int16> _tsbYear;
        partial void OntsbYearChanging(Nullable<global::System.Int16> value);
        partial void OntsbYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeName
        {
            get
            {
                return _tsbPayeeName;
            }
            set
            {
                OntsbPayeeNameChanging(value);
                ReportPropertyChanging("tsbPayeeName");
                _tsbPayeeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeName");
                OntsbPayeeNameChanged();
            }
        }
        private global::System.String _tsbPayeeName;
        partial void OntsbPayeeNameChanging(global::System.String value);
        partial void OntsbPayeeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeRoleNo
        {
            get
            {
                return _tsbPayeeRoleNo;
            }
            set
            {
                OntsbPayeeRoleNoChanging(value);
                ReportPropertyChanging("tsbPayeeRoleNo");
                _tsbPayeeRoleNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeRoleNo");
                OntsbPayeeRoleNoChanged();
            }
        }
        private global::System.String _tsbPayeeRoleNo;
        partial void OntsbPayeeRoleNoChanging(global::System.String value);
        partial void OntsbPayeeRoleNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeePropertyNo
        {
            get
            {
                return _tsbPayeePropertyNo;
            }
            set
            {
                OntsbPayeePropertyNoChanging(value);
                ReportPropertyChanging("tsbPayeePropertyNo");
                _tsbPayeePropertyNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeePropertyNo");
                OntsbPayeePropertyNoChanged();
            }
        }
        private global::System.String _tsbPayeePropertyNo;
        partial void OntsbPayeePropertyNoChanging(global::System.String value);
        partial void OntsbPayeePropertyNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbCityID
        {
            get
            {
                return _tsbCityID;
            }
            set
            {
                OntsbCityIDChanging(value);
                ReportPropertyChanging("tsbCityID");
                _tsbCityID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCityID");
                OntsbCityIDChanged();
            }
        }
        private global::System.String _tsbCityID;
        partial void OntsbCityIDChanging(global::System.String value);
        partial void OntsbCityIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbCityAreaNo
        {
            get
            {
                return _tsbCityAreaNo;
            }
            set
            {
                OntsbCityAreaNoChanging(value);
                ReportPropertyChanging("tsbCityAreaNo");
                _tsbCityAreaNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCityAreaNo");
                OntsbCityAreaNoChanged();
            }
        }
        private global::System.String _tsbCityAreaNo;
        partial void OntsbCityAreaNoChanging(global::System.String value);
        partial void OntsbCityAreaNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StopFlag
        {
            get
            {
                return _StopFlag;
            }
            set
            {
                OnStopFlagChanging(value);
                ReportPropertyChanging("StopFlag");
                _StopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StopFlag");
                OnStopFlagChanged();
            }
        }
        private global::System.String _StopFlag;
        partial void OnStopFlagChanging(global::System.String value);
        partial void OnStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                OnStopDateChanging(value);
                ReportPropertyChanging("StopDate");
                _StopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StopDate");
                OnStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _StopDate;
        partial void OnStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnStopDateChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPayee_tsbCityArea", "tsbCityArea")]
        public tsbCityArea tsbCityArea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbCityArea>("NORVIREXModel.FK_tsbPayee_tsbCityArea", "tsbCityArea").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbCityArea>("NORVIREXModel.FK_tsbPayee_tsbCityArea", "tsbCityArea").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tsbCityArea> tsbCityAreaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbCityArea>("NORVIREXModel.FK_tsbPayee_tsbCityArea", "tsbCityArea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbCityArea>("NORVIREXModel.FK_tsbPayee_tsbCityArea", "tsbCityArea", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPayee_tsbPayeeProperty", "tsbPayeeProperty")]
        public tsbPayeeProperty tsbPayeeProperty
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPayeeProperty>("NORVIREXModel.FK_tsbPayee_tsbPayeeProperty", "tsbPayeeProperty").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPayeeProperty>("NORVIREXModel.FK_tsbPayee_tsbPayeeProperty", "tsbPayeeProperty").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tsbPayeeProperty> tsbPayeePropertyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPayeeProperty>("NORVIREXModel.FK_tsbPayee_tsbPayeeProperty", "tsbPayeeProperty");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbPayeeProperty>("NORVIREXModel.FK_tsbPayee_tsbPayeeProperty", "tsbPayeeProperty", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPayee_tsbPayeeRole", "tsbPayeeRole")]
        public tsbPayeeRole tsbPayeeRole
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPayeeRole>("NORVIREXModel.FK_tsbPayee_tsbPayeeRole", "tsbPayeeRole").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPayeeRole>("NORVIREXModel.FK_tsbPayee_tsbPayeeRole", "tsbPayeeRole").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tsbPayeeRole> tsbPayeeRoleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPayeeRole>("NORVIREXModel.FK_tsbPayee_tsbPayeeRole", "tsbPayeeRole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbPayeeRole>("NORVIREXModel.FK_tsbPayee_tsbPayeeRole", "tsbPayeeRole", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPayeeGroupData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbPayeeGroupData : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbPayeeGroupData object.
        /// </summary>
        public static tsbPayeeGroupData CreatetsbPayeeGroupData(global::System.String tsbPayeeNo, global::System.String tsbPayeeGroupNo, global::System.String tsbPayeeKind)
        {
            tsbPayeeGroupData tsbPayeeGroupData = new tsbPayeeGroupData();
            tsbPayeeGroupData.tsbPayeeNo = tsbPayeeNo;
            tsbPayeeGroupData.tsbPayeeGroupNo = tsbPayeeGroupNo;
            tsbPayeeGroupData.tsbPayeeKind = tsbPayeeKind;
            return tsbPayeeGroupData;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeNo
        {
            get
            {
                return _tsbPayeeNo;
            }
            set
            {
                if (_tsbPayeeNo != value)
                {
                    OntsbPayeeNoChanging(value);
                    ReportPropertyChanging("tsbPayeeNo");
                    _tsbPayeeNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbPayeeNo");
                    OntsbPayeeNoChanged();
                }
            }
        }
        private global::System.String _tsbPayeeNo;
        partial void OntsbPayeeNoChanging(global::System.String value);
        partial void OntsbPayeeNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeGroupNo
        {
            get
            {
                return _tsbPayeeGroupNo;
            }
            set
            {
                if (_tsbPayeeGroupNo != value)
                {
                    OntsbPayeeGroupNoChanging(value);
                    ReportPropertyChanging("tsbPayeeGroupNo");
                    _tsbPayeeGroupNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbPayeeGroupNo");
                    OntsbPayeeGroupNoChanged();
                }
            }
        }
        private global::System.String _tsbPayeeGroupNo;
        partial void OntsbPayeeGroupNoChanging(global::System.String value);
        partial void OntsbPayeeGroupNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeKind
        {
            get
            {
                return _tsbPayeeKind;
            }
            set
            {
                if (_tsbPayeeKind != value)
                {
                    OntsbPayeeKindChanging(value);
                    ReportPropertyChanging("tsbPayeeKind");
                    _tsbPayeeKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbPayeeKind");
                    OntsbPayeeKindChanged();
                }
            }
        }
        private global::System.String _tsbPayeeKind;
        partial void OntsbPayeeKindChanging(global::System.String value);
        partial void OntsbPayeeKindChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPayeeGroupData_tsbPayeeGroupName", "tsbPayeeGroupName")]
        public tsbPayeeGroupName tsbPayeeGroupName
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPayeeGroupName>("NORVIREXModel.FK_tsbPayeeGroupData_tsbPayeeGroupName", "tsbPayeeGroupName").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPayeeGroupName>("NORVIREXModel.FK_tsbPayeeGroupData_tsbPayeeGroupName", "tsbPayeeGroupName").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tsbPayeeGroupName> tsbPayeeGroupNameReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tsbPayeeGroupName>("NORVIREXModel.FK_tsbPayeeGroupData_tsbPayeeGroupName", "tsbPayeeGroupName");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tsbPayeeGroupName>("NORVIREXModel.FK_tsbPayeeGroupData_tsbPayeeGroupName", "tsbPayeeGroupName", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPayeeGroupName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbPayeeGroupName : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbPayeeGroupName object.
        /// </summary>
        public static tsbPayeeGroupName CreatetsbPayeeGroupName(global::System.String tsbPayeeGroupNo)
        {
            tsbPayeeGroupName tsbPayeeGroupName = new tsbPayeeGroupName();
            tsbPayeeGroupName.tsbPayeeGroupNo = tsbPayeeGroupNo;
            return tsbPayeeGroupName;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeGroupNo
        {
            get
            {
                return _tsbPayeeGroupNo;
            }
            set
            {
                if (_tsbPayeeGroupNo != value)
                {
                    OntsbPayeeGroupNoChanging(value);
                    ReportPropertyChanging("tsbPayeeGroupNo");
                    _tsbPayeeGroupNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbPayeeGroupNo");
                    OntsbPayeeGroupNoChanged();
                }
            }
        }
        private global::System.String _tsbPayeeGroupNo;
        partial void OntsbPayeeGroupNoChanging(global::System.String value);
        partial void OntsbPayeeGroupNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeGroupName1
        {
            get
            {
                return _tsbPayeeGroupName1;
            }
            set
            {
                OntsbPayeeGroupName1Changing(value);
                ReportPropertyChanging("tsbPayeeGroupName1");
                _tsbPayeeGroupName1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeGroupName1");
                OntsbPayeeGroupName1Changed();
            }
        }
        private global::System.String _tsbPayeeGroupName1;
        partial void OntsbPayeeGroupName1Changing(global::System.String value);
        partial void OntsbPayeeGroupName1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StopFlag
        {
            get
            {
                return _StopFlag;
            }
            set
            {
                OnStopFlagChanging(value);
                ReportPropertyChanging("StopFlag");
                _StopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StopFlag");
                OnStopFlagChanged();
            }
        }
        private global::System.String _StopFlag;
        partial void OnStopFlagChanging(global::System.String value);
        partial void OnStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                OnStopDateChanging(value);
                ReportPropertyChanging("StopDate");
                _StopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StopDate");
                OnStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _StopDate;
        partial void OnStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnStopDateChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPayeeGroupData_tsbPayeeGroupName", "tsbPayeeGroupData")]
        public EntityCollection<tsbPayeeGroupData> tsbPayeeGroupData
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbPayeeGroupData>("NORVIREXModel.FK_tsbPayeeGroupData_tsbPayeeGroupName", "tsbPayeeGroupData");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbPayeeGroupData>("NORVIREXModel.FK_tsbPayeeGroupData_tsbPayeeGroupName", "tsbPayeeGroupData", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPayeeProperty")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbPayeeProperty : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbPayeeProperty object.
        /// </summary>
        public static tsbPayeeProperty CreatetsbPayeeProperty(global::System.String tsbPayeePropertyNo)
        {
            tsbPayeeProperty tsbPayeeProperty = new tsbPayeeProperty();
            tsbPayeeProperty.tsbPayeePropertyNo = tsbPayeePropertyNo;
            return tsbPayeeProperty;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeePropertyNo
        {
            get
            {
                return _tsbPayeePropertyNo;
            }
            set
            {
                if (_tsbPayeePropertyNo != value)
                {
                    OntsbPayeePropertyNoChanging(value);
                    ReportPropertyChanging("tsbPayeePropertyNo");
                    _tsbPayeePropertyNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbPayeePropertyNo");
                    OntsbPayeePropertyNoChanged();
                }
            }
        }
        private global::System.String _tsbPayeePropertyNo;
        partial void OntsbPayeePropertyNoChanging(global::System.String value);
        partial void OntsbPayeePropertyNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeePropertyName
        {
            get
            {
                return _tsbPayeePropertyName;
            }
            set
            {
                OntsbPayeePropertyNameChanging(value);
                ReportPropertyChanging("tsbPayeePropertyName");
                _tsbPayeePropertyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeePropertyName");
                OntsbPayeePropertyNameChanged();
            }
        }
        private global::System.String _tsbPayeePropertyName;
        partial void OntsbPayeePropertyNameChanging(global::System.String value);
        partial void OntsbPayeePropertyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StopFlag
        {
            get
            {
                return _StopFlag;
            }
            set
            {
                OnStopFlagChanging(value);
                ReportPropertyChanging("StopFlag");
                _StopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StopFlag");
                OnStopFlagChanged();
            }
        }
        private global::System.String _StopFlag;
        partial void OnStopFlagChanging(global::System.String value);
        partial void OnStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                OnStopDateChanging(value);
                ReportPropertyChanging("StopDate");
                _StopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StopDate");
                OnStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _StopDate;
        partial void OnStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnStopDateChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPayee_tsbPayeeProperty", "tsbPayee")]
        public EntityCollection<tsbPayee> tsbPayee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbPayee>("NORVIREXModel.FK_tsbPayee_tsbPayeeProperty", "tsbPayee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbPayee>("NORVIREXModel.FK_tsbPayee_tsbPayeeProperty", "tsbPayee", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPayeeRole")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbPayeeRole : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbPayeeRole object.
        /// </summary>
        public static tsbPayeeRole CreatetsbPayeeRole(global::System.String tsbPayeeRoleNo)
        {
            tsbPayeeRole tsbPayeeRole = new tsbPayeeRole();
            tsbPayeeRole.tsbPayeeRoleNo = tsbPayeeRoleNo;
            return tsbPayeeRole;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeRoleNo
        {
            get
            {
                return _tsbPayeeRoleNo;
            }
            set
            {
                if (_tsbPayeeRoleNo != value)
                {
                    OntsbPayeeRoleNoChanging(value);
                    ReportPropertyChanging("tsbPayeeRoleNo");
                    _tsbPayeeRoleNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbPayeeRoleNo");
                    OntsbPayeeRoleNoChanged();
                }
            }
        }
        private global::System.String _tsbPayeeRoleNo;
        partial void OntsbPayeeRoleNoChanging(global::System.String value);
        partial void OntsbPayeeRoleNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPayeeRoleName
        {
            get
            {
                return _tsbPayeeRoleName;
            }
            set
            {
                OntsbPayeeRoleNameChanging(value);
                ReportPropertyChanging("tsbPayeeRoleName");
                _tsbPayeeRoleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeRoleName");
                OntsbPayeeRoleNameChanged();
            }
        }
        private global::System.String _tsbPayeeRoleName;
        partial void OntsbPayeeRoleNameChanging(global::System.String value);
        partial void OntsbPayeeRoleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StopFlag
        {
            get
            {
                return _StopFlag;
            }
            set
            {
                OnStopFlagChanging(value);
                ReportPropertyChanging("StopFlag");
                _StopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StopFlag");
                OnStopFlagChanged();
            }
        }
        private global::System.String _StopFlag;
        partial void OnStopFlagChanging(global::System.String value);
        partial void OnStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                OnStopDateChanging(value);
                ReportPropertyChanging("StopDate");
                _StopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StopDate");
                OnStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _StopDate;
        partial void OnStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnStopDateChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPayee_tsbPayeeRole", "tsbPayee")]
        public EntityCollection<tsbPayee> tsbPayee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbPayee>("NORVIREXModel.FK_tsbPayee_tsbPayeeRole", "tsbPayee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbPayee>("NORVIREXModel.FK_tsbPayee_tsbPayeeRole", "tsbPayee", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
