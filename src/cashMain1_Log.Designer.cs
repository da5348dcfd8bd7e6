namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashMain1_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cashMain1_Log : EntityObject
    {
        
        public static cashMain1_Log CreatecashMain1_Log(int logNo, short csmYear, short csmNo, global::System.String csmKind)
        {
            cashMain1_Log cashMain1_Log = new cashMain1_Log();
            cashMain1_Log.LogNo = logNo;
            cashMain1_Log.csmYear = csmYear;
            cashMain1_Log.csmNo = csmNo;
            cashMain1_Log.csmKind = csmKind;
            return cashMain1_Log;
        }

        private int _LogNo;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }

        private Nullable<global::System.DateTime> _LogDate;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }

        private global::System.String _LogMod;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }

        private global::System.String _LogModUser;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }

        private Nullable<global::System.DateTime> _LogModDate;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }

        private global::System.String _LogDataUser;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }

        private Nullable<global::System.DateTime> _LogDataDate;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }

        private Nullable<int> _LogMainNo;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }

        private global::System.Int16 _csmYear;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                ReportPropertyChanging("csmYear");
                _csmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmYear");
            }
        }

        private global::System.Int16 _csmNo;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                ReportPropertyChanging("csmNo");
                _csmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmNo");
            }
        }

        private Nullable<global::System.DateTime> _csmSDate;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmSDate
        {
            get
            {
                return _csmSDate;
            }
            set
            {
                ReportPropertyChanging("csmSDate");
                _csmSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmSDate");
            }
        }

        private Nullable<global::System.DateTime> _csmEDate;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmEDate
        {
            get
            {
                return _csmEDate;
            }
            set
            {
                ReportPropertyChanging("csmEDate");
                _csmEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmEDate");
            }
        }

        private global::System.String _csmMemo;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmMemo
        {
            get
            {
                return _csmMemo;
            }
            set
            {
                ReportPropertyChanging("csmMemo");
                _csmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmMemo");
            }
        }

        private Nullable<global::System.Int16> _csmCnt;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> csmCnt
        {
            get
            {
                return _csmCnt;
            }
            set
            {
                ReportPropertyChanging("csmCnt");
                _csmCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmCnt");
            }
        }

        private Nullable<global::System.Decimal> _csmMoney;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmMoney
        {
            get
            {
                return _csmMoney;
            }
            set
            {
                ReportPropertyChanging("csmMoney");
                _csmMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmMoney");
            }
        }

        private global::System.String _csmInFlag;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmInFlag
        {
            get
            {
                return _csmInFlag;
            }
            set
            {
                ReportPropertyChanging("csmInFlag");
                _csmInFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmInFlag");
            }
        }

        private Nullable<global::System.DateTime> _csmInDate;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmInDate
        {
            get
            {
                return _csmInDate;
            }
            set
            {
                ReportPropertyChanging("csmInDate");
                _csmInDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInDate");
            }
        }

        private Nullable<global::System.Decimal> _csmInMoney;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmInMoney
        {
            get
            {
                return _csmInMoney;
            }
            set
            {
                ReportPropertyChanging("csmInMoney");
                _csmInMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInMoney");
            }
        }

        private Nullable<global::System.DateTime> _CreateDTime;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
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

        private global::System.String _CreateUser;

        /// <summary>
        /// No Documentation Available.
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
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }

        private Nullable<global::System.DateTime> _ModifyDTime;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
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

        private global::System.String _ModifyUser;

        /// <summary>
        /// No Documentation Available.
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
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }

        private global::System.String _acvTranID;

        /// <summary>
        /// No Documentation Available.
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
                ReportPropertyChanging("acvTranID");
                _acvTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranID");
            }
        }

        private global::System.String _acvTranBNo;

        /// <summary>
        /// No Documentation Available.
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
                ReportPropertyChanging("acvTranBNo");
                _acvTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranBNo");
            }
        }

        private Nullable<global::System.DateTime> _acvTranDTime;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvTranDTime
        {
            get
            {
                return _acvTranDTime;
            }
            set
            {
                ReportPropertyChanging("acvTranDTime");
                _acvTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvTranDTime");
            }
        }

        private global::System.String _acvTranUser;

        /// <summary>
        /// No Documentation Available.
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
                ReportPropertyChanging("acvTranUser");
                _acvTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranUser");
            }
        }

        private global::System.String _acvExchNo;

        /// <summary>
        /// No Documentation Available.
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
                ReportPropertyChanging("acvExchNo");
                _acvExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchNo");
            }
        }

        private global::System.String _acpGroupNo;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpGroupNo
        {
            get
            {
                return _acpGroupNo;
            }
            set
            {
                ReportPropertyChanging("acpGroupNo");
                _acpGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpGroupNo");
            }
        }

        private global::System.String _csmBatchNo;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBatchNo
        {
            get
            {
                return _csmBatchNo;
            }
            set
            {
                ReportPropertyChanging("csmBatchNo");
                _csmBatchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBatchNo");
            }
        }

        private global::System.String _csmKind;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String csmKind
        {
            get
            {
                return _csmKind;
            }
            set
            {
                ReportPropertyChanging("csmKind");
                _csmKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("csmKind");
            }
        }

        private Nullable<global::System.DateTime> _csmPassDate;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmPassDate
        {
            get
            {
                return _csmPassDate;
            }
            set
            {
                ReportPropertyChanging("csmPassDate");
                _csmPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPassDate");
            }
        }

        private Nullable<global::System.DateTime> _csmPassDTime;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmPassDTime
        {
            get
            {
                return _csmPassDTime;
            }
            set
            {
                ReportPropertyChanging("csmPassDTime");
                _csmPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPassDTime");
            }
        }

        private global::System.String _csmPassFlag;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPassFlag
        {
            get
            {
                return _csmPassFlag;
            }
            set
            {
                ReportPropertyChanging("csmPassFlag");
                _csmPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassFlag");
            }
        }

        private global::System.String _csmPassMemo;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPassMemo
        {
            get
            {
                return _csmPassMemo;
            }
            set
            {
                ReportPropertyChanging("csmPassMemo");
                _csmPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassMemo");
            }
        }

        private global::System.String _csmPassUser;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPassUser
        {
            get
            {
                return _csmPassUser;
            }
            set
            {
                ReportPropertyChanging("csmPassUser");
                _csmPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassUser");
            }
        }

        private Nullable<global::System.DateTime> _csmUnitPassDate;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmUnitPassDate
        {
            get
            {
                return _csmUnitPassDate;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassDate");
                _csmUnitPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmUnitPassDate");
            }
        }

        private Nullable<global::System.DateTime> _csmUnitPassDTime;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmUnitPassDTime
        {
            get
            {
                return _csmUnitPassDTime;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassDTime");
                _csmUnitPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmUnitPassDTime");
            }
        }

        private global::System.String _csmUnitPassFlag;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmUnitPassFlag
        {
            get
            {
                return _csmUnitPassFlag;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassFlag");
                _csmUnitPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassFlag");
            }
        }

        private global::System.String _csmUnitPassMemo;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmUnitPassMemo
        {
            get
            {
                return _csmUnitPassMemo;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassMemo");
                _csmUnitPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassMemo");
            }
        }

        private global::System.String _csmUnitPassUser;

        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmUnitPassUser
        {
            get
            {
                return _csmUnitPassUser;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassUser");
                _csmUnitPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassUser");
            }
        }
    }
}
