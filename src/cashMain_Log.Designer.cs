using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="cashMain_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cashMain_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cashMain_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="csmYear">Initial value of the csmYear property.</param>
        /// <param name="csmNo">Initial value of the csmNo property.</param>
        public static cashMain_Log CreatecashMain_Log(global::System.Int32 logNo, global::System.Int16 csmYear, global::System.Int16 csmNo)
        {
            cashMain_Log cashMain_Log = new cashMain_Log();
            cashMain_Log.LogNo = logNo;
            cashMain_Log.csmYear = csmYear;
            cashMain_Log.csmNo = csmNo;
            return cashMain_Log;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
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
        private global::System.Int32 _LogNo;
    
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
        private Nullable<global::System.DateTime> _LogDate;
    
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
        private global::System.String _LogMod;
    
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
        private global::System.String _LogModUser;
    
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
        private Nullable<global::System.DateTime> _LogModDate;
    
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
        private global::System.String _LogDataUser;
    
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
        private Nullable<global::System.DateTime> _LogDataDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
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
        private Nullable<global::System.Int32> _LogMainNo;
    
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
        private global::System.Int16 _csmYear;
    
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
        private global::System.Int16 _csmNo;
    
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
        private Nullable<global::System.DateTime> _csmSDate;
    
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
        private Nullable<global::System.DateTime> _csmEDate;
    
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
        private global::System.String _csmMemo;
    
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
        private Nullable<global::System.Int16> _csmCnt;
    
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
        private Nullable<global::System.Decimal> _csmMoney;
    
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
        private global::System.String _csmInFlag;
    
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
        private Nullable<global::System.DateTime> _csmInDate;
    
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
        private Nullable<global::System.Decimal> _csmInMoney;
    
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
        private global::System.String _csmBatchNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmPayDate
        {
            get
            {
                return _csmPayDate;
            }
            set
            {
                ReportPropertyChanging("csmPayDate");
                _csmPayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPayDate");
            }
        }
        private Nullable<global::System.DateTime> _csmPayDate;

        #endregion

    
    }

    #endregion
    
}
