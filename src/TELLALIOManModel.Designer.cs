using System;

namespace DBModel
{
    #region Entities
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashPayNameList1")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cashPayNameList1 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        public static cashPayNameList1 CreatecashPayNameList1(global::System.Int16 csmYear, global::System.Int32 csmMainNo, global::System.Int16 csmDNo)
        {
            cashPayNameList1 cashPayNameList1 = new cashPayNameList1();
            cashPayNameList1.csmYear = csmYear;
            cashPayNameList1.csmMainNo = csmMainNo;
            cashPayNameList1.csmDNo = csmDNo;
            return cashPayNameList1;
        }

        #endregion
        #region Primitive Properties

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                if (_csmYear != value)
                {
                    OncsmYearChanging(value);
                    ReportPropertyChanging("csmYear");
                    _csmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmYear");
                    OncsmYearChanged();
                }
            }
        }
        private global::System.Int16 _csmYear;
        partial void OncsmYearChanging(global::System.Int16 value);
        partial void OncsmYearChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 csmMainNo
        {
            get
            {
                return _csmMainNo;
            }
            set
            {
                if (_csmMainNo != value)
                {
                    OncsmMainNoChanging(value);
                    ReportPropertyChanging("csmMainNo");
                    _csmMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmMainNo");
                    OncsmMainNoChanged();
                }
            }
        }
        private global::System.Int32 _csmMainNo;
        partial void OncsmMainNoChanging(global::System.Int32 value);
        partial void OncsmMainNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 csmDNo
        {
            get
            {
                return _csmDNo;
            }
            set
            {
                if (_csmDNo != value)
                {
                    OncsmDNoChanging(value);
                    ReportPropertyChanging("csmDNo");
                    _csmDNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmDNo");
                    OncsmDNoChanged();
                }
            }
        }
        private global::System.Int16 _csmDNo;
        partial void OncsmDNoChanging(global::System.Int16 value);
        partial void OncsmDNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                OncsmNoChanging(value);
                ReportPropertyChanging("csmNo");
                _csmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmNo");
                OncsmNoChanged();
            }
        }
        private Nullable<global::System.Int16> _csmNo;
        partial void OncsmNoChanging(Nullable<global::System.Int16> value);
        partial void OncsmNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acmYear;
        partial void OnacmYearChanging(Nullable<global::System.Int16> value);
        partial void OnacmYearChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNo;
        partial void OnacmNoChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                OnacvNoChanging(value);
                ReportPropertyChanging("acvNo");
                _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                OnacvNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvNo;
        partial void OnacvNoChanging(Nullable<global::System.Int16> value);
        partial void OnacvNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                OnacvNo1Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                OnacvNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo1;
        partial void OnacvNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacvNo1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                OnacmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                OnacmNo2Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        partial void OnacmNo2Changing(Nullable<global::System.Int16> value);
        partial void OnacmNo2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                OnacvNo2Changing(value);
                ReportPropertyChanging("acvNo2");
                _acvNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
                OnacvNo2Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo2;
        partial void OnacvNo2Changing(Nullable<global::System.Int16> value);
        partial void OnacvNo2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                OnacpPayYearChanging(value);
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
                OnacpPayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayYear;
        partial void OnacpPayYearChanging(Nullable<global::System.Int16> value);
        partial void OnacpPayYearChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                OnacpPayNoChanging(value);
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
                OnacpPayNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
        partial void OnacpPayNoChanging(Nullable<global::System.Int16> value);
        partial void OnacpPayNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                OnacvSubNoChanging(value);
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
                OnacvSubNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvSubNo;
        partial void OnacvSubNoChanging(Nullable<global::System.Int16> value);
        partial void OnacvSubNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                OnacpPayNo1Changing(value);
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
                OnacpPayNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acpPayNo1;
        partial void OnacpPayNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacpPayNo1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                OnacvSubNo1Changing(value);
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
                OnacvSubNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acvSubNo1;
        partial void OnacvSubNo1Changing(Nullable<global::System.Int16> value);
        partial void OnacvSubNo1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string payCode
        {
            get
            {
                return _payCode;
            }
            set
            {
                OnpayCodeChanging(value);
                ReportPropertyChanging("payCode");
                _payCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payCode");
                OnpayCodeChanged();
            }
        }
        private string _payCode;
        partial void OnpayCodeChanging(string value);
        partial void OnpayCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmPayName
        {
            get
            {
                return _csmPayName;
            }
            set
            {
                OncsmPayNameChanging(value);
                ReportPropertyChanging("csmPayName");
                _csmPayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayName");
                OncsmPayNameChanged();
            }
        }
        private string _csmPayName;
        partial void OncsmPayNameChanging(string value);
        partial void OncsmPayNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmEmpNum
        {
            get
            {
                return _csmEmpNum;
            }
            set
            {
                OncsmEmpNumChanging(value);
                ReportPropertyChanging("csmEmpNum");
                _csmEmpNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmEmpNum");
                OncsmEmpNumChanged();
            }
        }
        private string _csmEmpNum;
        partial void OncsmEmpNumChanging(string value);
        partial void OncsmEmpNumChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmPayMemo
        {
            get
            {
                return _csmPayMemo;
            }
            set
            {
                OncsmPayMemoChanging(value);
                ReportPropertyChanging("csmPayMemo");
                _csmPayMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayMemo");
                OncsmPayMemoChanged();
            }
        }
        private string _csmPayMemo;
        partial void OncsmPayMemoChanging(string value);
        partial void OncsmPayMemoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmPaySubMemo
        {
            get
            {
                return _csmPaySubMemo;
            }
            set
            {
                OncsmPaySubMemoChanging(value);
                ReportPropertyChanging("csmPaySubMemo");
                _csmPaySubMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPaySubMemo");
                OncsmPaySubMemoChanged();
            }
        }
        private string _csmPaySubMemo;
        partial void OncsmPaySubMemoChanging(string value);
        partial void OncsmPaySubMemoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> csmPayCnt
        {
            get
            {
                return _csmPayCnt;
            }
            set
            {
                OncsmPayCntChanging(value);
                ReportPropertyChanging("csmPayCnt");
                _csmPayCnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPayCnt");
                OncsmPayCntChanged();
            }
        }
        private Nullable<global::System.Int16> _csmPayCnt;
        partial void OncsmPayCntChanging(Nullable<global::System.Int16> value);
        partial void OncsmPayCntChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> csmAccYear
        {
            get
            {
                return _csmAccYear;
            }
            set
            {
                OncsmAccYearChanging(value);
                ReportPropertyChanging("csmAccYear");
                _csmAccYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAccYear");
                OncsmAccYearChanged();
            }
        }
        private Nullable<global::System.Int16> _csmAccYear;
        partial void OncsmAccYearChanging(Nullable<global::System.Int16> value);
        partial void OncsmAccYearChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> csmAccMainNo
        {
            get
            {
                return _csmAccMainNo;
            }
            set
            {
                OncsmAccMainNoChanging(value);
                ReportPropertyChanging("csmAccMainNo");
                _csmAccMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAccMainNo");
                OncsmAccMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _csmAccMainNo;
        partial void OncsmAccMainNoChanging(Nullable<global::System.Int32> value);
        partial void OncsmAccMainNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> csmAccVouKind
        {
            get
            {
                return _csmAccVouKind;
            }
            set
            {
                OncsmAccVouKindChanging(value);
                ReportPropertyChanging("csmAccVouKind");
                _csmAccVouKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAccVouKind");
                OncsmAccVouKindChanged();
            }
        }
        private Nullable<global::System.Int16> _csmAccVouKind;
        partial void OncsmAccVouKindChanging(Nullable<global::System.Int16> value);
        partial void OncsmAccVouKindChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> csmAccPayeeOrderNo
        {
            get
            {
                return _csmAccPayeeOrderNo;
            }
            set
            {
                OncsmAccPayeeOrderNoChanging(value);
                ReportPropertyChanging("csmAccPayeeOrderNo");
                _csmAccPayeeOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAccPayeeOrderNo");
                OncsmAccPayeeOrderNoChanged();
            }
        }
        private Nullable<global::System.Int32> _csmAccPayeeOrderNo;
        partial void OncsmAccPayeeOrderNoChanging(Nullable<global::System.Int32> value);
        partial void OncsmAccPayeeOrderNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmEMail
        {
            get
            {
                return _csmEMail;
            }
            set
            {
                OncsmEMailChanging(value);
                ReportPropertyChanging("csmEMail");
                _csmEMail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmEMail");
                OncsmEMailChanged();
            }
        }
        private string _csmEMail;
        partial void OncsmEMailChanging(string value);
        partial void OncsmEMailChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmPayKind
        {
            get
            {
                return _csmPayKind;
            }
            set
            {
                OncsmPayKindChanging(value);
                ReportPropertyChanging("csmPayKind");
                _csmPayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayKind");
                OncsmPayKindChanged();
            }
        }
        private string _csmPayKind;
        partial void OncsmPayKindChanging(string value);
        partial void OncsmPayKindChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmBankNo
        {
            get
            {
                return _csmBankNo;
            }
            set
            {
                OncsmBankNoChanging(value);
                ReportPropertyChanging("csmBankNo");
                _csmBankNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBankNo");
                OncsmBankNoChanged();
            }
        }
        private string _csmBankNo;
        partial void OncsmBankNoChanging(string value);
        partial void OncsmBankNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmBankSubNo
        {
            get
            {
                return _csmBankSubNo;
            }
            set
            {
                OncsmBankSubNoChanging(value);
                ReportPropertyChanging("csmBankSubNo");
                _csmBankSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBankSubNo");
                OncsmBankSubNoChanged();
            }
        }
        private string _csmBankSubNo;
        partial void OncsmBankSubNoChanging(string value);
        partial void OncsmBankSubNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmBankName
        {
            get
            {
                return _csmBankName;
            }
            set
            {
                OncsmBankNameChanging(value);
                ReportPropertyChanging("csmBankName");
                _csmBankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBankName");
                OncsmBankNameChanged();
            }
        }
        private string _csmBankName;
        partial void OncsmBankNameChanging(string value);
        partial void OncsmBankNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmAccountNo
        {
            get
            {
                return _csmAccountNo;
            }
            set
            {
                OncsmAccountNoChanging(value);
                ReportPropertyChanging("csmAccountNo");
                _csmAccountNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmAccountNo");
                OncsmAccountNoChanged();
            }
        }
        private string _csmAccountNo;
        partial void OncsmAccountNoChanging(string value);
        partial void OncsmAccountNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmAccountName
        {
            get
            {
                return _csmAccountName;
            }
            set
            {
                OncsmAccountNameChanging(value);
                ReportPropertyChanging("csmAccountName");
                _csmAccountName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmAccountName");
                OncsmAccountNameChanged();
            }
        }
        private string _csmAccountName;
        partial void OncsmAccountNameChanging(string value);
        partial void OncsmAccountNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmAccountID
        {
            get
            {
                return _csmAccountID;
            }
            set
            {
                OncsmAccountIDChanging(value);
                ReportPropertyChanging("csmAccountID");
                _csmAccountID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmAccountID");
                OncsmAccountIDChanged();
            }
        }
        private string _csmAccountID;
        partial void OncsmAccountIDChanging(string value);
        partial void OncsmAccountIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csmCheckNo
        {
            get
            {
                return _csmCheckNo;
            }
            set
            {
                OncsmCheckNoChanging(value);
                ReportPropertyChanging("csmCheckNo");
                _csmCheckNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmCheckNo");
                OncsmCheckNoChanged();
            }
        }
        private string _csmCheckNo;
        partial void OncsmCheckNoChanging(string value);
        partial void OncsmCheckNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmAmount
        {
            get
            {
                return _csmAmount;
            }
            set
            {
                OncsmAmountChanging(value);
                ReportPropertyChanging("csmAmount");
                _csmAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAmount");
                OncsmAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _csmAmount;
        partial void OncsmAmountChanging(Nullable<global::System.Decimal> value);
        partial void OncsmAmountChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmFee
        {
            get
            {
                return _csmFee;
            }
            set
            {
                OncsmFeeChanging(value);
                ReportPropertyChanging("csmFee");
                _csmFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmFee");
                OncsmFeeChanged();
            }
        }
        private Nullable<global::System.Decimal> _csmFee;
        partial void OncsmFeeChanging(Nullable<global::System.Decimal> value);
        partial void OncsmFeeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmBillAmount
        {
            get
            {
                return _csmBillAmount;
            }
            set
            {
                OncsmBillAmountChanging(value);
                ReportPropertyChanging("csmBillAmount");
                _csmBillAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmBillAmount");
                OncsmBillAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _csmBillAmount;
        partial void OncsmBillAmountChanging(Nullable<global::System.Decimal> value);
        partial void OncsmBillAmountChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmEMailSendDate
        {
            get
            {
                return _csmEMailSendDate;
            }
            set
            {
                OncsmEMailSendDateChanging(value);
                ReportPropertyChanging("csmEMailSendDate");
                _csmEMailSendDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmEMailSendDate");
                OncsmEMailSendDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmEMailSendDate;
        partial void OncsmEMailSendDateChanging(Nullable<global::System.DateTime> value);
        partial void OncsmEMailSendDateChanged();

        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashRePay")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cashRePay : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        public static cashRePay CreatecashRePay(global::System.Int16 crpYear, global::System.Int16 crpNo)
        {
            cashRePay cashRePay = new cashRePay();
            cashRePay.crpYear = crpYear;
            cashRePay.crpNo = crpNo;
            return cashRePay;
        }

        #endregion
        #region Primitive Properties

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 crpYear
        {
            get
            {
                return _crpYear;
            }
            set
            {
                if (_crpYear != value)
                {
                    OncrpYearChanging(value);
                    ReportPropertyChanging("crpYear");
                    _crpYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("crpYear");
                    OncrpYearChanged();
                }
            }
        }
        private global::System.Int16 _crpYear;
        partial void OncrpYearChanging(global::System.Int16 value);
        partial void OncrpYearChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 crpNo
        {
            get
            {
                return _crpNo;
            }
            set
            {
                if (_crpNo != value)
                {
                    OncrpNoChanging(value);
                    ReportPropertyChanging("crpNo");
                    _crpNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("crpNo");
                    OncrpNoChanged();
                }
            }
        }
        private global::System.Int16 _crpNo;
        partial void OncrpNoChanging(global::System.Int16 value);
        partial void OncrpNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crpUserNo
        {
            get
            {
                return _crpUserNo;
            }
            set
            {
                OncrpUserNoChanging(value);
                ReportPropertyChanging("crpUserNo");
                _crpUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crpUserNo");
                OncrpUserNoChanged();
            }
        }
        private string _crpUserNo;
        partial void OncrpUserNoChanging(string value);
        partial void OncrpUserNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> crpDate
        {
            get
            {
                return _crpDate;
            }
            set
            {
                OncrpDateChanging(value);
                ReportPropertyChanging("crpDate");
                _crpDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpDate");
                OncrpDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _crpDate;
        partial void OncrpDateChanging(Nullable<global::System.DateTime> value);
        partial void OncrpDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> crpMoney
        {
            get
            {
                return _crpMoney;
            }
            set
            {
                OncrpMoneyChanging(value);
                ReportPropertyChanging("crpMoney");
                _crpMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpMoney");
                OncrpMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _crpMoney;
        partial void OncrpMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OncrpMoneyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crpMemo
        {
            get
            {
                return _crpMemo;
            }
            set
            {
                OncrpMemoChanging(value);
                ReportPropertyChanging("crpMemo");
                _crpMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crpMemo");
                OncrpMemoChanged();
            }
        }
        private string _crpMemo;
        partial void OncrpMemoChanging(string value);
        partial void OncrpMemoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> crpRpDate
        {
            get
            {
                return _crpRpDate;
            }
            set
            {
                OncrpRpDateChanging(value);
                ReportPropertyChanging("crpRpDate");
                _crpRpDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpRpDate");
                OncrpRpDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _crpRpDate;
        partial void OncrpRpDateChanging(Nullable<global::System.DateTime> value);
        partial void OncrpRpDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> crpRpMoney
        {
            get
            {
                return _crpRpMoney;
            }
            set
            {
                OncrpRpMoneyChanging(value);
                ReportPropertyChanging("crpRpMoney");
                _crpRpMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpRpMoney");
                OncrpRpMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _crpRpMoney;
        partial void OncrpRpMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OncrpRpMoneyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crpRpMemo
        {
            get
            {
                return _crpRpMemo;
            }
            set
            {
                OncrpRpMemoChanging(value);
                ReportPropertyChanging("crpRpMemo");
                _crpRpMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crpRpMemo");
                OncrpRpMemoChanged();
            }
        }
        private string _crpRpMemo;
        partial void OncrpRpMemoChanging(string value);
        partial void OncrpRpMemoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                _CreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private string _CreateUser;
        partial void OnCreateUserChanging(string value);
        partial void OnCreateUserChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
                OnModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModifyDTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                OnModifyUserChanging(value);
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
                OnModifyUserChanged();
            }
        }
        private string _ModifyUser;
        partial void OnModifyUserChanging(string value);
        partial void OnModifyUserChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> crpExpectReturnDate
        {
            get
            {
                return _crpExpectReturnDate;
            }
            set
            {
                OncrpExpectReturnDateChanging(value);
                ReportPropertyChanging("crpExpectReturnDate");
                _crpExpectReturnDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpExpectReturnDate");
                OncrpExpectReturnDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _crpExpectReturnDate;
        partial void OncrpExpectReturnDateChanging(Nullable<global::System.DateTime> value);
        partial void OncrpExpectReturnDateChanged();

        #endregion
    
    }

    #endregion
    
}
