using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtMonth_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class bgtMonth_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new bgtMonth_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="bgtYear">Initial value of the bgtYear property.</param>
        /// <param name="bgtNo">Initial value of the bgtNo property.</param>
        /// <param name="bgtmMonth">Initial value of the bgtmMonth property.</param>
        public static bgtMonth_Log CreatebgtMonth_Log(global::System.Int32 logNo, global::System.Int16 bgtYear, global::System.Int32 bgtNo, global::System.Int16 bgtmMonth)
        {
            bgtMonth_Log bgtMonth_Log = new bgtMonth_Log();
            bgtMonth_Log.LogNo = logNo;
            bgtMonth_Log.bgtYear = bgtYear;
            bgtMonth_Log.bgtNo = bgtNo;
            bgtMonth_Log.bgtmMonth = bgtmMonth;
            return bgtMonth_Log;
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
        public global::System.Int16 bgtYear
        {
            get
            {
                return _bgtYear;
            }
            set
            {
                ReportPropertyChanging("bgtYear");
                _bgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtYear");
            }
        }
        private global::System.Int16 _bgtYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bgtNo
        {
            get
            {
                return _bgtNo;
            }
            set
            {
                ReportPropertyChanging("bgtNo");
                _bgtNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtNo");
            }
        }
        private global::System.Int32 _bgtNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 bgtmMonth
        {
            get
            {
                return _bgtmMonth;
            }
            set
            {
                ReportPropertyChanging("bgtmMonth");
                _bgtmMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtmMonth");
            }
        }
        private global::System.Int16 _bgtmMonth;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bgtmMoney
        {
            get
            {
                return _bgtmMoney;
            }
            set
            {
                ReportPropertyChanging("bgtmMoney");
                _bgtmMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtmMoney");
            }
        }
        private Nullable<global::System.Decimal> _bgtmMoney;

        #endregion

    
    }

    #endregion
    
}
