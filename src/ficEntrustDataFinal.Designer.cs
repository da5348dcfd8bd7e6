using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="ficEntrustDataFinal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ficEntrustDataFinal : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ficEntrustDataFinal object.
        /// </summary>
        /// <param name="prjYear">Initial value of the prjYear property.</param>
        /// <param name="prjCaseNo">Initial value of the prjCaseNo property.</param>
        /// <param name="actKeys">Initial value of the actKeys property.</param>
        public static ficEntrustDataFinal CreateficEntrustDataFinal(global::System.Int16 prjYear, global::System.Int32 prjCaseNo, global::System.String actKeys)
        {
            ficEntrustDataFinal ficEntrustDataFinal = new ficEntrustDataFinal();
            ficEntrustDataFinal.prjYear = prjYear;
            ficEntrustDataFinal.prjCaseNo = prjCaseNo;
            ficEntrustDataFinal.actKeys = actKeys;
            return ficEntrustDataFinal;
        }

        #endregion
        #region Primitive Properties
    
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
                    ReportPropertyChanging("prjYear");
                    _prjYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("prjYear");
                }
            }
        }
        private global::System.Int16 _prjYear;
    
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
                    ReportPropertyChanging("prjCaseNo");
                    _prjCaseNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("prjCaseNo");
                }
            }
        }
        private global::System.Int32 _prjCaseNo;
    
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
                ReportPropertyChanging("prjCaseNum");
                _prjCaseNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prjCaseNum");
            }
        }
        private global::System.String _prjCaseNum;
    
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
                ReportPropertyChanging("PayName");
                _PayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayName");
            }
        }
        private global::System.String _PayName;
    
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
                ReportPropertyChanging("acmMemo");
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
            }
        }
        private global::System.String _acmMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> V2Money
        {
            get
            {
                return _V2Money;
            }
            set
            {
                ReportPropertyChanging("V2Money");
                _V2Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("V2Money");
            }
        }
        private Nullable<global::System.Decimal> _V2Money;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractDate
        {
            get
            {
                return _ContractDate;
            }
            set
            {
                ReportPropertyChanging("ContractDate");
                _ContractDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractDate");
            }
        }
        private Nullable<global::System.DateTime> _ContractDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractBDate
        {
            get
            {
                return _ContractBDate;
            }
            set
            {
                ReportPropertyChanging("ContractBDate");
                _ContractBDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractBDate");
            }
        }
        private Nullable<global::System.DateTime> _ContractBDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractEDate
        {
            get
            {
                return _ContractEDate;
            }
            set
            {
                ReportPropertyChanging("ContractEDate");
                _ContractEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContractEDate");
            }
        }
        private Nullable<global::System.DateTime> _ContractEDate;
    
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
                ReportPropertyChanging("ContractEDateMemo");
                _ContractEDateMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContractEDateMemo");
            }
        }
        private global::System.String _ContractEDateMemo;
    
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
                ReportPropertyChanging("PlanName");
                _PlanName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlanName");
            }
        }
        private global::System.String _PlanName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AcpPayMoney
        {
            get
            {
                return _AcpPayMoney;
            }
            set
            {
                ReportPropertyChanging("AcpPayMoney");
                _AcpPayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcpPayMoney");
            }
        }
        private Nullable<global::System.Decimal> _AcpPayMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> VisaMoney
        {
            get
            {
                return _VisaMoney;
            }
            set
            {
                ReportPropertyChanging("VisaMoney");
                _VisaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VisaMoney");
            }
        }
        private Nullable<global::System.Decimal> _VisaMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReserveMoney
        {
            get
            {
                return _ReserveMoney;
            }
            set
            {
                ReportPropertyChanging("ReserveMoney");
                _ReserveMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReserveMoney");
            }
        }
        private Nullable<global::System.Decimal> _ReserveMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalMoney
        {
            get
            {
                return _TotalMoney;
            }
            set
            {
                ReportPropertyChanging("TotalMoney");
                _TotalMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalMoney");
            }
        }
        private Nullable<global::System.Decimal> _TotalMoney;
    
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
                ReportPropertyChanging("gov_y");
                _gov_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gov_y");
            }
        }
        private global::System.String _gov_y;
    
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
                ReportPropertyChanging("gov_n");
                _gov_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gov_n");
            }
        }
        private global::System.String _gov_n;
    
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
                ReportPropertyChanging("auth_a");
                _auth_a = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auth_a");
            }
        }
        private global::System.String _auth_a;
    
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
                ReportPropertyChanging("auth_s");
                _auth_s = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auth_s");
            }
        }
        private global::System.String _auth_s;
    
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
                ReportPropertyChanging("auth_o");
                _auth_o = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auth_o");
            }
        }
        private global::System.String _auth_o;
    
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
                ReportPropertyChanging("report_y");
                _report_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_y");
            }
        }
        private global::System.String _report_y;
    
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
                ReportPropertyChanging("report_n");
                _report_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("report_n");
            }
        }
        private global::System.String _report_n;
    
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
                ReportPropertyChanging("judge_y");
                _judge_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("judge_y");
            }
        }
        private global::System.String _judge_y;
    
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
                ReportPropertyChanging("judge_n");
                _judge_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("judge_n");
            }
        }
        private global::System.String _judge_n;
    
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
                ReportPropertyChanging("proc_s");
                _proc_s = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proc_s");
            }
        }
        private global::System.String _proc_s;
    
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
                ReportPropertyChanging("proc_p");
                _proc_p = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proc_p");
            }
        }
        private global::System.String _proc_p;
    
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
                ReportPropertyChanging("proc_o");
                _proc_o = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proc_o");
            }
        }
        private global::System.String _proc_o;
    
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
                ReportPropertyChanging("check_y");
                _check_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_y");
            }
        }
        private global::System.String _check_y;
    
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
                ReportPropertyChanging("check_n");
                _check_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_n");
            }
        }
        private global::System.String _check_n;
    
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
                ReportPropertyChanging("memo1");
                _memo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo1");
            }
        }
        private global::System.String _memo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
    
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
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.String _CreateUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
    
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
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
        private global::System.String _ModifyUser;
    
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
                ReportPropertyChanging("PassFlag");
                _PassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassFlag");
            }
        }
        private global::System.String _PassFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PassDate
        {
            get
            {
                return _PassDate;
            }
            set
            {
                ReportPropertyChanging("PassDate");
                _PassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDate");
            }
        }
        private Nullable<global::System.DateTime> _PassDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PassDTime
        {
            get
            {
                return _PassDTime;
            }
            set
            {
                ReportPropertyChanging("PassDTime");
                _PassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDTime");
            }
        }
        private Nullable<global::System.DateTime> _PassDTime;
    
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
                ReportPropertyChanging("PassUser");
                _PassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
            }
        }
        private global::System.String _PassUser;
    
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
                ReportPropertyChanging("attachFilesCode");
                _attachFilesCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachFilesCode");
            }
        }
        private global::System.String _attachFilesCode;
    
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
                ReportPropertyChanging("AutoSaveFlag");
                _AutoSaveFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AutoSaveFlag");
            }
        }
        private global::System.String _AutoSaveFlag;
    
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
                ReportPropertyChanging("NoV2MoneyFlag");
                _NoV2MoneyFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoV2MoneyFlag");
            }
        }
        private global::System.String _NoV2MoneyFlag;
    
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
                ReportPropertyChanging("NoContractEDateFlag");
                _NoContractEDateFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoContractEDateFlag");
            }
        }
        private global::System.String _NoContractEDateFlag;
    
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
                ReportPropertyChanging("NoContractBDateFlag");
                _NoContractBDateFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoContractBDateFlag");
            }
        }
        private global::System.String _NoContractBDateFlag;
    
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
                ReportPropertyChanging("NoContractDateFlag");
                _NoContractDateFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoContractDateFlag");
            }
        }
        private global::System.String _NoContractDateFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AcpRealPayMoney
        {
            get
            {
                return _AcpRealPayMoney;
            }
            set
            {
                ReportPropertyChanging("AcpRealPayMoney");
                _AcpRealPayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcpRealPayMoney");
            }
        }
        private Nullable<global::System.Decimal> _AcpRealPayMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AcpTempPayMoney
        {
            get
            {
                return _AcpTempPayMoney;
            }
            set
            {
                ReportPropertyChanging("AcpTempPayMoney");
                _AcpTempPayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcpTempPayMoney");
            }
        }
        private Nullable<global::System.Decimal> _AcpTempPayMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attachMemo
        {
            get
            {
                return _attachMemo;
            }
            set
            {
                ReportPropertyChanging("attachMemo");
                _attachMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachMemo");
            }
        }
        private global::System.String _attachMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
            }
        }
        private global::System.String _acmWordNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUnitNo
        {
            get
            {
                return _acmWorkUnitNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUnitNo");
                _acmWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitNo");
            }
        }
        private global::System.String _acmWorkUnitNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUserNo
        {
            get
            {
                return _acmWorkUserNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUserNo");
                _acmWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUserNo");
            }
        }
        private global::System.String _acmWorkUserNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WorkDepName
        {
            get
            {
                return _WorkDepName;
            }
            set
            {
                ReportPropertyChanging("WorkDepName");
                _WorkDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkDepName");
            }
        }
        private global::System.String _WorkDepName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
    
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
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
            }
        }
        private global::System.String _acvOutlayCode;
    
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
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
            }
        }
        private global::System.String _acvPlanCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String actKeys
        {
            get
            {
                return _actKeys;
            }
            set
            {
                if (_actKeys != value)
                {
                    ReportPropertyChanging("actKeys");
                    _actKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("actKeys");
                }
            }
        }
        private global::System.String _actKeys;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWordNumFull
        {
            get
            {
                return _acmWordNumFull;
            }
            set
            {
                ReportPropertyChanging("acmWordNumFull");
                _acmWordNumFull = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNumFull");
            }
        }
        private global::System.String _acmWordNumFull;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<global::System.Int16> _acmNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvAdjustMoney
        {
            get
            {
                return _acvAdjustMoney;
            }
            set
            {
                ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvAdjustMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSubsidyCode
        {
            get
            {
                return _acmSubsidyCode;
            }
            set
            {
                ReportPropertyChanging("acmSubsidyCode");
                _acmSubsidyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubsidyCode");
            }
        }
        private global::System.String _acmSubsidyCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReturnDate
        {
            get
            {
                return _ReturnDate;
            }
            set
            {
                ReportPropertyChanging("ReturnDate");
                _ReturnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReturnDate");
            }
        }
        private Nullable<global::System.DateTime> _ReturnDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubCatName
        {
            get
            {
                return _SubCatName;
            }
            set
            {
                ReportPropertyChanging("SubCatName");
                _SubCatName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubCatName");
            }
        }
        private global::System.String _SubCatName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileSourKeys
        {
            get
            {
                return _fileSourKeys;
            }
            set
            {
                ReportPropertyChanging("fileSourKeys");
                _fileSourKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileSourKeys");
            }
        }
        private global::System.String _fileSourKeys;

        #endregion

    
    }

    #endregion
    
}
