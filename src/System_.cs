/*
 * Defines four entity classes, payListDetailItem1_Log, payMember, payMember_Log and payPostcode,
 * each deriving from EntityObject and bound by attribute to an entity type in the NORVIREXModel
 * conceptual namespace. Each class has a static Create factory that fills only the non-nullable
 * columns, and every property setter runs ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged so an attached ObjectContext can
 * track edits. Key setters skip all of this when the value is unchanged, while non-key setters
 * always report. The two _Log classes have their own LogNo key and hold the identifying columns of
 * the logged row as plain non-key values, beside a fixed set of Log* columns. payMember_Log
 * repeats every payMember column after those Log* columns.
 */
namespace DBModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The EdmEntityType attribute ties this CLR class to the model entity of the same name, so the
    /// mapping is found by these strings and not by the class name. Serializable allows binary
    /// serialization. DataContract with IsReference=true makes the data contract serializer keep
    /// object identity, so one instance reached twice in a graph is written once and referenced
    /// after that.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payListDetailItem1_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payListDetailItem1_Log : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with the six non-nullable columns set and every nullable
        /// column left null. The new object is not added to any context; the caller must add it for
        /// it to be inserted. Each assignment goes through the property setter, so the same change
        /// notifications fire here as on later edits, with no context listening yet. For example,
        /// CreatepayListDetailItem1_Log(5, 2020, 10, 1, 3, 7) gives LogNo 5, PK_ActYear 2020 and
        /// ActPayNo 7, and leaves LogDate, itemID, listDetailItemMoney and TaxMoney null.
        /// </summary>
        public static payListDetailItem1_Log CreatepayListDetailItem1_Log(int logNo, short pK_ActYear, int pK_listID, short pK_listDetailID, int pK_listDetailItemID, int actPayNo)
        {
            payListDetailItem1_Log payListDetailItem1_Log = new payListDetailItem1_Log();
            payListDetailItem1_Log.LogNo = logNo;
            payListDetailItem1_Log.PK_ActYear = pK_ActYear;
            payListDetailItem1_Log.PK_listID = pK_listID;
            payListDetailItem1_Log.PK_listDetailID = pK_listDetailID;
            payListDetailItem1_Log.PK_listDetailItemID = pK_listDetailItemID;
            payListDetailItem1_Log.ActPayNo = actPayNo;
            return payListDetailItem1_Log;
        }

        /// <summary>
        /// Backing field for the only entity key of this class. The PK_ columns further down are
        /// ordinary data here, so one listed item can appear in many log rows as long as each row
        /// has its own LogNo.
        /// </summary>
        private int _LogNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Only key setters have this guard. Once an entity is attached, its change tracker
                // refuses changes to key properties. The equality check lets a caller assign the
                // current key again, as the factory or a copy routine might, without reaching
                // ReportPropertyChanging at all.
                if (_LogNo != value)
                {
                    // The order matters: ReportPropertyChanging must come before the field changes
                    // so the tracker can record the old state, and ReportPropertyChanged after it
                    // to mark the property modified. Reversing them or skipping one leaves the
                    // tracker out of step with the field.
                    ReportPropertyChanging("LogNo");
                    // For int and other value-type overloads, SetValidValue has nothing to check
                    // and returns the value unchanged. The call is kept so that every property
                    // follows the same pattern.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }

        /// <summary>
        /// Nullable column. Assigning null is accepted and stored as a database NULL when saved.
        /// </summary>
        private Nullable<global::System.DateTime> _LogDate;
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
                // Non-key setters have no equality check. They report a change even when the new
                // value equals the old one, so reassigning the same value still marks the property
                // as modified on a tracked entity.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }

        private string _LogMod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // The second argument true tells SetValidValue that null is allowed for this
                // column, so null passes through. Only a false argument makes it throw on null, as
                // in the payPostcode keys below.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }

        private string _LogModUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                // Like LogMod, this string setter passes true, so a null user value is stored as
                // null.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }

        private Nullable<global::System.DateTime> _LogModDate;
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

        private string _LogDataUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                // Same nullable-string path as the other Log* text columns; an empty string is
                // stored as given and is not turned into null.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }

        private Nullable<global::System.DateTime> _LogDataDate;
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

        /// <summary>
        /// Nullable integer with no relationship declared in this class. Any link it has to another
        /// row is not enforced here.
        /// </summary>
        private Nullable<int> _LogMainNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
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

        /// <summary>
        /// First of the four PK_ columns that identify the logged row. They are non-nullable value
        /// types, so an instance built with new and no factory call holds 0 in each of them, and 0
        /// is what gets saved if nothing else is assigned.
        /// </summary>
        private short _PK_ActYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                // Because this is not a key property, changing it on an attached entity is allowed
                // and leads to an UPDATE of the column, unlike LogNo.
                ReportPropertyChanging("PK_ActYear");
                _PK_ActYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_ActYear");
            }
        }

        /// <summary>
        /// Declared as int, while PK_ActYear and PK_listDetailID are short. Values copied in from
        /// other sources must fit these widths, because a short field cannot hold more than 32767.
        /// </summary>
        private int _PK_listID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PK_listID
        {
            get
            {
                return _PK_listID;
            }
            set
            {
                ReportPropertyChanging("PK_listID");
                _PK_listID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_listID");
            }
        }

        /// <summary>
        /// short column. A caller converting from a wider integer has to cast, and an out-of-range
        /// value wraps or throws depending on the checked context, before this setter ever runs.
        /// </summary>
        private short _PK_listDetailID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short PK_listDetailID
        {
            get
            {
                return _PK_listDetailID;
            }
            set
            {
                ReportPropertyChanging("PK_listDetailID");
                _PK_listDetailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_listDetailID");
            }
        }

        /// <summary>
        /// Last of the identifying columns passed to the factory. Together with the other three PK_
        /// columns it is repeated in every log row for the same item.
        /// </summary>
        private int _PK_listDetailItemID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PK_listDetailItemID
        {
            get
            {
                return _PK_listDetailItemID;
            }
            set
            {
                ReportPropertyChanging("PK_listDetailItemID");
                _PK_listDetailItemID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_listDetailItemID");
            }
        }

        /// <summary>
        /// Nullable and not set by the factory, so it stays null until it is assigned.
        /// </summary>
        private Nullable<int> _itemID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> itemID
        {
            get
            {
                return _itemID;
            }
            set
            {
                ReportPropertyChanging("itemID");
                _itemID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("itemID");
            }
        }

        /// <summary>
        /// Money column held as nullable decimal. No rounding or scale is applied in the setter;
        /// the stored scale depends on the database column.
        /// </summary>
        private Nullable<decimal> _listDetailItemMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> listDetailItemMoney
        {
            get
            {
                return _listDetailItemMoney;
            }
            set
            {
                ReportPropertyChanging("listDetailItemMoney");
                _listDetailItemMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listDetailItemMoney");
            }
        }

        /// <summary>
        /// Stored independently of listDetailItemMoney. Nothing in this class works out one amount
        /// from the other, so callers must keep them consistent.
        /// </summary>
        private Nullable<decimal> _TaxMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TaxMoney
        {
            get
            {
                return _TaxMoney;
            }
            set
            {
                ReportPropertyChanging("TaxMoney");
                _TaxMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaxMoney");
            }
        }

        /// <summary>
        /// Non-nullable and set by the factory along with the identifying columns. It stays 0 when
        /// built without the factory.
        /// </summary>
        private int _ActPayNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ActPayNo
        {
            get
            {
                return _ActPayNo;
            }
            set
            {
                ReportPropertyChanging("ActPayNo");
                // As with every non-key value-type column, SetValidValue has no range checks, so
                // negative numbers are stored as given.
                _ActPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActPayNo");
            }
        }
    }
}
namespace DBModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Same mapping and serialization attributes as the log class above, bound to the model entity
    /// named payMember.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payMember")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payMember : EntityObject
    {
        /// <summary>
        /// Requires only the key, since every other payMember column is nullable. All other
        /// properties start as null.
        /// </summary>
        public static payMember CreatepayMember(int pK_mID)
        {
            payMember payMember = new payMember();
            payMember.PK_mID = pK_mID;
            return payMember;
        }

        /// <summary>
        /// Sole entity key of payMember. The same column appears in payMember_Log as a non-key
        /// value, which lets many log rows point at one member.
        /// </summary>
        private int _PK_mID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PK_mID
        {
            get
            {
                return _PK_mID;
            }
            set
            {
                // Guard against changing the key of a tracked entity when the value is the same,
                // matching the LogNo setter above.
                if (_PK_mID != value)
                {
                    ReportPropertyChanging("PK_mID");
                    _PK_mID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PK_mID");
                }
            }
        }

        /// <summary>
        /// Every string column of payMember from here on is nullable and passes true to
        /// SetValidValue, so null is stored without error.
        /// </summary>
        private string _mIdNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mIdNo
        {
            get
            {
                return _mIdNo;
            }
            set
            {
                ReportPropertyChanging("mIdNo");
                // No format or length check is made here. Any length limit applies only when the
                // database receives the value on save.
                _mIdNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mIdNo");
            }
        }

        private string _mName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mName
        {
            get
            {
                return _mName;
            }
            set
            {
                ReportPropertyChanging("mName");
                // Same nullable string pattern. Assigning an identical string still raises both
                // notifications.
                _mName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mName");
            }
        }

        private string _mPhone;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mPhone
        {
            get
            {
                return _mPhone;
            }
            set
            {
                ReportPropertyChanging("mPhone");
                _mPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mPhone");
            }
        }

        private string _mMail;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mMail
        {
            get
            {
                return _mMail;
            }
            set
            {
                ReportPropertyChanging("mMail");
                _mMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mMail");
            }
        }

        private string _mPost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mPost
        {
            get
            {
                return _mPost;
            }
            set
            {
                ReportPropertyChanging("mPost");
                _mPost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mPost");
            }
        }

        private string _mAddress;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mAddress
        {
            get
            {
                return _mAddress;
            }
            set
            {
                ReportPropertyChanging("mAddress");
                // Nullable text column with no validation beyond the null check in SetValidValue.
                _mAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mAddress");
            }
        }

        private string _mLongLive;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mLongLive
        {
            get
            {
                return _mLongLive;
            }
            set
            {
                ReportPropertyChanging("mLongLive");
                _mLongLive = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mLongLive");
            }
        }

        private string _mBnkNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mBnkNo
        {
            get
            {
                return _mBnkNo;
            }
            set
            {
                ReportPropertyChanging("mBnkNo");
                // Stored as a string, so leading zeros in the value are kept as typed.
                _mBnkNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mBnkNo");
            }
        }

        private string _mBnkSubNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mBnkSubNo
        {
            get
            {
                return _mBnkSubNo;
            }
            set
            {
                ReportPropertyChanging("mBnkSubNo");
                _mBnkSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mBnkSubNo");
            }
        }

        private string _mBnkAccNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mBnkAccNo
        {
            get
            {
                return _mBnkAccNo;
            }
            set
            {
                ReportPropertyChanging("mBnkAccNo");
                _mBnkAccNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mBnkAccNo");
            }
        }

        private string _mCreatBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mCreatBy
        {
            get
            {
                return _mCreatBy;
            }
            set
            {
                ReportPropertyChanging("mCreatBy");
                // Plain nullable text. Nothing in this class fills it in automatically when a
                // member is created.
                _mCreatBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mCreatBy");
            }
        }

        /// <summary>
        /// Nullable DateTime. The setter does not default it to the current time, so it stays null
        /// unless a caller assigns it.
        /// </summary>
        private Nullable<global::System.DateTime> _mCreatDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> mCreatDate
        {
            get
            {
                return _mCreatDate;
            }
            set
            {
                ReportPropertyChanging("mCreatDate");
                _mCreatDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mCreatDate");
            }
        }

        private string _mCreatSysFrom;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mCreatSysFrom
        {
            get
            {
                return _mCreatSysFrom;
            }
            set
            {
                ReportPropertyChanging("mCreatSysFrom");
                // Nullable text column. Like the other string columns, it has no length or format
                // check.
                _mCreatSysFrom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mCreatSysFrom");
            }
        }

        /// <summary>
        /// Nullable int that is not a key and has no declared relationship, so no constraint on it
        /// is applied here.
        /// </summary>
        private Nullable<int> _mRemoteID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> mRemoteID
        {
            get
            {
                return _mRemoteID;
            }
            set
            {
                ReportPropertyChanging("mRemoteID");
                _mRemoteID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mRemoteID");
            }
        }
    }
}
namespace DBModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Log entity for payMember. It has its own LogNo key, the same Log* metadata columns as
    /// payListDetailItem1_Log, and every payMember column copied after them.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payMember_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payMember_Log : EntityObject
    {
        /// <summary>
        /// Fills the key and the member reference. Both are non-nullable ints, and all the Log* and
        /// member columns stay null until assigned.
        /// </summary>
        public static payMember_Log CreatepayMember_Log(int logNo, int pK_mID)
        {
            payMember_Log payMember_Log = new payMember_Log();
            payMember_Log.LogNo = logNo;
            payMember_Log.PK_mID = pK_mID;
            return payMember_Log;
        }

        /// <summary>
        /// Key of the log row. It is separate from the logged member's PK_mID, so two log rows must
        /// differ in LogNo even when they copy the same member.
        /// </summary>
        private int _LogNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Same guard on key changes as every other key setter in these classes.
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }

        private Nullable<global::System.DateTime> _LogDate;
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
                // The Log* setters use the same unconditional notify-then-store pattern as in
                // payListDetailItem1_Log.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }

        private string _LogMod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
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

        private string _LogModUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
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

        private Nullable<global::System.DateTime> _LogModDate;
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

        private string _LogDataUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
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

        private Nullable<global::System.DateTime> _LogDataDate;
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

        /// <summary>
        /// Nullable int, as in the other log class. Nothing here fills it or ties it to another
        /// row.
        /// </summary>
        private Nullable<int> _LogMainNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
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

        /// <summary>
        /// Not a key here, unlike in payMember, so many log rows can hold the same value. Changing
        /// it on an attached log row is accepted and saved as an update.
        /// </summary>
        private int _PK_mID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PK_mID
        {
            get
            {
                return _PK_mID;
            }
            set
            {
                // No equality guard, because the tracker accepts changes to non-key properties.
                ReportPropertyChanging("PK_mID");
                _PK_mID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_mID");
            }
        }

        /// <summary>
        /// From here to the end of the class, the columns match payMember's in name, type and
        /// nullability, so values can be copied across property by property without conversion.
        /// </summary>
        private string _mIdNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mIdNo
        {
            get
            {
                return _mIdNo;
            }
            set
            {
                ReportPropertyChanging("mIdNo");
                _mIdNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mIdNo");
            }
        }

        private string _mName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mName
        {
            get
            {
                return _mName;
            }
            set
            {
                ReportPropertyChanging("mName");
                _mName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mName");
            }
        }

        private string _mPhone;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mPhone
        {
            get
            {
                return _mPhone;
            }
            set
            {
                ReportPropertyChanging("mPhone");
                _mPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mPhone");
            }
        }

        private string _mMail;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mMail
        {
            get
            {
                return _mMail;
            }
            set
            {
                ReportPropertyChanging("mMail");
                _mMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mMail");
            }
        }

        private string _mPost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mPost
        {
            get
            {
                return _mPost;
            }
            set
            {
                ReportPropertyChanging("mPost");
                _mPost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mPost");
            }
        }

        private string _mAddress;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mAddress
        {
            get
            {
                return _mAddress;
            }
            set
            {
                ReportPropertyChanging("mAddress");
                _mAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mAddress");
            }
        }

        private string _mLongLive;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mLongLive
        {
            get
            {
                return _mLongLive;
            }
            set
            {
                ReportPropertyChanging("mLongLive");
                _mLongLive = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mLongLive");
            }
        }

        private string _mBnkNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mBnkNo
        {
            get
            {
                return _mBnkNo;
            }
            set
            {
                ReportPropertyChanging("mBnkNo");
                // Nullable string copied alongside the other member columns, with no check that it
                // matches the current payMember row.
                _mBnkNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mBnkNo");
            }
        }

        private string _mBnkSubNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mBnkSubNo
        {
            get
            {
                return _mBnkSubNo;
            }
            set
            {
                ReportPropertyChanging("mBnkSubNo");
                _mBnkSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mBnkSubNo");
            }
        }

        private string _mBnkAccNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mBnkAccNo
        {
            get
            {
                return _mBnkAccNo;
            }
            set
            {
                ReportPropertyChanging("mBnkAccNo");
                _mBnkAccNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mBnkAccNo");
            }
        }

        private string _mCreatBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mCreatBy
        {
            get
            {
                return _mCreatBy;
            }
            set
            {
                ReportPropertyChanging("mCreatBy");
                _mCreatBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mCreatBy");
            }
        }

        private Nullable<global::System.DateTime> _mCreatDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> mCreatDate
        {
            get
            {
                return _mCreatDate;
            }
            set
            {
                ReportPropertyChanging("mCreatDate");
                // Nullable DateTime. In a log row it holds whatever was copied in; the setter does
                // not change it.
                _mCreatDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mCreatDate");
            }
        }

        private string _mCreatSysFrom;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mCreatSysFrom
        {
            get
            {
                return _mCreatSysFrom;
            }
            set
            {
                ReportPropertyChanging("mCreatSysFrom");
                _mCreatSysFrom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mCreatSysFrom");
            }
        }

        /// <summary>
        /// Last copied member column, nullable like its counterpart in payMember.
        /// </summary>
        private Nullable<int> _mRemoteID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> mRemoteID
        {
            get
            {
                return _mRemoteID;
            }
            set
            {
                ReportPropertyChanging("mRemoteID");
                _mRemoteID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mRemoteID");
            }
        }
    }
}
namespace DBModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity with a composite key made of two strings and no other columns, so each row is defined
    /// entirely by its key pair.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payPostcode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payPostcode : EntityObject
    {
        /// <summary>
        /// Both arguments are key columns declared non-nullable. Passing null for either makes the
        /// setter's SetValidValue call throw a ConstraintException before the factory returns.
        /// </summary>
        public static payPostcode CreatepayPostcode(string postCode, string cityName)
        {
            payPostcode payPostcode = new payPostcode();
            payPostcode.PostCode = postCode;
            payPostcode.CityName = cityName;
            return payPostcode;
        }

        /// <summary>
        /// First half of the composite key. Two rows may share a PostCode if their CityName values
        /// differ.
        /// </summary>
        private string _PostCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string PostCode
        {
            get
            {
                return _PostCode;
            }
            set
            {
                // The != operator on strings compares values ordinally and is case-sensitive, so a
                // value differing only in letter case counts as a change and goes through the
                // key-change path.
                if (_PostCode != value)
                {
                    ReportPropertyChanging("PostCode");
                    // The false argument marks the column non-nullable, so SetValidValue throws a
                    // ConstraintException on null. The throw happens after ReportPropertyChanging
                    // but before the field is written, so the field keeps its old value.
                    _PostCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PostCode");
                }
            }
        }

        /// <summary>
        /// Second half of the composite key. It has the same null rule and change guard as
        /// PostCode.
        /// </summary>
        private string _CityName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CityName
        {
            get
            {
                return _CityName;
            }
            set
            {
                if (_CityName != value)
                {
                    ReportPropertyChanging("CityName");
                    // Null is refused here exactly as for PostCode, and an attached entity's
                    // tracker still rejects any real change to this key value.
                    _CityName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CityName");
                }
            }
        }
    }
}
