namespace DBModel
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region 實體
    
    /// <summary>
    /// 判審檔
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbDecide")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbDecide : EntityObject
    {
        public static global::DBModel.tsbDecide CreatetsbDecide(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbDecideNo)
        {
            global::DBModel.tsbDecide tsbDecide = new global::DBModel.tsbDecide();
            tsbDecide.tsbYear = tsbYear;
            tsbDecide.tsbApplyNo = tsbApplyNo;
            tsbDecide.tsbDecideNo = tsbDecideNo;
            return tsbDecide;
        }
    
        private global::System.Int16 _tsbYear;
    
        /// <summary>
        /// 年度
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OntsbYearChanging(value);
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                    OntsbYearChanged();
                }
            }
        }
        #region 當 tsbYear 的值正在變更時可以進行的部分方法。
        partial void OntsbYearChanging(global::System.Int16 value);
        partial void OntsbYearChanged();
        #endregion
        
        private global::System.Int32 _tsbApplyNo;
    
        /// <summary>
        /// 申請書號碼
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OntsbApplyNoChanging(value);
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                    OntsbApplyNoChanged();
                }
            }
        }
        #region 當 tsbApplyNo 的值正在變更時可以進行的部分方法。
        partial void OntsbApplyNoChanging(global::System.Int32 value);
        partial void OntsbApplyNoChanged();
        #endregion
        
        private global::System.Int32 _tsbDecideNo;
    
        /// <summary>
        /// 判審號碼(年度+送件號碼)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbDecideNo
        {
            get
            {
                return _tsbDecideNo;
            }
            set
            {
                if (_tsbDecideNo != value)
                {
                    OntsbDecideNoChanging(value);
                    ReportPropertyChanging("tsbDecideNo");
                    _tsbDecideNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                    OntsbDecideNoChanged();
                }
            }
        }
        #region 當 tsbDecideNo 的值正在變更時可以進行的部分方法。
        partial void OntsbDecideNoChanging(global::System.Int32 value);
        partial void OntsbDecideNoChanged();
        #endregion
        
        private Nullable<global::System.DateTime> _tsbDecideDate;
    
        /// <summary>
        /// 判審日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbDecideDate
        {
            get
            {
                return _tsbDecideDate;
            }
            set
            {
                OntsbDecideDateChanging(value);
                ReportPropertyChanging("tsbDecideDate");
                _tsbDecideDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbDecideDate");
                OntsbDecideDateChanged();
            }
        }
        #region 當 tsbDecideDate 的值正在變更時可以進行的部分方法。
        partial void OntsbDecideDateChanging(Nullable<global::System.DateTime> value);
        partial void OntsbDecideDateChanged();
        #endregion
        
        private global::System.String _tsbMarkUnitNo;
    
        /// <summary>
        /// 評分單位(類別)(在審核後的版本為審核單位)(改為 SmallIntaginOptional, )
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbMarkUnitNo
        {
            get
            {
                return _tsbMarkUnitNo;
            }
            set
            {
                OntsbMarkUnitNoChanging(value);
                ReportPropertyChanging("tsbMarkUnitNo");
                _tsbMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUnitNo");
                OntsbMarkUnitNoChanged();
            }
        }
        #region 當 tsbMarkUnitNo 的值正在變更時可以進行的部分方法。
        partial void OntsbMarkUnitNoChanging(global::System.String value);
        partial void OntsbMarkUnitNoChanged();
        #endregion
        
        private global::System.String _tsbMarkUserNo;
    
        /// <summary>
        /// 評分人代碼(在審核後的版本為審核單位代碼)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbMarkUserNo
        {
            get
            {
                return _tsbMarkUserNo;
            }
            set
            {
                OntsbMarkUserNoChanging(value);
                ReportPropertyChanging("tsbMarkUserNo");
                _tsbMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUserNo");
                OntsbMarkUserNoChanged();
            }
        }
        #region 當 tsbMarkUserNo 的值正在變更時可以進行的部分方法。
        partial void OntsbMarkUserNoChanging(global::System.String value);
        partial void OntsbMarkUserNoChanged();
        #endregion
        
        private global::System.String _tsbWorkUnitNo;
    
        /// <summary>
        /// 工作單位(填單位必須是本會計年度且是主管單位)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbWorkUnitNo
        {
            get
            {
                return _tsbWorkUnitNo;
            }
            set
            {
                OntsbWorkUnitNoChanging(value);
                ReportPropertyChanging("tsbWorkUnitNo");
                _tsbWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUnitNo");
                OntsbWorkUnitNoChanged();
            }
        }
        #region 當 tsbWorkUnitNo 的值正在變更時可以進行的部分方法。
        partial void OntsbWorkUnitNoChanging(global::System.String value);
        partial void OntsbWorkUnitNoChanged();
        #endregion
        
        private global::System.String _tsbWorkUserNo;
    
        /// <summary>
        /// 工作人員(填人必須是本會計年度且是主管單位)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbWorkUserNo
        {
            get
            {
                return _tsbWorkUserNo;
            }
            set
            {
                OntsbWorkUserNoChanging(value);
                ReportPropertyChanging("tsbWorkUserNo");
                _tsbWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUserNo");
                OntsbWorkUserNoChanged();
            }
        }
        #region 當 tsbWorkUserNo 的值正在變更時可以進行的部分方法。
        partial void OntsbWorkUserNoChanging(global::System.String value);
        partial void OntsbWorkUserNoChanged();
        #endregion
        
        private Nullable<global::System.Decimal> _tsbMoney;
    
        /// <summary>
        /// 總金額
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tsbMoney
        {
            get
            {
                return _tsbMoney;
            }
            set
            {
                OntsbMoneyChanging(value);
                ReportPropertyChanging("tsbMoney");
                _tsbMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
                OntsbMoneyChanged();
            }
        }
        #region 當 tsbMoney 的值正在變更時可以進行的部分方法。
        partial void OntsbMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OntsbMoneyChanged();
        #endregion
        
        private global::System.String _tsbMemo;
    
        /// <summary>
        /// 備註
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbMemo
        {
            get
            {
                return _tsbMemo;
            }
            set
            {
                OntsbMemoChanging(value);
                ReportPropertyChanging("tsbMemo");
                _tsbMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
                OntsbMemoChanged();
            }
        }
        #region 當 tsbMemo 的值正在變更時可以進行的部分方法。
        partial void OntsbMemoChanging(global::System.String value);
        partial void OntsbMemoChanged();
        #endregion
        
        private global::System.String _tsbSubMemo;
    
        /// <summary>
        /// 備註:補件資訊
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbSubMemo
        {
            get
            {
                return _tsbSubMemo;
            }
            set
            {
                OntsbSubMemoChanging(value);
                ReportPropertyChanging("tsbSubMemo");
                _tsbSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbSubMemo");
                OntsbSubMemoChanged();
            }
        }
        #region 當 tsbSubMemo 的值正在變更時可以進行的部分方法。
        partial void OntsbSubMemoChanging(global::System.String value);
        partial void OntsbSubMemoChanged();
        #endregion
        
        private Nullable<global::System.DateTime> _tsbCreateDTime;
    
        /// <summary>
        /// 建檔日期時間
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbCreateDTime
        {
            get
            {
                return _tsbCreateDTime;
            }
            set
            {
                OntsbCreateDTimeChanging(value);
                ReportPropertyChanging("tsbCreateDTime");
                _tsbCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
                OntsbCreateDTimeChanged();
            }
        }
        #region 當 tsbCreateDTime 的值正在變更時可以進行的部分方法。
        partial void OntsbCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbCreateDTimeChanged();
        #endregion
        
        private global::System.String _tsbCreateUser;
    
        /// <summary>
        /// 建檔人員
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbCreateUser
        {
            get
            {
                return _tsbCreateUser;
            }
            set
            {
                OntsbCreateUserChanging(value);
                ReportPropertyChanging("tsbCreateUser");
                _tsbCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCreateUser");
                OntsbCreateUserChanged();
            }
        }
        #region 當 tsbCreateUser 的值正在變更時可以進行的部分方法。
        partial void OntsbCreateUserChanging(global::System.String value);
        partial void OntsbCreateUserChanged();
        #endregion
        
        private Nullable<global::System.DateTime> _tsbModifyDTime;
    
        /// <summary>
        /// 異動日期時間
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbModifyDTime
        {
            get
            {
                return _tsbModifyDTime;
            }
            set
            {
                OntsbModifyDTimeChanging(value);
                ReportPropertyChanging("tsbModifyDTime");
                _tsbModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
                OntsbModifyDTimeChanged();
            }
        }
        #region 當 tsbModifyDTime 的值正在變更時可以進行的部分方法。
        partial void OntsbModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbModifyDTimeChanged();
        #endregion
        
        private global::System.String _tsbModifyUser;
    
        /// <summary>
        /// 異動人員
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbModifyUser
        {
            get
            {
                return _tsbModifyUser;
            }
            set
            {
                OntsbModifyUserChanging(value);
                ReportPropertyChanging("tsbModifyUser");
                _tsbModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbModifyUser");
                OntsbModifyUserChanged();
            }
        }
        #region 當 tsbModifyUser 的值正在變更時可以進行的部分方法。
        partial void OntsbModifyUserChanging(global::System.String value);
        partial void OntsbModifyUserChanged();
        #endregion
        
        private global::System.String _tsbPassFlag;
    
        /// <summary>
        /// 退件註記
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPassFlag
        {
            get
            {
                return _tsbPassFlag;
            }
            set
            {
                OntsbPassFlagChanging(value);
                ReportPropertyChanging("tsbPassFlag");
                _tsbPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassFlag");
                OntsbPassFlagChanged();
            }
        }
        #region 當 tsbPassFlag 的值正在變更時可以進行的部分方法。
        partial void OntsbPassFlagChanging(global::System.String value);
        partial void OntsbPassFlagChanged();
        #endregion
        
        private Nullable<global::System.DateTime> _tsbPassDTime;
    
        /// <summary>
        /// 退件日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tsbPassDTime
        {
            get
            {
                return _tsbPassDTime;
            }
            set
            {
                OntsbPassDTimeChanging(value);
                ReportPropertyChanging("tsbPassDTime");
                _tsbPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPassDTime");
                OntsbPassDTimeChanged();
            }
        }
        #region 當 tsbPassDTime 的值正在變更時可以進行的部分方法。
        partial void OntsbPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntsbPassDTimeChanged();
        #endregion
        
        private global::System.String _tsbPassUser;
    
        /// <summary>
        /// 退件人員
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbPassUser
        {
            get
            {
                return _tsbPassUser;
            }
            set
            {
                OntsbPassUserChanging(value);
                ReportPropertyChanging("tsbPassUser");
                _tsbPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassUser");
                OntsbPassUserChanged();
            }
        }
        #region 當 tsbPassUser 的值正在變更時可以進行的部分方法。
        partial void OntsbPassUserChanging(global::System.String value);
        partial void OntsbPassUserChanged();
        #endregion
        
        private global::System.String _tsbDecideFlag;
    
        /// <summary>
        /// A(取消核可):額滿取消核可，且退件註記為Y，C(不予受理，非走履歷自傳作業)，D(不補件，非不符合資格，單純不補件)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbDecideFlag
        {
            get
            {
                return _tsbDecideFlag;
            }
            set
            {
                OntsbDecideFlagChanging(value);
                ReportPropertyChanging("tsbDecideFlag");
                _tsbDecideFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbDecideFlag");
                OntsbDecideFlagChanged();
            }
        }
        #region 當 tsbDecideFlag 的值正在變更時可以進行的部分方法。
        partial void OntsbDecideFlagChanging(global::System.String value);
        partial void OntsbDecideFlagChanged();
        #endregion
        
        #region 導覽性質
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbDecideDtl_tsbDecide", "tsbDecideDtl")]
        public EntityCollection<global::DBModel.tsbDecideDtl> tsbDecideDtl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DBModel.tsbDecideDtl>("NORVIREXModel.FK_tsbDecideDtl_tsbDecide", "tsbDecideDtl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DBModel.tsbDecideDtl>("NORVIREXModel.FK_tsbDecideDtl_tsbDecide", "tsbDecideDtl", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbDecide_tsbApply1", "tsbApply_bak")]
        public global::DBModel.tsbApply_bak tsbApply_bak
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DBModel.tsbApply_bak>("NORVIREXModel.FK_tsbDecide_tsbApply1", "tsbApply_bak").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DBModel.tsbApply_bak>("NORVIREXModel.FK_tsbDecide_tsbApply1", "tsbApply_bak").Value = value;
            }
        }
        /// <summary>
        /// 不要直接使用此屬性。此屬性的目的僅在於支援資料系結，而不在於其他用途。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DBModel.tsbApply_bak> tsbApply_bakReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DBModel.tsbApply_bak>("NORVIREXModel.FK_tsbDecide_tsbApply1", "tsbApply_bak");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DBModel.tsbApply_bak>("NORVIREXModel.FK_tsbDecide_tsbApply1", "tsbApply_bak", value);
                }
            }
        }
        #endregion
    }

    #endregion
}
