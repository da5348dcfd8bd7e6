using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayVisa1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actPayVisa1 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actPayVisa1 object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        /// <param name="acvSubNo">Initial value of the acvSubNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="acvSubNo1">Initial value of the acvSubNo1 property.</param>
        public static actPayVisa1 CreateactPayVisa1(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acvSubNo, global::System.Int16 acpPayNo1, global::System.Int16 acvSubNo1)
        {
            actPayVisa1 actPayVisa1 = new actPayVisa1();
            actPayVisa1.acmYear = acmYear;
            actPayVisa1.acmNo = acmNo;
            actPayVisa1.acpPayYear = acpPayYear;
            actPayVisa1.acpPayNo = acpPayNo;
            actPayVisa1.acvNo = acvNo;
            actPayVisa1.acmNo1 = acmNo1;
            actPayVisa1.acvNo1 = acvNo1;
            actPayVisa1.acmNo2 = acmNo2;
            actPayVisa1.acvNo2 = acvNo2;
            actPayVisa1.acvSubNo = acvSubNo;
            actPayVisa1.acpPayNo1 = acpPayNo1;
            actPayVisa1.acvSubNo1 = acvSubNo1;
            return actPayVisa1;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                if (_acmYear != value)
                {
                    OnacmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                if (_acpPayYear != value)
                {
                    OnacpPayYearChanging(value);
                    ReportPropertyChanging("acpPayYear");
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    OnacpPayYearChanged();
                }
            }
        }
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                if (_acpPayNo != value)
                {
                    OnacpPayNoChanging(value);
                    ReportPropertyChanging("acpPayNo");
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    OnacpPayNoChanged();
                }
            }
        }
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                if (_acvNo != value)
                {
                    OnacvNoChanging(value);
                    ReportPropertyChanging("acvNo");
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                    OnacvNoChanged();
                }
            }
        }
        private global::System.Int16 _acvNo;
        partial void OnacvNoChanging(global::System.Int16 value);
        partial void OnacvNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                if (_acvNo1 != value)
                {
                    OnacvNo1Changing(value);
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                    OnacvNo1Changed();
                }
            }
        }
        private global::System.Int16 _acvNo1;
        partial void OnacvNo1Changing(global::System.Int16 value);
        partial void OnacvNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    OnacmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                    OnacmNo2Changed();
                }
            }
        }
        private global::System.Int16 _acmNo2;
        partial void OnacmNo2Changing(global::System.Int16 value);
        partial void OnacmNo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                if (_acvNo2 != value)
                {
                    OnacvNo2Changing(value);
                    ReportPropertyChanging("acvNo2");
                    _acvNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo2");
                    OnacvNo2Changed();
                }
            }
        }
        private global::System.Int16 _acvNo2;
        partial void OnacvNo2Changing(global::System.Int16 value);
        partial void OnacvNo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                if (_acvSubNo != value)
                {
                    OnacvSubNoChanging(value);
                    ReportPropertyChanging("acvSubNo");
                    _acvSubNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo");
                    OnacvSubNoChanged();
                }
            }
        }
        private global::System.Int16 _acvSubNo;
        partial void OnacvSubNoChanging(global::System.Int16 value);
        partial void OnacvSubNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                if (_acpPayNo1 != value)
                {
                    OnacpPayNo1Changing(value);
                    ReportPropertyChanging("acpPayNo1");
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                    OnacpPayNo1Changed();
                }
            }
        }
        private global::System.Int16 _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                if (_acvSubNo1 != value)
                {
                    OnacvSubNo1Changing(value);
                    ReportPropertyChanging("acvSubNo1");
                    _acvSubNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo1");
                    OnacvSubNo1Changed();
                }
            }
        }
        private global::System.Int16 _acvSubNo1;
        partial void OnacvSubNo1Changing(global::System.Int16 value);
        partial void OnacvSubNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                OnacvPlanCodeChanging(value);
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
                OnacvPlanCodeChanged();
            }
        }
        private global::System.String _acvPlanCode;
        partial void OnacvPlanCodeChanging(global::System.String value);
        partial void OnacvPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                OnacvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                OnacvOutlayYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvOutlayYear;
        partial void OnacvOutlayYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                OnacvOutlayCodeChanging(value);
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
                OnacvOutlayCodeChanged();
            }
        }
        private global::System.String _acvOutlayCode;
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                OnacvBgtSourceCodeChanging(value);
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
                OnacvBgtSourceCodeChanged();
            }
        }
        private global::System.String _acvBgtSourceCode;
        partial void OnacvBgtSourceCodeChanging(global::System.String value);
        partial void OnacvBgtSourceCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                OnacvAccKindChanging(value);
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
                OnacvAccKindChanged();
            }
        }
        private global::System.String _acvAccKind;
        partial void OnacvAccKindChanging(global::System.String value);
        partial void OnacvAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                OnacvBizCodeChanging(value);
                ReportPropertyChanging("acvBizCode");
                _acvBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
                OnacvBizCodeChanged();
            }
        }
        private global::System.String _acvBizCode;
        partial void OnacvBizCodeChanging(global::System.String value);
        partial void OnacvBizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                OnacvPrePayFlagChanging(value);
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
                OnacvPrePayFlagChanged();
            }
        }
        private global::System.String _acvPrePayFlag;
        partial void OnacvPrePayFlagChanging(global::System.String value);
        partial void OnacvPrePayFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvVisaMoney
        {
            get
            {
                return _acvVisaMoney;
            }
            set
            {
                OnacvVisaMoneyChanging(value);
                ReportPropertyChanging("acvVisaMoney");
                _acvVisaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvVisaMoney");
                OnacvVisaMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvVisaMoney;
        partial void OnacvVisaMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvVisaMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                OnacvMoneyChanging(value);
                ReportPropertyChanging("acvMoney");
                _acvMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
                OnacvMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvMoney;
        partial void OnacvMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                OnacvMemoChanging(value);
                ReportPropertyChanging("acvMemo");
                _acvMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
                OnacvMemoChanged();
            }
        }
        private global::System.String _acvMemo;
        partial void OnacvMemoChanging(global::System.String value);
        partial void OnacvMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvFinalKind
        {
            get
            {
                return _acvFinalKind;
            }
            set
            {
                OnacvFinalKindChanging(value);
                ReportPropertyChanging("acvFinalKind");
                _acvFinalKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvFinalKind");
                OnacvFinalKindChanged();
            }
        }
        private global::System.String _acvFinalKind;
        partial void OnacvFinalKindChanging(global::System.String value);
        partial void OnacvFinalKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvFinalDate
        {
            get
            {
                return _acvFinalDate;
            }
            set
            {
                OnacvFinalDateChanging(value);
                ReportPropertyChanging("acvFinalDate");
                _acvFinalDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvFinalDate");
                OnacvFinalDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvFinalDate;
        partial void OnacvFinalDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvFinalDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvAdjustMoney
        {
            get
            {
                return _acvAdjustMoney;
            }
            set
            {
                OnacvAdjustMoneyChanging(value);
                ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
                OnacvAdjustMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvAdjustMoney;
        partial void OnacvAdjustMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvAdjustMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvRePayNo
        {
            get
            {
                return _acvRePayNo;
            }
            set
            {
                OnacvRePayNoChanging(value);
                ReportPropertyChanging("acvRePayNo");
                _acvRePayNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvRePayNo");
                OnacvRePayNoChanged();
            }
        }
        private global::System.String _acvRePayNo;
        partial void OnacvRePayNoChanging(global::System.String value);
        partial void OnacvRePayNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranID
        {
            get
            {
                return _acvTranID;
            }
            set
            {
                OnacvTranIDChanging(value);
                ReportPropertyChanging("acvTranID");
                _acvTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranID");
                OnacvTranIDChanged();
            }
        }
        private global::System.String _acvTranID;
        partial void OnacvTranIDChanging(global::System.String value);
        partial void OnacvTranIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranBNo
        {
            get
            {
                return _acvTranBNo;
            }
            set
            {
                OnacvTranBNoChanging(value);
                ReportPropertyChanging("acvTranBNo");
                _acvTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranBNo");
                OnacvTranBNoChanged();
            }
        }
        private global::System.String _acvTranBNo;
        partial void OnacvTranBNoChanging(global::System.String value);
        partial void OnacvTranBNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvTranDTime
        {
            get
            {
                return _acvTranDTime;
            }
            set
            {
                OnacvTranDTimeChanging(value);
                ReportPropertyChanging("acvTranDTime");
                _acvTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvTranDTime");
                OnacvTranDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvTranDTime;
        partial void OnacvTranDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvTranDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranUser
        {
            get
            {
                return _acvTranUser;
            }
            set
            {
                OnacvTranUserChanging(value);
                ReportPropertyChanging("acvTranUser");
                _acvTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranUser");
                OnacvTranUserChanged();
            }
        }
        private global::System.String _acvTranUser;
        partial void OnacvTranUserChanging(global::System.String value);
        partial void OnacvTranUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchNo
        {
            get
            {
                return _acvExchNo;
            }
            set
            {
                OnacvExchNoChanging(value);
                ReportPropertyChanging("acvExchNo");
                _acvExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchNo");
                OnacvExchNoChanged();
            }
        }
        private global::System.String _acvExchNo;
        partial void OnacvExchNoChanging(global::System.String value);
        partial void OnacvExchNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranID1
        {
            get
            {
                return _acvTranID1;
            }
            set
            {
                OnacvTranID1Changing(value);
                ReportPropertyChanging("acvTranID1");
                _acvTranID1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranID1");
                OnacvTranID1Changed();
            }
        }
        private global::System.String _acvTranID1;
        partial void OnacvTranID1Changing(global::System.String value);
        partial void OnacvTranID1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchNo1
        {
            get
            {
                return _acvExchNo1;
            }
            set
            {
                OnacvExchNo1Changing(value);
                ReportPropertyChanging("acvExchNo1");
                _acvExchNo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchNo1");
                OnacvExchNo1Changed();
            }
        }
        private global::System.String _acvExchNo1;
        partial void OnacvExchNo1Changing(global::System.String value);
        partial void OnacvExchNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                OninspectChanging(value);
                ReportPropertyChanging("inspect");
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
                OninspectChanged();
            }
        }
        private global::System.String _inspect;
        partial void OninspectChanging(global::System.String value);
        partial void OninspectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                OnacvPassAdjustMoneyChanging(value);
                ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
                OnacvPassAdjustMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvPassAdjustMoney;
        partial void OnacvPassAdjustMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvPassAdjustMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvPassMoney
        {
            get
            {
                return _acvPassMoney;
            }
            set
            {
                OnacvPassMoneyChanging(value);
                ReportPropertyChanging("acvPassMoney");
                _acvPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
                OnacvPassMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvPassMoney;
        partial void OnacvPassMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvPassMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            set
            {
                OnacpPayNoPrvChanging(value);
                ReportPropertyChanging("acpPayNoPrv");
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
                OnacpPayNoPrvChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acpPayNoPrv;
        partial void OnacpPayNoPrvChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacpPayNoPrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvMemo1
        {
            get
            {
                return _acvMemo1;
            }
            set
            {
                OnacvMemo1Changing(value);
                ReportPropertyChanging("acvMemo1");
                _acvMemo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo1");
                OnacvMemo1Changed();
            }
        }
        private global::System.String _acvMemo1;
        partial void OnacvMemo1Changing(global::System.String value);
        partial void OnacvMemo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtDepCode
        {
            get
            {
                return _acvBgtDepCode;
            }
            set
            {
                OnacvBgtDepCodeChanging(value);
                ReportPropertyChanging("acvBgtDepCode");
                _acvBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
                OnacvBgtDepCodeChanged();
            }
        }
        private global::System.String _acvBgtDepCode;
        partial void OnacvBgtDepCodeChanging(global::System.String value);
        partial void OnacvBgtDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvCostKind
        {
            get
            {
                return _acvCostKind;
            }
            set
            {
                OnacvCostKindChanging(value);
                ReportPropertyChanging("acvCostKind");
                _acvCostKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
                OnacvCostKindChanged();
            }
        }
        private global::System.String _acvCostKind;
        partial void OnacvCostKindChanging(global::System.String value);
        partial void OnacvCostKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCateCode
        {
            get
            {
                return _acvPlanCateCode;
            }
            set
            {
                OnacvPlanCateCodeChanging(value);
                ReportPropertyChanging("acvPlanCateCode");
                _acvPlanCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCateCode");
                OnacvPlanCateCodeChanged();
            }
        }
        private global::System.String _acvPlanCateCode;
        partial void OnacvPlanCateCodeChanging(global::System.String value);
        partial void OnacvPlanCateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranID
        {
            get
            {
                return _acvWTranID;
            }
            set
            {
                OnacvWTranIDChanging(value);
                ReportPropertyChanging("acvWTranID");
                _acvWTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranID");
                OnacvWTranIDChanged();
            }
        }
        private global::System.String _acvWTranID;
        partial void OnacvWTranIDChanging(global::System.String value);
        partial void OnacvWTranIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranBNo
        {
            get
            {
                return _acvWTranBNo;
            }
            set
            {
                OnacvWTranBNoChanging(value);
                ReportPropertyChanging("acvWTranBNo");
                _acvWTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranBNo");
                OnacvWTranBNoChanged();
            }
        }
        private global::System.String _acvWTranBNo;
        partial void OnacvWTranBNoChanging(global::System.String value);
        partial void OnacvWTranBNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvWTranDTime
        {
            get
            {
                return _acvWTranDTime;
            }
            set
            {
                OnacvWTranDTimeChanging(value);
                ReportPropertyChanging("acvWTranDTime");
                _acvWTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWTranDTime");
                OnacvWTranDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvWTranDTime;
        partial void OnacvWTranDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvWTranDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranUser
        {
            get
            {
                return _acvWTranUser;
            }
            set
            {
                OnacvWTranUserChanging(value);
                ReportPropertyChanging("acvWTranUser");
                _acvWTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranUser");
                OnacvWTranUserChanged();
            }
        }
        private global::System.String _acvWTranUser;
        partial void OnacvWTranUserChanging(global::System.String value);
        partial void OnacvWTranUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWExchNo
        {
            get
            {
                return _acvWExchNo;
            }
            set
            {
                OnacvWExchNoChanging(value);
                ReportPropertyChanging("acvWExchNo");
                _acvWExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWExchNo");
                OnacvWExchNoChanged();
            }
        }
        private global::System.String _acvWExchNo;
        partial void OnacvWExchNoChanging(global::System.String value);
        partial void OnacvWExchNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWTranID1
        {
            get
            {
                return _acvWTranID1;
            }
            set
            {
                OnacvWTranID1Changing(value);
                ReportPropertyChanging("acvWTranID1");
                _acvWTranID1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWTranID1");
                OnacvWTranID1Changed();
            }
        }
        private global::System.String _acvWTranID1;
        partial void OnacvWTranID1Changing(global::System.String value);
        partial void OnacvWTranID1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvWExchNo1
        {
            get
            {
                return _acvWExchNo1;
            }
            set
            {
                OnacvWExchNo1Changing(value);
                ReportPropertyChanging("acvWExchNo1");
                _acvWExchNo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvWExchNo1");
                OnacvWExchNo1Changed();
            }
        }
        private global::System.String _acvWExchNo1;
        partial void OnacvWExchNo1Changing(global::System.String value);
        partial void OnacvWExchNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                OnacvBgtKindSetChanging(value);
                ReportPropertyChanging("acvBgtKindSet");
                _acvBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
                OnacvBgtKindSetChanged();
            }
        }
        private global::System.String _acvBgtKindSet;
        partial void OnacvBgtKindSetChanging(global::System.String value);
        partial void OnacvBgtKindSetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvDesc
        {
            get
            {
                return _acvDesc;
            }
            set
            {
                OnacvDescChanging(value);
                ReportPropertyChanging("acvDesc");
                _acvDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvDesc");
                OnacvDescChanged();
            }
        }
        private global::System.String _acvDesc;
        partial void OnacvDescChanging(global::System.String value);
        partial void OnacvDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCodePN
        {
            get
            {
                return _acvPlanCodePN;
            }
            set
            {
                OnacvPlanCodePNChanging(value);
                ReportPropertyChanging("acvPlanCodePN");
                _acvPlanCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCodePN");
                OnacvPlanCodePNChanged();
            }
        }
        private global::System.String _acvPlanCodePN;
        partial void OnacvPlanCodePNChanging(global::System.String value);
        partial void OnacvPlanCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCodePN
        {
            get
            {
                return _acvOutlayCodePN;
            }
            set
            {
                OnacvOutlayCodePNChanging(value);
                ReportPropertyChanging("acvOutlayCodePN");
                _acvOutlayCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCodePN");
                OnacvOutlayCodePNChanged();
            }
        }
        private global::System.String _acvOutlayCodePN;
        partial void OnacvOutlayCodePNChanging(global::System.String value);
        partial void OnacvOutlayCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPrePayKind
        {
            get
            {
                return _acvPrePayKind;
            }
            set
            {
                OnacvPrePayKindChanging(value);
                ReportPropertyChanging("acvPrePayKind");
                _acvPrePayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayKind");
                OnacvPrePayKindChanged();
            }
        }
        private global::System.String _acvPrePayKind;
        partial void OnacvPrePayKindChanging(global::System.String value);
        partial void OnacvPrePayKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvMixPayGrpNo
        {
            get
            {
                return _acvMixPayGrpNo;
            }
            set
            {
                OnacvMixPayGrpNoChanging(value);
                ReportPropertyChanging("acvMixPayGrpNo");
                _acvMixPayGrpNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMixPayGrpNo");
                OnacvMixPayGrpNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvMixPayGrpNo;
        partial void OnacvMixPayGrpNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvMixPayGrpNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvPayYear1
        {
            get
            {
                return _acvPayYear1;
            }
            set
            {
                OnacvPayYear1Changing(value);
                ReportPropertyChanging("acvPayYear1");
                _acvPayYear1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPayYear1");
                OnacvPayYear1Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvPayYear1;
        partial void OnacvPayYear1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacvPayYear1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvAutoTRFlag
        {
            get
            {
                return _acvAutoTRFlag;
            }
            set
            {
                OnacvAutoTRFlagChanging(value);
                ReportPropertyChanging("acvAutoTRFlag");
                _acvAutoTRFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAutoTRFlag");
                OnacvAutoTRFlagChanged();
            }
        }
        private global::System.String _acvAutoTRFlag;
        partial void OnacvAutoTRFlagChanging(global::System.String value);
        partial void OnacvAutoTRFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1Prv
        {
            get
            {
                return _acmNo1Prv;
            }
            set
            {
                OnacmNo1PrvChanging(value);
                ReportPropertyChanging("acmNo1Prv");
                _acmNo1Prv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1Prv");
                OnacmNo1PrvChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo1Prv;
        partial void OnacmNo1PrvChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo1PrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpPayYear1
        {
            get
            {
                return _acpPayYear1;
            }
            set
            {
                OnacpPayYear1Changing(value);
                ReportPropertyChanging("acpPayYear1");
                _acpPayYear1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear1");
                OnacpPayYear1Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acpPayYear1;
        partial void OnacpPayYear1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacpPayYear1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvExchMakeDate
        {
            get
            {
                return _acvExchMakeDate;
            }
            set
            {
                OnacvExchMakeDateChanging(value);
                ReportPropertyChanging("acvExchMakeDate");
                _acvExchMakeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvExchMakeDate");
                OnacvExchMakeDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvExchMakeDate;
        partial void OnacvExchMakeDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvExchMakeDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvExchMakeDate1
        {
            get
            {
                return _acvExchMakeDate1;
            }
            set
            {
                OnacvExchMakeDate1Changing(value);
                ReportPropertyChanging("acvExchMakeDate1");
                _acvExchMakeDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvExchMakeDate1");
                OnacvExchMakeDate1Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvExchMakeDate1;
        partial void OnacvExchMakeDate1Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvExchMakeDate1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvExchPassDate
        {
            get
            {
                return _acvExchPassDate;
            }
            set
            {
                OnacvExchPassDateChanging(value);
                ReportPropertyChanging("acvExchPassDate");
                _acvExchPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvExchPassDate");
                OnacvExchPassDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvExchPassDate;
        partial void OnacvExchPassDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvExchPassDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvExchPassDate1
        {
            get
            {
                return _acvExchPassDate1;
            }
            set
            {
                OnacvExchPassDate1Changing(value);
                ReportPropertyChanging("acvExchPassDate1");
                _acvExchPassDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvExchPassDate1");
                OnacvExchPassDate1Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvExchPassDate1;
        partial void OnacvExchPassDate1Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvExchPassDate1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchPassNo
        {
            get
            {
                return _acvExchPassNo;
            }
            set
            {
                OnacvExchPassNoChanging(value);
                ReportPropertyChanging("acvExchPassNo");
                _acvExchPassNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchPassNo");
                OnacvExchPassNoChanged();
            }
        }
        private global::System.String _acvExchPassNo;
        partial void OnacvExchPassNoChanging(global::System.String value);
        partial void OnacvExchPassNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchPassNo1
        {
            get
            {
                return _acvExchPassNo1;
            }
            set
            {
                OnacvExchPassNo1Changing(value);
                ReportPropertyChanging("acvExchPassNo1");
                _acvExchPassNo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchPassNo1");
                OnacvExchPassNo1Changed();
            }
        }
        private global::System.String _acvExchPassNo1;
        partial void OnacvExchPassNo1Changing(global::System.String value);
        partial void OnacvExchPassNo1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FK_DetailNo
        {
            get
            {
                return _FK_DetailNo;
            }
            set
            {
                OnFK_DetailNoChanging(value);
                ReportPropertyChanging("FK_DetailNo");
                _FK_DetailNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_DetailNo");
                OnFK_DetailNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _FK_DetailNo;
        partial void OnFK_DetailNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFK_DetailNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FK_VisaNo
        {
            get
            {
                return _FK_VisaNo;
            }
            set
            {
                OnFK_VisaNoChanging(value);
                ReportPropertyChanging("FK_VisaNo");
                _FK_VisaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
                OnFK_VisaNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _FK_VisaNo;
        partial void OnFK_VisaNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFK_VisaNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> acvBgtKindMoney
        {
            get
            {
                return _acvBgtKindMoney;
            }
            set
            {
                OnacvBgtKindMoneyChanging(value);
                ReportPropertyChanging("acvBgtKindMoney");
                _acvBgtKindMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtKindMoney");
                OnacvBgtKindMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _acvBgtKindMoney;
        partial void OnacvBgtKindMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnacvBgtKindMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvWExchMakeDate
        {
            get
            {
                return _acvWExchMakeDate;
            }
            set
            {
                OnacvWExchMakeDateChanging(value);
                ReportPropertyChanging("acvWExchMakeDate");
                _acvWExchMakeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWExchMakeDate");
                OnacvWExchMakeDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvWExchMakeDate;
        partial void OnacvWExchMakeDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvWExchMakeDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvWExchPassDate
        {
            get
            {
                return _acvWExchPassDate;
            }
            set
            {
                OnacvWExchPassDateChanging(value);
                ReportPropertyChanging("acvWExchPassDate");
                _acvWExchPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWExchPassDate");
                OnacvWExchPassDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvWExchPassDate;
        partial void OnacvWExchPassDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvWExchPassDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvWExchMakeDate1
        {
            get
            {
                return _acvWExchMakeDate1;
            }
            set
            {
                OnacvWExchMakeDate1Changing(value);
                ReportPropertyChanging("acvWExchMakeDate1");
                _acvWExchMakeDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWExchMakeDate1");
                OnacvWExchMakeDate1Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvWExchMakeDate1;
        partial void OnacvWExchMakeDate1Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvWExchMakeDate1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acvWExchPassDate1
        {
            get
            {
                return _acvWExchPassDate1;
            }
            set
            {
                OnacvWExchPassDate1Changing(value);
                ReportPropertyChanging("acvWExchPassDate1");
                _acvWExchPassDate1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvWExchPassDate1");
                OnacvWExchPassDate1Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _acvWExchPassDate1;
        partial void OnacvWExchPassDate1Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnacvWExchPassDate1Changed();

        #endregion
        #region Navigation Properties
    
        #endregion
    }

    #endregion
}
