/*
 * Defines four entity classes in the NORVIREXModel conceptual model, each derived from
 * EntityObject so an Entity Framework object context can track, save and serialize them. Every
 * scalar property keeps its value in a private backing field and brackets each write with
 * ReportPropertyChanging and ReportPropertyChanged, which is how the context records the original
 * value and marks the property as modified. Key properties compare the incoming value with the
 * stored one and skip both notifications when they are equal, while non-key properties notify on
 * every assignment. Each class also has a static Create method that fills only its non-nullable
 * properties, through the same setters.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payListDetail1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payListDetail1 : EntityObject
    {
        /// <summary>
        /// payListDetail1 is identified by four members flagged EntityKeyProperty=true: PK_ActYear,
        /// PK_listID, PK_listDetailID and ActPayNo. Two rows that differ in any one of them are
        /// distinct entities. PK_ActYear is an Int16, so it accepts values from -32768 to 32767
        /// only.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                // Key setters return without touching anything when the value is unchanged. This
                // matters because the context refuses a key change on an attached entity that is
                // not in the Added state, so re-assigning the same key, as a bulk copy might, must
                // not reach ReportPropertyChanging.
                if (_PK_ActYear != value)
                {
                    // The order is fixed: Changing must run before the field is overwritten so the
                    // context can still read the old value, and Changed must run after it so
                    // listeners see the new one.
                    this.ReportPropertyChanging("PK_ActYear");
                    // For a non-nullable value type SetValidValue has nothing to reject, so the
                    // value passes straight into the field.
                    _PK_ActYear = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_ActYear");
                }
            }
        }
        /// <summary>
        /// Holds the key part between notifications. On a new instance it starts at 0 until a
        /// setter or CreatepayListDetail1 assigns it.
        /// </summary>
        private global::System.Int16 _PK_ActYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listID
        {
            get
            {
                return _PK_listID;
            }
            set
            {
                if (_PK_listID != value)
                {
                    this.ReportPropertyChanging("PK_listID");
                    _PK_listID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_listID");
                }
            }
        }
        private global::System.Int32 _PK_listID;
        /// <summary>
        /// Like PK_ActYear this key part is an Int16, while PK_listID is an Int32. A detail number
        /// above 32767 cannot be represented here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_listDetailID
        {
            get
            {
                return _PK_listDetailID;
            }
            set
            {
                if (_PK_listDetailID != value)
                {
                    this.ReportPropertyChanging("PK_listDetailID");
                    _PK_listDetailID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_listDetailID");
                }
            }
        }
        private global::System.Int16 _PK_listDetailID;
        /// <summary>
        /// mID is nullable and not part of the key, so its setter has no equality check. Assigning
        /// 5 to a property that already holds 5 still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> mID
        {
            get
            {
                return _mID;
            }
            set
            {
                // The context is told about the change even when the value is the same, so any
                // write can leave the property flagged as modified.
                this.ReportPropertyChanging("mID");
                _mID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mID");
            }
        }
        private Nullable<global::System.Int32> _mID;
        /// <summary>
        /// listDetailTotal is a nullable decimal, so null is a legal state distinct from 0 and must
        /// be handled by callers that add totals up.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> listDetailTotal
        {
            get
            {
                return _listDetailTotal;
            }
            set
            {
                this.ReportPropertyChanging("listDetailTotal");
                _listDetailTotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("listDetailTotal");
            }
        }
        private Nullable<global::System.Decimal> _listDetailTotal;
        /// <summary>
        /// listDetailComm is a nullable string and is left null by CreatepayListDetail1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string listDetailComm
        {
            get
            {
                return _listDetailComm;
            }
            set
            {
                this.ReportPropertyChanging("listDetailComm");
                // The second argument true tells SetValidValue that null is allowed, so clearing
                // the comment with null is accepted. Passing false would make a null value raise a
                // ConstraintException instead.
                _listDetailComm = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("listDetailComm");
            }
        }
        private string _listDetailComm;
        /// <summary>
        /// ActPayNo is declared after the non-key properties but still belongs to the key, because
        /// the key is the set of properties marked EntityKeyProperty=true and not their position.
        /// Its setter therefore carries the same equality guard as the PK_ members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ActPayNo
        {
            get
            {
                return _ActPayNo;
            }
            set
            {
                if (_ActPayNo != value)
                {
                    this.ReportPropertyChanging("ActPayNo");
                    _ActPayNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ActPayNo");
                }
            }
        }
        private global::System.Int32 _ActPayNo;
        /// <summary>
        /// listDetails is a nullable string that the entity stores as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string listDetails
        {
            get
            {
                return _listDetails;
            }
            set
            {
                this.ReportPropertyChanging("listDetails");
                _listDetails = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("listDetails");
            }
        }
        private string _listDetails;
        /// <summary>
        /// In this class TaxMoneys is a string, whereas the item classes below hold TaxMoney as a
        /// nullable decimal. No arithmetic can be done on this value without parsing it first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TaxMoneys
        {
            get
            {
                return _TaxMoneys;
            }
            set
            {
                this.ReportPropertyChanging("TaxMoneys");
                _TaxMoneys = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TaxMoneys");
            }
        }
        private string _TaxMoneys;
        /// <summary>
        /// Builds a detached payListDetail1 from exactly its four non-nullable members, which are
        /// also its key. mID, listDetailTotal, listDetailComm, listDetails and TaxMoneys stay null.
        /// For example, CreatepayListDetail1(2020, 7, 1, 3) yields an object with key (2020, 7, 1,
        /// 3) that can then be added to a context.
        /// </summary>
        public static payListDetail1 CreatepayListDetail1(global::System.Int16 pK_ActYear, global::System.Int32 pK_listID, global::System.Int16 pK_listDetailID, global::System.Int32 actPayNo)
        {
            payListDetail1 payListDetail1 = new payListDetail1();
            // Assignment goes through the property setters, not the fields. If pK_ActYear is 0 the
            // guard sees 0 == 0 and skips the notifications, which is harmless because the field
            // already holds 0 and the object is not attached yet.
            payListDetail1.PK_ActYear = pK_ActYear;
            payListDetail1.PK_listID = pK_listID;
            payListDetail1.PK_listDetailID = pK_listDetailID;
            payListDetail1.ActPayNo = actPayNo;
            return payListDetail1;
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payListDetailItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payListDetailItem : EntityObject
    {
        /// <summary>
        /// payListDetailItem also has a four-part key. It shares PK_ActYear, PK_listID and
        /// PK_listDetailID with payListDetail1, but its fourth part is PK_listDetailItemID instead
        /// of ActPayNo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                // Same unchanged-value guard as the other key members, so assigning the current
                // key value on an attached item is a no-op.
                if (_PK_ActYear != value)
                {
                    this.ReportPropertyChanging("PK_ActYear");
                    _PK_ActYear = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_ActYear");
                }
            }
        }
        private global::System.Int16 _PK_ActYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listID
        {
            get
            {
                return _PK_listID;
            }
            set
            {
                if (_PK_listID != value)
                {
                    this.ReportPropertyChanging("PK_listID");
                    _PK_listID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_listID");
                }
            }
        }
        private global::System.Int32 _PK_listID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_listDetailID
        {
            get
            {
                return _PK_listDetailID;
            }
            set
            {
                if (_PK_listDetailID != value)
                {
                    this.ReportPropertyChanging("PK_listDetailID");
                    _PK_listDetailID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_listDetailID");
                }
            }
        }
        private global::System.Int16 _PK_listDetailID;
        /// <summary>
        /// PK_listDetailItemID is an Int32, wider than the Int16 PK_listDetailID above it, so item
        /// numbers may exceed 32767 even though detail numbers cannot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listDetailItemID
        {
            get
            {
                return _PK_listDetailItemID;
            }
            set
            {
                // The guard compares the full Int32, so only a different item number triggers the
                // change notifications.
                if (_PK_listDetailItemID != value)
                {
                    this.ReportPropertyChanging("PK_listDetailItemID");
                    _PK_listDetailItemID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_listDetailItemID");
                }
            }
        }
        private global::System.Int32 _PK_listDetailItemID;
        /// <summary>
        /// itemID is nullable and outside the key, so changing it never identifies a different
        /// entity. Its setter always notifies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> itemID
        {
            get
            {
                return _itemID;
            }
            set
            {
                this.ReportPropertyChanging("itemID");
                _itemID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("itemID");
            }
        }
        private Nullable<global::System.Int32> _itemID;
        /// <summary>
        /// listDetailItemMoney and TaxMoney are separate nullable decimals. Either can be null
        /// while the other holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> listDetailItemMoney
        {
            get
            {
                return _listDetailItemMoney;
            }
            set
            {
                this.ReportPropertyChanging("listDetailItemMoney");
                _listDetailItemMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("listDetailItemMoney");
            }
        }
        private Nullable<global::System.Decimal> _listDetailItemMoney;
        /// <summary>
        /// TaxMoney is a decimal here, unlike the string TaxMoneys on payListDetail1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TaxMoney
        {
            get
            {
                return _TaxMoney;
            }
            set
            {
                // Non-key setters call both notifications unconditionally, even when the stored
                // decimal equals the new one.
                this.ReportPropertyChanging("TaxMoney");
                _TaxMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaxMoney");
            }
        }
        private Nullable<global::System.Decimal> _TaxMoney;
        /// <summary>
        /// Returns a detached item with its four key parts set and itemID, listDetailItemMoney and
        /// TaxMoney left null.
        /// </summary>
        public static payListDetailItem CreatepayListDetailItem(global::System.Int16 pK_ActYear, global::System.Int32 pK_listID, global::System.Int16 pK_listDetailID, global::System.Int32 pK_listDetailItemID)
        {
            payListDetailItem payListDetailItem = new payListDetailItem();
            payListDetailItem.PK_ActYear = pK_ActYear;
            payListDetailItem.PK_listID = pK_listID;
            payListDetailItem.PK_listDetailID = pK_listDetailID;
            payListDetailItem.PK_listDetailItemID = pK_listDetailItemID;
            return payListDetailItem;
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payListDetailItem_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payListDetailItem_Log : EntityObject
    {
        /// <summary>
        /// payListDetailItem_Log uses LogNo alone as its key. Two log rows with identical item data
        /// are therefore distinct entities as long as their LogNo values differ.
        /// </summary>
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
                // LogNo is the only guarded setter in this class, because it is the only key
                // member.
                if (_LogNo != value)
                {
                    this.ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
        /// <summary>
        /// LogDate, LogModDate and LogDataDate are nullable DateTime values and stay null unless a
        /// caller sets them.
        /// </summary>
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
                this.ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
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
                // The true argument allows null, so LogMod can be cleared like any other nullable
                // string property here.
                this.ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private string _LogMod;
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
                // LogModUser and LogDataUser are nullable strings, accepted as given, null
                // included.
                this.ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private string _LogModUser;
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
                this.ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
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
                this.ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private string _LogDataUser;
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
                this.ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        /// <summary>
        /// LogMainNo is a nullable Int32 that is not part of the key and is not set by
        /// CreatepayListDetailItem_Log.
        /// </summary>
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
                this.ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        /// <summary>
        /// PK_ActYear is non-nullable here but is not a key member, unlike the same-named property
        /// on payListDetailItem. Its setter has no equality guard, and it may be changed on an
        /// attached log entity without the key-change error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                // Without the guard, assigning the current year value still raises both
                // notifications.
                this.ReportPropertyChanging("PK_ActYear");
                _PK_ActYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PK_ActYear");
            }
        }
        private global::System.Int16 _PK_ActYear;
        /// <summary>
        /// PK_listID, PK_listDetailID and PK_listDetailItemID mirror the item key's types: Int32,
        /// Int16 and Int32. This lets a log row hold any value the item key can hold.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listID
        {
            get
            {
                return _PK_listID;
            }
            set
            {
                this.ReportPropertyChanging("PK_listID");
                _PK_listID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PK_listID");
            }
        }
        private global::System.Int32 _PK_listID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_listDetailID
        {
            get
            {
                return _PK_listDetailID;
            }
            set
            {
                // The Int16 range limit of PK_listDetailID applies here as well.
                this.ReportPropertyChanging("PK_listDetailID");
                _PK_listDetailID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PK_listDetailID");
            }
        }
        private global::System.Int16 _PK_listDetailID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listDetailItemID
        {
            get
            {
                return _PK_listDetailItemID;
            }
            set
            {
                this.ReportPropertyChanging("PK_listDetailItemID");
                _PK_listDetailItemID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PK_listDetailItemID");
            }
        }
        private global::System.Int32 _PK_listDetailItemID;
        /// <summary>
        /// itemID, listDetailItemMoney and TaxMoney repeat the nullable item columns with identical
        /// types. That way a value read from a payListDetailItem can be assigned here without
        /// conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> itemID
        {
            get
            {
                return _itemID;
            }
            set
            {
                this.ReportPropertyChanging("itemID");
                _itemID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("itemID");
            }
        }
        private Nullable<global::System.Int32> _itemID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> listDetailItemMoney
        {
            get
            {
                return _listDetailItemMoney;
            }
            set
            {
                this.ReportPropertyChanging("listDetailItemMoney");
                _listDetailItemMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("listDetailItemMoney");
            }
        }
        private Nullable<global::System.Decimal> _listDetailItemMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TaxMoney
        {
            get
            {
                return _TaxMoney;
            }
            set
            {
                this.ReportPropertyChanging("TaxMoney");
                _TaxMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaxMoney");
            }
        }
        private Nullable<global::System.Decimal> _TaxMoney;
        /// <summary>
        /// Needs LogNo plus the four non-nullable item columns, because those are the only
        /// properties here that cannot be null. Every other Log property and the three item value
        /// columns stay null until set.
        /// </summary>
        public static payListDetailItem_Log CreatepayListDetailItem_Log(global::System.Int32 logNo, global::System.Int16 pK_ActYear, global::System.Int32 pK_listID, global::System.Int16 pK_listDetailID, global::System.Int32 pK_listDetailItemID)
        {
            payListDetailItem_Log payListDetailItem_Log = new payListDetailItem_Log();
            // LogNo is set first through its guarded setter. On the fresh object a logNo of 0
            // matches the default and raises no notification.
            payListDetailItem_Log.LogNo = logNo;
            payListDetailItem_Log.PK_ActYear = pK_ActYear;
            payListDetailItem_Log.PK_listID = pK_listID;
            payListDetailItem_Log.PK_listDetailID = pK_listDetailID;
            payListDetailItem_Log.PK_listDetailItemID = pK_listDetailItemID;
            return payListDetailItem_Log;
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payListDetailItem1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payListDetailItem1 : EntityObject
    {
        /// <summary>
        /// payListDetailItem1 has a five-part key: the four payListDetailItem key members plus
        /// ActPayNo. The same item number under different ActPayNo values yields distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                if (_PK_ActYear != value)
                {
                    this.ReportPropertyChanging("PK_ActYear");
                    _PK_ActYear = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_ActYear");
                }
            }
        }
        private global::System.Int16 _PK_ActYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listID
        {
            get
            {
                return _PK_listID;
            }
            set
            {
                if (_PK_listID != value)
                {
                    this.ReportPropertyChanging("PK_listID");
                    _PK_listID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_listID");
                }
            }
        }
        private global::System.Int32 _PK_listID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PK_listDetailID
        {
            get
            {
                return _PK_listDetailID;
            }
            set
            {
                if (_PK_listDetailID != value)
                {
                    this.ReportPropertyChanging("PK_listDetailID");
                    _PK_listDetailID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_listDetailID");
                }
            }
        }
        private global::System.Int16 _PK_listDetailID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PK_listDetailItemID
        {
            get
            {
                return _PK_listDetailItemID;
            }
            set
            {
                if (_PK_listDetailItemID != value)
                {
                    this.ReportPropertyChanging("PK_listDetailItemID");
                    _PK_listDetailItemID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_listDetailItemID");
                }
            }
        }
        private global::System.Int32 _PK_listDetailItemID;
        /// <summary>
        /// itemID is nullable and outside the key, with an unguarded setter like the corresponding
        /// property on payListDetailItem.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> itemID
        {
            get
            {
                return _itemID;
            }
            set
            {
                this.ReportPropertyChanging("itemID");
                _itemID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("itemID");
            }
        }
        private Nullable<global::System.Int32> _itemID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> listDetailItemMoney
        {
            get
            {
                return _listDetailItemMoney;
            }
            set
            {
                this.ReportPropertyChanging("listDetailItemMoney");
                _listDetailItemMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("listDetailItemMoney");
            }
        }
        private Nullable<global::System.Decimal> _listDetailItemMoney;
        /// <summary>
        /// TaxMoney is again a nullable decimal, so the three item classes can exchange it
        /// directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TaxMoney
        {
            get
            {
                return _TaxMoney;
            }
            set
            {
                this.ReportPropertyChanging("TaxMoney");
                _TaxMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaxMoney");
            }
        }
        private Nullable<global::System.Decimal> _TaxMoney;
        /// <summary>
        /// ActPayNo is declared last yet is the fifth key member, so its setter carries the
        /// equality guard and the same rule against changing it on an attached entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ActPayNo
        {
            get
            {
                return _ActPayNo;
            }
            set
            {
                if (_ActPayNo != value)
                {
                    this.ReportPropertyChanging("ActPayNo");
                    _ActPayNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ActPayNo");
                }
            }
        }
        private global::System.Int32 _ActPayNo;
        /// <summary>
        /// Requires all five key members, since all are non-nullable. itemID, listDetailItemMoney
        /// and TaxMoney stay null.
        /// </summary>
        public static payListDetailItem1 CreatepayListDetailItem1(global::System.Int16 pK_ActYear, global::System.Int32 pK_listID, global::System.Int16 pK_listDetailID, global::System.Int32 pK_listDetailItemID, global::System.Int32 actPayNo)
        {
            payListDetailItem1 payListDetailItem1 = new payListDetailItem1();
            payListDetailItem1.PK_ActYear = pK_ActYear;
            payListDetailItem1.PK_listID = pK_listID;
            payListDetailItem1.PK_listDetailID = pK_listDetailID;
            payListDetailItem1.PK_listDetailItemID = pK_listDetailItemID;
            // ActPayNo is assigned last. The order of these assignments does not matter, because
            // the object is not attached to a context yet.
            payListDetailItem1.ActPayNo = actPayNo;
            return payListDetailItem1;
        }
    }
}
