using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actPayVisaGBA_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actPayVisaGBA_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actPayVisaGBA_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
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
        public static actPayVisaGBA_Log CreateactPayVisaGBA_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acvSubNo)
        {
            actPayVisaGBA_Log actPayVisaGBA_Log = new actPayVisaGBA_Log();
            actPayVisaGBA_Log.LogNo = logNo;
            actPayVisaGBA_Log.acmYear = acmYear;
            actPayVisaGBA_Log.acmNo = acmNo;
            actPayVisaGBA_Log.acpPayYear = acpPayYear;
            actPayVisaGBA_Log.acpPayNo = acpPayNo;
            actPayVisaGBA_Log.acvNo = acvNo;
            actPayVisaGBA_Log.acmNo1 = acmNo1;
            actPayVisaGBA_Log.acvNo1 = acvNo1;
            actPayVisaGBA_Log.acmNo2 = acmNo2;
            actPayVisaGBA_Log.acvNo2 = acvNo2;
            actPayVisaGBA_Log.acvSubNo = acvSubNo;
            return actPayVisaGBA_Log;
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
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
            }
        }
        private global::System.Int16 _acmYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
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
        private global::System.Int32 _acmNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private global::System.Int16 _acpPayYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo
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
        private global::System.Int16 _acpPayNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
            }
        }
        private global::System.Int16 _acvNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1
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
        private global::System.Int16 _acmNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
            }
        }
        private global::System.Int16 _acvNo1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo2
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
        private global::System.Int16 _acmNo2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
            }
        }
        private global::System.Int16 _acvNo2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
            }
        }
        private global::System.Int16 _acvSubNo;
    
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
        public global::System.String acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
            }
        }
        private global::System.String _acvBgtSourceCode;
    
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
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
            }
        }
        private global::System.String _acvAccKind;
    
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
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
            }
        }
        private global::System.String _acvPrePayFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogUser
        {
            get
            {
                return _LogUser;
            }
            set
            {
                ReportPropertyChanging("LogUser");
                _LogUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogUser");
            }
        }
        private global::System.String _LogUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogIP
        {
            get
            {
                return _LogIP;
            }
            set
            {
                ReportPropertyChanging("LogIP");
                _LogIP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogIP");
            }
        }
        private global::System.String _LogIP;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogPage
        {
            get
            {
                return _LogPage;
            }
            set
            {
                ReportPropertyChanging("LogPage");
                _LogPage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogPage");
            }
        }
        private global::System.String _LogPage;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMemo
        {
            get
            {
                return _LogMemo;
            }
            set
            {
                ReportPropertyChanging("LogMemo");
                _LogMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMemo");
            }
        }
        private global::System.String _LogMemo;

        #endregion

    
    }

    #endregion
    
}
