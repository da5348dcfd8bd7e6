/*
 * Defines an Entity Framework entity class, bgtBudget, whose instances each hold one row of data
 * identified by the composite key bgtYear plus bgtNo. The static factory sets only those two key
 * members; every other property starts at its default and is filled in through its setter. Each
 * setter runs the same five steps in order: a partial Changing hook, ReportPropertyChanging on the
 * EntityObject base, assignment through StructuralObject.SetValidValue, ReportPropertyChanged, and
 * a partial Changed hook. Through those steps the object context's change tracker and any
 * PropertyChanged listeners learn of each assignment. Only the two key setters skip all five steps
 * when the value is unchanged. Attributes map the class and its properties to the conceptual
 * model, and they include the properties in data-contract serialization with object references
 * preserved.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DBModel
{
#region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtBudget")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bgtBudget : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new bgtBudget object.
        /// </summary>
        /// <param name="bgtYear">Initial value of the bgtYear property.</param>
        /// <param name="bgtNo">Initial value of the bgtNo property.</param>
        public static bgtBudget CreatebgtBudget(global::System.Int16 bgtYear, global::System.Int32 bgtNo)
        {
            // Builds the entity outside any object context. Only the two key members get values.
            // Every other property keeps its field default until set: null for strings, nullable
            // numbers and nullable dates.
            bgtBudget bgtBudget = new bgtBudget();
            // Assigning through the property rather than the field means the key setter's equality
            // guard applies. A fresh object holds 0, so CreatebgtBudget(0, 0) raises no hooks or
            // notifications and leaves both keys at 0. CreatebgtBudget(3, 41) runs the full
            // five-step sequence once for each key.
            bgtBudget.bgtYear = bgtYear;
            // bgtNo is Int32 while bgtYear is Int16. The year argument must therefore fit in
            // -32768 to 32767, and an int variable passed for it needs an explicit cast to
            // compile.
            bgtBudget.bgtNo = bgtNo;
            // The object is returned detached. It reaches the database only after a caller adds it
            // to an object context and saves changes.
            return bgtBudget;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 bgtYear
        {
            get
            {
                // Reads the backing field directly, so the getter raises no events and never
                // consults the change tracker.
                return _bgtYear;
            }
            set
            {
                // Only the key setters compare before acting. Assigning the value already held,
                // such as 7 over 7, skips both hooks and both notifications, so nothing is
                // reported for that assignment.
                if (_bgtYear != value)
                {
                    // The Changing hook runs before the base class is told anything. If an
                    // implementation throws, the field, the tracker and any listeners are left
                    // untouched.
                    OnbgtYearChanging(value);
                    // This string and the one passed to ReportPropertyChanged must name the mapped
                    // property exactly. Renaming the property therefore means updating both
                    // strings and the model to match.
                    ReportPropertyChanging("bgtYear");
                    // For a non-nullable value type, SetValidValue has no null to reject, so the
                    // value given is the value stored.
                    _bgtYear = StructuralObject.SetValidValue(value);
                    // This is reported only after the field holds the new value, so
                    // PropertyChanged handlers that read bgtYear see the update.
                    ReportPropertyChanged("bgtYear");
                    // The Changed hook runs last and takes no argument; an implementation reads
                    // the new value back from the property.
                    OnbgtYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for one half of the key. It is 0 until the factory or the setter assigns
        /// it.
        /// </summary>
        private global::System.Int16 _bgtYear;
        /// <summary>
        /// Declared without a body. Unless another part of this partial class supplies a body with
        /// the same signature, calls to it do nothing. The Changing hook receives the incoming
        /// value while the field still holds the old one.
        /// </summary>
        partial void OnbgtYearChanging(global::System.Int16 value);
        partial void OnbgtYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bgtNo
        {
            get
            {
                return _bgtNo;
            }
            set
            {
                // Same guard as bgtYear, applied to the Int32 half of the composite key.
                // Reassigning the number already held is ignored entirely.
                if (_bgtNo != value)
                {
                    OnbgtNoChanging(value);
                    ReportPropertyChanging("bgtNo");
                    // The whole Int32 range is accepted, zero and negatives included; the setter
                    // itself imposes no bounds on the number.
                    _bgtNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtNo");
                    OnbgtNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the second key member, 0 until assigned.
        /// </summary>
        private global::System.Int32 _bgtNo;
        /// <summary>
        /// To run logic on key changes, implement this pair in another part of the class; the
        /// bodies execute inside the setter, around the change notifications.
        /// </summary>
        partial void OnbgtNoChanging(global::System.Int32 value);
        partial void OnbgtNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtTeaCode
        {
            get
            {
                return _bgtTeaCode;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the same text again still runs
                // both hooks and both notifications.
                OnbgtTeaCodeChanging(value);
                ReportPropertyChanging("bgtTeaCode");
                // The true argument marks the member as nullable, so null is accepted and stored.
                // The IsNullable=true on the attribute above says the same, and the two need to
                // agree if the model changes.
                _bgtTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtTeaCode");
                OnbgtTeaCodeChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory never sets it.
        /// </summary>
        private global::System.String _bgtTeaCode;
        partial void OnbgtTeaCodeChanging(global::System.String value);
        partial void OnbgtTeaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMarkUnitNo
        {
            get
            {
                return _bgtMarkUnitNo;
            }
            set
            {
                // A hook implementation sees the incoming value, possibly null, but cannot replace
                // what is stored. The string is passed by value and the setter stores its own
                // parameter.
                OnbgtMarkUnitNoChanging(value);
                ReportPropertyChanging("bgtMarkUnitNo");
                // An empty string is stored as empty, not turned into null. The nullable flag only
                // concerns null itself.
                _bgtMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMarkUnitNo");
                OnbgtMarkUnitNoChanged();
            }
        }
        private global::System.String _bgtMarkUnitNo;
        partial void OnbgtMarkUnitNoChanging(global::System.String value);
        partial void OnbgtMarkUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMarkUnitSubNo
        {
            get
            {
                return _bgtMarkUnitSubNo;
            }
            set
            {
                // Nothing here relates this value to bgtMarkUnitNo; each is set and reported on
                // its own.
                OnbgtMarkUnitSubNoChanging(value);
                ReportPropertyChanging("bgtMarkUnitSubNo");
                _bgtMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMarkUnitSubNo");
                OnbgtMarkUnitSubNoChanged();
            }
        }
        private global::System.String _bgtMarkUnitSubNo;
        partial void OnbgtMarkUnitSubNoChanging(global::System.String value);
        partial void OnbgtMarkUnitSubNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMarkUserNo
        {
            get
            {
                return _bgtMarkUserNo;
            }
            set
            {
                OnbgtMarkUserNoChanging(value);
                ReportPropertyChanging("bgtMarkUserNo");
                // The text is stored as given. Nothing in the setter trims, pads or checks its
                // format.
                _bgtMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMarkUserNo");
                OnbgtMarkUserNoChanged();
            }
        }
        private global::System.String _bgtMarkUserNo;
        partial void OnbgtMarkUserNoChanging(global::System.String value);
        partial void OnbgtMarkUserNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtDepCode
        {
            get
            {
                return _bgtDepCode;
            }
            set
            {
                // Every setter repeats the five steps inline, so editing one property's sequence
                // leaves all the others as they were.
                OnbgtDepCodeChanging(value);
                ReportPropertyChanging("bgtDepCode");
                _bgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtDepCode");
                OnbgtDepCodeChanged();
            }
        }
        private global::System.String _bgtDepCode;
        partial void OnbgtDepCodeChanging(global::System.String value);
        partial void OnbgtDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtDptwCode
        {
            get
            {
                return _bgtDptwCode;
            }
            set
            {
                OnbgtDptwCodeChanging(value);
                ReportPropertyChanging("bgtDptwCode");
                // Assigning null over a non-null value is an ordinary assignment, reported through
                // the same notifications as any other text.
                _bgtDptwCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtDptwCode");
                OnbgtDptwCodeChanged();
            }
        }
        private global::System.String _bgtDptwCode;
        partial void OnbgtDptwCodeChanging(global::System.String value);
        partial void OnbgtDptwCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtWorkUnitNo
        {
            get
            {
                return _bgtWorkUnitNo;
            }
            set
            {
                OnbgtWorkUnitNoChanging(value);
                ReportPropertyChanging("bgtWorkUnitNo");
                // This setter neither reads nor writes bgtWorkUnitSubNo; the two members change
                // independently.
                _bgtWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkUnitNo");
                OnbgtWorkUnitNoChanged();
            }
        }
        private global::System.String _bgtWorkUnitNo;
        partial void OnbgtWorkUnitNoChanging(global::System.String value);
        partial void OnbgtWorkUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtWorkUnitSubNo
        {
            get
            {
                return _bgtWorkUnitSubNo;
            }
            set
            {
                OnbgtWorkUnitSubNoChanging(value);
                ReportPropertyChanging("bgtWorkUnitSubNo");
                // The same inline sequence as the other nullable strings; null and empty text are
                // both stored without complaint.
                _bgtWorkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkUnitSubNo");
                OnbgtWorkUnitSubNoChanged();
            }
        }
        private global::System.String _bgtWorkUnitSubNo;
        partial void OnbgtWorkUnitSubNoChanging(global::System.String value);
        partial void OnbgtWorkUnitSubNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> bgtOutlayYear
        {
            get
            {
                return _bgtOutlayYear;
            }
            set
            {
                // A nullable Int16, unlike the non-nullable bgtYear key. It holds null as well as
                // -32768 to 32767, and the setter never compares it with bgtYear.
                OnbgtOutlayYearChanging(value);
                ReportPropertyChanging("bgtOutlayYear");
                // For a nullable value type, SetValidValue passes both null and numbers through;
                // with no comparison first, assigning null over null is still reported.
                _bgtOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtOutlayYear");
                OnbgtOutlayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _bgtOutlayYear;
        partial void OnbgtOutlayYearChanging(Nullable<global::System.Int16> value);
        partial void OnbgtOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtPlanCode
        {
            get
            {
                return _bgtPlanCode;
            }
            set
            {
                OnbgtPlanCodeChanging(value);
                ReportPropertyChanging("bgtPlanCode");
                // Stored independently of bgtPlanCodePN and bgtPlanCateCode; setting one leaves
                // the others unchanged.
                _bgtPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtPlanCode");
                OnbgtPlanCodeChanged();
            }
        }
        private global::System.String _bgtPlanCode;
        partial void OnbgtPlanCodeChanging(global::System.String value);
        partial void OnbgtPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtOutlayCode
        {
            get
            {
                return _bgtOutlayCode;
            }
            set
            {
                OnbgtOutlayCodeChanging(value);
                ReportPropertyChanging("bgtOutlayCode");
                // Held separately from bgtOutlaySubCode and bgtOutlayCodePN, with no derivation
                // between them in this class.
                _bgtOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtOutlayCode");
                OnbgtOutlayCodeChanged();
            }
        }
        private global::System.String _bgtOutlayCode;
        partial void OnbgtOutlayCodeChanging(global::System.String value);
        partial void OnbgtOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtBgtSourceCode
        {
            get
            {
                return _bgtBgtSourceCode;
            }
            set
            {
                OnbgtBgtSourceCodeChanging(value);
                ReportPropertyChanging("bgtBgtSourceCode");
                // A plain nullable string. The property raises the same PropertyChanging and
                // PropertyChanged events as its siblings, so data binding sees every assignment.
                _bgtBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBgtSourceCode");
                OnbgtBgtSourceCodeChanged();
            }
        }
        private global::System.String _bgtBgtSourceCode;
        partial void OnbgtBgtSourceCodeChanging(global::System.String value);
        partial void OnbgtBgtSourceCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtAccKind
        {
            get
            {
                return _bgtAccKind;
            }
            set
            {
                OnbgtAccKindChanging(value);
                ReportPropertyChanging("bgtAccKind");
                // Any text, or null, is accepted; the setter does not restrict this member to a
                // fixed set of values.
                _bgtAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtAccKind");
                OnbgtAccKindChanged();
            }
        }
        private global::System.String _bgtAccKind;
        partial void OnbgtAccKindChanging(global::System.String value);
        partial void OnbgtAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtBizCode
        {
            get
            {
                return _bgtBizCode;
            }
            set
            {
                OnbgtBizCodeChanging(value);
                ReportPropertyChanging("bgtBizCode");
                // Because of the DataMember attribute, this value is part of the serialized data
                // contract alongside every other property.
                _bgtBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBizCode");
                OnbgtBizCodeChanged();
            }
        }
        private global::System.String _bgtBizCode;
        partial void OnbgtBizCodeChanging(global::System.String value);
        partial void OnbgtBizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtKind
        {
            get
            {
                return _bgtKind;
            }
            set
            {
                OnbgtKindChanging(value);
                ReportPropertyChanging("bgtKind");
                // Stored independently of bgtSubKind and bgtKindSet; nothing in the class keeps
                // them consistent with each other.
                _bgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtKind");
                OnbgtKindChanged();
            }
        }
        private global::System.String _bgtKind;
        partial void OnbgtKindChanging(global::System.String value);
        partial void OnbgtKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtIndepFlag
        {
            get
            {
                return _bgtIndepFlag;
            }
            set
            {
                // Held as a string rather than a bool, so any text is stored. The setter does not
                // limit it to particular flag values.
                OnbgtIndepFlagChanging(value);
                ReportPropertyChanging("bgtIndepFlag");
                _bgtIndepFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtIndepFlag");
                OnbgtIndepFlagChanged();
            }
        }
        private global::System.String _bgtIndepFlag;
        partial void OnbgtIndepFlagChanging(global::System.String value);
        partial void OnbgtIndepFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtValKind
        {
            get
            {
                return _bgtValKind;
            }
            set
            {
                OnbgtValKindChanging(value);
                ReportPropertyChanging("bgtValKind");
                // The same pattern again: the hook first, then the notifications around the
                // assignment, then the hook without an argument.
                _bgtValKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtValKind");
                OnbgtValKindChanged();
            }
        }
        private global::System.String _bgtValKind;
        partial void OnbgtValKindChanging(global::System.String value);
        partial void OnbgtValKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bgtMoney
        {
            get
            {
                return _bgtMoney;
            }
            set
            {
                OnbgtMoneyChanging(value);
                ReportPropertyChanging("bgtMoney");
                // decimal? keeps null distinct from 0m. Moving from null to 0m is a real change of
                // value and is reported as one.
                _bgtMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtMoney");
                OnbgtMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _bgtMoney;
        partial void OnbgtMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnbgtMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bgtFreezeMoney
        {
            get
            {
                return _bgtFreezeMoney;
            }
            set
            {
                // No arithmetic links this to bgtMoney here; setting either amount leaves the
                // other unchanged.
                OnbgtFreezeMoneyChanging(value);
                ReportPropertyChanging("bgtFreezeMoney");
                _bgtFreezeMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtFreezeMoney");
                OnbgtFreezeMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _bgtFreezeMoney;
        partial void OnbgtFreezeMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnbgtFreezeMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bgtDate
        {
            get
            {
                return _bgtDate;
            }
            set
            {
                OnbgtDateChanging(value);
                ReportPropertyChanging("bgtDate");
                // The date and time are stored exactly as given, including their DateTimeKind. The
                // setter neither fills in the current time nor rounds anything.
                _bgtDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtDate");
                OnbgtDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _bgtDate;
        partial void OnbgtDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbgtDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMemo
        {
            get
            {
                return _bgtMemo;
            }
            set
            {
                OnbgtMemoChanging(value);
                ReportPropertyChanging("bgtMemo");
                // Free text with no length check in the setter.
                _bgtMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMemo");
                OnbgtMemoChanged();
            }
        }
        private global::System.String _bgtMemo;
        partial void OnbgtMemoChanging(global::System.String value);
        partial void OnbgtMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassFlag
        {
            get
            {
                return _PassFlag;
            }
            set
            {
                OnPassFlagChanging(value);
                ReportPropertyChanging("PassFlag");
                // Nothing here ties PassFlag to PassDTime or PassUser. Setting the flag does not
                // stamp the time or user, so callers assign each member themselves.
                _PassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassFlag");
                OnPassFlagChanged();
            }
        }
        private global::System.String _PassFlag;
        partial void OnPassFlagChanging(global::System.String value);
        partial void OnPassFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PassDTime
        {
            get
            {
                return _PassDTime;
            }
            set
            {
                OnPassDTimeChanging(value);
                ReportPropertyChanging("PassDTime");
                // Null means unset. The class never assigns this itself, so it stays null unless a
                // caller or a materialised row supplies a value.
                _PassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDTime");
                OnPassDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _PassDTime;
        partial void OnPassDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnPassDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassUser
        {
            get
            {
                return _PassUser;
            }
            set
            {
                OnPassUserChanging(value);
                ReportPropertyChanging("PassUser");
                // Independent of CreateUser and ModifyUser; each member is set and reported
                // separately.
                _PassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
                OnPassUserChanged();
            }
        }
        private global::System.String _PassUser;
        partial void OnPassUserChanging(global::System.String value);
        partial void OnPassUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> bgsNo
        {
            get
            {
                return _bgsNo;
            }
            set
            {
                OnbgsNoChanging(value);
                ReportPropertyChanging("bgsNo");
                // A nullable Int32 held as a plain number. This class defines no association or
                // navigation property that uses it.
                _bgsNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgsNo");
                OnbgsNoChanged();
            }
        }
        private Nullable<global::System.Int32> _bgsNo;
        partial void OnbgsNoChanging(Nullable<global::System.Int32> value);
        partial void OnbgsNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                // Nothing in the entity sets this automatically on creation. The factory leaves it
                // null, so a caller has to assign it explicitly.
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                // Stored as given. Like the other user members, it is not filled from any ambient
                // identity by this class.
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private global::System.String _CreateUser;
        partial void OnCreateUserChanging(global::System.String value);
        partial void OnCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                // No setter updates this when other properties change. Recording modification time
                // is left to whoever assigns it.
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
                OnModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnModifyUserChanging(value);
                ReportPropertyChanging("ModifyUser");
                // Assigned only through this setter. Changes to other members do not touch it.
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
                OnModifyUserChanged();
            }
        }
        private global::System.String _ModifyUser;
        partial void OnModifyUserChanging(global::System.String value);
        partial void OnModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtGbaFlag
        {
            get
            {
                return _bgtGbaFlag;
            }
            set
            {
                OnbgtGbaFlagChanging(value);
                ReportPropertyChanging("bgtGbaFlag");
                // Another string flag with no restriction on its contents.
                _bgtGbaFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtGbaFlag");
                OnbgtGbaFlagChanged();
            }
        }
        private global::System.String _bgtGbaFlag;
        partial void OnbgtGbaFlagChanging(global::System.String value);
        partial void OnbgtGbaFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Nullable Int16, the same width as bgtYear but allowed to be null; no rule here
                // relates the two.
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acmYear;
        partial void OnacmYearChanging(Nullable<global::System.Int16> value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Nullable Int32, wider than acmNo1 and acmNo2, which are Int16?. Copying acmNo
                // into either of them needs an explicit cast and can overflow for values outside
                // the Int16 range.
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNo;
        partial void OnacmNoChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtBidFlag
        {
            get
            {
                return _bgtBidFlag;
            }
            set
            {
                OnbgtBidFlagChanging(value);
                ReportPropertyChanging("bgtBidFlag");
                // Another nullable string flag with the standard setter sequence and no equality
                // check.
                _bgtBidFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBidFlag");
                OnbgtBidFlagChanged();
            }
        }
        private global::System.String _bgtBidFlag;
        partial void OnbgtBidFlagChanging(global::System.String value);
        partial void OnbgtBidFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                // The hook names use the spelling Onacmno1Changing and Onacmno1Changed. Since C#
                // names are case-sensitive, an implementing declaration must match that spelling,
                // while the notification strings use the property name acmNo1.
                Onacmno1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                Onacmno1Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        partial void Onacmno1Changing(Nullable<global::System.Int16> value);
        partial void Onacmno1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                // Same spelling rule as acmNo1: the partial hooks are Onacmno2Changing and
                // Onacmno2Changed, and the reported name is acmNo2.
                Onacmno2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                Onacmno2Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        partial void Onacmno2Changing(Nullable<global::System.Int16> value);
        partial void Onacmno2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtSubKind
        {
            get
            {
                return _bgtSubKind;
            }
            set
            {
                // Stored independently of bgtKind.
                OnbgtSubKindChanging(value);
                ReportPropertyChanging("bgtSubKind");
                _bgtSubKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtSubKind");
                OnbgtSubKindChanged();
            }
        }
        private global::System.String _bgtSubKind;
        partial void OnbgtSubKindChanging(global::System.String value);
        partial void OnbgtSubKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtKindSet
        {
            get
            {
                return _bgtKindSet;
            }
            set
            {
                OnbgtKindSetChanging(value);
                ReportPropertyChanging("bgtKindSet");
                // Kept as one string; the setter does not split it or check it against bgtKind or
                // bgtSubKind.
                _bgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtKindSet");
                OnbgtKindSetChanged();
            }
        }
        private global::System.String _bgtKindSet;
        partial void OnbgtKindSetChanging(global::System.String value);
        partial void OnbgtKindSetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // A nullable Int16 whose hooks are named OnacvNoChanging and OnacvNoChanged,
                // matching the property's casing.
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                OnacvNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvNo;
        partial void OnacvNoChanging(Nullable<global::System.Int16> value);
        partial void OnacvNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                // The hooks for this member are spelled Onacvno1Changing and Onacvno1Changed, so
                // any implementation must use that lowercase spelling.
                Onacvno1Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                Onacvno1Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo1;
        partial void Onacvno1Changing(Nullable<global::System.Int16> value);
        partial void Onacvno1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                // Like acvNo1, the hooks are spelled Onacvno2Changing and Onacvno2Changed, and the
                // value is a nullable Int16.
                Onacvno2Changing(value);
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
                Onacvno2Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo2;
        partial void Onacvno2Changing(Nullable<global::System.Int16> value);
        partial void Onacvno2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Nullable Int32, the same type as acmNo, so acmNo's value can be assigned here
                // without a cast; the class itself never does this copy.
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMainCode
        {
            get
            {
                return _bgtMainCode;
            }
            set
            {
                OnbgtMainCodeChanging(value);
                ReportPropertyChanging("bgtMainCode");
                // Standard nullable string setter; null and empty text are both stored as given.
                _bgtMainCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMainCode");
                OnbgtMainCodeChanged();
            }
        }
        private global::System.String _bgtMainCode;
        partial void OnbgtMainCodeChanging(global::System.String value);
        partial void OnbgtMainCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtWorkCode
        {
            get
            {
                return _bgtWorkCode;
            }
            set
            {
                OnbgtWorkCodeChanging(value);
                ReportPropertyChanging("bgtWorkCode");
                // Independent of bgtWorkUnitNo and bgtWorkUnitSubNo; no value is derived from
                // them.
                _bgtWorkCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkCode");
                OnbgtWorkCodeChanged();
            }
        }
        private global::System.String _bgtWorkCode;
        partial void OnbgtWorkCodeChanging(global::System.String value);
        partial void OnbgtWorkCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtOutlaySubCode
        {
            get
            {
                return _bgtOutlaySubCode;
            }
            set
            {
                OnbgtOutlaySubCodeChanging(value);
                ReportPropertyChanging("bgtOutlaySubCode");
                // Set on its own, with no link to bgtOutlayCode maintained by the setter.
                _bgtOutlaySubCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtOutlaySubCode");
                OnbgtOutlaySubCodeChanged();
            }
        }
        private global::System.String _bgtOutlaySubCode;
        partial void OnbgtOutlaySubCodeChanging(global::System.String value);
        partial void OnbgtOutlaySubCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtPlanCateCode
        {
            get
            {
                return _bgtPlanCateCode;
            }
            set
            {
                OnbgtPlanCateCodeChanging(value);
                ReportPropertyChanging("bgtPlanCateCode");
                // Same five-step sequence; a hook implementation is the only place in this class
                // where a check on the value could run.
                _bgtPlanCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtPlanCateCode");
                OnbgtPlanCateCodeChanged();
            }
        }
        private global::System.String _bgtPlanCateCode;
        partial void OnbgtPlanCateCodeChanging(global::System.String value);
        partial void OnbgtPlanCateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bgtCutMoney
        {
            get
            {
                return _bgtCutMoney;
            }
            set
            {
                OnbgtCutMoneyChanging(value);
                ReportPropertyChanging("bgtCutMoney");
                // A nullable decimal kept apart from the other amounts. The class computes no
                // relation between bgtMoney and this amount.
                _bgtCutMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtCutMoney");
                OnbgtCutMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _bgtCutMoney;
        partial void OnbgtCutMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnbgtCutMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtFromLastYear
        {
            get
            {
                return _bgtFromLastYear;
            }
            set
            {
                OnbgtFromLastYearChanging(value);
                ReportPropertyChanging("bgtFromLastYear");
                // Held as a string, not a bool or a number, so any text is accepted.
                _bgtFromLastYear = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtFromLastYear");
                OnbgtFromLastYearChanged();
            }
        }
        private global::System.String _bgtFromLastYear;
        partial void OnbgtFromLastYearChanging(global::System.String value);
        partial void OnbgtFromLastYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtOutlayCodePN
        {
            get
            {
                return _bgtOutlayCodePN;
            }
            set
            {
                OnbgtOutlayCodePNChanging(value);
                ReportPropertyChanging("bgtOutlayCodePN");
                // A separate string from bgtOutlayCode; assigning one does not update the other.
                _bgtOutlayCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtOutlayCodePN");
                OnbgtOutlayCodePNChanged();
            }
        }
        private global::System.String _bgtOutlayCodePN;
        partial void OnbgtOutlayCodePNChanging(global::System.String value);
        partial void OnbgtOutlayCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtPlanCodePN
        {
            get
            {
                return _bgtPlanCodePN;
            }
            set
            {
                OnbgtPlanCodePNChanging(value);
                ReportPropertyChanging("bgtPlanCodePN");
                // Stored independently of bgtPlanCode.
                _bgtPlanCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtPlanCodePN");
                OnbgtPlanCodePNChanged();
            }
        }
        private global::System.String _bgtPlanCodePN;
        partial void OnbgtPlanCodePNChanging(global::System.String value);
        partial void OnbgtPlanCodePNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bgtSavingMoney
        {
            get
            {
                return _bgtSavingMoney;
            }
            set
            {
                OnbgtSavingMoneyChanging(value);
                ReportPropertyChanging("bgtSavingMoney");
                // The last nullable decimal amount. Like the others, it stays null until assigned,
                // and null is distinct from 0m.
                _bgtSavingMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtSavingMoney");
                OnbgtSavingMoneyChanged();
            }
        }
        /// <summary>
        /// Backing field for the final primitive property. Both data-contract serialization through
        /// the DataMember property and [Serializable] binary serialization carry this value.
        /// </summary>
        private Nullable<global::System.Decimal> _bgtSavingMoney;
        partial void OnbgtSavingMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnbgtSavingMoneyChanged();
        #endregion

    
    }

#endregion

    
}
