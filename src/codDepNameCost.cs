/*
 * Defines the Entity Framework entity codDepNameCost in the NORVIREXModel model, identified by the
 * composite key of dptCode, ageAgentNo and dptYear; its remaining columns are nullable strings,
 * dates and small integers. Every setter passes the value through the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the partial
 * Changed hook, so an attached ObjectContext can record the edit. The three key setters first
 * compare against the stored value and do nothing on a match, while all other setters report a
 * change on every assignment. The static factory sets just the three key properties, the only ones
 * declared non-nullable.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepNameCost")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codDepNameCost : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codDepNameCost object.
        /// </summary>
        /// <param name="dptCode">Initial value of the dptCode property.</param>
        /// <param name="ageAgentNo">Initial value of the ageAgentNo property.</param>
        /// <param name="dptYear">Initial value of the dptYear property.</param>
        public static codDepNameCost CreatecodDepNameCost(global::System.String dptCode, global::System.String ageAgentNo, global::System.Int16 dptYear)
        {
            // Assigns through the setters so the key values get the same validation as later
            // edits. The third argument is an Int16, so callers holding an int must cast, and
            // values outside -32768 to 32767 cannot be passed.
            codDepNameCost codDepNameCost = new codDepNameCost();
            codDepNameCost.dptCode = dptCode;
            codDepNameCost.ageAgentNo = ageAgentNo;
            // A fresh instance has _dptYear at 0 and both key strings at null, so
            // CreatecodDepNameCost(null, null, 0) fails every guard and raises no notification at
            // all, while CreatecodDepNameCost("A", "B", 5) raises three Changing/Changed pairs.
            codDepNameCost.dptYear = dptYear;
            return codDepNameCost;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The guard compares strings by value with the != operator. Assigning an equal but
                // separate string instance triggers nothing; only a different sequence of
                // characters does.
                if (_dptCode != value)
                {
                    // OndptCodeChanging runs before the base class is told, so an implementation
                    // can still read the old key in _dptCode.
                    OndptCodeChanging(value);
                    ReportPropertyChanging("dptCode");
                    // The false flag marks dptCode as required to SetValidValue, matching its part
                    // in the entity key.
                    _dptCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("dptCode");
                    // OndptCodeChanged runs last, after the new key is stored and
                    // ReportPropertyChanged has been called.
                    OndptCodeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part; code inside the class that writes it directly
        /// bypasses change reporting and the null check.
        /// </summary>
        private global::System.String _dptCode;
        partial void OndptCodeChanging(global::System.String value);
        partial void OndptCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptName and the other non-key strings below skip any comparison. Assigning the
                // current value again still calls both hooks and both Report methods, so the base
                // class is told of a change.
                OndptNameChanging(value);
                ReportPropertyChanging("dptName");
                // The true flag lets dptName be null, in step with IsNullable=true on its
                // attribute.
                _dptName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptName");
                OndptNameChanged();
            }
        }
        private global::System.String _dptName;
        partial void OndptNameChanging(global::System.String value);
        partial void OndptNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptLevel is held as a string, so any ordering or numeric meaning is up to
                // callers; the entity stores the string as passed.
                _dptLevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptLevel");
                OndptLevelChanged();
            }
        }
        private global::System.String _dptLevel;
        partial void OndptLevelChanging(global::System.String value);
        partial void OndptLevelChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptParentCode is stored as a plain string; nothing in these setters checks that
                // it matches the dptCode of another row.
                _dptParentCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptParentCode");
                OndptParentCodeChanged();
            }
        }
        private global::System.String _dptParentCode;
        partial void OndptParentCodeChanging(global::System.String value);
        partial void OndptParentCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The flag properties such as dptBgtFlag are strings rather than bool, so null and
                // any text can be stored; interpreting them is left to callers.
                _dptBgtFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptBgtFlag");
                OndptBgtFlagChanged();
            }
        }
        private global::System.String _dptBgtFlag;
        partial void OndptBgtFlagChanging(global::System.String value);
        partial void OndptBgtFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Each hook pair, here OndptWorkFlagChanging and OndptWorkFlagChanged, is named
                // after its property, and a partial implementation must match these signatures
                // exactly to be linked.
                _dptWorkFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptWorkFlag");
                OndptWorkFlagChanged();
            }
        }
        private global::System.String _dptWorkFlag;
        partial void OndptWorkFlagChanging(global::System.String value);
        partial void OndptWorkFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // depCtrlAllFlag begins with dep rather than dpt. The literal passed to
                // ReportPropertyChanging spells it the same way, and the two must stay in step.
                _depCtrlAllFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depCtrlAllFlag");
                OndepCtrlAllFlagChanged();
            }
        }
        private global::System.String _depCtrlAllFlag;
        partial void OndepCtrlAllFlagChanging(global::System.String value);
        partial void OndepCtrlAllFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // OndptTeamFlagChanged runs after the value is stored and reported, so an
                // implementation there reads the new dptTeamFlag.
                OndptTeamFlagChanged();
            }
        }
        private global::System.String _dptTeamFlag;
        partial void OndptTeamFlagChanging(global::System.String value);
        partial void OndptTeamFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // teaCode is nullable and separate from dptTeamFlag; the setters do not tie the
                // two together, so either can be set without the other.
                _teaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("teaCode");
                OnteaCodeChanged();
            }
        }
        private global::System.String _teaCode;
        partial void OnteaCodeChanging(global::System.String value);
        partial void OnteaCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptAliasNo is a string, so leading zeros or letters are kept exactly as
                // assigned; no setter links it to dptCode.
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptAliasName is independent of dptName; assigning one never changes the other.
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DateTime values go through the overload without a nullability flag, so
                // nullability for dptCreateDate comes from the Nullable type itself, and null is
                // stored as given.
                _dptCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dptCreateDate");
                OndptCreateDateChanged();
            }
        }
        /// <summary>
        /// Nullable backing field that defaults to null, so a new entity has no create date until
        /// one is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _dptCreateDate;
        partial void OndptCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OndptCreateDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptStopFlag and dptStopDate are independent properties; setting one does not
                // update the other, so keeping them consistent falls to the caller.
                _dptStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptStopFlag");
                OndptStopFlagChanged();
            }
        }
        private global::System.String _dptStopFlag;
        partial void OndptStopFlagChanging(global::System.String value);
        partial void OndptStopFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptStopDate uses the same flagless DateTime overload as dptCreateDate; the
                // setters impose no order between the two dates.
                _dptStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dptStopDate");
                OndptStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _dptStopDate;
        partial void OndptStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OndptStopDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                On責任中心Changing(value);
                ReportPropertyChanging("責任中心");
                // The property name here is non-ASCII. The same literal is passed to both
                // ReportPropertyChanging and ReportPropertyChanged, and it must equal the property
                // name character for character so the base class tracks the right member.
                _責任中心 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("責任中心");
                On責任中心Changed();
            }
        }
        private global::System.String _責任中心;
        partial void On責任中心Changing(global::System.String value);
        partial void On責任中心Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                On業績單位Changing(value);
                ReportPropertyChanging("業績單位");
                // The hooks On業績單位Changing and On業績單位Changed follow the same naming pattern.
                // Because DataMemberAttribute sets no Name, this identifier is also the serialized
                // member name.
                _業績單位 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("業績單位");
                On業績單位Changed();
            }
        }
        private global::System.String _業績單位;
        partial void On業績單位Changing(global::System.String value);
        partial void On業績單位Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // ageAgentNo is the second part of the composite key, so like dptCode it is
                // guarded against no-op writes and stored with nullability off.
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 dptYear
        {
            get
            {
                return _dptYear;
            }
            set
            {
                // The Int16 comparison is by value: on a new instance, assigning 0 is ignored,
                // while any other value raises notifications.
                if (_dptYear != value)
                {
                    OndptYearChanging(value);
                    ReportPropertyChanging("dptYear");
                    // The Int16 overload of SetValidValue takes no flag; a short can never be
                    // null, matching IsNullable=false.
                    _dptYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dptYear");
                    OndptYearChanged();
                }
            }
        }
        private global::System.Int16 _dptYear;
        partial void OndptYearChanging(global::System.Int16 value);
        partial void OndptYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptTel and dptFax are free-form strings; the setters apply no format check
                // beyond allowing null.
                _dptTel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptTel");
                OndptTelChanged();
            }
        }
        private global::System.String _dptTel;
        partial void OndptTelChanging(global::System.String value);
        partial void OndptTelChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The Changing hook receives the Nullable<int> value, so an implementation must
                // handle null.
                OndptOrderNoChanging(value);
                ReportPropertyChanging("dptOrderNo");
                // dptOrderNo is a nullable Int32 with no range check in the setter; negative
                // numbers and null are stored as given.
                _dptOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dptOrderNo");
                OndptOrderNoChanged();
            }
        }
        private Nullable<global::System.Int32> _dptOrderNo;
        partial void OndptOrderNoChanging(Nullable<global::System.Int32> value);
        partial void OndptOrderNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptChildCnt is a nullable Int16, so it holds only values from -32768 to 32767 or
                // null. Callers working in int must cast, and nothing here recomputes it from
                // other rows.
                _dptChildCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dptChildCnt");
                OndptChildCntChanged();
            }
        }
        /// <summary>
        /// The backing field defaults to null, not 0, on a new instance.
        /// </summary>
        private Nullable<global::System.Int16> _dptChildCnt;
        partial void OndptChildCntChanging(Nullable<global::System.Int16> value);
        partial void OndptChildCntChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptPrintFlag, like the other flag strings, takes any text or null.
                _dptPrintFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptPrintFlag");
                OndptPrintFlagChanged();
            }
        }
        private global::System.String _dptPrintFlag;
        partial void OndptPrintFlagChanging(global::System.String value);
        partial void OndptPrintFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptResponsibility and 責任中心 are separate columns with separate backing fields;
                // writing one leaves the other unchanged.
                _dptResponsibility = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dptResponsibility");
                OndptResponsibilityChanged();
            }
        }
        private global::System.String _dptResponsibility;
        partial void OndptResponsibilityChanging(global::System.String value);
        partial void OndptResponsibilityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // dptProfit, like every non-key property, reports a change even when the value is
                // the same, which code that copies values in bulk should expect.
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
}
