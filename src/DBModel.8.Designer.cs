using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
        [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepNameCost_Log")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class codDepNameCost_Log : EntityObject
        {
            /// <summary>
            /// Create a new codDepNameCost_Log object.
            /// </summary>
            /// <param name="logNo">Initial value of the LogNo property.</param>
            /// <param name="dptCode">Initial value of the dptCode property.</param>
            /// <param name="ageAgentNo">Initial value of the ageAgentNo property.</param>
            /// <param name="dptYear">Initial value of the dptYear property.</param>
            public static codDepNameCost_Log CreatecodDepNameCost_Log(global::System.Int32 logNo, global::System.String dptCode, global::System.String ageAgentNo, global::System.Int16 dptYear)
            {
                codDepNameCost_Log codDepNameCost_Log = new codDepNameCost_Log();
                codDepNameCost_Log.LogNo = logNo;
                codDepNameCost_Log.dptCode = dptCode;
                codDepNameCost_Log.ageAgentNo = ageAgentNo;
                codDepNameCost_Log.dptYear = dptYear;
                return codDepNameCost_Log;
            }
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
                        OnLogNoChanging(value);
                        ReportPropertyChanging("LogNo");
                        _LogNo = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("LogNo");
                        OnLogNoChanged();
                    }
                }
            }
            private global::System.Int32 _LogNo;
            partial void OnLogNoChanging(global::System.Int32 value);
            partial void OnLogNoChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> LogDate
            {
                get
                {
                    return _LogDate;
                }
                set
                {
                    OnLogDateChanging(value);
                    ReportPropertyChanging("LogDate");
                    _LogDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogDate");
                    OnLogDateChanged();
                }
            }
            private global::System.Nullable<global::System.DateTime> _LogDate;
            partial void OnLogDateChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OnLogDateChanged();
        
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
                    OnLogModChanging(value);
                    ReportPropertyChanging("LogMod");
                    _LogMod = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LogMod");
                    OnLogModChanged();
                }
            }
            private global::System.String _LogMod;
            partial void OnLogModChanging(global::System.String value);
            partial void OnLogModChanged();
        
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
                    OnLogModUserChanging(value);
                    ReportPropertyChanging("LogModUser");
                    _LogModUser = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LogModUser");
                    OnLogModUserChanged();
                }
            }
            private global::System.String _LogModUser;
            partial void OnLogModUserChanging(global::System.String value);
            partial void OnLogModUserChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> LogModDate
            {
                get
                {
                    return _LogModDate;
                }
                set
                {
                    OnLogModDateChanging(value);
                    ReportPropertyChanging("LogModDate");
                    _LogModDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogModDate");
                    OnLogModDateChanged();
                }
            }
            private global::System.Nullable<global::System.DateTime> _LogModDate;
            partial void OnLogModDateChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OnLogModDateChanged();
        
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
                    OnLogDataUserChanging(value);
                    ReportPropertyChanging("LogDataUser");
                    _LogDataUser = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LogDataUser");
                    OnLogDataUserChanged();
                }
            }
            private global::System.String _LogDataUser;
            partial void OnLogDataUserChanging(global::System.String value);
            partial void OnLogDataUserChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> LogDataDate
            {
                get
                {
                    return _LogDataDate;
                }
                set
                {
                    OnLogDataDateChanging(value);
                    ReportPropertyChanging("LogDataDate");
                    _LogDataDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogDataDate");
                    OnLogDataDateChanged();
                }
            }
            private global::System.Nullable<global::System.DateTime> _LogDataDate;
            partial void OnLogDataDateChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OnLogDataDateChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Int32> LogMainNo
            {
                get
                {
                    return _LogMainNo;
                }
                set
                {
                    OnLogMainNoChanging(value);
                    ReportPropertyChanging("LogMainNo");
                    _LogMainNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogMainNo");
                    OnLogMainNoChanged();
                }
            }
            private global::System.Nullable<global::System.Int32> _LogMainNo;
            partial void OnLogMainNoChanging(global::System.Nullable<global::System.Int32> value);
            partial void OnLogMainNoChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String dptCode
            {
                get
                {
                    return _dptCode;
                }
                set
                {
                    OndptCodeChanging(value);
                    ReportPropertyChanging("dptCode");
                    _dptCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("dptCode");
                    OndptCodeChanged();
                }
            }
            private global::System.String _dptCode;
            partial void OndptCodeChanging(global::System.String value);
            partial void OndptCodeChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptName
            {
                get
                {
                    return _dptName;
                }
                set
                {
                    OndptNameChanging(value);
                    ReportPropertyChanging("dptName");
                    _dptName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptName");
                    OndptNameChanged();
                }
            }
            private global::System.String _dptName;
            partial void OndptNameChanging(global::System.String value);
            partial void OndptNameChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptLevel
            {
                get
                {
                    return _dptLevel;
                }
                set
                {
                    OndptLevelChanging(value);
                    ReportPropertyChanging("dptLevel");
                    _dptLevel = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptLevel");
                    OndptLevelChanged();
                }
            }
            private global::System.String _dptLevel;
            partial void OndptLevelChanging(global::System.String value);
            partial void OndptLevelChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptParentCode
            {
                get
                {
                    return _dptParentCode;
                }
                set
                {
                    OndptParentCodeChanging(value);
                    ReportPropertyChanging("dptParentCode");
                    _dptParentCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptParentCode");
                    OndptParentCodeChanged();
                }
            }
            private global::System.String _dptParentCode;
            partial void OndptParentCodeChanging(global::System.String value);
            partial void OndptParentCodeChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptBgtFlag
            {
                get
                {
                    return _dptBgtFlag;
                }
                set
                {
                    OndptBgtFlagChanging(value);
                    ReportPropertyChanging("dptBgtFlag");
                    _dptBgtFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptBgtFlag");
                    OndptBgtFlagChanged();
                }
            }
            private global::System.String _dptBgtFlag;
            partial void OndptBgtFlagChanging(global::System.String value);
            partial void OndptBgtFlagChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptWorkFlag
            {
                get
                {
                    return _dptWorkFlag;
                }
                set
                {
                    OndptWorkFlagChanging(value);
                    ReportPropertyChanging("dptWorkFlag");
                    _dptWorkFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptWorkFlag");
                    OndptWorkFlagChanged();
                }
            }
            private global::System.String _dptWorkFlag;
            partial void OndptWorkFlagChanging(global::System.String value);
            partial void OndptWorkFlagChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String depCtrlAllFlag
            {
                get
                {
                    return _depCtrlAllFlag;
                }
                set
                {
                    OndepCtrlAllFlagChanging(value);
                    ReportPropertyChanging("depCtrlAllFlag");
                    _depCtrlAllFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("depCtrlAllFlag");
                    OndepCtrlAllFlagChanged();
                }
            }
            private global::System.String _depCtrlAllFlag;
            partial void OndepCtrlAllFlagChanging(global::System.String value);
            partial void OndepCtrlAllFlagChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptTeamFlag
            {
                get
                {
                    return _dptTeamFlag;
                }
                set
                {
                    OndptTeamFlagChanging(value);
                    ReportPropertyChanging("dptTeamFlag");
                    _dptTeamFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptTeamFlag");
                    OndptTeamFlagChanged();
                }
            }
            private global::System.String _dptTeamFlag;
            partial void OndptTeamFlagChanging(global::System.String value);
            partial void OndptTeamFlagChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String teaCode
            {
                get
                {
                    return _teaCode;
                }
                set
                {
                    OnteaCodeChanging(value);
                    ReportPropertyChanging("teaCode");
                    _teaCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("teaCode");
                    OnteaCodeChanged();
                }
            }
            private global::System.String _teaCode;
            partial void OnteaCodeChanging(global::System.String value);
            partial void OnteaCodeChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptAliasNo
            {
                get
                {
                    return _dptAliasNo;
                }
                set
                {
                    OndptAliasNoChanging(value);
                    ReportPropertyChanging("dptAliasNo");
                    _dptAliasNo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptAliasNo");
                    OndptAliasNoChanged();
                }
            }
            private global::System.String _dptAliasNo;
            partial void OndptAliasNoChanging(global::System.String value);
            partial void OndptAliasNoChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptAliasName
            {
                get
                {
                    return _dptAliasName;
                }
                set
                {
                    OndptAliasNameChanging(value);
                    ReportPropertyChanging("dptAliasName");
                    _dptAliasName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptAliasName");
                    OndptAliasNameChanged();
                }
            }
            private global::System.String _dptAliasName;
            partial void OndptAliasNameChanging(global::System.String value);
            partial void OndptAliasNameChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> dptCreateDate
            {
                get
                {
                    return _dptCreateDate;
                }
                set
                {
                    OndptCreateDateChanging(value);
                    ReportPropertyChanging("dptCreateDate");
                    _dptCreateDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dptCreateDate");
                    OndptCreateDateChanged();
                }
            }
            private global::System.Nullable<global::System.DateTime> _dptCreateDate;
            partial void OndptCreateDateChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OndptCreateDateChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptStopFlag
            {
                get
                {
                    return _dptStopFlag;
                }
                set
                {
                    OndptStopFlagChanging(value);
                    ReportPropertyChanging("dptStopFlag");
                    _dptStopFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptStopFlag");
                    OndptStopFlagChanged();
                }
            }
            private global::System.String _dptStopFlag;
            partial void OndptStopFlagChanging(global::System.String value);
            partial void OndptStopFlagChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> dptStopDate
            {
                get
                {
                    return _dptStopDate;
                }
                set
                {
                    OndptStopDateChanging(value);
                    ReportPropertyChanging("dptStopDate");
                    _dptStopDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dptStopDate");
                    OndptStopDateChanged();
                }
            }
            private global::System.Nullable<global::System.DateTime> _dptStopDate;
            partial void OndptStopDateChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OndptStopDateChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String 責任中心
            {
                get
                {
                    return _責任中心;
                }
                set
                {
                    OnCL1Changing(value);
                    ReportPropertyChanging("責任中心");
                    _責任中心 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("責任中心");
                    OnCL1Changed();
                }
            }
            private global::System.String _責任中心;
            partial void OnCL1Changing(global::System.String value);
            partial void OnCL1Changed();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String 業績單位
            {
                get
                {
                    return _業績單位;
                }
                set
                {
                    OnCL2Changing(value);
                    ReportPropertyChanging("業績單位");
                    _業績單位 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("業績單位");
                    OnCL2Changed();
                }
            }
            private global::System.String _業績單位;
            partial void OnCL2Changing(global::System.String value);
            partial void OnCL2Changed();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String ageAgentNo
            {
                get
                {
                    return _ageAgentNo;
                }
                set
                {
                    OnageAgentNoChanging(value);
                    ReportPropertyChanging("ageAgentNo");
                    _ageAgentNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ageAgentNo");
                    OnageAgentNoChanged();
                }
            }
            private global::System.String _ageAgentNo;
            partial void OnageAgentNoChanging(global::System.String value);
            partial void OnageAgentNoChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int16 dptYear
            {
                get
                {
                    return _dptYear;
                }
                set
                {
                    OndptYearChanging(value);
                    ReportPropertyChanging("dptYear");
                    _dptYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dptYear");
                    OndptYearChanged();
                }
            }
            private global::System.Int16 _dptYear;
            partial void OndptYearChanging(global::System.Int16 value);
            partial void OndptYearChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptTel
            {
                get
                {
                    return _dptTel;
                }
                set
                {
                    OndptTelChanging(value);
                    ReportPropertyChanging("dptTel");
                    _dptTel = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptTel");
                    OndptTelChanged();
                }
            }
            private global::System.String _dptTel;
            partial void OndptTelChanging(global::System.String value);
            partial void OndptTelChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptFax
            {
                get
                {
                    return _dptFax;
                }
                set
                {
                    OndptFaxChanging(value);
                    ReportPropertyChanging("dptFax");
                    _dptFax = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptFax");
                    OndptFaxChanged();
                }
            }
            private global::System.String _dptFax;
            partial void OndptFaxChanging(global::System.String value);
            partial void OndptFaxChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Int32> dptOrderNo
            {
                get
                {
                    return _dptOrderNo;
                }
                set
                {
                    OndptOrderNoChanging(value);
                    ReportPropertyChanging("dptOrderNo");
                    _dptOrderNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dptOrderNo");
                    OndptOrderNoChanged();
                }
            }
            private global::System.Nullable<global::System.Int32> _dptOrderNo;
            partial void OndptOrderNoChanging(global::System.Nullable<global::System.Int32> value);
            partial void OndptOrderNoChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Int16> dptChildCnt
            {
                get
                {
                    return _dptChildCnt;
                }
                set
                {
                    OndptChildCntChanging(value);
                    ReportPropertyChanging("dptChildCnt");
                    _dptChildCnt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dptChildCnt");
                    OndptChildCntChanged();
                }
            }
            private global::System.Nullable<global::System.Int16> _dptChildCnt;
            partial void OndptChildCntChanging(global::System.Nullable<global::System.Int16> value);
            partial void OndptChildCntChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptPrintFlag
            {
                get
                {
                    return _dptPrintFlag;
                }
                set
                {
                    OndptPrintFlagChanging(value);
                    ReportPropertyChanging("dptPrintFlag");
                    _dptPrintFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptPrintFlag");
                    OndptPrintFlagChanged();
                }
            }
            private global::System.String _dptPrintFlag;
            partial void OndptPrintFlagChanging(global::System.String value);
            partial void OndptPrintFlagChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptResponsibility
            {
                get
                {
                    return _dptResponsibility;
                }
                set
                {
                    OndptResponsibilityChanging(value);
                    ReportPropertyChanging("dptResponsibility");
                    _dptResponsibility = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptResponsibility");
                    OndptResponsibilityChanged();
                }
            }
            private global::System.String _dptResponsibility;
            partial void OndptResponsibilityChanging(global::System.String value);
            partial void OndptResponsibilityChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptProfit
            {
                get
                {
                    return _dptProfit;
                }
                set
                {
                    OndptProfitChanging(value);
                    ReportPropertyChanging("dptProfit");
                    _dptProfit = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptProfit");
                    OndptProfitChanged();
                }
            }
            private global::System.String _dptProfit;
            partial void OndptProfitChanging(global::System.String value);
            partial void OndptProfitChanged();

            #endregion

        }
        
        
        [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepWorkName")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class codDepWorkName : EntityObject
        {
            /// <summary>
            /// Create a new codDepWorkName object.
            /// </summary>
            /// <param name="ageAgentNo">Initial value of the ageAgentNo property.</param>
            /// <param name="dptCode">Initial value of the dptCode property.</param>
            /// <param name="dptwCode">Initial value of the dptwCode property.</param>
            /// <param name="dptwCreateDate">Initial value of the dptwCreateDate property.</param>
            public static codDepWorkName CreatecodDepWorkName(global::System.String ageAgentNo, global::System.String dptCode, global::System.String dptwCode, global::System.DateTime dptwCreateDate)
            {
                codDepWorkName codDepWorkName = new codDepWorkName();
                codDepWorkName.ageAgentNo = ageAgentNo;
                codDepWorkName.dptCode = dptCode;
                codDepWorkName.dptwCode = dptwCode;
                codDepWorkName.dptwCreateDate = dptwCreateDate;
                return codDepWorkName;
            }
            #region Primitive Properties
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String ageAgentNo
            {
                get
                {
                    return _ageAgentNo;
                }
                set
                {
                    if (_ageAgentNo != value)
                    {
                        OnageAgentNoChanging(value);
                        ReportPropertyChanging("ageAgentNo");
                        _ageAgentNo = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("ageAgentNo");
                        OnageAgentNoChanged();
                    }
                }
            }
            private global::System.String _ageAgentNo;
            partial void OnageAgentNoChanging(global::System.String value);
            partial void OnageAgentNoChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String dptCode
            {
                get
                {
                    return _dptCode;
                }
                set
                {
                    if (_dptCode != value)
                    {
                        OndptCodeChanging(value);
                        ReportPropertyChanging("dptCode");
                        _dptCode = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("dptCode");
                        OndptCodeChanged();
                    }
                }
            }
            private global::System.String _dptCode;
            partial void OndptCodeChanging(global::System.String value);
            partial void OndptCodeChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String dptwCode
            {
                get
                {
                    return _dptwCode;
                }
                set
                {
                    if (_dptwCode != value)
                    {
                        OndptwCodeChanging(value);
                        ReportPropertyChanging("dptwCode");
                        _dptwCode = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("dptwCode");
                        OndptwCodeChanged();
                    }
                }
            }
            private global::System.String _dptwCode;
            partial void OndptwCodeChanging(global::System.String value);
            partial void OndptwCodeChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime dptwCreateDate
            {
                get
                {
                    return _dptwCreateDate;
                }
                set
                {
                    if (_dptwCreateDate != value)
                    {
                        OndptwCreateDateChanging(value);
                        ReportPropertyChanging("dptwCreateDate");
                        _dptwCreateDate = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("dptwCreateDate");
                        OndptwCreateDateChanged();
                    }
                }
            }
            private global::System.DateTime _dptwCreateDate;
            partial void OndptwCreateDateChanging(global::System.DateTime value);
            partial void OndptwCreateDateChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptwName
            {
                get
                {
                    return _dptwName;
                }
                set
                {
                    OndptwNameChanging(value);
                    ReportPropertyChanging("dptwName");
                    _dptwName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptwName");
                    OndptwNameChanged();
                }
            }
            private global::System.String _dptwName;
            partial void OndptwNameChanging(global::System.String value);
            partial void OndptwNameChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptwAliasNo
            {
                get
                {
                    return _dptwAliasNo;
                }
                set
                {
                    OndptwAliasNoChanging(value);
                    ReportPropertyChanging("dptwAliasNo");
                    _dptwAliasNo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptwAliasNo");
                    OndptwAliasNoChanged();
                }
            }
            private global::System.String _dptwAliasNo;
            partial void OndptwAliasNoChanging(global::System.String value);
            partial void OndptwAliasNoChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptwAliasName
            {
                get
                {
                    return _dptwAliasName;
                }
                set
                {
                    OndptwAliasNameChanging(value);
                    ReportPropertyChanging("dptwAliasName");
                    _dptwAliasName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptwAliasName");
                    OndptwAliasNameChanged();
                }
            }
            private global::System.String _dptwAliasName;
            partial void OndptwAliasNameChanging(global::System.String value);
            partial void OndptwAliasNameChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String dptwStopFlag
            {
                get
                {
                    return _dptwStopFlag;
                }
                set
                {
                    OndptwStopFlagChanging(value);
                    ReportPropertyChanging("dptwStopFlag");
                    _dptwStopFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("dptwStopFlag");
                    OndptwStopFlagChanged();
                }
            }
            private global::System.String _dptwStopFlag;
            partial void OndptwStopFlagChanging(global::System.String value);
            partial void OndptwStopFlagChanged();
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> dptwStopDate
            {
                get
                {
                    return _dptwStopDate;
                }
                set
                {
                    OndptwStopDateChanging(value);
                    ReportPropertyChanging("dptwStopDate");
                    _dptwStopDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dptwStopDate");
                    OndptwStopDateChanged();
                }
            }
            private global::System.Nullable<global::System.DateTime> _dptwStopDate;
            partial void OndptwStopDateChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OndptwStopDateChanged();

            #endregion
    
        }
    
}
