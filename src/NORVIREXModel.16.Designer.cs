namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbReceipt")]
    public partial class tsbReceipt : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// 建立新的 tsbReceipt 物件。
        /// </summary>
        /// <param name="tsbYear">tsbYear 屬性的初始值。</param>
        /// <param name="tsbApplyNo">tsbApplyNo 屬性的初始值。</param>
        /// <param name="tsbApplySeq">tsbApplySeq 屬性的初始值。</param>
        /// <param name="tsbDecideNo">tsbDecideNo 屬性的初始值。</param>
        /// <param name="tsbDecideSeq">tsbDecideSeq 屬性的初始值。</param>
        /// <param name="tsbPrePayYear">tsbPrePayYear 屬性的初始值。</param>
        /// <param name="tsbPrePayNo">tsbPrePayNo 屬性的初始值。</param>
        /// <param name="tsbPayYear">tsbPayYear 屬性的初始值。</param>
        /// <param name="tsbPayNo">tsbPayNo 屬性的初始值。</param>
        /// <param name="tsbReceiveSeq">tsbReceiveSeq 屬性的初始值。</param>
        public static tsbReceipt CreatetsbReceipt(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbApplySeq, global::System.Int32 tsbDecideNo, global::System.Int16 tsbDecideSeq, global::System.Int16 tsbPrePayYear, global::System.Int32 tsbPrePayNo, global::System.Int16 tsbPayYear, global::System.Int32 tsbPayNo, global::System.Int16 tsbReceiveSeq)
        {
            tsbReceipt tsbReceipt = new tsbReceipt();
            tsbReceipt.tsbYear = tsbYear;
            tsbReceipt.tsbApplyNo = tsbApplyNo;
            tsbReceipt.tsbApplySeq = tsbApplySeq;
            tsbReceipt.tsbDecideNo = tsbDecideNo;
            tsbReceipt.tsbDecideSeq = tsbDecideSeq;
            tsbReceipt.tsbPrePayYear = tsbPrePayYear;
            tsbReceipt.tsbPrePayNo = tsbPrePayNo;
            tsbReceipt.tsbPayYear = tsbPayYear;
            tsbReceipt.tsbPayNo = tsbPayNo;
            tsbReceipt.tsbReceiveSeq = tsbReceiveSeq;
            return tsbReceipt;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("tsbDecideNo");
                    _tsbDecideNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                }
            }
        }
        private global::System.Int32 _tsbDecideNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbDecideSeq
        {
            get
            {
                return _tsbDecideSeq;
            }
            set
            {
                if (_tsbDecideSeq != value)
                {
                    ReportPropertyChanging("tsbDecideSeq");
                    _tsbDecideSeq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeq");
                }
            }
        }
        private global::System.Int16 _tsbDecideSeq;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbPrePayYear
        {
            get
            {
                return _tsbPrePayYear;
            }
            set
            {
                if (_tsbPrePayYear != value)
                {
                    ReportPropertyChanging("tsbPrePayYear");
                    _tsbPrePayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPrePayYear");
                }
            }
        }
        private global::System.Int16 _tsbPrePayYear;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbPrePayNo
        {
            get
            {
                return _tsbPrePayNo;
            }
            set
            {
                if (_tsbPrePayNo != value)
                {
                    ReportPropertyChanging("tsbPrePayNo");
                    _tsbPrePayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPrePayNo");
                }
            }
        }
        private global::System.Int32 _tsbPrePayNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbPayYear
        {
            get
            {
                return _tsbPayYear;
            }
            set
            {
                if (_tsbPayYear != value)
                {
                    ReportPropertyChanging("tsbPayYear");
                    _tsbPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPayYear");
                }
            }
        }
        private global::System.Int16 _tsbPayYear;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tsbPayNo
        {
            get
            {
                return _tsbPayNo;
            }
            set
            {
                if (_tsbPayNo != value)
                {
                    ReportPropertyChanging("tsbPayNo");
                    _tsbPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPayNo");
                }
            }
        }
        private global::System.Int32 _tsbPayNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbReceiveSeq
        {
            get
            {
                return _tsbReceiveSeq;
            }
            set
            {
                if (_tsbReceiveSeq != value)
                {
                    ReportPropertyChanging("tsbReceiveSeq");
                    _tsbReceiveSeq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbReceiveSeq");
                }
            }
        }
        private global::System.Int16 _tsbReceiveSeq;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbReceiveMoney
        {
            get
            {
                return _tsbReceiveMoney;
            }
            set
            {
                ReportPropertyChanging("tsbReceiveMoney");
                _tsbReceiveMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbReceiveMoney");
            }
        }
        private global::System.Nullable<global::System.Decimal> _tsbReceiveMoney;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbCreateDTime
        {
            get
            {
                return _tsbCreateDTime;
            }
            set
            {
                ReportPropertyChanging("tsbCreateDTime");
                _tsbCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbCreateDTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbCreateUser
        {
            get
            {
                return _tsbCreateUser;
            }
            set
            {
                ReportPropertyChanging("tsbCreateUser");
                _tsbCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCreateUser");
            }
        }
        private global::System.String _tsbCreateUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbModifyDTime
        {
            get
            {
                return _tsbModifyDTime;
            }
            set
            {
                ReportPropertyChanging("tsbModifyDTime");
                _tsbModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbModifyDTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbModifyUser
        {
            get
            {
                return _tsbModifyUser;
            }
            set
            {
                ReportPropertyChanging("tsbModifyUser");
                _tsbModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbModifyUser");
            }
        }
        private global::System.String _tsbModifyUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbReceiveDate
        {
            get
            {
                return _tsbReceiveDate;
            }
            set
            {
                ReportPropertyChanging("tsbReceiveDate");
                _tsbReceiveDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbReceiveDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbReceiveDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FK_VisaNo
        {
            get
            {
                return _FK_VisaNo;
            }
            set
            {
                ReportPropertyChanging("FK_VisaNo");
                _FK_VisaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _FK_VisaNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FK_DetailNo
        {
            get
            {
                return _FK_DetailNo;
            }
            set
            {
                ReportPropertyChanging("FK_DetailNo");
                _FK_DetailNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_DetailNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _FK_DetailNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbExchNo
        {
            get
            {
                return _tsbExchNo;
            }
            set
            {
                ReportPropertyChanging("tsbExchNo");
                _tsbExchNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbExchNo");
            }
        }
        private global::System.String _tsbExchNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbExchMakeDate
        {
            get
            {
                return _tsbExchMakeDate;
            }
            set
            {
                ReportPropertyChanging("tsbExchMakeDate");
                _tsbExchMakeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchMakeDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbExchMakeDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbExchPassDate
        {
            get
            {
                return _tsbExchPassDate;
            }
            set
            {
                ReportPropertyChanging("tsbExchPassDate");
                _tsbExchPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbExchPassDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbExchPassDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tsbPayNoMapping
        {
            get
            {
                return _tsbPayNoMapping;
            }
            set
            {
                ReportPropertyChanging("tsbPayNoMapping");
                _tsbPayNoMapping = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPayNoMapping");
            }
        }
        private global::System.Nullable<global::System.Int32> _tsbPayNoMapping;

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
        public global::System.String tsbPayBackNo
        {
            get
            {
                return _tsbPayBackNo;
            }
            set
            {
                ReportPropertyChanging("tsbPayBackNo");
                _tsbPayBackNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayBackNo");
            }
        }
        private global::System.String _tsbPayBackNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbGroupNo
        {
            get
            {
                return _tsbGroupNo;
            }
            set
            {
                ReportPropertyChanging("tsbGroupNo");
                _tsbGroupNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbGroupNo");
            }
        }
        private global::System.String _tsbGroupNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbKind
        {
            get
            {
                return _tsbKind;
            }
            set
            {
                ReportPropertyChanging("tsbKind");
                _tsbKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbKind");
            }
        }
        private global::System.String _tsbKind;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbReceipt_tsbDecideDtl", "tsbDecideDtl")]
        public global::DBModel.tsbDecideDtl tsbDecideDtl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DBModel.tsbDecideDtl>("NORVIREXModel.FK_tsbReceipt_tsbDecideDtl", "tsbDecideDtl").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DBModel.tsbDecideDtl>("NORVIREXModel.FK_tsbReceipt_tsbDecideDtl", "tsbDecideDtl").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DBModel.tsbDecideDtl> tsbDecideDtlReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DBModel.tsbDecideDtl>("NORVIREXModel.FK_tsbReceipt_tsbDecideDtl", "tsbDecideDtl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DBModel.tsbDecideDtl>("NORVIREXModel.FK_tsbReceipt_tsbDecideDtl", "tsbDecideDtl", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbRptInputDataDtl")]
    public partial class tsbRptInputDataDtl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// 建立新的 tsbRptInputDataDtl 物件。
        /// </summary>
        /// <param name="tsbYear">tsbYear 屬性的初始值。</param>
        /// <param name="tsbApplyNo">tsbApplyNo 屬性的初始值。</param>
        /// <param name="tsbApplySeq">tsbApplySeq 屬性的初始值。</param>
        /// <param name="tsbDecideNo">tsbDecideNo 屬性的初始值。</param>
        /// <param name="tsbDecideSeq">tsbDecideSeq 屬性的初始值。</param>
        /// <param name="tsbShareOrgName">tsbShareOrgName 屬性的初始值。</param>
        public static tsbRptInputDataDtl CreatetsbRptInputDataDtl(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbApplySeq, global::System.Int32 tsbDecideNo, global::System.Int16 tsbDecideSeq, global::System.String tsbShareOrgName)
        {
            tsbRptInputDataDtl tsbRptInputDataDtl = new tsbRptInputDataDtl();
            tsbRptInputDataDtl.tsbYear = tsbYear;
            tsbRptInputDataDtl.tsbApplyNo = tsbApplyNo;
            tsbRptInputDataDtl.tsbApplySeq = tsbApplySeq;
            tsbRptInputDataDtl.tsbDecideNo = tsbDecideNo;
            tsbRptInputDataDtl.tsbDecideSeq = tsbDecideSeq;
            tsbRptInputDataDtl.tsbShareOrgName = tsbShareOrgName;
            return tsbRptInputDataDtl;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("tsbDecideNo");
                    _tsbDecideNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                }
            }
        }
        private global::System.Int32 _tsbDecideNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 tsbDecideSeq
        {
            get
            {
                return _tsbDecideSeq;
            }
            set
            {
                if (_tsbDecideSeq != value)
                {
                    ReportPropertyChanging("tsbDecideSeq");
                    _tsbDecideSeq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeq");
                }
            }
        }
        private global::System.Int16 _tsbDecideSeq;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbShareOrgName
        {
            get
            {
                return _tsbShareOrgName;
            }
            set
            {
                if (_tsbShareOrgName != value)
                {
                    ReportPropertyChanging("tsbShareOrgName");
                    _tsbShareOrgName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbShareOrgName");
                }
            }
        }
        private global::System.String _tsbShareOrgName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbOtherNum
        {
            get
            {
                return _tsbOtherNum;
            }
            set
            {
                ReportPropertyChanging("tsbOtherNum");
                _tsbOtherNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOtherNum");
            }
        }
        private global::System.Nullable<global::System.Decimal> _tsbOtherNum;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbRptInputDataDtl_tsbRptInputDataM", "tsbRptInputDataM")]
        public global::DBModel.tsbRptInputDataM tsbRptInputDataM
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DBModel.tsbRptInputDataM>("NORVIREXModel.FK_tsbRptInputDataDtl_tsbRptInputDataM", "tsbRptInputDataM").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DBModel.tsbRptInputDataM>("NORVIREXModel.FK_tsbRptInputDataDtl_tsbRptInputDataM", "tsbRptInputDataM").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DBModel.tsbRptInputDataM> tsbRptInputDataMReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DBModel.tsbRptInputDataM>("NORVIREXModel.FK_tsbRptInputDataDtl_tsbRptInputDataM", "tsbRptInputDataM");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DBModel.tsbRptInputDataM>("NORVIREXModel.FK_tsbRptInputDataDtl_tsbRptInputDataM", "tsbRptInputDataM", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
}
