using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DBModel
{
    #region 实体

    [EdmEntityType(NamespaceName="CYSATECModel", Name="codMapUnit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codMapUnit : EntityObject
    {
        public static codMapUnit CreatecodMapUnit(int cmuYear, string cmuWorkRankKind, string cmuWorkUnitNo, string cmuPlanCode, short cmuOutlayYear, string cmuOutlayCode)
        {
            codMapUnit codMapUnit = new codMapUnit();
            codMapUnit.cmuYear = cmuYear;
            codMapUnit.cmuWorkRankKind = cmuWorkRankKind;
            codMapUnit.cmuWorkUnitNo = cmuWorkUnitNo;
            codMapUnit.cmuPlanCode = cmuPlanCode;
            codMapUnit.cmuOutlayYear = cmuOutlayYear;
            codMapUnit.cmuOutlayCode = cmuOutlayCode;
            return codMapUnit;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int cmuYear
        {
            get
            {
                return _cmuYear;
            }
            set
            {
                if (_cmuYear != value)
                {
                    OncmuYearChanging(value);
                    ReportPropertyChanging("cmuYear");
                    _cmuYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmuYear");
                    OncmuYearChanged();
                }
            }
        }
        private int _cmuYear;
        partial void OncmuYearChanging(int value);
        partial void OncmuYearChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string cmuWorkRankKind
        {
            get
            {
                return _cmuWorkRankKind;
            }
            set
            {
                if (_cmuWorkRankKind != value)
                {
                    OncmuWorkRankKindChanging(value);
                    ReportPropertyChanging("cmuWorkRankKind");
                    _cmuWorkRankKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cmuWorkRankKind");
                    OncmuWorkRankKindChanged();
                }
            }
        }
        private string _cmuWorkRankKind;
        partial void OncmuWorkRankKindChanging(string value);
        partial void OncmuWorkRankKindChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string cmuWorkUnitNo
        {
            get
            {
                return _cmuWorkUnitNo;
            }
            set
            {
                if (_cmuWorkUnitNo != value)
                {
                    OncmuWorkUnitNoChanging(value);
                    ReportPropertyChanging("cmuWorkUnitNo");
                    _cmuWorkUnitNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cmuWorkUnitNo");
                    OncmuWorkUnitNoChanged();
                }
            }
        }
        private string _cmuWorkUnitNo;
        partial void OncmuWorkUnitNoChanging(string value);
        partial void OncmuWorkUnitNoChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string cmuPlanCode
        {
            get
            {
                return _cmuPlanCode;
            }
            set
            {
                if (_cmuPlanCode != value)
                {
                    OncmuPlanCodeChanging(value);
                    ReportPropertyChanging("cmuPlanCode");
                    _cmuPlanCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cmuPlanCode");
                    OncmuPlanCodeChanged();
                }
            }
        }
        private string _cmuPlanCode;
        partial void OncmuPlanCodeChanging(string value);
        partial void OncmuPlanCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public short cmuOutlayYear
        {
            get
            {
                return _cmuOutlayYear;
            }
            set
            {
                if (_cmuOutlayYear != value)
                {
                    OncmuOutlayYearChanging(value);
                    ReportPropertyChanging("cmuOutlayYear");
                    _cmuOutlayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmuOutlayYear");
                    OncmuOutlayYearChanged();
                }
            }
        }
        private short _cmuOutlayYear;
        partial void OncmuOutlayYearChanging(short value);
        partial void OncmuOutlayYearChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string cmuOutlayCode
        {
            get
            {
                return _cmuOutlayCode;
            }
            set
            {
                if (_cmuOutlayCode != value)
                {
                    OncmuOutlayCodeChanging(value);
                    ReportPropertyChanging("cmuOutlayCode");
                    _cmuOutlayCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cmuOutlayCode");
                    OncmuOutlayCodeChanged();
                }
            }
        }
        private string _cmuOutlayCode;
        partial void OncmuOutlayCodeChanging(string value);
        partial void OncmuOutlayCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cmuMapWorkUnitNo
        {
            get
            {
                return _cmuMapWorkUnitNo;
            }
            set
            {
                OncmuMapWorkUnitNoChanging(value);
                ReportPropertyChanging("cmuMapWorkUnitNo");
                _cmuMapWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmuMapWorkUnitNo");
                OncmuMapWorkUnitNoChanged();
            }
        }
        private string _cmuMapWorkUnitNo;
        partial void OncmuMapWorkUnitNoChanging(string value);
        partial void OncmuMapWorkUnitNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cmuMapPlanCode
        {
            get
            {
                return _cmuMapPlanCode;
            }
            set
            {
                OncmuMapPlanCodeChanging(value);
                ReportPropertyChanging("cmuMapPlanCode");
                _cmuMapPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmuMapPlanCode");
                OncmuMapPlanCodeChanged();
            }
        }
        private string _cmuMapPlanCode;
        partial void OncmuMapPlanCodeChanging(string value);
        partial void OncmuMapPlanCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<short> cmuMapOutlayYear
        {
            get
            {
                return _cmuMapOutlayYear;
            }
            set
            {
                OncmuMapOutlayYearChanging(value);
                ReportPropertyChanging("cmuMapOutlayYear");
                _cmuMapOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmuMapOutlayYear");
                OncmuMapOutlayYearChanged();
            }
        }
        private Nullable<short> _cmuMapOutlayYear;
        partial void OncmuMapOutlayYearChanging(Nullable<short> value);
        partial void OncmuMapOutlayYearChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cmuMapOutlayCode
        {
            get
            {
                return _cmuMapOutlayCode;
            }
            set
            {
                OncmuMapOutlayCodeChanging(value);
                ReportPropertyChanging("cmuMapOutlayCode");
                _cmuMapOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmuMapOutlayCode");
                OncmuMapOutlayCodeChanged();
            }
        }
        private string _cmuMapOutlayCode;
        partial void OncmuMapOutlayCodeChanging(string value);
        partial void OncmuMapOutlayCodeChanged();    }
    
    [EdmEntityType(NamespaceName="CYSATECModel", Name="codNightShift")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codNightShift : EntityObject
    {
        public static codNightShift CreatecodNightShift(string nisCode)
        {
            codNightShift codNightShift = new codNightShift();
            codNightShift.nisCode = nisCode;
            return codNightShift;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string nisCode
        {
            get
            {
                return _nisCode;
            }
            set
            {
                if (_nisCode != value)
                {
                    OnnisCodeChanging(value);
                    ReportPropertyChanging("nisCode");
                    _nisCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nisCode");
                    OnnisCodeChanged();
                }
            }
        }
        private string _nisCode;
        partial void OnnisCodeChanging(string value);
        partial void OnnisCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nisName
        {
            get
            {
                return _nisName;
            }
            set
            {
                OnnisNameChanging(value);
                ReportPropertyChanging("nisName");
                _nisName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nisName");
                OnnisNameChanged();
            }
        }
        private string _nisName;
        partial void OnnisNameChanging(string value);
        partial void OnnisNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> nisMealMoney
        {
            get
            {
                return _nisMealMoney;
            }
            set
            {
                OnnisMealMoneyChanging(value);
                ReportPropertyChanging("nisMealMoney");
                _nisMealMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nisMealMoney");
                OnnisMealMoneyChanged();
            }
        }
        private Nullable<decimal> _nisMealMoney;
        partial void OnnisMealMoneyChanging(Nullable<decimal> value);
        partial void OnnisMealMoneyChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> nisSnackMoney
        {
            get
            {
                return _nisSnackMoney;
            }
            set
            {
                OnnisSnackMoneyChanging(value);
                ReportPropertyChanging("nisSnackMoney");
                _nisSnackMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nisSnackMoney");
                OnnisSnackMoneyChanged();
            }
        }
        private Nullable<decimal> _nisSnackMoney;
        partial void OnnisSnackMoneyChanging(Nullable<decimal> value);
        partial void OnnisSnackMoneyChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> nisMilitaryMoney
        {
            get
            {
                return _nisMilitaryMoney;
            }
            set
            {
                OnnisMilitaryMoneyChanging(value);
                ReportPropertyChanging("nisMilitaryMoney");
                _nisMilitaryMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nisMilitaryMoney");
                OnnisMilitaryMoneyChanged();
            }
        }
        private Nullable<decimal> _nisMilitaryMoney;
        partial void OnnisMilitaryMoneyChanging(Nullable<decimal> value);
        partial void OnnisMilitaryMoneyChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> nisPublicMoney
        {
            get
            {
                return _nisPublicMoney;
            }
            set
            {
                OnnisPublicMoneyChanging(value);
                ReportPropertyChanging("nisPublicMoney");
                _nisPublicMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nisPublicMoney");
                OnnisPublicMoneyChanged();
            }
        }
        private Nullable<decimal> _nisPublicMoney;
        partial void OnnisPublicMoneyChanging(Nullable<decimal> value);
        partial void OnnisPublicMoneyChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nisPassFlag
        {
            get
            {
                return _nisPassFlag;
            }
            set
            {
                OnnisPassFlagChanging(value);
                ReportPropertyChanging("nisPassFlag");
                _nisPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nisPassFlag");
                OnnisPassFlagChanged();
            }
        }
        private string _nisPassFlag;
        partial void OnnisPassFlagChanging(string value);
        partial void OnnisPassFlagChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> nisPassDate
        {
            get
            {
                return _nisPassDate;
            }
            set
            {
                OnnisPassDateChanging(value);
                ReportPropertyChanging("nisPassDate");
                _nisPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nisPassDate");
                OnnisPassDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _nisPassDate;
        partial void OnnisPassDateChanging(Nullable<global::System.DateTime> value);
        partial void OnnisPassDateChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nisPassUser
        {
            get
            {
                return _nisPassUser;
            }
            set
            {
                OnnisPassUserChanging(value);
                ReportPropertyChanging("nisPassUser");
                _nisPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nisPassUser");
                OnnisPassUserChanged();
            }
        }
        private string _nisPassUser;
        partial void OnnisPassUserChanging(string value);
        partial void OnnisPassUserChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nisAliasNo
        {
            get
            {
                return _nisAliasNo;
            }
            set
            {
                OnnisAliasNoChanging(value);
                ReportPropertyChanging("nisAliasNo");
                _nisAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nisAliasNo");
                OnnisAliasNoChanged();
            }
        }
        private string _nisAliasNo;
        partial void OnnisAliasNoChanging(string value);
        partial void OnnisAliasNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nisAliasName
        {
            get
            {
                return _nisAliasName;
            }
            set
            {
                OnnisAliasNameChanging(value);
                ReportPropertyChanging("nisAliasName");
                _nisAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nisAliasName");
                OnnisAliasNameChanged();
            }
        }
        private string _nisAliasName;
        partial void OnnisAliasNameChanging(string value);
        partial void OnnisAliasNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> nisCreateDate
        {
            get
            {
                return _nisCreateDate;
            }
            set
            {
                OnnisCreateDateChanging(value);
                ReportPropertyChanging("nisCreateDate");
                _nisCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nisCreateDate");
                OnnisCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _nisCreateDate;
        partial void OnnisCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnnisCreateDateChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nisStopFlag
        {
            get
            {
                return _nisStopFlag;
            }
            set
            {
                OnnisStopFlagChanging(value);
                ReportPropertyChanging("nisStopFlag");
                _nisStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nisStopFlag");
                OnnisStopFlagChanged();
            }
        }
        private string _nisStopFlag;
        partial void OnnisStopFlagChanging(string value);
        partial void OnnisStopFlagChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> nisStopDate
        {
            get
            {
                return _nisStopDate;
            }
            set
            {
                OnnisStopDateChanging(value);
                ReportPropertyChanging("nisStopDate");
                _nisStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nisStopDate");
                OnnisStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _nisStopDate;
        partial void OnnisStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnnisStopDateChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nisStartTime
        {
            get
            {
                return _nisStartTime;
            }
            set
            {
                OnnisStartTimeChanging(value);
                ReportPropertyChanging("nisStartTime");
                _nisStartTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nisStartTime");
                OnnisStartTimeChanged();
            }
        }
        private string _nisStartTime;
        partial void OnnisStartTimeChanging(string value);
        partial void OnnisStartTimeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nisEndTime
        {
            get
            {
                return _nisEndTime;
            }
            set
            {
                OnnisEndTimeChanging(value);
                ReportPropertyChanging("nisEndTime");
                _nisEndTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nisEndTime");
                OnnisEndTimeChanged();
            }
        }
        private string _nisEndTime;
        partial void OnnisEndTimeChanging(string value);
        partial void OnnisEndTimeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nisMemo
        {
            get
            {
                return _nisMemo;
            }
            set
            {
                OnnisMemoChanging(value);
                ReportPropertyChanging("nisMemo");
                _nisMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nisMemo");
                OnnisMemoChanged();
            }
        }
        private string _nisMemo;
        partial void OnnisMemoChanging(string value);
        partial void OnnisMemoChanged();    }
    
    [EdmEntityType(NamespaceName="CYSATECModel", Name="codProdNumOrg")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codProdNumOrg : EntityObject
    {
        public static codProdNumOrg CreatecodProdNumOrg(string proCode)
        {
            codProdNumOrg codProdNumOrg = new codProdNumOrg();
            codProdNumOrg.proCode = proCode;
            return codProdNumOrg;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string proCode
        {
            get
            {
                return _proCode;
            }
            set
            {
                if (_proCode != value)
                {
                    OnproCodeChanging(value);
                    ReportPropertyChanging("proCode");
                    _proCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("proCode");
                    OnproCodeChanged();
                }
            }
        }
        private string _proCode;
        partial void OnproCodeChanging(string value);
        partial void OnproCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string proName
        {
            get
            {
                return _proName;
            }
            set
            {
                OnproNameChanging(value);
                ReportPropertyChanging("proName");
                _proName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proName");
                OnproNameChanged();
            }
        }
        private string _proName;
        partial void OnproNameChanging(string value);
        partial void OnproNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string proAliasNo
        {
            get
            {
                return _proAliasNo;
            }
            set
            {
                OnproAliasNoChanging(value);
                ReportPropertyChanging("proAliasNo");
                _proAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proAliasNo");
                OnproAliasNoChanged();
            }
        }
        private string _proAliasNo;
        partial void OnproAliasNoChanging(string value);
        partial void OnproAliasNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string proAliasName
        {
            get
            {
                return _proAliasName;
            }
            set
            {
                OnproAliasNameChanging(value);
                ReportPropertyChanging("proAliasName");
                _proAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proAliasName");
                OnproAliasNameChanged();
            }
        }
        private string _proAliasName;
        partial void OnproAliasNameChanging(string value);
        partial void OnproAliasNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> proCreateDate
        {
            get
            {
                return _proCreateDate;
            }
            set
            {
                OnproCreateDateChanging(value);
                ReportPropertyChanging("proCreateDate");
                _proCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("proCreateDate");
                OnproCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _proCreateDate;
        partial void OnproCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnproCreateDateChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string proStopFlag
        {
            get
            {
                return _proStopFlag;
            }
            set
            {
                OnproStopFlagChanging(value);
                ReportPropertyChanging("proStopFlag");
                _proStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("proStopFlag");
                OnproStopFlagChanged();
            }
        }
        private string _proStopFlag;
        partial void OnproStopFlagChanging(string value);
        partial void OnproStopFlagChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> proStopDate
        {
            get
            {
                return _proStopDate;
            }
            set
            {
                OnproStopDateChanging(value);
                ReportPropertyChanging("proStopDate");
                _proStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("proStopDate");
                OnproStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _proStopDate;
        partial void OnproStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnproStopDateChanged();    }
    
    [EdmEntityType(NamespaceName="CYSATECModel", Name="codProdType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codProdType : EntityObject
    {
        public static codProdType CreatecodProdType(string prodTypeCode)
        {
            codProdType codProdType = new codProdType();
            codProdType.ProdTypeCode = prodTypeCode;
            return codProdType;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ProdTypeCode
        {
            get
            {
                return _ProdTypeCode;
            }
            set
            {
                if (_ProdTypeCode != value)
                {
                    OnProdTypeCodeChanging(value);
                    ReportPropertyChanging("ProdTypeCode");
                    _ProdTypeCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProdTypeCode");
                    OnProdTypeCodeChanged();
                }
            }
        }
        private string _ProdTypeCode;
        partial void OnProdTypeCodeChanging(string value);
        partial void OnProdTypeCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ProdTypeName
        {
            get
            {
                return _ProdTypeName;
            }
            set
            {
                OnProdTypeNameChanging(value);
                ReportPropertyChanging("ProdTypeName");
                _ProdTypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProdTypeName");
                OnProdTypeNameChanged();
            }
        }
        private string _ProdTypeName;
        partial void OnProdTypeNameChanging(string value);
        partial void OnProdTypeNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string StopFlag
        {
            get
            {
                return _StopFlag;
            }
            set
            {
                OnStopFlagChanging(value);
                ReportPropertyChanging("StopFlag");
                _StopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StopFlag");
                OnStopFlagChanged();
            }
        }
        private string _StopFlag;
        partial void OnStopFlagChanging(string value);
        partial void OnStopFlagChanged();    }
    
    [EdmEntityType(NamespaceName="CYSATECModel", Name="codProdWordCode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codProdWordCode : EntityObject
    {
        public static codProdWordCode CreatecodProdWordCode(string prwWordCode)
        {
            codProdWordCode codProdWordCode = new codProdWordCode();
            codProdWordCode.prwWordCode = prwWordCode;
            return codProdWordCode;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string prwWordCode
        {
            get
            {
                return _prwWordCode;
            }
            set
            {
                if (_prwWordCode != value)
                {
                    OnprwWordCodeChanging(value);
                    ReportPropertyChanging("prwWordCode");
                    _prwWordCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("prwWordCode");
                    OnprwWordCodeChanged();
                }
            }
        }
        private string _prwWordCode;
        partial void OnprwWordCodeChanging(string value);
        partial void OnprwWordCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string prwWordName
        {
            get
            {
                return _prwWordName;
            }
            set
            {
                OnprwWordNameChanging(value);
                ReportPropertyChanging("prwWordName");
                _prwWordName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prwWordName");
                OnprwWordNameChanged();
            }
        }
        private string _prwWordName;
        partial void OnprwWordNameChanging(string value);
        partial void OnprwWordNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> prwCreateDate
        {
            get
            {
                return _prwCreateDate;
            }
            set
            {
                OnprwCreateDateChanging(value);
                ReportPropertyChanging("prwCreateDate");
                _prwCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prwCreateDate");
                OnprwCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _prwCreateDate;
        partial void OnprwCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnprwCreateDateChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> prwStopDate
        {
            get
            {
                return _prwStopDate;
            }
            set
            {
                OnprwStopDateChanging(value);
                ReportPropertyChanging("prwStopDate");
                _prwStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prwStopDate");
                OnprwStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _prwStopDate;
        partial void OnprwStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnprwStopDateChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string prwStopFlag
        {
            get
            {
                return _prwStopFlag;
            }
            set
            {
                OnprwStopFlagChanging(value);
                ReportPropertyChanging("prwStopFlag");
                _prwStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prwStopFlag");
                OnprwStopFlagChanged();
            }
        }
        private string _prwStopFlag;
        partial void OnprwStopFlagChanging(string value);
        partial void OnprwStopFlagChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<short> prwOrderNo
        {
            get
            {
                return _prwOrderNo;
            }
            set
            {
                OnprwOrderNoChanging(value);
                ReportPropertyChanging("prwOrderNo");
                _prwOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prwOrderNo");
                OnprwOrderNoChanged();
            }
        }
        private Nullable<short> _prwOrderNo;
        partial void OnprwOrderNoChanging(Nullable<short> value);
        partial void OnprwOrderNoChanged();    }
    
    [EdmEntityType(NamespaceName="CYSATECModel", Name="codTrlKind")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codTrlKind : EntityObject
    {
        public static codTrlKind CreatecodTrlKind(string codTrlKindCode)
        {
            codTrlKind codTrlKind = new codTrlKind();
            codTrlKind.codTrlKindCode = codTrlKindCode;
            return codTrlKind;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string codTrlKindCode
        {
            get
            {
                return _codTrlKindCode;
            }
            set
            {
                if (_codTrlKindCode != value)
                {
                    OncodTrlKindCodeChanging(value);
                    ReportPropertyChanging("codTrlKindCode");
                    _codTrlKindCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codTrlKindCode");
                    OncodTrlKindCodeChanged();
                }
            }
        }
        private string _codTrlKindCode;
        partial void OncodTrlKindCodeChanging(string value);
        partial void OncodTrlKindCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string codTrlKindName
        {
            get
            {
                return _codTrlKindName;
            }
            set
            {
                OncodTrlKindNameChanging(value);
                ReportPropertyChanging("codTrlKindName");
                _codTrlKindName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codTrlKindName");
                OncodTrlKindNameChanged();
            }
        }
        private string _codTrlKindName;
        partial void OncodTrlKindNameChanging(string value);
        partial void OncodTrlKindNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string codStopFlag
        {
            get
            {
                return _codStopFlag;
            }
            set
            {
                OncodStopFlagChanging(value);
                ReportPropertyChanging("codStopFlag");
                _codStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codStopFlag");
                OncodStopFlagChanged();
            }
        }
        private string _codStopFlag;
        partial void OncodStopFlagChanging(string value);
        partial void OncodStopFlagChanged();    }

    #endregion

}
