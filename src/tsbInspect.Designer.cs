namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbInspect")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tsbInspect : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbInspect object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbApplySeq">Initial value of the tsbApplySeq property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbDecideSeq">Initial value of the tsbDecideSeq property.</param>
        public static tsbInspect CreatetsbInspect(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbApplySeq, global::System.Int32 tsbDecideNo, global::System.Int16 tsbDecideSeq)
        {
            tsbInspect tsbInspect = new tsbInspect();
            tsbInspect.tsbYear = tsbYear;
            tsbInspect.tsbApplyNo = tsbApplyNo;
            tsbInspect.tsbApplySeq = tsbApplySeq;
            tsbInspect.tsbDecideNo = tsbDecideNo;
            tsbInspect.tsbDecideSeq = tsbDecideSeq;
            return tsbInspect;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbBgtKind
        {
            get
            {
                return _tsbBgtKind;
            }
            set
            {
                ReportPropertyChanging("tsbBgtKind");
                _tsbBgtKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtKind");
            }
        }
        private global::System.String _tsbBgtKind;
    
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
        public global::System.String tsbPayeeNo
        {
            get
            {
                return _tsbPayeeNo;
            }
            set
            {
                ReportPropertyChanging("tsbPayeeNo");
                _tsbPayeeNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeNo");
            }
        }
        private global::System.String _tsbPayeeNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbPayeeName
        {
            get
            {
                return _tsbPayeeName;
            }
            set
            {
                ReportPropertyChanging("tsbPayeeName");
                _tsbPayeeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPayeeName");
            }
        }
        private global::System.String _tsbPayeeName;
    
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
        public global::System.String tsbAuditFlag
        {
            get
            {
                return _tsbAuditFlag;
            }
            set
            {
                ReportPropertyChanging("tsbAuditFlag");
                _tsbAuditFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbAuditFlag");
            }
        }
        private global::System.String _tsbAuditFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbAuditDate
        {
            get
            {
                return _tsbAuditDate;
            }
            set
            {
                ReportPropertyChanging("tsbAuditDate");
                _tsbAuditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbAuditDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbAuditDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tsbAuditUser
        {
            get
            {
                return _tsbAuditUser;
            }
            set
            {
                ReportPropertyChanging("tsbAuditUser");
                _tsbAuditUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbAuditUser");
            }
        }
        private global::System.String _tsbAuditUser;
    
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

        #endregion
    }

    #endregion

    
}
