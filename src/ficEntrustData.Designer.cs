#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ficEntrustData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ficEntrustData : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ficEntrustData object.
        /// </summary>
        /// <param name="prjYear">Initial value of the prjYear property.</param>
        /// <param name="prjCaseNo">Initial value of the prjCaseNo property.</param>
        public static ficEntrustData CreateficEntrustData(global::System.Int16 prjYear, global::System.Int32 prjCaseNo)
        {
            ficEntrustData ficEntrustData = new ficEntrustData();
            ficEntrustData.prjYear = prjYear;
            ficEntrustData.prjCaseNo = prjCaseNo;
            return ficEntrustData;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 prjYear
        {
            get
            {
                return _prjYear;
            }
            set
            {
                if (_prjYear != value)
                {
                    OnprjYearChanging(value);
                    ReportPropertyChanging("prjYear");
                    _prjYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("prjYear");
                    OnprjYearChanged();
                }
            }
        }
        private global::System.Int16 _prjYear;
        partial void OnprjYearChanging(global::System.Int16 value);
        partial void OnprjYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 prjCaseNo
        {
            get
            {
                return _prjCaseNo;
            }
            set
            {
                if (_prjCaseNo != value)
                {
                    OnprjCaseNoChanging(value);
                    ReportPropertyChanging("prjCaseNo");
                    _prjCaseNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("prjCaseNo");
                    OnprjCaseNoChanged();
                }
            }
        }
        private global::System.Int32 _prjCaseNo;
        partial void OnprjCaseNoChanging(global::System.Int32 value);
        partial void OnprjCaseNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prjCaseNum
        {
            get
            {
                return _prjCaseNum;
            }
            set
            {
                OnprjCaseNumChanging(value);
                ReportPropertyChanging("prjCaseNum");
                _prjCaseNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prjCaseNum");
                OnprjCaseNumChanged();
            }
        }
        private global::System.String _prjCaseNum;
        partial void OnprjCaseNumChanging(global::System.String value);
        partial void OnprjCaseNumChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayName
        {
            get
            {
                return _PayName;
            }
            set
            {
                OnPayNameChanging(value);
                ReportPropertyChanging("PayName");
                _PayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayName");
                OnPayNameChanged();
            }
        }
        private global::System.String _PayName;
        partial void OnPayNameChanging(global::System.String value);
        partial void OnPayNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMemo
        {
            get
            {
                return _acmMemo;
            }
            set
            {
                OnacmMemoChanging(value);
                ReportPropertyChanging("acmMemo");
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
                OnacmMemoChanged();
            }
        }
        private global::System.String _acmMemo;
        partial void OnacmMemoChanging(global::System.String value);
        partial void OnacmMemoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> V2Money
        {
            get
            {
                return _V2Money;
            }
            set
            {
                OnV2MoneyChanging(value);
                ReportPropertyChanging("V2Money");
                _V2Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("V2Money");
                OnV2MoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _V2Money;
        partial void OnV2MoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnV2MoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ContractDate
        {
            get
            {
                return _ContractDate;
            }
            set
            {
                OnContractDateChanging(value);
                ReportPropertyChanging("ContractDate");
                _ContractDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractDate");
                OnContractDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ContractDate;
        partial void OnContractDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnContractDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ContractBDate
        {
            get
            {
                return _ContractBDate;
            }
            set
            {
                OnContractBDateChanging(value);
                ReportPropertyChanging("ContractBDate");
                _ContractBDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractBDate");
                OnContractBDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ContractBDate;
        partial void OnContractBDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnContractBDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ContractEDate
        {
            get
            {
                return _ContractEDate;
            }
            set
            {
                OnContractEDateChanging(value);
                ReportPropertyChanging("ContractEDate");
                _ContractEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractEDate");
                OnContractEDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ContractEDate;
        partial void OnContractEDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnContractEDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContractEDateMemo
        {
            get
            {
                return _ContractEDateMemo;
            }
            set
            {
                OnContractEDateMemoChanging(value);
                ReportPropertyChanging("ContractEDateMemo");
                _ContractEDateMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContractEDateMemo");
                OnContractEDateMemoChanged();
            }
        }
        private global::System.String _ContractEDateMemo;
        partial void OnContractEDateMemoChanging(global::System.String value);
        partial void OnContractEDateMemoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlanName
        {
            get
            {
                return _PlanName;
            }
            set
            {
                OnPlanNameChanging(value);
                ReportPropertyChanging("PlanName");
                _PlanName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlanName");
                OnPlanNameChanged();
            }
        }
        private global::System.String _PlanName;
        partial void OnPlanNameChanging(global::System.String value);
        partial void OnPlanNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> AcpPayMoney
        {
            get
            {
                return _AcpPayMoney;
            }
            set
            {
                OnAcpPayMoneyChanging(value);
                ReportPropertyChanging("AcpPayMoney");
                _AcpPayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcpPayMoney");
                OnAcpPayMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _AcpPayMoney;
        partial void OnAcpPayMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAcpPayMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> VisaMoney
        {
            get
            {
                return _VisaMoney;
            }
            set
            {
                OnVisaMoneyChanging(value);
                ReportPropertyChanging("VisaMoney");
                _VisaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VisaMoney");
                OnVisaMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _VisaMoney;
        partial void OnVisaMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnVisaMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ReserveMoney
        {
            get
            {
                return _ReserveMoney;
            }
            set
            {
                OnReserveMoneyChanging(value);
                ReportPropertyChanging("ReserveMoney");
                _ReserveMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReserveMoney");
                OnReserveMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ReserveMoney;
        partial void OnReserveMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnReserveMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalMoney
        {
            get
            {
                return _TotalMoney;
            }
            set
            {
                OnTotalMoneyChanging(value);
                ReportPropertyChanging("TotalMoney");
                _TotalMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalMoney");
                OnTotalMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalMoney;
        partial void OnTotalMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalMoneyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gov_y
        {
            get
            {
                return _gov_y;
            }
            set
            {
                Ongov_yChanging(value);
                ReportPropertyChanging("gov_y");
                _gov_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gov_y");
                Ongov_yChanged();
            }
        }
        private global::System.String _gov_y;
        partial void Ongov_yChanging(global::System.String value);
        partial void Ongov_yChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gov_n
        {
            get
            {
                return _gov_n;
            }
            set
            {
                Ongov_nChanging(value);
                ReportPropertyChanging("gov_n");
                _gov_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gov_n");
                Ongov_nChanged();
            }
        }
        private global::System.String _gov_n;
        partial void Ongov_nChanging(global::System.String value);
        partial void Ongov_nChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auth_a
        {
            get
            {
                return _auth_a;
            }
            set
            {
                Onauth_aChanging(value);
                ReportPropertyChanging("auth_a");
                _auth_a = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auth_a");
                Onauth_aChanged();
            }
        }
        private global::System.String _auth_a;
        partial void Onauth_aChanging(global::System.String value);
        partial void Onauth_aChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auth_s
        {
            get
            {
                return _auth_s;
            }
            set
            {
                Onauth_sChanging(value);
                ReportPropertyChanging("auth_s");
                _auth_s = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auth_s");
                Onauth_sChanged();
            }
        }
        private global::System.String _auth_s;
        partial void Onauth_sChanging(global::System.String value);
        partial void Onauth_sChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auth_o
        {
            get
            {
                return _auth_o;
            }
            set
            {
                Onauth_oChanging(value);
                ReportPropertyChanging("auth_o");
                _auth_o = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auth_o");
                Onauth_oChanged();
            }
        }
        private global::System.String _auth_o;
        partial void Onauth_oChanging(global::System.String value);
        partial void Onauth_oChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String report_y
        {
            get
            {
                return _report_y;
            }
            set
            {
                Onreport_yChanging(value);
                ReportPropertyChanging("report_y");
                _report_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_y");
                Onreport_yChanged();
            }
        }
        private global::System.String _report_y;
        partial void Onreport_yChanging(global::System.String value);
        partial void Onreport_yChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String report_n
        {
            get
            {
                return _report_n;
            }
            set
            {
                Onreport_nChanging(value);
                ReportPropertyChanging("report_n");
                _report_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_n");
                Onreport_nChanged();
            }
        }
        private global::System.String _report_n;
        partial void Onreport_nChanging(global::System.String value);
        partial void Onreport_nChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String judge_y
        {
            get
            {
                return _judge_y;
            }
            set
            {
                Onjudge_yChanging(value);
                ReportPropertyChanging("judge_y");
                _judge_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("judge_y");
                Onjudge_yChanged();
            }
        }
        private global::System.String _judge_y;
        partial void Onjudge_yChanging(global::System.String value);
        partial void Onjudge_yChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String judge_n
        {
            get
            {
                return _judge_n;
            }
            set
            {
                Onjudge_nChanging(value);
                ReportPropertyChanging("judge_n");
                _judge_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("judge_n");
                Onjudge_nChanged();
            }
        }
        private global::System.String _judge_n;
        partial void Onjudge_nChanging(global::System.String value);
        partial void Onjudge_nChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String proc_s
        {
            get
            {
                return _proc_s;
            }
            set
            {
                Onproc_sChanging(value);
                ReportPropertyChanging("proc_s");
                _proc_s = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proc_s");
                Onproc_sChanged();
            }
        }
        private global::System.String _proc_s;
        partial void Onproc_sChanging(global::System.String value);
        partial void Onproc_sChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String proc_p
        {
            get
            {
                return _proc_p;
            }
            set
            {
                Onproc_pChanging(value);
                ReportPropertyChanging("proc_p");
                _proc_p = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proc_p");
                Onproc_pChanged();
            }
        }
        private global::System.String _proc_p;
        partial void Onproc_pChanging(global::System.String value);
        partial void Onproc_pChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String proc_o
        {
            get
            {
                return _proc_o;
            }
            set
            {
                Onproc_oChanging(value);
                ReportPropertyChanging("proc_o");
                _proc_o = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proc_o");
                Onproc_oChanged();
            }
        }
        private global::System.String _proc_o;
        partial void Onproc_oChanging(global::System.String value);
        partial void Onproc_oChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_y
        {
            get
            {
                return _check_y;
            }
            set
            {
                Oncheck_yChanging(value);
                ReportPropertyChanging("check_y");
                _check_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_y");
                Oncheck_yChanged();
            }
        }
        private global::System.String _check_y;
        partial void Oncheck_yChanging(global::System.String value);
        partial void Oncheck_yChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_n
        {
            get
            {
                return _check_n;
            }
            set
            {
                Oncheck_nChanging(value);
                ReportPropertyChanging("check_n");
                _check_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_n");
                Oncheck_nChanged();
            }
        }
        private global::System.String _check_n;
        partial void Oncheck_nChanging(global::System.String value);
        partial void Oncheck_nChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memo1
        {
            get
            {
                return _memo1;
            }
            set
            {
                Onmemo1Changing(value);
                ReportPropertyChanging("memo1");
                _memo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo1");
                Onmemo1Changed();
            }
        }
        private global::System.String _memo1;
        partial void Onmemo1Changing(global::System.String value);
        partial void Onmemo1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private global::System.String _CreateUser;
        partial void OnCreateUserChanging(global::System.String value);
        partial void OnCreateUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
                OnModifyDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifyDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                OnModifyUserChanging(value);
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
                OnModifyUserChanged();
            }
        }
        private global::System.String _ModifyUser;
        partial void OnModifyUserChanging(global::System.String value);
        partial void OnModifyUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassFlag
        {
            get
            {
                return _PassFlag;
            }
            set
            {
                OnPassFlagChanging(value);
                ReportPropertyChanging("PassFlag");
                _PassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassFlag");
                OnPassFlagChanged();
            }
        }
        private global::System.String _PassFlag;
        partial void OnPassFlagChanging(global::System.String value);
        partial void OnPassFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PassDate
        {
            get
            {
                return _PassDate;
            }
            set
            {
                OnPassDateChanging(value);
                ReportPropertyChanging("PassDate");
                _PassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDate");
                OnPassDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PassDate;
        partial void OnPassDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPassDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PassDTime
        {
            get
            {
                return _PassDTime;
            }
            set
            {
                OnPassDTimeChanging(value);
                ReportPropertyChanging("PassDTime");
                _PassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDTime");
                OnPassDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PassDTime;
        partial void OnPassDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPassDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassUser
        {
            get
            {
                return _PassUser;
            }
            set
            {
                OnPassUserChanging(value);
                ReportPropertyChanging("PassUser");
                _PassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
                OnPassUserChanged();
            }
        }
        private global::System.String _PassUser;
        partial void OnPassUserChanging(global::System.String value);
        partial void OnPassUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attachFilesCode
        {
            get
            {
                return _attachFilesCode;
            }
            set
            {
                OnattachFilesCodeChanging(value);
                ReportPropertyChanging("attachFilesCode");
                _attachFilesCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachFilesCode");
                OnattachFilesCodeChanged();
            }
        }
        private global::System.String _attachFilesCode;
        partial void OnattachFilesCodeChanging(global::System.String value);
        partial void OnattachFilesCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AutoSaveFlag
        {
            get
            {
                return _AutoSaveFlag;
            }
            set
            {
                OnAutoSaveFlagChanging(value);
                ReportPropertyChanging("AutoSaveFlag");
                _AutoSaveFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AutoSaveFlag");
                OnAutoSaveFlagChanged();
            }
        }
        private global::System.String _AutoSaveFlag;
        partial void OnAutoSaveFlagChanging(global::System.String value);
        partial void OnAutoSaveFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoV2MoneyFlag
        {
            get
            {
                return _NoV2MoneyFlag;
            }
            set
            {
                OnNoV2MoneyFlagChanging(value);
                ReportPropertyChanging("NoV2MoneyFlag");
                _NoV2MoneyFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoV2MoneyFlag");
                OnNoV2MoneyFlagChanged();
            }
        }
        private global::System.String _NoV2MoneyFlag;
        partial void OnNoV2MoneyFlagChanging(global::System.String value);
        partial void OnNoV2MoneyFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoContractEDateFlag
        {
            get
            {
                return _NoContractEDateFlag;
            }
            set
            {
                OnNoContractEDateFlagChanging(value);
                ReportPropertyChanging("NoContractEDateFlag");
                _NoContractEDateFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoContractEDateFlag");
                OnNoContractEDateFlagChanged();
            }
        }
        private global::System.String _NoContractEDateFlag;
        partial void OnNoContractEDateFlagChanging(global::System.String value);
        partial void OnNoContractEDateFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoContractBDateFlag
        {
            get
            {
                return _NoContractBDateFlag;
            }
            set
            {
                OnNoContractBDateFlagChanging(value);
                ReportPropertyChanging("NoContractBDateFlag");
                _NoContractBDateFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoContractBDateFlag");
                OnNoContractBDateFlagChanged();
            }
        }
        private global::System.String _NoContractBDateFlag;
        partial void OnNoContractBDateFlagChanging(global::System.String value);
        partial void OnNoContractBDateFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoContractDateFlag
        {
            get
            {
                return _NoContractDateFlag;
            }
            set
            {
                OnNoContractDateFlagChanging(value);
                ReportPropertyChanging("NoContractDateFlag");
                _NoContractDateFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoContractDateFlag");
                OnNoContractDateFlagChanged();
            }
        }
        private global::System.String _NoContractDateFlag;
        partial void OnNoContractDateFlagChanging(global::System.String value);
        partial void OnNoContractDateFlagChanged();
        #endregion
    
    }
    
    #endregion
    
}

#pragma warning restore 1591
