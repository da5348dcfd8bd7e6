using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
    #region 實體

    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codOutlayCodePN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codOutlayCodePN : EntityObject
    {
        private short _codCodeVer;
        private string _oulOutlayCode;
        private string _oulOutlayName;
        private Nullable<short> _oulLevel;
        private Nullable<short> _oulLevelEnd;
        private string _oulAccKind;
        private string _oulCodeKind;
        private string _oulCodeFinal;
        private string _oulMapMainCode;
        private string _oulMapPlanCode;
        private string _oulMapWorkCode;
        private string _oulCheckNo;
        private string _oulAliasNo;
        private string _oulAliasName;
        private Nullable<global::System.DateTime> _oulCreateDate;
        private string _oulStopFlag;
        private Nullable<global::System.DateTime> _oulStopDate;
        private Nullable<short> _oulChildCnt;
        private string _oulAbateKind;
        private string _oulCategory;

        public static codOutlayCodePN CreatecodOutlayCodePN(short codCodeVer, string oulOutlayCode)
        {
            codOutlayCodePN codOutlayCodePN = new codOutlayCodePN();
            codOutlayCodePN.codCodeVer = codCodeVer;
            codOutlayCodePN.oulOutlayCode = oulOutlayCode;
            return codOutlayCodePN;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short codCodeVer
        {
            get
            {
                return this._codCodeVer;
            }
            set
            {
                if (this._codCodeVer != value)
                {
                    this.ReportPropertyChanging("codCodeVer");
                    this._codCodeVer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("codCodeVer");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string oulOutlayCode
        {
            get
            {
                return this._oulOutlayCode;
            }
            set
            {
                if (this._oulOutlayCode != value)
                {
                    this.ReportPropertyChanging("oulOutlayCode");
                    this._oulOutlayCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("oulOutlayCode");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulOutlayName
        {
            get
            {
                return this._oulOutlayName;
            }
            set
            {
                this.ReportPropertyChanging("oulOutlayName");
                this._oulOutlayName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulOutlayName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> oulLevel
        {
            get
            {
                return this._oulLevel;
            }
            set
            {
                this.ReportPropertyChanging("oulLevel");
                this._oulLevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulLevel");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> oulLevelEnd
        {
            get
            {
                return this._oulLevelEnd;
            }
            set
            {
                this.ReportPropertyChanging("oulLevelEnd");
                this._oulLevelEnd = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulLevelEnd");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulAccKind
        {
            get
            {
                return this._oulAccKind;
            }
            set
            {
                this.ReportPropertyChanging("oulAccKind");
                this._oulAccKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulAccKind");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulCodeKind
        {
            get
            {
                return this._oulCodeKind;
            }
            set
            {
                this.ReportPropertyChanging("oulCodeKind");
                this._oulCodeKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulCodeKind");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulCodeFinal
        {
            get
            {
                return this._oulCodeFinal;
            }
            set
            {
                this.ReportPropertyChanging("oulCodeFinal");
                this._oulCodeFinal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulCodeFinal");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulMapMainCode
        {
            get
            {
                return this._oulMapMainCode;
            }
            set
            {
                this.ReportPropertyChanging("oulMapMainCode");
                this._oulMapMainCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulMapMainCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulMapPlanCode
        {
            get
            {
                return this._oulMapPlanCode;
            }
            set
            {
                this.ReportPropertyChanging("oulMapPlanCode");
                this._oulMapPlanCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulMapPlanCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulMapWorkCode
        {
            get
            {
                return this._oulMapWorkCode;
            }
            set
            {
                this.ReportPropertyChanging("oulMapWorkCode");
                this._oulMapWorkCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulMapWorkCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulCheckNo
        {
            get
            {
                return this._oulCheckNo;
            }
            set
            {
                this.ReportPropertyChanging("oulCheckNo");
                this._oulCheckNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulCheckNo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulAliasNo
        {
            get
            {
                return this._oulAliasNo;
            }
            set
            {
                this.ReportPropertyChanging("oulAliasNo");
                this._oulAliasNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulAliasNo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulAliasName
        {
            get
            {
                return this._oulAliasName;
            }
            set
            {
                this.ReportPropertyChanging("oulAliasName");
                this._oulAliasName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulAliasName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> oulCreateDate
        {
            get
            {
                return this._oulCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("oulCreateDate");
                this._oulCreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulCreateDate");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulStopFlag
        {
            get
            {
                return this._oulStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("oulStopFlag");
                this._oulStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulStopFlag");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> oulStopDate
        {
            get
            {
                return this._oulStopDate;
            }
            set
            {
                this.ReportPropertyChanging("oulStopDate");
                this._oulStopDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulStopDate");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> oulChildCnt
        {
            get
            {
                return this._oulChildCnt;
            }
            set
            {
                this.ReportPropertyChanging("oulChildCnt");
                this._oulChildCnt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulChildCnt");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulAbateKind
        {
            get
            {
                return this._oulAbateKind;
            }
            set
            {
                this.ReportPropertyChanging("oulAbateKind");
                this._oulAbateKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulAbateKind");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulCategory
        {
            get
            {
                return this._oulCategory;
            }
            set
            {
                this.ReportPropertyChanging("oulCategory");
                this._oulCategory = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulCategory");
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codOutlayCodePN_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codOutlayCodePN_Log : EntityObject
    {
        private int _LogNo;
        private Nullable<global::System.DateTime> _LogDate;
        private string _LogMod;
        private string _LogModUser;
        private Nullable<global::System.DateTime> _LogModDate;
        private string _LogDataUser;
        private Nullable<global::System.DateTime> _LogDataDate;
        private Nullable<int> _LogMainNo;
        private short _codCodeVer;
        private string _oulOutlayCode;
        private string _oulOutlayName;
        private Nullable<short> _oulLevel;
        private Nullable<short> _oulLevelEnd;
        private string _oulAccKind;
        private string _oulCodeKind;
        private string _oulCodeFinal;
        private string _oulMapMainCode;
        private string _oulMapPlanCode;
        private string _oulMapWorkCode;
        private string _oulCheckNo;
        private string _oulAliasNo;
        private string _oulAliasName;
        private Nullable<global::System.DateTime> _oulCreateDate;
        private string _oulStopFlag;
        private Nullable<global::System.DateTime> _oulStopDate;
        private Nullable<short> _oulChildCnt;
        private string _oulAbateKind;
        private string _oulCategory;

        public static codOutlayCodePN_Log CreatecodOutlayCodePN_Log(int logNo, short codCodeVer, string oulOutlayCode)
        {
            codOutlayCodePN_Log codOutlayCodePN_Log = new codOutlayCodePN_Log();
            codOutlayCodePN_Log.LogNo = logNo;
            codOutlayCodePN_Log.codCodeVer = codCodeVer;
            codOutlayCodePN_Log.oulOutlayCode = oulOutlayCode;
            return codOutlayCodePN_Log;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return this._LogNo;
            }
            set
            {
                if (this._LogNo != value)
                {
                    this.ReportPropertyChanging("LogNo");
                    this._LogNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return this._LogDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDate");
                this._LogDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return this._LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                this._LogMod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return this._LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                this._LogModUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return this._LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                this._LogModDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return this._LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                this._LogDataUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return this._LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                this._LogDataDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
        {
            get
            {
                return this._LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                this._LogMainNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short codCodeVer
        {
            get
            {
                return this._codCodeVer;
            }
            set
            {
                this.ReportPropertyChanging("codCodeVer");
                this._codCodeVer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("codCodeVer");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string oulOutlayCode
        {
            get
            {
                return this._oulOutlayCode;
            }
            set
            {
                this.ReportPropertyChanging("oulOutlayCode");
                this._oulOutlayCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("oulOutlayCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulOutlayName
        {
            get
            {
                return this._oulOutlayName;
            }
            set
            {
                this.ReportPropertyChanging("oulOutlayName");
                this._oulOutlayName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulOutlayName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> oulLevel
        {
            get
            {
                return this._oulLevel;
            }
            set
            {
                this.ReportPropertyChanging("oulLevel");
                this._oulLevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulLevel");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> oulLevelEnd
        {
            get
            {
                return this._oulLevelEnd;
            }
            set
            {
                this.ReportPropertyChanging("oulLevelEnd");
                this._oulLevelEnd = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulLevelEnd");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulAccKind
        {
            get
            {
                return this._oulAccKind;
            }
            set
            {
                this.ReportPropertyChanging("oulAccKind");
                this._oulAccKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulAccKind");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulCodeKind
        {
            get
            {
                return this._oulCodeKind;
            }
            set
            {
                this.ReportPropertyChanging("oulCodeKind");
                this._oulCodeKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulCodeKind");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulCodeFinal
        {
            get
            {
                return this._oulCodeFinal;
            }
            set
            {
                this.ReportPropertyChanging("oulCodeFinal");
                this._oulCodeFinal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulCodeFinal");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulMapMainCode
        {
            get
            {
                return this._oulMapMainCode;
            }
            set
            {
                this.ReportPropertyChanging("oulMapMainCode");
                this._oulMapMainCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulMapMainCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulMapPlanCode
        {
            get
            {
                return this._oulMapPlanCode;
            }
            set
            {
                this.ReportPropertyChanging("oulMapPlanCode");
                this._oulMapPlanCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulMapPlanCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulMapWorkCode
        {
            get
            {
                return this._oulMapWorkCode;
            }
            set
            {
                this.ReportPropertyChanging("oulMapWorkCode");
                this._oulMapWorkCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulMapWorkCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulCheckNo
        {
            get
            {
                return this._oulCheckNo;
            }
            set
            {
                this.ReportPropertyChanging("oulCheckNo");
                this._oulCheckNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulCheckNo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulAliasNo
        {
            get
            {
                return this._oulAliasNo;
            }
            set
            {
                this.ReportPropertyChanging("oulAliasNo");
                this._oulAliasNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulAliasNo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulAliasName
        {
            get
            {
                return this._oulAliasName;
            }
            set
            {
                this.ReportPropertyChanging("oulAliasName");
                this._oulAliasName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulAliasName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> oulCreateDate
        {
            get
            {
                return this._oulCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("oulCreateDate");
                this._oulCreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulCreateDate");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulStopFlag
        {
            get
            {
                return this._oulStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("oulStopFlag");
                this._oulStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulStopFlag");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> oulStopDate
        {
            get
            {
                return this._oulStopDate;
            }
            set
            {
                this.ReportPropertyChanging("oulStopDate");
                this._oulStopDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulStopDate");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> oulChildCnt
        {
            get
            {
                return this._oulChildCnt;
            }
            set
            {
                this.ReportPropertyChanging("oulChildCnt");
                this._oulChildCnt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("oulChildCnt");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulAbateKind
        {
            get
            {
                return this._oulAbateKind;
            }
            set
            {
                this.ReportPropertyChanging("oulAbateKind");
                this._oulAbateKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulAbateKind");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string oulCategory
        {
            get
            {
                return this._oulCategory;
            }
            set
            {
                this.ReportPropertyChanging("oulCategory");
                this._oulCategory = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulCategory");
            }
        }
    }

    #endregion
}
