using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMain1Ass")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actMain1Ass : EntityObject
    {
        /// <summary>
        /// 建立新 actMain1Ass 物件。
        /// </summary>
        /// <param name="acmYear">初始化 acmYear 屬性的值。</param>
        /// <param name="acmNo">初始化 acmNo 屬性的值。</param>
        /// <param name="acmNo1">初始化 acmNo1 屬性的值。</param>
        /// <param name="assNo">初始化 assNo 屬性的值。</param>
        public static actMain1Ass CreateactMain1Ass(System.Int16 acmYear, System.Int32 acmNo, System.Int16 acmNo1, System.Int16 assNo)
        {
            actMain1Ass actMain1Ass = new actMain1Ass();
            actMain1Ass.acmYear = acmYear;
            actMain1Ass.acmNo = acmNo;
            actMain1Ass.acmNo1 = acmNo1;
            actMain1Ass.assNo = assNo;
            return actMain1Ass;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int16 acmYear
        {
            get
            {
                return this._acmYear;
            }
            set
            {
                if (this._acmYear != value)
                {
                    this.OnacmYearChanging(value);
                    this.ReportPropertyChanging("acmYear");
                    this._acmYear = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmYear");
                    this.OnacmYearChanged();
                }
            }
        }
        private System.Int16 _acmYear;
        partial void OnacmYearChanging(System.Int16 value);
        partial void OnacmYearChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 acmNo
        {
            get
            {
                return this._acmNo;
            }
            set
            {
                if (this._acmNo != value)
                {
                    this.OnacmNoChanging(value);
                    this.ReportPropertyChanging("acmNo");
                    this._acmNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo");
                    this.OnacmNoChanged();
                }
            }
        }
        private System.Int32 _acmNo;
        partial void OnacmNoChanging(System.Int32 value);
        partial void OnacmNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int16 acmNo1
        {
            get
            {
                return this._acmNo1;
            }
            set
            {
                if (this._acmNo1 != value)
                {
                    this.OnacmNo1Changing(value);
                    this.ReportPropertyChanging("acmNo1");
                    this._acmNo1 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo1");
                    this.OnacmNo1Changed();
                }
            }
        }
        private System.Int16 _acmNo1;
        partial void OnacmNo1Changing(System.Int16 value);
        partial void OnacmNo1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int16 assNo
        {
            get
            {
                return this._assNo;
            }
            set
            {
                if (this._assNo != value)
                {
                    this.OnassNoChanging(value);
                    this.ReportPropertyChanging("assNo");
                    this._assNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("assNo");
                    this.OnassNoChanged();
                }
            }
        }
        private System.Int16 _assNo;
        partial void OnassNoChanging(System.Int16 value);
        partial void OnassNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Decimal> acmMoney
        {
            get
            {
                return this._acmMoney;
            }
            set
            {
                this.OnacmMoneyChanging(value);
                this.ReportPropertyChanging("acmMoney");
                this._acmMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmMoney");
                this.OnacmMoneyChanged();
            }
        }
        private Nullable<System.Decimal> _acmMoney;
        partial void OnacmMoneyChanging(Nullable<System.Decimal> value);
        partial void OnacmMoneyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Decimal> assMoney
        {
            get
            {
                return this._assMoney;
            }
            set
            {
                this.OnassMoneyChanging(value);
                this.ReportPropertyChanging("assMoney");
                this._assMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("assMoney");
                this.OnassMoneyChanged();
            }
        }
        private Nullable<System.Decimal> _assMoney;
        partial void OnassMoneyChanging(Nullable<System.Decimal> value);
        partial void OnassMoneyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String assWorkUnitNo
        {
            get
            {
                return this._assWorkUnitNo;
            }
            set
            {
                this.OnassWorkUnitNoChanging(value);
                this.ReportPropertyChanging("assWorkUnitNo");
                this._assWorkUnitNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("assWorkUnitNo");
                this.OnassWorkUnitNoChanged();
            }
        }
        private System.String _assWorkUnitNo;
        partial void OnassWorkUnitNoChanging(System.String value);
        partial void OnassWorkUnitNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String assWorkUserNo
        {
            get
            {
                return this._assWorkUserNo;
            }
            set
            {
                this.OnassWorkUserNoChanging(value);
                this.ReportPropertyChanging("assWorkUserNo");
                this._assWorkUserNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("assWorkUserNo");
                this.OnassWorkUserNoChanged();
            }
        }
        private System.String _assWorkUserNo;
        partial void OnassWorkUserNoChanging(System.String value);
        partial void OnassWorkUserNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String assMemo
        {
            get
            {
                return this._assMemo;
            }
            set
            {
                this.OnassMemoChanging(value);
                this.ReportPropertyChanging("assMemo");
                this._assMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("assMemo");
                this.OnassMemoChanged();
            }
        }
        private System.String _assMemo;
        partial void OnassMemoChanging(System.String value);
        partial void OnassMemoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> assModifyDTime
        {
            get
            {
                return this._assModifyDTime;
            }
            set
            {
                this.OnassModifyDTimeChanging(value);
                this.ReportPropertyChanging("assModifyDTime");
                this._assModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("assModifyDTime");
                this.OnassModifyDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _assModifyDTime;
        partial void OnassModifyDTimeChanging(Nullable<System.DateTime> value);
        partial void OnassModifyDTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String assModifyUser
        {
            get
            {
                return this._assModifyUser;
            }
            set
            {
                this.OnassModifyUserChanging(value);
                this.ReportPropertyChanging("assModifyUser");
                this._assModifyUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("assModifyUser");
                this.OnassModifyUserChanged();
            }
        }
        private System.String _assModifyUser;
        partial void OnassModifyUserChanging(System.String value);
        partial void OnassModifyUserChanged();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMain1Group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actMain1Group : EntityObject
    {
        /// <summary>
        /// 建立新 actMain1Group 物件。
        /// </summary>
        /// <param name="acmYear">初始化 acmYear 屬性的值。</param>
        /// <param name="acmNo">初始化 acmNo 屬性的值。</param>
        /// <param name="acmNo1">初始化 acmNo1 屬性的值。</param>
        public static actMain1Group CreateactMain1Group(System.Int16 acmYear, System.Int32 acmNo, System.Int16 acmNo1)
        {
            actMain1Group actMain1Group = new actMain1Group();
            actMain1Group.acmYear = acmYear;
            actMain1Group.acmNo = acmNo;
            actMain1Group.acmNo1 = acmNo1;
            return actMain1Group;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int16 acmYear
        {
            get
            {
                return this._acmYear;
            }
            set
            {
                if (this._acmYear != value)
                {
                    this.OnacmYearChanging(value);
                    this.ReportPropertyChanging("acmYear");
                    this._acmYear = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmYear");
                    this.OnacmYearChanged();
                }
            }
        }
        private System.Int16 _acmYear;
        partial void OnacmYearChanging(System.Int16 value);
        partial void OnacmYearChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 acmNo
        {
            get
            {
                return this._acmNo;
            }
            set
            {
                if (this._acmNo != value)
                {
                    this.OnacmNoChanging(value);
                    this.ReportPropertyChanging("acmNo");
                    this._acmNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo");
                    this.OnacmNoChanged();
                }
            }
        }
        private System.Int32 _acmNo;
        partial void OnacmNoChanging(System.Int32 value);
        partial void OnacmNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int16 acmNo1
        {
            get
            {
                return this._acmNo1;
            }
            set
            {
                if (this._acmNo1 != value)
                {
                    this.OnacmNo1Changing(value);
                    this.ReportPropertyChanging("acmNo1");
                    this._acmNo1 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo1");
                    this.OnacmNo1Changed();
                }
            }
        }
        private System.Int16 _acmNo1;
        partial void OnacmNo1Changing(System.Int16 value);
        partial void OnacmNo1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Int16> acmSourNo1
        {
            get
            {
                return this._acmSourNo1;
            }
            set
            {
                this.OnacmSourNo1Changing(value);
                this.ReportPropertyChanging("acmSourNo1");
                this._acmSourNo1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmSourNo1");
                this.OnacmSourNo1Changed();
            }
        }
        private Nullable<System.Int16> _acmSourNo1;
        partial void OnacmSourNo1Changing(Nullable<System.Int16> value);
        partial void OnacmSourNo1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Int16> acmTopNo1
        {
            get
            {
                return this._acmTopNo1;
            }
            set
            {
                this.OnacmTopNo1Changing(value);
                this.ReportPropertyChanging("acmTopNo1");
                this._acmTopNo1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmTopNo1");
                this.OnacmTopNo1Changed();
            }
        }
        private Nullable<System.Int16> _acmTopNo1;
        partial void OnacmTopNo1Changing(Nullable<System.Int16> value);
        partial void OnacmTopNo1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String acmModifyUser
        {
            get
            {
                return this._acmModifyUser;
            }
            set
            {
                this.OnacmModifyUserChanging(value);
                this.ReportPropertyChanging("acmModifyUser");
                this._acmModifyUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmModifyUser");
                this.OnacmModifyUserChanged();
            }
        }
        private System.String _acmModifyUser;
        partial void OnacmModifyUserChanging(System.String value);
        partial void OnacmModifyUserChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmModifyDTime
        {
            get
            {
                return this._acmModifyDTime;
            }
            set
            {
                this.OnacmModifyDTimeChanging(value);
                this.ReportPropertyChanging("acmModifyDTime");
                this._acmModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmModifyDTime");
                this.OnacmModifyDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _acmModifyDTime;
        partial void OnacmModifyDTimeChanging(Nullable<System.DateTime> value);
        partial void OnacmModifyDTimeChanged();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMain1Stage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actMain1Stage : EntityObject
    {
        /// <summary>
        /// 建立新 actMain1Stage 物件。
        /// </summary>
        /// <param name="acmKidNum">初始化 acmKidNum 屬性的值。</param>
        /// <param name="acmProdLevelKind">初始化 acmProdLevelKind 屬性的值。</param>
        /// <param name="acmProdVisaKind">初始化 acmProdVisaKind 屬性的值。</param>
        /// <param name="acmEtcPayment">初始化 acmEtcPayment 屬性的值。</param>
        /// <param name="acmProdKind">初始化 acmProdKind 屬性的值。</param>
        /// <param name="acmCateGrpFlag">初始化 acmCateGrpFlag 屬性的值。</param>
        public static actMain1Stage CreateactMain1Stage(System.String acmKidNum, System.String acmProdLevelKind, System.String acmProdVisaKind, System.String acmEtcPayment, System.String acmProdKind, System.String acmCateGrpFlag)
        {
            actMain1Stage actMain1Stage = new actMain1Stage();
            actMain1Stage.acmKidNum = acmKidNum;
            actMain1Stage.acmProdLevelKind = acmProdLevelKind;
            actMain1Stage.acmProdVisaKind = acmProdVisaKind;
            actMain1Stage.acmEtcPayment = acmEtcPayment;
            actMain1Stage.acmProdKind = acmProdKind;
            actMain1Stage.acmCateGrpFlag = acmCateGrpFlag;
            return actMain1Stage;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.String acmKidNum
        {
            get
            {
                return this._acmKidNum;
            }
            set
            {
                if (this._acmKidNum != value)
                {
                    this.OnacmKidNumChanging(value);
                    this.ReportPropertyChanging("acmKidNum");
                    this._acmKidNum = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("acmKidNum");
                    this.OnacmKidNumChanged();
                }
            }
        }
        private System.String _acmKidNum;
        partial void OnacmKidNumChanging(System.String value);
        partial void OnacmKidNumChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.String acmProdLevelKind
        {
            get
            {
                return this._acmProdLevelKind;
            }
            set
            {
                if (this._acmProdLevelKind != value)
                {
                    this.OnacmProdLevelKindChanging(value);
                    this.ReportPropertyChanging("acmProdLevelKind");
                    this._acmProdLevelKind = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("acmProdLevelKind");
                    this.OnacmProdLevelKindChanged();
                }
            }
        }
        private System.String _acmProdLevelKind;
        partial void OnacmProdLevelKindChanging(System.String value);
        partial void OnacmProdLevelKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.String acmProdVisaKind
        {
            get
            {
                return this._acmProdVisaKind;
            }
            set
            {
                if (this._acmProdVisaKind != value)
                {
                    this.OnacmProdVisaKindChanging(value);
                    this.ReportPropertyChanging("acmProdVisaKind");
                    this._acmProdVisaKind = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("acmProdVisaKind");
                    this.OnacmProdVisaKindChanged();
                }
            }
        }
        private System.String _acmProdVisaKind;
        partial void OnacmProdVisaKindChanging(System.String value);
        partial void OnacmProdVisaKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.String acmEtcPayment
        {
            get
            {
                return this._acmEtcPayment;
            }
            set
            {
                if (this._acmEtcPayment != value)
                {
                    this.OnacmEtcPaymentChanging(value);
                    this.ReportPropertyChanging("acmEtcPayment");
                    this._acmEtcPayment = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("acmEtcPayment");
                    this.OnacmEtcPaymentChanged();
                }
            }
        }
        private System.String _acmEtcPayment;
        partial void OnacmEtcPaymentChanging(System.String value);
        partial void OnacmEtcPaymentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.String acmProdKind
        {
            get
            {
                return this._acmProdKind;
            }
            set
            {
                if (this._acmProdKind != value)
                {
                    this.OnacmProdKindChanging(value);
                    this.ReportPropertyChanging("acmProdKind");
                    this._acmProdKind = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("acmProdKind");
                    this.OnacmProdKindChanged();
                }
            }
        }
        private System.String _acmProdKind;
        partial void OnacmProdKindChanging(System.String value);
        partial void OnacmProdKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.String acmCateGrpFlag
        {
            get
            {
                return this._acmCateGrpFlag;
            }
            set
            {
                if (this._acmCateGrpFlag != value)
                {
                    this.OnacmCateGrpFlagChanging(value);
                    this.ReportPropertyChanging("acmCateGrpFlag");
                    this._acmCateGrpFlag = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("acmCateGrpFlag");
                    this.OnacmCateGrpFlagChanged();
                }
            }
        }
        private System.String _acmCateGrpFlag;
        partial void OnacmCateGrpFlagChanging(System.String value);
        partial void OnacmCateGrpFlagChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String acmAccPass
        {
            get
            {
                return this._acmAccPass;
            }
            set
            {
                this.OnacmAccPassChanging(value);
                this.ReportPropertyChanging("acmAccPass");
                this._acmAccPass = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmAccPass");
                this.OnacmAccPassChanged();
            }
        }
        private System.String _acmAccPass;
        partial void OnacmAccPassChanging(System.String value);
        partial void OnacmAccPassChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String acmSecPass
        {
            get
            {
                return this._acmSecPass;
            }
            set
            {
                this.OnacmSecPassChanging(value);
                this.ReportPropertyChanging("acmSecPass");
                this._acmSecPass = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmSecPass");
                this.OnacmSecPassChanged();
            }
        }
        private System.String _acmSecPass;
        partial void OnacmSecPassChanging(System.String value);
        partial void OnacmSecPassChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String acmDepPass
        {
            get
            {
                return this._acmDepPass;
            }
            set
            {
                this.OnacmDepPassChanging(value);
                this.ReportPropertyChanging("acmDepPass");
                this._acmDepPass = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmDepPass");
                this.OnacmDepPassChanged();
            }
        }
        private System.String _acmDepPass;
        partial void OnacmDepPassChanging(System.String value);
        partial void OnacmDepPassChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String acmSpecialFlag
        {
            get
            {
                return this._acmSpecialFlag;
            }
            set
            {
                this.OnacmSpecialFlagChanging(value);
                this.ReportPropertyChanging("acmSpecialFlag");
                this._acmSpecialFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmSpecialFlag");
                this.OnacmSpecialFlagChanged();
            }
        }
        private System.String _acmSpecialFlag;
        partial void OnacmSpecialFlagChanging(System.String value);
        partial void OnacmSpecialFlagChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String amsMemo
        {
            get
            {
                return this._amsMemo;
            }
            set
            {
                this.OnamsMemoChanging(value);
                this.ReportPropertyChanging("amsMemo");
                this._amsMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("amsMemo");
                this.OnamsMemoChanged();
            }
        }
        private System.String _amsMemo;
        partial void OnamsMemoChanging(System.String value);
        partial void OnamsMemoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Int16> amsOrderNo
        {
            get
            {
                return this._amsOrderNo;
            }
            set
            {
                this.OnamsOrderNoChanging(value);
                this.ReportPropertyChanging("amsOrderNo");
                this._amsOrderNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amsOrderNo");
                this.OnamsOrderNoChanged();
            }
        }
        private Nullable<System.Int16> _amsOrderNo;
        partial void OnamsOrderNoChanging(Nullable<System.Int16> value);
        partial void OnamsOrderNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String acmPrePayFlag
        {
            get
            {
                return this._acmPrePayFlag;
            }
            set
            {
                this.OnacmPrePayFlagChanging(value);
                this.ReportPropertyChanging("acmPrePayFlag");
                this._acmPrePayFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPrePayFlag");
                this.OnacmPrePayFlagChanged();
            }
        }
        private System.String _acmPrePayFlag;
        partial void OnacmPrePayFlagChanging(System.String value);
        partial void OnacmPrePayFlagChanged();
    }
}
