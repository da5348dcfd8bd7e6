using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary> 
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayStage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actPayStage : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new actPayStage object.
        /// </summary>
        /// <param name="acmKidNum">Initial value of the acmKidNum property.</param>
        /// <param name="acmProdLevelKind">Initial value of the acmProdLevelKind property.</param>
        /// <param name="acmProdVisaKind">Initial value of the acmProdVisaKind property.</param>
        /// <param name="acmEtcPayment">Initial value of the acmEtcPayment property.</param>
        /// <param name="acmProdKind">Initial value of the acmProdKind property.</param>
        /// <param name="acmCateGrpFlag">Initial value of the acmCateGrpFlag property.</param>
        public static actPayStage CreateactPayStage(global::System.String acmKidNum, global::System.String acmProdLevelKind, global::System.String acmProdVisaKind, global::System.String acmEtcPayment, global::System.String acmProdKind, global::System.String acmCateGrpFlag)
        {
            actPayStage actPayStage = new actPayStage();
            actPayStage.acmKidNum = acmKidNum;
            actPayStage.acmProdLevelKind = acmProdLevelKind;
            actPayStage.acmProdVisaKind = acmProdVisaKind;
            actPayStage.acmEtcPayment = acmEtcPayment;
            actPayStage.acmProdKind = acmProdKind;
            actPayStage.acmCateGrpFlag = acmCateGrpFlag;
            return actPayStage;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmKidNum
        {
            get
            {
                return _acmKidNum;
            }
            set
            {
                if (_acmKidNum != value)
                {
                    OnacmKidNumChanging(value);
                    ReportPropertyChanging("acmKidNum");
                    _acmKidNum = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmKidNum");
                    OnacmKidNumChanged();
                }
            }
        }
        private global::System.String _acmKidNum;
        partial void OnacmKidNumChanging(global::System.String value);
        partial void OnacmKidNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmProdLevelKind
        {
            get
            {
                return _acmProdLevelKind;
            }
            set
            {
                if (_acmProdLevelKind != value)
                {
                    OnacmProdLevelKindChanging(value);
                    ReportPropertyChanging("acmProdLevelKind");
                    _acmProdLevelKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdLevelKind");
                    OnacmProdLevelKindChanged();
                }
            }
        }
        private global::System.String _acmProdLevelKind;
        partial void OnacmProdLevelKindChanging(global::System.String value);
        partial void OnacmProdLevelKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmProdVisaKind
        {
            get
            {
                return _acmProdVisaKind;
            }
            set
            {
                if (_acmProdVisaKind != value)
                {
                    OnacmProdVisaKindChanging(value);
                    ReportPropertyChanging("acmProdVisaKind");
                    _acmProdVisaKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdVisaKind");
                    OnacmProdVisaKindChanged();
                }
            }
        }
        private global::System.String _acmProdVisaKind;
        partial void OnacmProdVisaKindChanging(global::System.String value);
        partial void OnacmProdVisaKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmEtcPayment
        {
            get
            {
                return _acmEtcPayment;
            }
            set
            {
                if (_acmEtcPayment != value)
                {
                    OnacmEtcPaymentChanging(value);
                    ReportPropertyChanging("acmEtcPayment");
                    _acmEtcPayment = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmEtcPayment");
                    OnacmEtcPaymentChanged();
                }
            }
        }
        private global::System.String _acmEtcPayment;
        partial void OnacmEtcPaymentChanging(global::System.String value);
        partial void OnacmEtcPaymentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmProdKind
        {
            get
            {
                return _acmProdKind;
            }
            set
            {
                if (_acmProdKind != value)
                {
                    OnacmProdKindChanging(value);
                    ReportPropertyChanging("acmProdKind");
                    _acmProdKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdKind");
                    OnacmProdKindChanged();
                }
            }
        }
        private global::System.String _acmProdKind;
        partial void OnacmProdKindChanging(global::System.String value);
        partial void OnacmProdKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmCateGrpFlag
        {
            get
            {
                return _acmCateGrpFlag;
            }
            set
            {
                if (_acmCateGrpFlag != value)
                {
                    OnacmCateGrpFlagChanging(value);
                    ReportPropertyChanging("acmCateGrpFlag");
                    _acmCateGrpFlag = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmCateGrpFlag");
                    OnacmCateGrpFlagChanged();
                }
            }
        }
        private global::System.String _acmCateGrpFlag;
        partial void OnacmCateGrpFlagChanging(global::System.String value);
        partial void OnacmCateGrpFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmAccPass
        {
            get
            {
                return _acmAccPass;
            }
            set
            {
                OnacmAccPassChanging(value);
                ReportPropertyChanging("acmAccPass");
                _acmAccPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAccPass");
                OnacmAccPassChanged();
            }
        }
        private global::System.String _acmAccPass;
        partial void OnacmAccPassChanging(global::System.String value);
        partial void OnacmAccPassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSecPass
        {
            get
            {
                return _acmSecPass;
            }
            set
            {
                OnacmSecPassChanging(value);
                ReportPropertyChanging("acmSecPass");
                _acmSecPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSecPass");
                OnacmSecPassChanged();
            }
        }
        private global::System.String _acmSecPass;
        partial void OnacmSecPassChanging(global::System.String value);
        partial void OnacmSecPassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmDepPass
        {
            get
            {
                return _acmDepPass;
            }
            set
            {
                OnacmDepPassChanging(value);
                ReportPropertyChanging("acmDepPass");
                _acmDepPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmDepPass");
                OnacmDepPassChanged();
            }
        }
        private global::System.String _acmDepPass;
        partial void OnacmDepPassChanging(global::System.String value);
        partial void OnacmDepPassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSpecialFlag
        {
            get
            {
                return _acmSpecialFlag;
            }
            set
            {
                OnacmSpecialFlagChanging(value);
                ReportPropertyChanging("acmSpecialFlag");
                _acmSpecialFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSpecialFlag");
                OnacmSpecialFlagChanged();
            }
        }
        private global::System.String _acmSpecialFlag;
        partial void OnacmSpecialFlagChanging(global::System.String value);
        partial void OnacmSpecialFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String apsMemo
        {
            get
            {
                return _apsMemo;
            }
            set
            {
                OnapsMemoChanging(value);
                ReportPropertyChanging("apsMemo");
                _apsMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("apsMemo");
                OnapsMemoChanged();
            }
        }
        private global::System.String _apsMemo;
        partial void OnapsMemoChanging(global::System.String value);
        partial void OnapsMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> apsOrderNo
        {
            get
            {
                return _apsOrderNo;
            }
            set
            {
                OnapsOrderNoChanging(value);
                ReportPropertyChanging("apsOrderNo");
                _apsOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("apsOrderNo");
                OnapsOrderNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _apsOrderNo;
        partial void OnapsOrderNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnapsOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPrePayFlag
        {
            get
            {
                return _acmPrePayFlag;
            }
            set
            {
                OnacmPrePayFlagChanging(value);
                ReportPropertyChanging("acmPrePayFlag");
                _acmPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPrePayFlag");
                OnacmPrePayFlagChanged();
            }
        }
        private global::System.String _acmPrePayFlag;
        partial void OnacmPrePayFlagChanging(global::System.String value);
        partial void OnacmPrePayFlagChanged();

        #endregion

    
    }
    
    #endregion
    
}
