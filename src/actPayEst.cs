/*
 * Defines an Entity Framework entity mapped to the conceptual type actPayEst in NORVIREXModel: two
 * non-nullable int key properties plus many nullable string, short, int, decimal and DateTime
 * columns. Every property setter follows the same pipeline. A partial Changing hook gets the
 * incoming value, ReportPropertyChanging alerts the EntityObject change tracker,
 * StructuralObject.SetValidValue returns the value stored in the private backing field,
 * ReportPropertyChanged completes the notification, and a partial Changed hook runs last. Only the
 * two key setters skip all of this when the new value equals the current one. CreateactPayEst
 * builds an instance with just the keys set, and the Serializable and DataContract attributes let
 * instances be serialized, with IsReference=true preserving shared references and cycles.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayEst")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actPayEst : EntityObject
    {
        /// <summary>
        /// Builds a new instance that is not attached to any context and sets only the two key
        /// properties. Because assignment goes through the key setters, their equality guard
        /// applies. CreateactPayEst(0, 15) leaves acpEstYear at its default 0 without running hooks
        /// or notifications, while acpEstNo changes from 0 to 15 and runs the full pipeline.
        /// </summary>
        public static actPayEst CreateactPayEst(int acpEstYear, int acpEstNo)
        {
            actPayEst actPayEst = new actPayEst();
            // Assigned through the property rather than the field, so partial hooks and change
            // notifications fire on the fresh instance just as they would on any later assignment.
            actPayEst.acpEstYear = acpEstYear;
            actPayEst.acpEstNo = acpEstNo;
            // The caller owns the returned instance; it still has to be added to a context before
            // any tracking or saving applies to it.
            return actPayEst;
        }

        /// <summary>
        /// First key component: EntityKeyProperty=true puts acpEstYear in the entity key together
        /// with acpEstNo, and IsNullable=false matches its plain int type. DataMember includes it
        /// in data-contract serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int acpEstYear
        {
            get
            {
                return _acpEstYear;
            }
            set
            {
                // This equality guard is what sets the key setters apart. Assigning the current
                // value, for example 7 when acpEstYear already holds 7, does nothing, so no hooks
                // run and the tracker never hears of a key change. Without it, even a same-value
                // assignment would report a change on a key member.
                if (_acpEstYear != value)
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one, so an implementation can compare the two. If it throws, none of the
                    // steps below run and the entity keeps its old value.
                    acpEstYearChanging(value);
                    // Must come before the field is written, so the change tracker can capture the
                    // value as it was before the change. Moving it after the assignment would
                    // leave nothing old to capture.
                    ReportPropertyChanging("acpEstYear");
                    // For a non-nullable int, SetValidValue has nothing to reject; whatever it
                    // returns is what the field stores.
                    _acpEstYear = StructuralObject.SetValidValue(value);
                    // Pairs with the Changing call above. For an attached entity the tracker
                    // records the property as changed, and EntityObject raises PropertyChanged for
                    // any bound listeners.
                    ReportPropertyChanged("acpEstYear");
                    // Runs last, after both notifications, so an implementation sees the newly
                    // stored value.
                    acpEstYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key. In this file it is written only by the setter above,
        /// which keeps every change visible to the tracker.
        /// </summary>
        private int _acpEstYear;
        /// <summary>
        /// Declared without a body. If no other part of this partial class implements it, the
        /// compiler removes the call in the setter together with the evaluation of its argument.
        /// </summary>
        partial void acpEstYearChanging(int value);
        /// <summary>
        /// The same partial-method rule applies to the Changed hook: unimplemented, the call site
        /// costs nothing.
        /// </summary>
        partial void acpEstYearChanged();
    
        /// <summary>
        /// Second key component; the pair identifies an entity, so two instances with acpEstYear 7
        /// and acpEstNo 15 have the same key whatever their other columns hold.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int acpEstNo
        {
            get
            {
                return _acpEstNo;
            }
            set
            {
                // Same equality guard as acpEstYear: only a real change to acpEstNo reaches the
                // hooks and the tracker.
                if (_acpEstNo != value)
                {
                    acpEstNoChanging(value);
                    ReportPropertyChanging("acpEstNo");
                    _acpEstNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpEstNo");
                    acpEstNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the second key; like _acpEstYear it starts at 0 on a new instance,
        /// which is what the guard compares against on the first assignment.
        /// </summary>
        private int _acpEstNo;
        partial void acpEstNoChanging(int value);
        partial void acpEstNoChanged();
    
        /// <summary>
        /// First non-key property. Unlike the key setters there is no equality check, so assigning
        /// the value it already holds still runs both hooks and both notifications, and the tracker
        /// receives it as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpEstNum
        {
            get
            {
                return _acpEstNum;
            }
            set
            {
                // Runs even when the new value is null or equal to the current one, because this
                // setter has no guard in front of it.
                acpEstNumChanging(value);
                ReportPropertyChanging("acpEstNum");
                // The second argument true tells SetValidValue that null is allowed here, matching
                // IsNullable=true on the attribute, so a null string is stored as null.
                _acpEstNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpEstNum");
                acpEstNumChanged();
            }
        }
        /// <summary>
        /// Holds the string reference exactly as SetValidValue returned it; this class does no
        /// trimming or length check.
        /// </summary>
        private string _acpEstNum;
        partial void acpEstNumChanging(string value);
        partial void acpEstNumChanged();
    
        /// <summary>
        /// Nullable&lt;short&gt;: the setter stores null or any value from -32768 to 32767 as
        /// given, with no range check of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                acmYearChanging(value);
                ReportPropertyChanging("acmYear");
                // SetValidValue has no constraint to enforce on a Nullable<short>, so the
                // argument, null included, is what ends up in the field.
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                acmYearChanged();
            }
        }
        private Nullable<short> _acmYear;
        partial void acmYearChanging(Nullable<short> value);
        partial void acmYearChanged();
    
        /// <summary>
        /// acmNo is Nullable&lt;int&gt;, while acmNo1 and acmNo2 next to it are
        /// Nullable&lt;short&gt;. Copying acmNo into either needs an explicit cast, and in an
        /// unchecked context (short)40000 wraps to -25536.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                acmNoChanging(value);
                ReportPropertyChanging("acmNo");
                // Stores any int value or null; the wider type means values above 32767 are kept
                // intact here but not in the short-typed neighbours.
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                acmNoChanged();
            }
        }
        private Nullable<int> _acmNo;
        partial void acmNoChanging(Nullable<int> value);
        partial void acmNoChanged();
    
        /// <summary>
        /// Nullable&lt;short&gt;: an int variable needs a cast to be assigned, while a constant
        /// such as 12 converts implicitly because it fits the range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                acmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                // Stored as passed; acmNo1 is not compared with or derived from acmNo.
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                acmNo1Changed();
            }
        }
        private Nullable<short> _acmNo1;
        partial void acmNo1Changing(Nullable<short> value);
        partial void acmNo1Changed();
    
        /// <summary>
        /// Independent of acmNo1; each property has its own hooks and notification name, so
        /// changing one never reports the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                acmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                // The notification pair around this line names acmNo2, so listeners and the
                // tracker see only this property as changed.
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                acmNo2Changed();
            }
        }
        private Nullable<short> _acmNo2;
        partial void acmNo2Changing(Nullable<short> value);
        partial void acmNo2Changed();
    
        /// <summary>
        /// Nullable&lt;short&gt; with no range check in the setter; 0 or a negative number is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                acpPayYearChanging(value);
                ReportPropertyChanging("acpPayYear");
                // Stored as given; nothing here ties acpPayYear to acpPayYear1 or to the key year.
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
                acpPayYearChanged();
            }
        }
        private Nullable<short> _acpPayYear;
        partial void acpPayYearChanging(Nullable<short> value);
        partial void acpPayYearChanged();
    
        /// <summary>
        /// acpPayNo has the same shape as acpPayYear: a Nullable&lt;short&gt; with full
        /// notifications on every assignment, same value or not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                acpPayNoChanging(value);
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
                acpPayNoChanged();
            }
        }
        private Nullable<short> _acpPayNo;
        partial void acpPayNoChanging(Nullable<short> value);
        partial void acpPayNoChanged();
    
        /// <summary>
        /// acpPayNo1 is a separate Nullable&lt;short&gt;; it is not derived from acpPayNo and is
        /// set only by its own setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                acpPayNo1Changing(value);
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
                acpPayNo1Changed();
            }
        }
        private Nullable<short> _acpPayNo1;
        partial void acpPayNo1Changing(Nullable<short> value);
        partial void acpPayNo1Changed();
    
        /// <summary>
        /// acpPayYear1 is independent of acpPayYear; both can hold different values or null at the
        /// same time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayYear1
        {
            get
            {
                return _acpPayYear1;
            }
            set
            {
                acpPayYear1Changing(value);
                ReportPropertyChanging("acpPayYear1");
                _acpPayYear1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear1");
                acpPayYear1Changed();
            }
        }
        private Nullable<short> _acpPayYear1;
        partial void acpPayYear1Changing(Nullable<short> value);
        partial void acpPayYear1Changed();
    
        /// <summary>
        /// Held as its own Nullable&lt;short&gt;, separate from acpPayYear and acpPayDay. The three
        /// are never combined or cross-checked in this class, so 13 here, or 31 in acpPayDay with 2
        /// here, is stored without complaint.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayMonth
        {
            get
            {
                return _acpPayMonth;
            }
            set
            {
                acpPayMonthChanging(value);
                ReportPropertyChanging("acpPayMonth");
                // No conversion to DateTime happens here; the raw short is kept.
                _acpPayMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayMonth");
                acpPayMonthChanged();
            }
        }
        private Nullable<short> _acpPayMonth;
        partial void acpPayMonthChanging(Nullable<short> value);
        partial void acpPayMonthChanged();
    
        /// <summary>
        /// acpPayDay is a separate Nullable&lt;short&gt; with no range check; see acpPayMonth for
        /// how the parts stay uncombined.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayDay
        {
            get
            {
                return _acpPayDay;
            }
            set
            {
                acpPayDayChanging(value);
                ReportPropertyChanging("acpPayDay");
                _acpPayDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayDay");
                acpPayDayChanged();
            }
        }
        private Nullable<short> _acpPayDay;
        partial void acpPayDayChanging(Nullable<short> value);
        partial void acpPayDayChanged();
    
        /// <summary>
        /// Nullable string: null is accepted because SetValidValue is called with true, and the
        /// setter stores any other content unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpPayKind
        {
            get
            {
                return _acpPayKind;
            }
            set
            {
                acpPayKindChanging(value);
                ReportPropertyChanging("acpPayKind");
                // The true argument allows null; without it SetValidValue would reject null with
                // an exception.
                _acpPayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPayKind");
                acpPayKindChanged();
            }
        }
        private string _acpPayKind;
        partial void acpPayKindChanging(string value);
        partial void acpPayKindChanged();
    
        /// <summary>
        /// acpBgtUnitNo is a string despite the name ending in No, so leading zeros or non-digit
        /// characters survive unchanged, and comparisons are string comparisons rather than numeric
        /// ones.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpBgtUnitNo
        {
            get
            {
                return _acpBgtUnitNo;
            }
            set
            {
                acpBgtUnitNoChanging(value);
                ReportPropertyChanging("acpBgtUnitNo");
                _acpBgtUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpBgtUnitNo");
                acpBgtUnitNoChanged();
            }
        }
        private string _acpBgtUnitNo;
        partial void acpBgtUnitNoChanging(string value);
        partial void acpBgtUnitNoChanged();
    
        /// <summary>
        /// Nullable&lt;DateTime&gt;: null and DateTime.MinValue are different states here. The
        /// setter keeps the DateTime exactly as supplied, Kind included, with no time-zone
        /// conversion in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acpMarkDate
        {
            get
            {
                return _acpMarkDate;
            }
            set
            {
                acpMarkDateChanging(value);
                ReportPropertyChanging("acpMarkDate");
                _acpMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMarkDate");
                acpMarkDateChanged();
            }
        }
        private Nullable<System.DateTime> _acpMarkDate;
        partial void acpMarkDateChanging(Nullable<System.DateTime> value);
        partial void acpMarkDateChanged();
    
        /// <summary>
        /// acpTeaCode is a nullable string stored exactly as assigned, with both hooks and
        /// notifications on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTeaCode
        {
            get
            {
                return _acpTeaCode;
            }
            set
            {
                acpTeaCodeChanging(value);
                ReportPropertyChanging("acpTeaCode");
                _acpTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTeaCode");
                acpTeaCodeChanged();
            }
        }
        private string _acpTeaCode;
        partial void acpTeaCodeChanging(string value);
        partial void acpTeaCodeChanged();
    
        /// <summary>
        /// acpMarkUnitNo and acpMarkUnitSubNo below are two separate strings; neither setter
        /// touches the other, so they can be changed independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpMarkUnitNo
        {
            get
            {
                return _acpMarkUnitNo;
            }
            set
            {
                acpMarkUnitNoChanging(value);
                ReportPropertyChanging("acpMarkUnitNo");
                _acpMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitNo");
                acpMarkUnitNoChanged();
            }
        }
        private string _acpMarkUnitNo;
        partial void acpMarkUnitNoChanging(string value);
        partial void acpMarkUnitNoChanged();
    
        /// <summary>
        /// Set independently of acpMarkUnitNo; no code here checks that the two are filled
        /// together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpMarkUnitSubNo
        {
            get
            {
                return _acpMarkUnitSubNo;
            }
            set
            {
                acpMarkUnitSubNoChanging(value);
                ReportPropertyChanging("acpMarkUnitSubNo");
                _acpMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitSubNo");
                acpMarkUnitSubNoChanged();
            }
        }
        private string _acpMarkUnitSubNo;
        partial void acpMarkUnitSubNoChanging(string value);
        partial void acpMarkUnitSubNoChanged();
    
        /// <summary>
        /// acpMarkUserNo is a nullable string; this class does not fill it from acpCreateUser or
        /// any other property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpMarkUserNo
        {
            get
            {
                return _acpMarkUserNo;
            }
            set
            {
                acpMarkUserNoChanging(value);
                ReportPropertyChanging("acpMarkUserNo");
                _acpMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUserNo");
                acpMarkUserNoChanged();
            }
        }
        private string _acpMarkUserNo;
        partial void acpMarkUserNoChanging(string value);
        partial void acpMarkUserNoChanged();
    
        /// <summary>
        /// Nullable&lt;decimal&gt;, so null and 0m are distinct: a value never assigned reads as
        /// null, not zero. Arithmetic uses lifted operators, so acpMoney + 5m gives null when
        /// acpMoney is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acpMoney
        {
            get
            {
                return _acpMoney;
            }
            set
            {
                acpMoneyChanging(value);
                ReportPropertyChanging("acpMoney");
                // Decimal keeps the caller's scale; 10.50m is stored as 10.50m, with no rounding
                // in this class.
                _acpMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMoney");
                acpMoneyChanged();
            }
        }
        private Nullable<decimal> _acpMoney;
        partial void acpMoneyChanging(Nullable<decimal> value);
        partial void acpMoneyChanged();
    
        /// <summary>
        /// acpMemo is a nullable string stored without trimming or a length check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpMemo
        {
            get
            {
                return _acpMemo;
            }
            set
            {
                acpMemoChanging(value);
                ReportPropertyChanging("acpMemo");
                _acpMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMemo");
                acpMemoChanged();
            }
        }
        private string _acpMemo;
        partial void acpMemoChanging(string value);
        partial void acpMemoChanged();
    
        /// <summary>
        /// Stored independently of acpMoney; no code here keeps the two in agreement or sums one
        /// into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acpDtlMoney
        {
            get
            {
                return _acpDtlMoney;
            }
            set
            {
                acpDtlMoneyChanging(value);
                ReportPropertyChanging("acpDtlMoney");
                _acpDtlMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpDtlMoney");
                acpDtlMoneyChanged();
            }
        }
        private Nullable<decimal> _acpDtlMoney;
        partial void acpDtlMoneyChanging(Nullable<decimal> value);
        partial void acpDtlMoneyChanged();
    
        /// <summary>
        /// Nullable&lt;short&gt;, so it tops out at 32767. In an unchecked context, ++ on 32767
        /// yields -32768, and ++ on null stays null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayCnt
        {
            get
            {
                return _acpPayCnt;
            }
            set
            {
                acpPayCntChanging(value);
                ReportPropertyChanging("acpPayCnt");
                // No lower bound is enforced; a negative value is stored as given.
                _acpPayCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayCnt");
                acpPayCntChanged();
            }
        }
        private Nullable<short> _acpPayCnt;
        partial void acpPayCntChanging(Nullable<short> value);
        partial void acpPayCntChanged();
    
        /// <summary>
        /// acpProdVisaKind is a nullable string stored exactly as assigned, like acpPayKind.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpProdVisaKind
        {
            get
            {
                return _acpProdVisaKind;
            }
            set
            {
                acpProdVisaKindChanging(value);
                ReportPropertyChanging("acpProdVisaKind");
                _acpProdVisaKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpProdVisaKind");
                acpProdVisaKindChanged();
            }
        }
        private string _acpProdVisaKind;
        partial void acpProdVisaKindChanging(string value);
        partial void acpProdVisaKindChanged();
    
        /// <summary>
        /// acpGroupNo is a nullable string; the setter neither checks its format nor links it to
        /// any other property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpGroupNo
        {
            get
            {
                return _acpGroupNo;
            }
            set
            {
                acpGroupNoChanging(value);
                ReportPropertyChanging("acpGroupNo");
                _acpGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpGroupNo");
                acpGroupNoChanged();
            }
        }
        private string _acpGroupNo;
        partial void acpGroupNoChanging(string value);
        partial void acpGroupNoChanged();
    
        /// <summary>
        /// The setters in this class never stamp this value. acpCreateDTime and acpCreateUser hold
        /// only what a caller assigns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acpCreateDTime
        {
            get
            {
                return _acpCreateDTime;
            }
            set
            {
                acpCreateDTimeChanging(value);
                ReportPropertyChanging("acpCreateDTime");
                // Stored exactly as supplied, Kind included; no clock is read here.
                _acpCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpCreateDTime");
                acpCreateDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _acpCreateDTime;
        partial void acpCreateDTimeChanging(Nullable<System.DateTime> value);
        partial void acpCreateDTimeChanged();
    
        /// <summary>
        /// acpCreateUser is a nullable string with no tie to acpCreateDTime; one can be set while
        /// the other stays null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpCreateUser
        {
            get
            {
                return _acpCreateUser;
            }
            set
            {
                acpCreateUserChanging(value);
                ReportPropertyChanging("acpCreateUser");
                _acpCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpCreateUser");
                acpCreateUserChanged();
            }
        }
        private string _acpCreateUser;
        partial void acpCreateUserChanging(string value);
        partial void acpCreateUserChanged();
    
        /// <summary>
        /// Like the create pair, acpModifyDTime is not updated when other properties change;
        /// assigning acpMoney, for example, leaves it as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acpModifyDTime
        {
            get
            {
                return _acpModifyDTime;
            }
            set
            {
                acpModifyDTimeChanging(value);
                ReportPropertyChanging("acpModifyDTime");
                _acpModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpModifyDTime");
                acpModifyDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _acpModifyDTime;
        partial void acpModifyDTimeChanging(Nullable<System.DateTime> value);
        partial void acpModifyDTimeChanged();
    
        /// <summary>
        /// acpModifyUser is set only by its own setter; no other code in this class writes it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpModifyUser
        {
            get
            {
                return _acpModifyUser;
            }
            set
            {
                acpModifyUserChanging(value);
                ReportPropertyChanging("acpModifyUser");
                _acpModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpModifyUser");
                acpModifyUserChanged();
            }
        }
        private string _acpModifyUser;
        partial void acpModifyUserChanging(string value);
        partial void acpModifyUserChanged();
    
        /// <summary>
        /// acpPassFlag is a string rather than a bool, so any content, including null, is accepted.
        /// Nothing here keeps it consistent with acpPassDate or acpPassMoney.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpPassFlag
        {
            get
            {
                return _acpPassFlag;
            }
            set
            {
                acpPassFlagChanging(value);
                ReportPropertyChanging("acpPassFlag");
                _acpPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassFlag");
                acpPassFlagChanged();
            }
        }
        private string _acpPassFlag;
        partial void acpPassFlagChanging(string value);
        partial void acpPassFlagChanged();
    
        /// <summary>
        /// acpPassDate and acpPassDTime below are separate Nullable&lt;DateTime&gt; properties. The
        /// class neither copies one into the other nor strips the time part.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acpPassDate
        {
            get
            {
                return _acpPassDate;
            }
            set
            {
                acpPassDateChanging(value);
                ReportPropertyChanging("acpPassDate");
                _acpPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDate");
                acpPassDateChanged();
            }
        }
        private Nullable<System.DateTime> _acpPassDate;
        partial void acpPassDateChanging(Nullable<System.DateTime> value);
        partial void acpPassDateChanged();
    
        /// <summary>
        /// Separate from acpMoney and acpDtlMoney; no comparison or limit between them is applied
        /// in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acpPassMoney
        {
            get
            {
                return _acpPassMoney;
            }
            set
            {
                acpPassMoneyChanging(value);
                ReportPropertyChanging("acpPassMoney");
                // Null stays null here, so code reading acpPassMoney must handle the missing case
                // before doing arithmetic.
                _acpPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassMoney");
                acpPassMoneyChanged();
            }
        }
        private Nullable<decimal> _acpPassMoney;
        partial void acpPassMoneyChanging(Nullable<decimal> value);
        partial void acpPassMoneyChanged();
    
        /// <summary>
        /// acpPassBat is a Nullable&lt;short&gt; with no range check; any short or null is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPassBat
        {
            get
            {
                return _acpPassBat;
            }
            set
            {
                acpPassBatChanging(value);
                ReportPropertyChanging("acpPassBat");
                _acpPassBat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassBat");
                acpPassBatChanged();
            }
        }
        private Nullable<short> _acpPassBat;
        partial void acpPassBatChanging(Nullable<short> value);
        partial void acpPassBatChanged();
    
        /// <summary>
        /// acpPassMemo is a nullable string, independent of acpMemo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpPassMemo
        {
            get
            {
                return _acpPassMemo;
            }
            set
            {
                acpPassMemoChanging(value);
                ReportPropertyChanging("acpPassMemo");
                _acpPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassMemo");
                acpPassMemoChanged();
            }
        }
        private string _acpPassMemo;
        partial void acpPassMemoChanging(string value);
        partial void acpPassMemoChanged();
    
        /// <summary>
        /// Holds its own date and time value, independent of acpPassDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acpPassDTime
        {
            get
            {
                return _acpPassDTime;
            }
            set
            {
                acpPassDTimeChanging(value);
                ReportPropertyChanging("acpPassDTime");
                _acpPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDTime");
                acpPassDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _acpPassDTime;
        partial void acpPassDTimeChanging(Nullable<System.DateTime> value);
        partial void acpPassDTimeChanged();
    
        /// <summary>
        /// acpPassUser is a nullable string set only through this setter; it is not derived from
        /// acpModifyUser or any other user field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpPassUser
        {
            get
            {
                return _acpPassUser;
            }
            set
            {
                acpPassUserChanging(value);
                ReportPropertyChanging("acpPassUser");
                _acpPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassUser");
                acpPassUserChanged();
            }
        }
        private string _acpPassUser;
        partial void acpPassUserChanging(string value);
        partial void acpPassUserChanged();
    
        /// <summary>
        /// acpEstItemCode is a nullable string, separate from acpEstItemYear further down; the two
        /// are never validated together here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpEstItemCode
        {
            get
            {
                return _acpEstItemCode;
            }
            set
            {
                acpEstItemCodeChanging(value);
                ReportPropertyChanging("acpEstItemCode");
                _acpEstItemCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpEstItemCode");
                acpEstItemCodeChanged();
            }
        }
        private string _acpEstItemCode;
        partial void acpEstItemCodeChanging(string value);
        partial void acpEstItemCodeChanged();
    
        /// <summary>
        /// acpEstKidNum is a string, so comparisons and ordering follow string rules: "10" sorts
        /// before "9".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpEstKidNum
        {
            get
            {
                return _acpEstKidNum;
            }
            set
            {
                acpEstKidNumChanging(value);
                ReportPropertyChanging("acpEstKidNum");
                _acpEstKidNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpEstKidNum");
                acpEstKidNumChanged();
            }
        }
        private string _acpEstKidNum;
        partial void acpEstKidNumChanging(string value);
        partial void acpEstKidNumChanged();
    
        /// <summary>
        /// acpEstWord is a nullable string stored exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpEstWord
        {
            get
            {
                return _acpEstWord;
            }
            set
            {
                acpEstWordChanging(value);
                ReportPropertyChanging("acpEstWord");
                _acpEstWord = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpEstWord");
                acpEstWordChanged();
            }
        }
        private string _acpEstWord;
        partial void acpEstWordChanging(string value);
        partial void acpEstWordChanged();
    
        /// <summary>
        /// Nullable&lt;short&gt;, narrower than the int key acpEstYear. Comparing the two lifts
        /// both to int? and works, but assigning acpEstYear here needs a cast, and values above
        /// 32767 wrap in an unchecked context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpTopEstYear
        {
            get
            {
                return _acpTopEstYear;
            }
            set
            {
                acpTopEstYearChanging(value);
                ReportPropertyChanging("acpTopEstYear");
                _acpTopEstYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTopEstYear");
                acpTopEstYearChanged();
            }
        }
        private Nullable<short> _acpTopEstYear;
        partial void acpTopEstYearChanging(Nullable<short> value);
        partial void acpTopEstYearChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt;, the same width as the key acpEstNo, so an int converts implicitly
        /// with no loss.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acpTopEstNo
        {
            get
            {
                return _acpTopEstNo;
            }
            set
            {
                acpTopEstNoChanging(value);
                ReportPropertyChanging("acpTopEstNo");
                // A null here is stored as null; the class does not treat it as 0.
                _acpTopEstNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTopEstNo");
                acpTopEstNoChanged();
            }
        }
        private Nullable<int> _acpTopEstNo;
        partial void acpTopEstNoChanging(Nullable<int> value);
        partial void acpTopEstNoChanged();
    
        /// <summary>
        /// acpSourEstYear has the same Nullable&lt;short&gt; shape as acpTopEstYear, with the same
        /// cast needed when copying an int into it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpSourEstYear
        {
            get
            {
                return _acpSourEstYear;
            }
            set
            {
                acpSourEstYearChanging(value);
                ReportPropertyChanging("acpSourEstYear");
                _acpSourEstYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpSourEstYear");
                acpSourEstYearChanged();
            }
        }
        private Nullable<short> _acpSourEstYear;
        partial void acpSourEstYearChanging(Nullable<short> value);
        partial void acpSourEstYearChanged();
    
        /// <summary>
        /// acpSourEstNo is a Nullable&lt;int&gt;, like acpTopEstNo; an int converts implicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acpSourEstNo
        {
            get
            {
                return _acpSourEstNo;
            }
            set
            {
                acpSourEstNoChanging(value);
                ReportPropertyChanging("acpSourEstNo");
                _acpSourEstNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpSourEstNo");
                acpSourEstNoChanged();
            }
        }
        private Nullable<int> _acpSourEstNo;
        partial void acpSourEstNoChanging(Nullable<int> value);
        partial void acpSourEstNoChanged();
    
        /// <summary>
        /// acmDate is a Nullable&lt;DateTime&gt; stored as supplied. It is not derived from acmYear
        /// or any other property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmDate
        {
            get
            {
                return _acmDate;
            }
            set
            {
                acmDateChanging(value);
                ReportPropertyChanging("acmDate");
                _acmDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmDate");
                acmDateChanged();
            }
        }
        private Nullable<System.DateTime> _acmDate;
        partial void acmDateChanging(Nullable<System.DateTime> value);
        partial void acmDateChanged();
    
        /// <summary>
        /// acpEstItemYear is a Nullable&lt;short&gt; with no range check; any short or null is
        /// stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpEstItemYear
        {
            get
            {
                return _acpEstItemYear;
            }
            set
            {
                acpEstItemYearChanging(value);
                ReportPropertyChanging("acpEstItemYear");
                _acpEstItemYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpEstItemYear");
                acpEstItemYearChanged();
            }
        }
        private Nullable<short> _acpEstItemYear;
        partial void acpEstItemYearChanging(Nullable<short> value);
        partial void acpEstItemYearChanged();
    
        /// <summary>
        /// acmWordNum is a nullable string and the last scalar property; it follows the same hook,
        /// notify, store, notify, hook pipeline as every non-key setter above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                acmWordNumChanging(value);
                ReportPropertyChanging("acmWordNum");
                // The true argument permits null, matching IsNullable=true on the attribute.
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
                acmWordNumChanged();
            }
        }
        /// <summary>
        /// Backing store for acmWordNum; in this file it is written only by the setter above.
        /// </summary>
        private string _acmWordNum;
        partial void acmWordNumChanging(string value);
        partial void acmWordNumChanged();
    }
}
