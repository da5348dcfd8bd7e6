#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbPrePay")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tsbPrePay : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tsbPrePay object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbApplyNo">Initial value of the tsbApplyNo property.</param>
        /// <param name="tsbDecideNo">Initial value of the tsbDecideNo property.</param>
        /// <param name="tsbPrePayYear">Initial value of the tsbPrePayYear property.</param>
        /// <param name="tsbPrePayNo">Initial value of the tsbPrePayNo property.</param>
        public static tsbPrePay CreatetsbPrePay(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbDecideNo, global::System.Int16 tsbPrePayYear, global::System.Int32 tsbPrePayNo)
        {
            tsbPrePay tsbPrePay = new tsbPrePay();
            tsbPrePay.tsbYear = tsbYear;
            tsbPrePay.tsbApplyNo = tsbApplyNo;
            tsbPrePay.tsbDecideNo = tsbDecideNo;
            tsbPrePay.tsbPrePayYear = tsbPrePayYear;
            tsbPrePay.tsbPrePayNo = tsbPrePayNo;
            return tsbPrePay;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                }
            }
        }
        private global::System.Int16 _tsbYear;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                }
            }
        }
        private global::System.Int32 _tsbApplyNo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("tsbDecideNo");
                    _tsbDecideNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                }
            }
        }
        private global::System.Int32 _tsbDecideNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _tsbPrePayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPrePayYear");
                }
            }
        }
        private global::System.Int16 _tsbPrePayYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _tsbPrePayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbPrePayNo");
                }
            }
        }
        private global::System.Int32 _tsbPrePayNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbMarkDate
        {
            get
            {
                return _tsbMarkDate;
            }
            set
            {
                ReportPropertyChanging("tsbMarkDate");
                _tsbMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMarkDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbMarkDate;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbMarkUnitNo");
                _tsbMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUnitNo");
            }
        }
        private global::System.String _tsbMarkUnitNo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbMarkUserNo");
                _tsbMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUserNo");
            }
        }
        private global::System.String _tsbMarkUserNo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbWorkUnitNo");
                _tsbWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUnitNo");
            }
        }
        private global::System.String _tsbWorkUnitNo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbWorkUserNo");
                _tsbWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUserNo");
            }
        }
        private global::System.String _tsbWorkUserNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tsbMoney
        {
            get
            {
                return _tsbMoney;
            }
            set
            {
                ReportPropertyChanging("tsbMoney");
                _tsbMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
            }
        }
        private global::System.Nullable<global::System.Decimal> _tsbMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbMemo");
                _tsbMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
            }
        }
        private global::System.String _tsbMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbSubMemo");
                _tsbSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbSubMemo");
            }
        }
        private global::System.String _tsbSubMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbCreateDTime
        {
            get
            {
                return _tsbCreateDTime;
            }
            set
            {
                ReportPropertyChanging("tsbCreateDTime");
                _tsbCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbCreateDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbCreateUser");
                _tsbCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCreateUser");
            }
        }
        private global::System.String _tsbCreateUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbModifyDTime
        {
            get
            {
                return _tsbModifyDTime;
            }
            set
            {
                ReportPropertyChanging("tsbModifyDTime");
                _tsbModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbModifyDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbModifyUser");
                _tsbModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbModifyUser");
            }
        }
        private global::System.String _tsbModifyUser;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbPassFlag");
                _tsbPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassFlag");
            }
        }
        private global::System.String _tsbPassFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tsbPassDTime
        {
            get
            {
                return _tsbPassDTime;
            }
            set
            {
                ReportPropertyChanging("tsbPassDTime");
                _tsbPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPassDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _tsbPassDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("tsbPassUser");
                _tsbPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassUser");
            }
        }
        private global::System.String _tsbPassUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbProdVisaKind
        {
            get
            {
                return _tsbProdVisaKind;
            }
            set
            {
                ReportPropertyChanging("tsbProdVisaKind");
                _tsbProdVisaKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbProdVisaKind");
            }
        }
        private global::System.String _tsbProdVisaKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isEtcPayment
        {
            get
            {
                return _isEtcPayment;
            }
            set
            {
                ReportPropertyChanging("isEtcPayment");
                _isEtcPayment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isEtcPayment");
            }
        }
        private global::System.String _isEtcPayment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbGroupNo
        {
            get
            {
                return _tsbGroupNo;
            }
            set
            {
                ReportPropertyChanging("tsbGroupNo");
                _tsbGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbGroupNo");
            }
        }
        private global::System.String _tsbGroupNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tsbEtcPayWordNum
        {
            get
            {
                return _tsbEtcPayWordNum;
            }
            set
            {
                ReportPropertyChanging("tsbEtcPayWordNum");
                _tsbEtcPayWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbEtcPayWordNum");
            }
        }
        private global::System.String _tsbEtcPayWordNum;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbPrePayDtl_tsbPrePay", "tsbPrePayDtl")]
        public EntityCollection<tsbPrePayDtl> tsbPrePayDtl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbPrePayDtl>("NORVIREXModel.FK_tsbPrePayDtl_tsbPrePay", "tsbPrePayDtl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbPrePayDtl>("NORVIREXModel.FK_tsbPrePayDtl_tsbPrePay", "tsbPrePayDtl", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
