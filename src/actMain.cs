/*
 * Maps one row of the actMain entity onto a change-tracked object for an Entity Framework
 * ObjectContext model, and carries it through data-contract and binary serialization. The class
 * attributes bind the type to the conceptual entity actMain in NORVIREXModel. The composite key is
 * the pair acmYear and acmNo, and every other column is a nullable scalar. Each setter runs the
 * same three steps in order: report the change as pending, store the value through
 * StructuralObject.SetValidValue, then report it as done. That order lets an attached context keep
 * the old value as the original and mark the property modified. Only the two key setters skip all
 * three steps when the value is unchanged, and CreateactMain fills in the key alone.
 */
namespace DBModel {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable lets binary serialization copy the private backing fields. The data-contract
    /// attributes expose each DataMember property to DataContractSerializer instead, going through
    /// the setters. IsReference=true makes that serializer write an object once and refer back to
    /// it afterwards, so a graph that reaches the same actMain twice rebuilds one instance rather
    /// than two copies. EdmEntityTypeAttribute names the conceptual type explicitly, so renaming
    /// the CLR class alone does not change which entity it maps to. EntityObject supplies
    /// ReportPropertyChanging and ReportPropertyChanged, which every setter below depends on.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMain")]
    public class actMain : EntityObject {
        /// <summary>
        /// 建立新的物件執行個體。
        /// </summary>
        /// <param name="acmYear">初始化 acmYear 屬性的值。</param>
        /// <param name="acmNo">初始化 acmNo 屬性的值。</param>
        public static actMain CreateactMain(short acmYear, int acmNo) {
            // The parameterless constructor yields a detached object, and no context is involved
            // here, so nothing is tracked until the caller attaches it or adds it to one.
            actMain actMain = new actMain();
            // The key parts are assigned through the properties rather than the fields, so the
            // setters run. For a fresh object both backing fields start at 0, so a key part passed
            // as 0 meets the equality test and just stays 0, with the same outcome. Example:
            // CreateactMain(5, 17) gives acmYear 5, acmNo 17 and null for every other property.
            actMain.acmYear = acmYear;
            actMain.acmNo = acmNo;
            // Only the two key parts are required to build a valid object, and all nullable
            // columns stay null until set afterwards.
            return actMain;
        }
        /// <summary>
        /// First half of the composite entity key. Because it is marked non-nullable it is a plain
        /// short rather than Nullable&lt;short&gt;. Together with acmNo it identifies the row, so
        /// two objects with the same pair cannot both be attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acmYear {
            // Getters hand back the backing field as it is; reading never reports anything to the
            // change tracker and never loads data.
            get {
                return this._acmYear;
            }
            set {
                // Only the key setters compare before reporting. Assigning the value a key part
                // already holds raises no events and reports nothing, so re-setting an unchanged
                // key, for instance when deserializing the same value, leaves change tracking
                // alone.
                if ((this._acmYear != value)) {
                    // This call must come before the field is written: the tracker captures the
                    // still-current value here as the original. Writing the field first would lose
                    // that value.
                    this.ReportPropertyChanging("acmYear");
                    // The short overload takes no nullability flag, since a short cannot be null,
                    // and the value reaches the field unchanged.
                    this._acmYear = StructuralObject.SetValidValue(value);
                    // Reported after the store so listeners and the tracker see the new value.
                    // Without it the property would not be marked modified, and an attached
                    // context would not write it on save.
                    this.ReportPropertyChanged("acmYear");
                }
            }
        }
        /// <summary>
        /// Backing field of the first key part. Code in this class that wrote it directly would
        /// skip both reports, so an attached context would never learn of the change.
        /// </summary>
        private short _acmYear;
        
        /// <summary>
        /// Second key part, an int, so the key spans a short and an int. No range check happens
        /// here: 0 or a negative number is accepted as given, and any uniqueness beyond the tracked
        /// key is left to the store.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int acmNo {
            get {
                return this._acmNo;
            }
            set {
                // Same guard as acmYear: setting acmNo to its current value is a no-op with no
                // PropertyChanging or PropertyChanged raised.
                if ((this._acmNo != value)) {
                    this.ReportPropertyChanging("acmNo");
                    this._acmNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo");
                }
            }
        }
        /// <summary>
        /// Backing field of the second key part. It holds 0 until CreateactMain, a setter or
        /// deserialization assigns it.
        /// </summary>
        private int _acmNo;
        
        /// <summary>
        /// From here on every property is nullable and its setter has no equality guard. Assigning
        /// the current value still raises both events and reports the member to the tracker again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmKidNum {
            get {
                return this._acmKidNum;
            }
            set {
                this.ReportPropertyChanging("acmKidNum");
                // The second argument true matches IsNullable=true on the attribute and lets a
                // null string through as null. With false, SetValidValue would refuse a null
                // string with an exception.
                this._acmKidNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmKidNum");
            }
        }
        /// <summary>
        /// Backing fields of string columns stay null until assigned, and the class sets no length
        /// limit on them.
        /// </summary>
        private string _acmKidNum;
        
        /// <summary>
        /// Stored as Nullable&lt;short&gt; with no range check. 0, 13 or a negative value are kept
        /// as given, and null means no value rather than 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmMonth {
            get {
                return this._acmMonth;
            }
            set {
                this.ReportPropertyChanging("acmMonth");
                // SetValidValue on a Nullable<short> passes both null and numbers through
                // unchanged; the nullable overload needs no flag.
                this._acmMonth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmMonth");
            }
        }
        private Nullable<short> _acmMonth;
        
        /// <summary>
        /// Kept apart from acmMonth and acmYear. Nothing here checks that the three form a real
        /// calendar day, so month 2 with day 31 is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmDay {
            get {
                return this._acmDay;
            }
            set {
                this.ReportPropertyChanging("acmDay");
                this._acmDay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmDay");
            }
        }
        private Nullable<short> _acmDay;
        
        /// <summary>
        /// A free string: the class stores whatever text arrives, null included, with no fixed list
        /// of allowed values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmBgtKind {
            get {
                return this._acmBgtKind;
            }
            set {
                this.ReportPropertyChanging("acmBgtKind");
                this._acmBgtKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmBgtKind");
            }
        }
        private string _acmBgtKind;
        
        /// <summary>
        /// Same short type as the key part acmYear but nullable, so leaving it null does not clash
        /// with the key being required.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmBgtYear {
            get {
                return this._acmBgtYear;
            }
            set {
                this.ReportPropertyChanging("acmBgtYear");
                this._acmBgtYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmBgtYear");
            }
        }
        private Nullable<short> _acmBgtYear;
        
        /// <summary>
        /// No check ties this to acmBgtYear, so either may be null while the other holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmBgtMonth {
            get {
                return this._acmBgtMonth;
            }
            set {
                this.ReportPropertyChanging("acmBgtMonth");
                this._acmBgtMonth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmBgtMonth");
            }
        }
        private Nullable<short> _acmBgtMonth;
        
        /// <summary>
        /// A nullable int, the same width as acmNo, so acmBgtYear and acmBgtAcmNo can hold a key
        /// pair of this entity without conversion. The class itself neither loads nor checks any
        /// row for them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmBgtAcmNo {
            get {
                return this._acmBgtAcmNo;
            }
            set {
                this.ReportPropertyChanging("acmBgtAcmNo");
                this._acmBgtAcmNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmBgtAcmNo");
            }
        }
        private Nullable<int> _acmBgtAcmNo;
        
        /// <summary>
        /// acmBgtUnitNo and acmBgtUnitSubNo are independent strings, so setting one never clears or
        /// changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmBgtUnitNo {
            get {
                return this._acmBgtUnitNo;
            }
            set {
                this.ReportPropertyChanging("acmBgtUnitNo");
                this._acmBgtUnitNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmBgtUnitNo");
            }
        }
        private string _acmBgtUnitNo;
        
        /// <summary>
        /// May be set while acmBgtUnitNo is null; the class enforces no order between the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmBgtUnitSubNo {
            get {
                return this._acmBgtUnitSubNo;
            }
            set {
                this.ReportPropertyChanging("acmBgtUnitSubNo");
                this._acmBgtUnitSubNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmBgtUnitSubNo");
            }
        }
        private string _acmBgtUnitSubNo;
        
        /// <summary>
        /// A plain string with no format rule, set and reported on its own like every other non-key
        /// column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWord {
            get {
                return this._acmWord;
            }
            set {
                this.ReportPropertyChanging("acmWord");
                this._acmWord = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWord");
            }
        }
        private string _acmWord;
        
        /// <summary>
        /// Text rather than a number, so leading zeros and letters survive as typed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWordNum {
            get {
                return this._acmWordNum;
            }
            set {
                this.ReportPropertyChanging("acmWordNum");
                this._acmWordNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWordNum");
            }
        }
        private string _acmWordNum;
        
        /// <summary>
        /// Unlike acmWordNum this is a short, so formatting is lost. Example: the text 007 parsed
        /// into this property becomes 7, and anything above 32767 will not fit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmWordNumSubNo {
            get {
                return this._acmWordNumSubNo;
            }
            set {
                this.ReportPropertyChanging("acmWordNumSubNo");
                this._acmWordNumSubNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmWordNumSubNo");
            }
        }
        private Nullable<short> _acmWordNumSubNo;
        
        /// <summary>
        /// Stored like acmWordNum as unchecked text; nothing copies it from or compares it with
        /// acmWordNum.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSourWordNum {
            get {
                return this._acmSourWordNum;
            }
            set {
                this.ReportPropertyChanging("acmSourWordNum");
                this._acmSourWordNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmSourWordNum");
            }
        }
        private string _acmSourWordNum;
        
        /// <summary>
        /// Another independent text column; the class derives no value from the other acm word
        /// columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTopWordNum {
            get {
                return this._acmTopWordNum;
            }
            set {
                this.ReportPropertyChanging("acmTopWordNum");
                this._acmTopWordNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmTopWordNum");
            }
        }
        private string _acmTopWordNum;
        
        /// <summary>
        /// A DateTime? is stored with its full time part and Kind as given; the setter does not cut
        /// it to a date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmMarkDate {
            get {
                return this._acmMarkDate;
            }
            set {
                this.ReportPropertyChanging("acmMarkDate");
                this._acmMarkDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmMarkDate");
            }
        }
        private Nullable<global::System.DateTime> _acmMarkDate;
        
        /// <summary>
        /// Stored as plain text and never looked up or checked against another table by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTeaCode {
            get {
                return this._acmTeaCode;
            }
            set {
                this.ReportPropertyChanging("acmTeaCode");
                this._acmTeaCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmTeaCode");
            }
        }
        private string _acmTeaCode;
        
        /// <summary>
        /// acmMarkUnitNo, acmMarkUnitSubNo and acmMarkUserNo are separate strings; changing one
        /// leaves the others as they were.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMarkUnitNo {
            get {
                return this._acmMarkUnitNo;
            }
            set {
                this.ReportPropertyChanging("acmMarkUnitNo");
                this._acmMarkUnitNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmMarkUnitNo");
            }
        }
        private string _acmMarkUnitNo;
        
        /// <summary>
        /// May hold a value even when acmMarkUnitNo is null, since no setter checks the pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMarkUnitSubNo {
            get {
                return this._acmMarkUnitSubNo;
            }
            set {
                this.ReportPropertyChanging("acmMarkUnitSubNo");
                this._acmMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmMarkUnitSubNo");
            }
        }
        private string _acmMarkUnitSubNo;
        
        /// <summary>
        /// A string column, so the user value is stored as text; nothing in the class fills it from
        /// the current user.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMarkUserNo {
            get {
                return this._acmMarkUserNo;
            }
            set {
                this.ReportPropertyChanging("acmMarkUserNo");
                this._acmMarkUserNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmMarkUserNo");
            }
        }
        private string _acmMarkUserNo;
        
        /// <summary>
        /// The acmWork columns are independent strings, each with its own change report, so
        /// assigning several of them reports each member separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkUnitNo {
            get {
                return this._acmWorkUnitNo;
            }
            set {
                this.ReportPropertyChanging("acmWorkUnitNo");
                this._acmWorkUnitNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkUnitNo");
            }
        }
        private string _acmWorkUnitNo;
        
        /// <summary>
        /// May be set or null regardless of acmWorkUnitNo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkUnitSubNo {
            get {
                return this._acmWorkUnitSubNo;
            }
            set {
                this.ReportPropertyChanging("acmWorkUnitSubNo");
                this._acmWorkUnitSubNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkUnitSubNo");
            }
        }
        private string _acmWorkUnitSubNo;
        
        /// <summary>
        /// Like acmMarkUserNo, stored as given and never filled in by the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkUserNo {
            get {
                return this._acmWorkUserNo;
            }
            set {
                this.ReportPropertyChanging("acmWorkUserNo");
                this._acmWorkUserNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkUserNo");
            }
        }
        private string _acmWorkUserNo;
        
        /// <summary>
        /// Held as text rather than a number, so sorting on it compares characters, and "10" sorts
        /// before "9".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkRankNo {
            get {
                return this._acmWorkRankNo;
            }
            set {
                this.ReportPropertyChanging("acmWorkRankNo");
                this._acmWorkRankNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkRankNo");
            }
        }
        private string _acmWorkRankNo;
        
        /// <summary>
        /// Text as well, so the same character-order sorting applies to level values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkLevelNo {
            get {
                return this._acmWorkLevelNo;
            }
            set {
                this.ReportPropertyChanging("acmWorkLevelNo");
                this._acmWorkLevelNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkLevelNo");
            }
        }
        private string _acmWorkLevelNo;
        
        /// <summary>
        /// Stored rather than looked up from acmWorkLevelNo, so the two can disagree if only one is
        /// changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkLevelName {
            get {
                return this._acmWorkLevelName;
            }
            set {
                this.ReportPropertyChanging("acmWorkLevelName");
                this._acmWorkLevelName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkLevelName");
            }
        }
        private string _acmWorkLevelName;
        
        /// <summary>
        /// A separate string from acmWorkRankNo; setting either does not touch the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkRankKind {
            get {
                return this._acmWorkRankKind;
            }
            set {
                this.ReportPropertyChanging("acmWorkRankKind");
                this._acmWorkRankKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkRankKind");
            }
        }
        private string _acmWorkRankKind;
        
        /// <summary>
        /// Independent of acmWorkLevelNo and acmWorkLevelName; no cross-check runs on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkLevelKind {
            get {
                return this._acmWorkLevelKind;
            }
            set {
                this.ReportPropertyChanging("acmWorkLevelKind");
                this._acmWorkLevelKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkLevelKind");
            }
        }
        private string _acmWorkLevelKind;
        
        /// <summary>
        /// The last acmWork text column, with the same pattern: any string or null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkMapNo {
            get {
                return this._acmWorkMapNo;
            }
            set {
                this.ReportPropertyChanging("acmWorkMapNo");
                this._acmWorkMapNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkMapNo");
            }
        }
        private string _acmWorkMapNo;
        
        /// <summary>
        /// Decimal rather than double, so amounts such as 0.1 plus 0.2 give exactly 0.3. No sign or
        /// scale check happens here, and null stays distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmMoney {
            get {
                return this._acmMoney;
            }
            set {
                this.ReportPropertyChanging("acmMoney");
                this._acmMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmMoney");
            }
        }
        private Nullable<decimal> _acmMoney;
        
        /// <summary>
        /// Free text with no length limit set by the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMemo {
            get {
                return this._acmMemo;
            }
            set {
                this.ReportPropertyChanging("acmMemo");
                this._acmMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmMemo");
            }
        }
        private string _acmMemo;
        
        /// <summary>
        /// Separate from acmMemo; nothing joins or copies the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSubMemo {
            get {
                return this._acmSubMemo;
            }
            set {
                this.ReportPropertyChanging("acmSubMemo");
                this._acmSubMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmSubMemo");
            }
        }
        private string _acmSubMemo;
        
        /// <summary>
        /// A Nullable&lt;short&gt;, so counts run from -32768 to 32767. An int has to be cast to
        /// assign it, and in an unchecked context 40000 wraps to 40000 minus 65536, which is
        /// -25536.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmBillCnt {
            get {
                return this._acmBillCnt;
            }
            set {
                this.ReportPropertyChanging("acmBillCnt");
                this._acmBillCnt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmBillCnt");
            }
        }
        private Nullable<short> _acmBillCnt;
        
        /// <summary>
        /// A free string stored without validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmRepayKind {
            get {
                return this._acmRepayKind;
            }
            set {
                this.ReportPropertyChanging("acmRepayKind");
                this._acmRepayKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmRepayKind");
            }
        }
        private string _acmRepayKind;
        
        /// <summary>
        /// Nothing here keeps acmDtlMoney in step with acmMoney; each decimal is set and reported
        /// on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmDtlMoney {
            get {
                return this._acmDtlMoney;
            }
            set {
                this.ReportPropertyChanging("acmDtlMoney");
                this._acmDtlMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmDtlMoney");
            }
        }
        private Nullable<decimal> _acmDtlMoney;
        
        /// <summary>
        /// acmProdLevelKind, acmProdVisaKind and acmProdKind are three separate strings with no
        /// shared rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmProdLevelKind {
            get {
                return this._acmProdLevelKind;
            }
            set {
                this.ReportPropertyChanging("acmProdLevelKind");
                this._acmProdLevelKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdLevelKind");
            }
        }
        private string _acmProdLevelKind;
        
        /// <summary>
        /// Stored as given, and no relation to acmVisaKindCode is enforced by the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmProdVisaKind {
            get {
                return this._acmProdVisaKind;
            }
            set {
                this.ReportPropertyChanging("acmProdVisaKind");
                this._acmProdVisaKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdVisaKind");
            }
        }
        private string _acmProdVisaKind;
        
        /// <summary>
        /// Stored as given and reported on every assignment, even an unchanged one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmProdKind {
            get {
                return this._acmProdKind;
            }
            set {
                this.ReportPropertyChanging("acmProdKind");
                this._acmProdKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdKind");
            }
        }
        private string _acmProdKind;
        
        /// <summary>
        /// A name held as text on this row, not read from another entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPayName {
            get {
                return this._acmPayName;
            }
            set {
                this.ReportPropertyChanging("acmPayName");
                this._acmPayName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPayName");
            }
        }
        private string _acmPayName;
        
        /// <summary>
        /// A nullable decimal like acmMoney, with no link to it: setting this one leaves acmMoney
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmPayReMoney {
            get {
                return this._acmPayReMoney;
            }
            set {
                this.ReportPropertyChanging("acmPayReMoney");
                this._acmPayReMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmPayReMoney");
            }
        }
        private Nullable<decimal> _acmPayReMoney;
        
        /// <summary>
        /// Free text belonging to acmPayReMoney only by convention; the class does not require one
        /// when the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPayReMemo {
            get {
                return this._acmPayReMemo;
            }
            set {
                this.ReportPropertyChanging("acmPayReMemo");
                this._acmPayReMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPayReMemo");
            }
        }
        private string _acmPayReMemo;
        
        /// <summary>
        /// Not filled in automatically by this class: it holds whatever the caller assigns, and
        /// null if never set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmCreateDTime {
            get {
                return this._acmCreateDTime;
            }
            set {
                this.ReportPropertyChanging("acmCreateDTime");
                this._acmCreateDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmCreateDTime;
        
        /// <summary>
        /// Stored as text and, like acmCreateDTime, never set by the class itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmCreateUser {
            get {
                return this._acmCreateUser;
            }
            set {
                this.ReportPropertyChanging("acmCreateUser");
                this._acmCreateUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmCreateUser");
            }
        }
        private string _acmCreateUser;
        
        /// <summary>
        /// Changing other properties does not update this timestamp, because each setter touches
        /// only its own field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmModifyDTime {
            get {
                return this._acmModifyDTime;
            }
            set {
                this.ReportPropertyChanging("acmModifyDTime");
                this._acmModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmModifyDTime;
        
        /// <summary>
        /// Left as assigned; no setter writes it as a side effect.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmModifyUser {
            get {
                return this._acmModifyUser;
            }
            set {
                this.ReportPropertyChanging("acmModifyUser");
                this._acmModifyUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmModifyUser");
            }
        }
        private string _acmModifyUser;
        
        /// <summary>
        /// A string, not a bool, so any text counts as a value; the setter does not check it
        /// against a fixed set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPassFlag {
            get {
                return this._acmPassFlag;
            }
            set {
                this.ReportPropertyChanging("acmPassFlag");
                this._acmPassFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPassFlag");
            }
        }
        private string _acmPassFlag;
        
        /// <summary>
        /// acmPassDate and acmPassDTime are two separate DateTime? columns. Neither is derived from
        /// the other, so they can disagree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDate {
            get {
                return this._acmPassDate;
            }
            set {
                this.ReportPropertyChanging("acmPassDate");
                this._acmPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acmPassDate;
        
        /// <summary>
        /// Keeps the full DateTime given; nothing here truncates or copies it to acmPassDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPassDTime {
            get {
                return this._acmPassDTime;
            }
            set {
                this.ReportPropertyChanging("acmPassDTime");
                this._acmPassDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmPassDTime;
        
        /// <summary>
        /// Text, stored without validation and independent of acmPassFlag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPassUser {
            get {
                return this._acmPassUser;
            }
            set {
                this.ReportPropertyChanging("acmPassUser");
                this._acmPassUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPassUser");
            }
        }
        private string _acmPassUser;
        
        /// <summary>
        /// Free string, and setting it does not also set acmFinalDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmFinalKind {
            get {
                return this._acmFinalKind;
            }
            set {
                this.ReportPropertyChanging("acmFinalKind");
                this._acmFinalKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmFinalKind");
            }
        }
        private string _acmFinalKind;
        
        /// <summary>
        /// Nullable date stored as given, and null when never assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmFinalDate {
            get {
                return this._acmFinalDate;
            }
            set {
                this.ReportPropertyChanging("acmFinalDate");
                this._acmFinalDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmFinalDate");
            }
        }
        private Nullable<global::System.DateTime> _acmFinalDate;
        
        /// <summary>
        /// Stored as text with no lookup or check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSubsidyCode {
            get {
                return this._acmSubsidyCode;
            }
            set {
                this.ReportPropertyChanging("acmSubsidyCode");
                this._acmSubsidyCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmSubsidyCode");
            }
        }
        private string _acmSubsidyCode;
        
        /// <summary>
        /// Independent of acmMoney and acmUnitPassMoney; the class computes no difference or total
        /// among them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmPassMoney {
            get {
                return this._acmPassMoney;
            }
            set {
                this.ReportPropertyChanging("acmPassMoney");
                this._acmPassMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmPassMoney");
            }
        }
        private Nullable<decimal> _acmPassMoney;
        
        /// <summary>
        /// Free text tied to nothing else on the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPassMemo {
            get {
                return this._acmPassMemo;
            }
            set {
                this.ReportPropertyChanging("acmPassMemo");
                this._acmPassMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPassMemo");
            }
        }
        private string _acmPassMemo;
        
        /// <summary>
        /// A string, so codes keep any leading zeros exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmEmpNo {
            get {
                return this._acmEmpNo;
            }
            set {
                this.ReportPropertyChanging("acmEmpNo");
                this._acmEmpNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmEmpNo");
            }
        }
        private string _acmEmpNo;
        
        /// <summary>
        /// A text flag like acmPassFlag: any string or null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAutoBidFlag {
            get {
                return this._acmAutoBidFlag;
            }
            set {
                this.ReportPropertyChanging("acmAutoBidFlag");
                this._acmAutoBidFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmAutoBidFlag");
            }
        }
        private string _acmAutoBidFlag;
        
        /// <summary>
        /// A DateTime? with no relation enforced to acmYear, acmMonth or acmDay, so it may name a
        /// different day.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmDate {
            get {
                return this._acmDate;
            }
            set {
                this.ReportPropertyChanging("acmDate");
                this._acmDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmDate");
            }
        }
        private Nullable<global::System.DateTime> _acmDate;
        
        /// <summary>
        /// The acmUnitPass columns mirror the acmPass group with their own fields; setting one
        /// group never writes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmUnitPassFlag {
            get {
                return this._acmUnitPassFlag;
            }
            set {
                this.ReportPropertyChanging("acmUnitPassFlag");
                this._acmUnitPassFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmUnitPassFlag");
            }
        }
        private string _acmUnitPassFlag;
        
        /// <summary>
        /// Separate from acmUnitPassDTime, and neither is derived from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDate {
            get {
                return this._acmUnitPassDate;
            }
            set {
                this.ReportPropertyChanging("acmUnitPassDate");
                this._acmUnitPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmUnitPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDate;
        
        /// <summary>
        /// Full date and time as assigned, never copied from acmUnitPassDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUnitPassDTime {
            get {
                return this._acmUnitPassDTime;
            }
            set {
                this.ReportPropertyChanging("acmUnitPassDTime");
                this._acmUnitPassDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmUnitPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmUnitPassDTime;
        
        /// <summary>
        /// Text, independent of acmPassUser.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmUnitPassUser {
            get {
                return this._acmUnitPassUser;
            }
            set {
                this.ReportPropertyChanging("acmUnitPassUser");
                this._acmUnitPassUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmUnitPassUser");
            }
        }
        private string _acmUnitPassUser;
        
        /// <summary>
        /// A nullable decimal with no check against acmMoney or acmPassMoney.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmUnitPassMoney {
            get {
                return this._acmUnitPassMoney;
            }
            set {
                this.ReportPropertyChanging("acmUnitPassMoney");
                this._acmUnitPassMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmUnitPassMoney");
            }
        }
        private Nullable<decimal> _acmUnitPassMoney;
        
        /// <summary>
        /// Free text, paired with the acmUnitPass columns only by name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmUnitPassMemo {
            get {
                return this._acmUnitPassMemo;
            }
            set {
                this.ReportPropertyChanging("acmUnitPassMemo");
                this._acmUnitPassMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmUnitPassMemo");
            }
        }
        private string _acmUnitPassMemo;
        
        /// <summary>
        /// A separate string from acmBgtKind; assigning acmBgtKind does not change this one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmBgtKindSet {
            get {
                return this._acmBgtKindSet;
            }
            set {
                this.ReportPropertyChanging("acmBgtKindSet");
                this._acmBgtKindSet = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmBgtKindSet");
            }
        }
        private string _acmBgtKindSet;
        
        /// <summary>
        /// The name is lower-case and has no prefix. The string passed to both reports must still
        /// match the property name exactly, because the change tracker finds the member by that
        /// name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inspect {
            get {
                return this._inspect;
            }
            set {
                this.ReportPropertyChanging("inspect");
                this._inspect = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("inspect");
            }
        }
        private string _inspect;
        
        /// <summary>
        /// A plain Nullable&lt;int&gt;. No navigation property sits beside it in this class, so
        /// setting it changes only this number and loads no related object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FK_VisaNo {
            get {
                return this._FK_VisaNo;
            }
            set {
                this.ReportPropertyChanging("FK_VisaNo");
                this._FK_VisaNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_VisaNo");
            }
        }
        private Nullable<int> _FK_VisaNo;
        
        /// <summary>
        /// Text stored as given without format rules.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmEtcPayment {
            get {
                return this._acmEtcPayment;
            }
            set {
                this.ReportPropertyChanging("acmEtcPayment");
                this._acmEtcPayment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmEtcPayment");
            }
        }
        private string _acmEtcPayment;
        
        /// <summary>
        /// A text flag; the class runs no step when it changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAutoPrePayFlag {
            get {
                return this._acmAutoPrePayFlag;
            }
            set {
                this.ReportPropertyChanging("acmAutoPrePayFlag");
                this._acmAutoPrePayFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmAutoPrePayFlag");
            }
        }
        private string _acmAutoPrePayFlag;
        
        /// <summary>
        /// Any string or null is accepted, with no transition rule between values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmReadyFlag {
            get {
                return this._acmReadyFlag;
            }
            set {
                this.ReportPropertyChanging("acmReadyFlag");
                this._acmReadyFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmReadyFlag");
            }
        }
        private string _acmReadyFlag;
        
        /// <summary>
        /// A code held as text and not checked against a list.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmProdDepCode {
            get {
                return this._acmProdDepCode;
            }
            set {
                this.ReportPropertyChanging("acmProdDepCode");
                this._acmProdDepCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdDepCode");
            }
        }
        private string _acmProdDepCode;
        
        /// <summary>
        /// Independent of acmProdVisaKind; no setter keeps the two aligned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmVisaKindCode {
            get {
                return this._acmVisaKindCode;
            }
            set {
                this.ReportPropertyChanging("acmVisaKindCode");
                this._acmVisaKindCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmVisaKindCode");
            }
        }
        private string _acmVisaKindCode;
        
        /// <summary>
        /// Stored as given and reported on each assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmProdMethodCode {
            get {
                return this._acmProdMethodCode;
            }
            set {
                this.ReportPropertyChanging("acmProdMethodCode");
                this._acmProdMethodCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdMethodCode");
            }
        }
        private string _acmProdMethodCode;
        
        /// <summary>
        /// A separate column from acmModifyDTime, so setting one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmUserModifyDTime {
            get {
                return this._acmUserModifyDTime;
            }
            set {
                this.ReportPropertyChanging("acmUserModifyDTime");
                this._acmUserModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmUserModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmUserModifyDTime;
        
        /// <summary>
        /// Text with no lookup, like the other code columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmBaseItemsKindCode {
            get {
                return this._acmBaseItemsKindCode;
            }
            set {
                this.ReportPropertyChanging("acmBaseItemsKindCode");
                this._acmBaseItemsKindCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmBaseItemsKindCode");
            }
        }
        private string _acmBaseItemsKindCode;
        
        /// <summary>
        /// A Nullable&lt;short&gt; with no range check, so 25 or -1 is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmPayHour {
            get {
                return this._acmPayHour;
            }
            set {
                this.ReportPropertyChanging("acmPayHour");
                this._acmPayHour = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmPayHour");
            }
        }
        private Nullable<short> _acmPayHour;
        
        /// <summary>
        /// A nullable date with no ordering check against other dates; it may come before acmDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmReturnDate {
            get {
                return this._acmReturnDate;
            }
            set {
                this.ReportPropertyChanging("acmReturnDate");
                this._acmReturnDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmReturnDate");
            }
        }
        private Nullable<global::System.DateTime> _acmReturnDate;
        
        /// <summary>
        /// Stored independently of acmAutoPrePayFlag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmPrePayDate {
            get {
                return this._acmPrePayDate;
            }
            set {
                this.ReportPropertyChanging("acmPrePayDate");
                this._acmPrePayDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmPrePayDate");
            }
        }
        private Nullable<global::System.DateTime> _acmPrePayDate;
        
        /// <summary>
        /// A code held as text; nothing ties it to acmRequireUserName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmRequireDepCode {
            get {
                return this._acmRequireDepCode;
            }
            set {
                this.ReportPropertyChanging("acmRequireDepCode");
                this._acmRequireDepCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmRequireDepCode");
            }
        }
        private string _acmRequireDepCode;
        
        /// <summary>
        /// A name stored on this row rather than looked up, so it does not change if a source
        /// elsewhere changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmRequireUserName {
            get {
                return this._acmRequireUserName;
            }
            set {
                this.ReportPropertyChanging("acmRequireUserName");
                this._acmRequireUserName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmRequireUserName");
            }
        }
        private string _acmRequireUserName;
        
        /// <summary>
        /// A text flag; the setter accepts any string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmCateGrpFlag {
            get {
                return this._acmCateGrpFlag;
            }
            set {
                this.ReportPropertyChanging("acmCateGrpFlag");
                this._acmCateGrpFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmCateGrpFlag");
            }
        }
        private string _acmCateGrpFlag;
        
        /// <summary>
        /// Full DateTime as assigned, with null meaning no value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmRequireDate {
            get {
                return this._acmRequireDate;
            }
            set {
                this.ReportPropertyChanging("acmRequireDate");
                this._acmRequireDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmRequireDate");
            }
        }
        private Nullable<global::System.DateTime> _acmRequireDate;
        
        /// <summary>
        /// A text flag with no checked values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSelfProdFlag {
            get {
                return this._acmSelfProdFlag;
            }
            set {
                this.ReportPropertyChanging("acmSelfProdFlag");
                this._acmSelfProdFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmSelfProdFlag");
            }
        }
        private string _acmSelfProdFlag;
        
        /// <summary>
        /// Text, separate from acmWordNum; nothing copies between the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmReserveWordNum {
            get {
                return this._acmReserveWordNum;
            }
            set {
                this.ReportPropertyChanging("acmReserveWordNum");
                this._acmReserveWordNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmReserveWordNum");
            }
        }
        private string _acmReserveWordNum;
        
        /// <summary>
        /// Independent of acmReserveWordNum, so either can be set without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmReserveFlag {
            get {
                return this._acmReserveFlag;
            }
            set {
                this.ReportPropertyChanging("acmReserveFlag");
                this._acmReserveFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmReserveFlag");
            }
        }
        private string _acmReserveFlag;
        
        /// <summary>
        /// Free text with no length limit in the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmBatchMemo {
            get {
                return this._acmBatchMemo;
            }
            set {
                this.ReportPropertyChanging("acmBatchMemo");
                this._acmBatchMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmBatchMemo");
            }
        }
        private string _acmBatchMemo;
        
        /// <summary>
        /// Stored as any string; the class does not branch on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmProcessType {
            get {
                return this._acmProcessType;
            }
            set {
                this.ReportPropertyChanging("acmProcessType");
                this._acmProcessType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProcessType");
            }
        }
        private string _acmProcessType;
        
        /// <summary>
        /// Free string, separate from acmBgtKind and acmProdKind.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmActKind {
            get {
                return this._acmActKind;
            }
            set {
                this.ReportPropertyChanging("acmActKind");
                this._acmActKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmActKind");
            }
        }
        private string _acmActKind;
        
        /// <summary>
        /// A text flag like the others, so it is not converted to bool.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAutoApplyFlag {
            get {
                return this._acmAutoApplyFlag;
            }
            set {
                this.ReportPropertyChanging("acmAutoApplyFlag");
                this._acmAutoApplyFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmAutoApplyFlag");
            }
        }
        private string _acmAutoApplyFlag;
        
        /// <summary>
        /// A code held as text with no validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPayMethodCode {
            get {
                return this._acmPayMethodCode;
            }
            set {
                this.ReportPropertyChanging("acmPayMethodCode");
                this._acmPayMethodCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPayMethodCode");
            }
        }
        private string _acmPayMethodCode;
        
        /// <summary>
        /// Despite the PK in its name, EntityKeyProperty is false here. It is not part of the
        /// entity key, may be null, and a change to it goes through the normal non-key setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmFimPK {
            get {
                return this._acmFimPK;
            }
            set {
                this.ReportPropertyChanging("acmFimPK");
                this._acmFimPK = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmFimPK");
            }
        }
        private string _acmFimPK;
        
        /// <summary>
        /// Free text stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmExt {
            get {
                return this._acmExt;
            }
            set {
                this.ReportPropertyChanging("acmExt");
                this._acmExt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmExt");
            }
        }
        private string _acmExt;
        
        /// <summary>
        /// A text flag with no fixed values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmOutsideFlag {
            get {
                return this._acmOutsideFlag;
            }
            set {
                this.ReportPropertyChanging("acmOutsideFlag");
                this._acmOutsideFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmOutsideFlag");
            }
        }
        private string _acmOutsideFlag;
        
        /// <summary>
        /// Stored as text, so leading zeros are kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPayeeNo {
            get {
                return this._acmPayeeNo;
            }
            set {
                this.ReportPropertyChanging("acmPayeeNo");
                this._acmPayeeNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPayeeNo");
            }
        }
        private string _acmPayeeNo;
        
        /// <summary>
        /// Any string or null; nothing checks it against known names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmFormName {
            get {
                return this._acmFormName;
            }
            set {
                this.ReportPropertyChanging("acmFormName");
                this._acmFormName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmFormName");
            }
        }
        private string _acmFormName;
        
        /// <summary>
        /// A text flag reported on each assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAddInMisFlag {
            get {
                return this._acmAddInMisFlag;
            }
            set {
                this.ReportPropertyChanging("acmAddInMisFlag");
                this._acmAddInMisFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmAddInMisFlag");
            }
        }
        private string _acmAddInMisFlag;
        
        /// <summary>
        /// Has no acm prefix, but the reported member name must still equal the property name
        /// exactly. Renaming the property also changes its data-contract member name, since
        /// DataMemberAttribute sets no Name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BPMAccount {
            get {
                return this._BPMAccount;
            }
            set {
                this.ReportPropertyChanging("BPMAccount");
                this._BPMAccount = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BPMAccount");
            }
        }
        private string _BPMAccount;
        
        /// <summary>
        /// A string flag, accepted as given like the acm flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BPMFlag {
            get {
                return this._BPMFlag;
            }
            set {
                this.ReportPropertyChanging("BPMFlag");
                this._BPMFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BPMFlag");
            }
        }
        private string _BPMFlag;
        
        /// <summary>
        /// Last column of the entity. It follows the same order of changing report, SetValidValue
        /// with nulls allowed, then changed report.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BPMDisplayName {
            get {
                return this._BPMDisplayName;
            }
            set {
                this.ReportPropertyChanging("BPMDisplayName");
                this._BPMDisplayName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BPMDisplayName");
            }
        }
        /// <summary>
        /// Backing field for BPMDisplayName. As with every field here, writing it directly would
        /// bypass change tracking.
        /// </summary>
        private string _BPMDisplayName;
    }
}
