/*
 * Defines two Entity Framework entity classes that map rows of the NORVIREXModel conceptual model
 * to change-tracked .NET objects: a log record keyed by a single int and a detail record keyed by
 * three shorts. Each class has a static factory that fills only the non-nullable properties and
 * leaves every nullable one at null. Every property setter writes its field between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the inherited EntityObject tells
 * an attached ObjectContext about the edit. Key setters also skip both calls when the value is
 * unchanged. Both classes are marked for binary and data-contract serialization, with each
 * property a data member.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace DBModel {
    #region 實體
    /// <summary>
    /// The attribute binds this class to the entity type cashRePay_Log in the NORVIREXModel
    /// namespace, and the context uses those names to turn query results into instances of this
    /// class. DataContract with IsReference true makes the DataContractSerializer write each
    /// instance once and refer back to it by id, so shared or cyclic references in a graph survive
    /// a round trip.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "NORVIREXModel", Name = "cashRePay_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class cashRePay_Log : EntityObject {
        #region 工廠方法
        /// <summary>
        /// 建立新的 cashRePay_Log 物件。
        /// </summary>
        /// <param name="logNo">logNo 屬性的初始值。</param>
        /// <param name="crpYear">crpYear 屬性的初始值。</param>
        /// <param name="crpNo">crpNo 屬性的初始值。</param>
        public static cashRePay_Log CreatecashRePay_Log(int logNo, short crpYear, short crpNo) {
            // Sets exactly the three properties declared IsNullable = false, so a new row has a
            // value for every required column and every other property stays null. For example,
            // CreatecashRePay_Log(7, 2, 3) yields LogNo 7, crpYear 2 and crpNo 3, with LogDate,
            // crpMoney and the rest all null. The setters run normally here, on an object that has
            // not yet been attached.
            cashRePay_Log cashRePay_Log = new cashRePay_Log();
            cashRePay_Log.LogNo = logNo;
            cashRePay_Log.crpYear = crpYear;
            cashRePay_Log.crpNo = crpNo;
            return cashRePay_Log;
        }
        #endregion
        #region 純量屬性
        /// <summary>
        /// LogNo is the only entity key of this class. crpYear and crpNo further down are required
        /// but not part of the key, so two log rows may carry the same crpYear and crpNo pair as
        /// long as their LogNo differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int LogNo {
            get {
                return _LogNo;
            }
            set {
                // The equality guard turns re-assigning the current key into a no-op with no
                // change reports, so only a real key change reaches the change-tracking calls.
                if (_LogNo != value) {
                    // Changing is reported before the field is written so the tracker can capture
                    // the original value, and Changed is reported after so it can read the new
                    // one. Writing the field outside this pair leaves an attached context unaware
                    // of the edit, and the new value is then not saved.
                    ReportPropertyChanging("LogNo");
                    // For an int, SetValidValue hands the value back unchanged, so the field
                    // simply receives value.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Backing field for LogNo. It is 0 on an object built with new rather than the factory,
        /// until a setter assigns it.
        /// </summary>
        private int _LogNo;
        /// <summary>
        /// A nullable DateTime, matching IsNullable = true, so a missing column value shows up as
        /// null rather than as DateTime.MinValue.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _LogDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                // Unlike the key setter there is no equality guard, so assigning the value the
                // property already holds still reports a change to the tracker.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        /// <summary>
        /// Backing field for LogMod. Like every string field in both classes, it starts as null.
        /// </summary>
        private string _LogMod;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string LogMod {
            get {
                return _LogMod;
            }
            set {
                ReportPropertyChanging("LogMod");
                // The second argument true declares the property nullable, so SetValidValue
                // accepts null here. With false it would throw a ConstraintException for a null
                // string.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private string _LogModUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string LogModUser {
            get {
                return _LogModUser;
            }
            set {
                ReportPropertyChanging("LogModUser");
                // Same nullable-string rule as LogMod: null is stored as given, and an empty
                // string stays an empty string, distinct from null.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                ReportPropertyChanging("LogModDate");
                // LogModDate is reported and stored on every assignment, including null, which
                // clears the value.
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private string _LogDataUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                ReportPropertyChanging("LogDataUser");
                // As with the other string setters, SetValidValue is told the column is nullable,
                // so clearing LogDataUser with null does not throw.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        /// <summary>
        /// LogMainNo is an optional int. Callers should test HasValue before reading Value, because
        /// Value on a null Nullable&lt;int&gt; throws InvalidOperationException.
        /// </summary>
        private global::System.Nullable<int> _LogMainNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        /// <summary>
        /// crpYear is a plain short, so from this side it can never be null. An object constructed
        /// without the factory carries 0 here until it is assigned.
        /// </summary>
        private short _crpYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public short crpYear {
            get {
                return _crpYear;
            }
            set {
                // crpYear is not a key in this class, so its setter has no guard and reports every
                // assignment, unlike the same-named key property of cashRePayDtl.
                ReportPropertyChanging("crpYear");
                _crpYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpYear");
            }
        }
        /// <summary>
        /// Required short like crpYear, also outside the key here and so also without an equality
        /// guard.
        /// </summary>
        private short _crpNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public short crpNo {
            get {
                return _crpNo;
            }
            set {
                ReportPropertyChanging("crpNo");
                _crpNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpNo");
            }
        }
        private string _crpUserNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string crpUserNo {
            get {
                return _crpUserNo;
            }
            set {
                ReportPropertyChanging("crpUserNo");
                // crpUserNo is a nullable string, so this setter accepts null and keeps it rather
                // than converting it to an empty string.
                _crpUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crpUserNo");
            }
        }
        private global::System.Nullable<global::System.DateTime> _crpDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> crpDate {
            get {
                return _crpDate;
            }
            set {
                ReportPropertyChanging("crpDate");
                // crpDate is a nullable date, and assigning null reports a change just like
                // assigning a date.
                _crpDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpDate");
            }
        }
        /// <summary>
        /// crpMoney is a nullable decimal. decimal keeps exact base-10 amounts, so adding 0.1 ten
        /// times gives exactly 1.0, and null stays distinct from 0.
        /// </summary>
        private global::System.Nullable<decimal> _crpMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> crpMoney {
            get {
                return _crpMoney;
            }
            set {
                ReportPropertyChanging("crpMoney");
                // For a nullable decimal, SetValidValue returns the value, including null, so the
                // field holds exactly what was assigned with no rounding or range check.
                _crpMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpMoney");
            }
        }
        private string _crpMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string crpMemo {
            get {
                return _crpMemo;
            }
            set {
                ReportPropertyChanging("crpMemo");
                // Memo strings are stored as given. This class checks neither length nor content,
                // and null is allowed.
                _crpMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crpMemo");
            }
        }
        private global::System.Nullable<global::System.DateTime> _crpRpDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> crpRpDate {
            get {
                return _crpRpDate;
            }
            set {
                ReportPropertyChanging("crpRpDate");
                // crpRpDate is optional like the other dates, and nothing in this class ties it to
                // crpDate or orders the two.
                _crpRpDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpRpDate");
            }
        }
        /// <summary>
        /// Second optional decimal amount on the log row. It has the same exactness and
        /// null-versus-zero behaviour as crpMoney, and this class sets no relation between the two.
        /// </summary>
        private global::System.Nullable<decimal> _crpRpMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> crpRpMoney {
            get {
                return _crpRpMoney;
            }
            set {
                ReportPropertyChanging("crpRpMoney");
                _crpRpMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpRpMoney");
            }
        }
        private string _crpRpMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string crpRpMemo {
            get {
                return _crpRpMemo;
            }
            set {
                ReportPropertyChanging("crpRpMemo");
                // crpRpMemo follows the same nullable-string rule as crpMemo.
                _crpRpMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crpRpMemo");
            }
        }
        /// <summary>
        /// Nothing in this class fills CreateDTime, CreateUser, ModifyDTime or ModifyUser
        /// automatically. They stay null unless the caller assigns them before the changes are
        /// saved.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _CreateDTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDTime {
            get {
                return _CreateDTime;
            }
            set {
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
        private string _CreateUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CreateUser {
            get {
                return _CreateUser;
            }
            set {
                ReportPropertyChanging("CreateUser");
                // CreateUser accepts null through SetValidValue(value, true), the same as the
                // other optional strings.
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifyDTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifyDTime {
            get {
                return _ModifyDTime;
            }
            set {
                ReportPropertyChanging("ModifyDTime");
                // Assigning ModifyDTime reports a change every time, so setting it on an attached
                // entity marks the entity as changed even when the date is the same.
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
        private string _ModifyUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ModifyUser {
            get {
                return _ModifyUser;
            }
            set {
                ReportPropertyChanging("ModifyUser");
                // ModifyUser follows the same nullable-string rule as CreateUser.
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
        /// <summary>
        /// The last optional date of the log row. Its position in the class does not matter to the
        /// mapping, which matches properties to the model by name.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _crpExpectReturnDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> crpExpectReturnDate {
            get {
                return _crpExpectReturnDate;
            }
            set {
                ReportPropertyChanging("crpExpectReturnDate");
                // As with the other nullable dates, null is a valid assignment and clears the
                // stored value.
                _crpExpectReturnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crpExpectReturnDate");
            }
        }
        #endregion
    }
    /// <summary>
    /// Mapped to the cashRePayDtl entity type of the same model, with the same serialization
    /// settings as the log class, including reference-preserving data contracts.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "NORVIREXModel", Name = "cashRePayDtl")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class cashRePayDtl : EntityObject {
        #region 工廠方法
        /// <summary>
        /// 建立新的 cashRePayDtl 物件。
        /// </summary>
        /// <param name="crpYear">crpYear 屬性的初始值。</param>
        /// <param name="crpNo">crpNo 屬性的初始值。</param>
        /// <param name="crdNo">crdNo 屬性的初始值。</param>
        public static cashRePayDtl CreatecashRePayDtl(short crpYear, short crpNo, short crdNo) {
            // Fills the three key parts, which are also the only non-nullable properties of this
            // class. For example, CreatecashRePayDtl(2, 3, 1) gives the detail identified by (2,
            // 3, 1), with every number, code, amount and memo left null.
            cashRePayDtl cashRePayDtl = new cashRePayDtl();
            cashRePayDtl.crpYear = crpYear;
            cashRePayDtl.crpNo = crpNo;
            cashRePayDtl.crdNo = crdNo;
            return cashRePayDtl;
        }
        #endregion
        #region 純量屬性
        private short _crpYear;
        /// <summary>
        /// crpYear, crpNo and crdNo together form the entity key. One (crpYear, crpNo) pair can
        /// therefore have many details that differ only by crdNo, such as (2, 3, 1) and (2, 3, 2),
        /// while each full triple identifies a single detail.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public short crpYear {
            get {
                return _crpYear;
            }
            set {
                // Each key part has its own equality guard, so setting one part to its current
                // value raises no change reports even if another part is being changed.
                if (_crpYear != value) {
                    ReportPropertyChanging("crpYear");
                    _crpYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("crpYear");
                }
            }
        }
        private short _crpNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public short crpNo {
            get {
                return _crpNo;
            }
            set {
                // Same guard as crpYear. Only a real change of this key part is reported.
                if (_crpNo != value) {
                    ReportPropertyChanging("crpNo");
                    _crpNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("crpNo");
                }
            }
        }
        /// <summary>
        /// crdNo is the third key part and separates the details that share a crpYear and crpNo.
        /// </summary>
        private short _crdNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public short crdNo {
            get {
                return _crdNo;
            }
            set {
                // Re-assigning the same crdNo is a no-op, and any other value goes through the
                // Changing, write and Changed sequence.
                if (_crdNo != value) {
                    ReportPropertyChanging("crdNo");
                    _crdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("crdNo");
                }
            }
        }
        /// <summary>
        /// acmYear is a nullable short, while acmNo below is a nullable int, so values moved
        /// between these fields need matching casts.
        /// </summary>
        private global::System.Nullable<short> _acmYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acmYear {
            get {
                return _acmYear;
            }
            set {
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
            }
        }
        /// <summary>
        /// acmNo is the only int among the acm numbers. acmNo1 and acmNo2 further down are shorts,
        /// so copying acmNo into them needs an explicit cast. Unchecked, 40000 becomes 40000 -
        /// 65536 = -25536.
        /// </summary>
        private global::System.Nullable<int> _acmNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> acmNo {
            get {
                return _acmNo;
            }
            set {
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        /// <summary>
        /// acvNo is a nullable short, reported and stored on every assignment like the other
        /// optional numbers.
        /// </summary>
        private global::System.Nullable<short> _acvNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acvNo {
            get {
                return _acvNo;
            }
            set {
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
            }
        }
        /// <summary>
        /// acmNo1 and acvNo1 form a second pair of optional shorts alongside acmNo and acvNo, and
        /// acmNo2 and acvNo2 a third. This class enforces no relation between the pairs.
        /// </summary>
        private global::System.Nullable<short> _acmNo1;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acmNo1 {
            get {
                return _acmNo1;
            }
            set {
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private global::System.Nullable<short> _acvNo1;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acvNo1 {
            get {
                return _acvNo1;
            }
            set {
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
            }
        }
        /// <summary>
        /// acmNo2 accepts null or any short, and this class applies no range check beyond the short
        /// type itself.
        /// </summary>
        private global::System.Nullable<short> _acmNo2;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acmNo2 {
            get {
                return _acmNo2;
            }
            set {
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private global::System.Nullable<short> _acvNo2;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acvNo2 {
            get {
                return _acvNo2;
            }
            set {
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
            }
        }
        /// <summary>
        /// acpPayYear and acpPayNo are independent nullable shorts, so one may be set while the
        /// other stays null.
        /// </summary>
        private global::System.Nullable<short> _acpPayYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acpPayYear {
            get {
                return _acpPayYear;
            }
            set {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private global::System.Nullable<short> _acpPayNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acpPayNo {
            get {
                return _acpPayNo;
            }
            set {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        /// <summary>
        /// acvSubNo is a nullable short, with no dependency on any other field enforced here.
        /// </summary>
        private global::System.Nullable<short> _acvSubNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acvSubNo {
            get {
                return _acvSubNo;
            }
            set {
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
            }
        }
        /// <summary>
        /// acpPayNo1 and acvSubNo1 repeat the acpPayNo and acvSubNo types as a second optional
        /// pair.
        /// </summary>
        private global::System.Nullable<short> _acpPayNo1;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acpPayNo1 {
            get {
                return _acpPayNo1;
            }
            set {
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
            }
        }
        private global::System.Nullable<short> _acvSubNo1;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acvSubNo1 {
            get {
                return _acvSubNo1;
            }
            set {
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
            }
        }
        /// <summary>
        /// acmNoPrv is a nullable int like acmNo, so the two can be compared or copied without a
        /// cast.
        /// </summary>
        private global::System.Nullable<int> _acmNoPrv;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> acmNoPrv {
            get {
                return _acmNoPrv;
            }
            set {
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
            }
        }
        /// <summary>
        /// acvOutlayYear is an optional short that is stored independently of acmYear and
        /// acpPayYear.
        /// </summary>
        private global::System.Nullable<short> _acvOutlayYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> acvOutlayYear {
            get {
                return _acvOutlayYear;
            }
            set {
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
            }
        }
        /// <summary>
        /// acvPlanCode and acvOutlayCode are nullable strings stored as given, with no format,
        /// length or case rule applied in this class.
        /// </summary>
        private string _acvPlanCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvPlanCode {
            get {
                return _acvPlanCode;
            }
            set {
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
            }
        }
        private string _acvOutlayCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string acvOutlayCode {
            get {
                return _acvOutlayCode;
            }
            set {
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
            }
        }
        /// <summary>
        /// crdMoney is the detail's optional decimal amount. The setter stores it as given, with no
        /// sign or range check, and null stays distinct from 0.
        /// </summary>
        private global::System.Nullable<decimal> _crdMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> crdMoney {
            get {
                return _crdMoney;
            }
            set {
                ReportPropertyChanging("crdMoney");
                _crdMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crdMoney");
            }
        }
        /// <summary>
        /// crdMemo is the last property of the detail. Like the other strings, it accepts null
        /// through SetValidValue(value, true).
        /// </summary>
        private string _crdMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string crdMemo {
            get {
                return _crdMemo;
            }
            set {
                ReportPropertyChanging("crdMemo");
                _crdMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crdMemo");
            }
        }
        #endregion
    }
    #endregion
}
