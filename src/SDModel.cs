/*
 * Defines two Entity Framework entity classes that turn database rows into change-tracked .NET
 * objects. The first is an assignment record identified by the three-part combination of cmmYear,
 * cmmNo and cmaNo. The second is a log record identified by a single LogNo, and it repeats every
 * column of the first plus its own log columns. Every property setter wraps its field write
 * between ReportPropertyChanging and ReportPropertyChanged, which is how the inherited
 * EntityObject tells the object context's change tracker which columns to write on save. The
 * static factory methods fill only the non-nullable columns, and both classes are marked for
 * binary and data-contract serialization.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity type whose identity is the pair of attributes' EntityKeyProperty=true columns taken
    /// together, so two instances with equal cmmYear, cmmNo and cmaNo stand for the same row and
    /// one context cannot track both. IsReference=true makes the data-contract serializer write
    /// each instance once and refer back to it, so an instance reachable twice in a graph
    /// deserializes as one object.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cmtMainAssign")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cmtMainAssign : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cmtMainAssign object.
        /// </summary>
        /// <param name="cmmYear">Initial value of the cmmYear property.</param>
        /// <param name="cmmNo">Initial value of the cmmNo property.</param>
        /// <param name="cmaNo">Initial value of the cmaNo property.</param>
        public static cmtMainAssign CreatecmtMainAssign(global::System.Int16 cmmYear, global::System.Int32 cmmNo, global::System.Int16 cmaNo)
        {
            // Assigns through the public setters, so the same change-notification path runs here
            // as for any later edit. The new object belongs to no context yet, so it must be added
            // to one before a save will insert it.
            cmtMainAssign cmtMainAssign = new cmtMainAssign();
            // cmmYear and cmaNo are Int16, so a caller holding an int must cast. In an unchecked
            // context (short)40000 wraps to -25536 (40000 - 65536) before it ever reaches this
            // assignment, and nothing in this class detects that.
            cmtMainAssign.cmmYear = cmmYear;
            cmtMainAssign.cmmNo = cmmNo;
            cmtMainAssign.cmaNo = cmaNo;
            // Only the three key columns are set. Strings stay null, and nullable numbers and
            // dates stay without a value, which the model accepts because every other column of
            // this type is declared IsNullable=true.
            return cmtMainAssign;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// First part of the composite key. Together with cmmNo and cmaNo it forms the entity key
        /// the context uses to match this object to its row, so none of the three may be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 cmmYear
        {
            get
            {
                return _cmmYear;
            }
            set
            {
                // Assigning the value the key already holds is skipped entirely. A different value
                // does raise the change notifications, and Entity Framework refuses a key change
                // on an entity a context is already tracking, so keys should be set before the
                // object is attached.
                if (_cmmYear != value)
                {
                    // Changing must come before the field write and Changed after it, so the
                    // tracker observes the value both before and after the change. Reordering or
                    // dropping either call breaks that bookkeeping for this column.
                    ReportPropertyChanging("cmmYear");
                    // For a non-nullable value type SetValidValue returns the value unchanged, so
                    // every short, including 0 and negatives, is stored as given.
                    _cmmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmmYear");
                }
            }
        }
        private global::System.Int16 _cmmYear;
        
        /// <summary>
        /// Second key part, an Int32, so it spans the full int range unlike the two Int16 key
        /// parts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cmmNo
        {
            get
            {
                return _cmmNo;
            }
            set
            {
                // Same equality guard as cmmYear, so re-assigning an equal key value is a no-op.
                if (_cmmNo != value)
                {
                    ReportPropertyChanging("cmmNo");
                    _cmmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmmNo");
                }
            }
        }
        private global::System.Int32 _cmmNo;
        
        /// <summary>
        /// Third key part; a row is only unique by all three parts, so equal cmmYear and cmmNo with
        /// different cmaNo are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 cmaNo
        {
            get
            {
                return _cmaNo;
            }
            set
            {
                if (_cmaNo != value)
                {
                    ReportPropertyChanging("cmaNo");
                    // As with the other keys, the value passes through unchanged and no range
                    // check applies.
                    _cmaNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmaNo");
                }
            }
        }
        private global::System.Int16 _cmaNo;
        
        /// <summary>
        /// Non-key columns from here on have no equality guard, so every assignment, even of the
        /// value already held, raises the changing and changed notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmmProdNum
        {
            get
            {
                return _cmmProdNum;
            }
            set
            {
                ReportPropertyChanging("cmmProdNum");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true in the attribute; with false, assigning null would throw a
                // constraint exception instead of storing it.
                _cmmProdNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNum");
            }
        }
        private global::System.String _cmmProdNum;
        
        /// <summary>
        /// Nullable text column handled exactly like cmmProdNum: null and empty strings are both
        /// accepted and stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmbProdNumBidNo
        {
            get
            {
                return _cmbProdNumBidNo;
            }
            set
            {
                ReportPropertyChanging("cmbProdNumBidNo");
                _cmbProdNumBidNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbProdNumBidNo");
            }
        }
        private global::System.String _cmbProdNumBidNo;
        
        /// <summary>
        /// Nullable Int16 with no range check in the setter, so values such as 0 or 13 are stored
        /// as assigned; any limit on months must be enforced by callers or the store.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> cmaMonth
        {
            get
            {
                return _cmaMonth;
            }
            set
            {
                ReportPropertyChanging("cmaMonth");
                // SetValidValue on a Nullable passes null through, leaving the column without a
                // value rather than zero.
                _cmaMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmaMonth");
            }
        }
        private Nullable<global::System.Int16> _cmaMonth;
        
        /// <summary>
        /// Same handling as cmaMonth: no check against the month or any day count, so 31 is
        /// accepted alongside a month of 2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> cmaDay
        {
            get
            {
                return _cmaDay;
            }
            set
            {
                ReportPropertyChanging("cmaDay");
                _cmaDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmaDay");
            }
        }
        private Nullable<global::System.Int16> _cmaDay;
        
        /// <summary>
        /// Held as a string, not a DateTime, so no parsing or validation happens on assignment and
        /// any text, including an empty string, is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmaMarkDate
        {
            get
            {
                return _cmaMarkDate;
            }
            set
            {
                ReportPropertyChanging("cmaMarkDate");
                _cmaMarkDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmaMarkDate");
            }
        }
        private global::System.String _cmaMarkDate;
        
        /// <summary>
        /// Free text, nullable; stored exactly as assigned, with no trimming or length check in the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmaCaseName
        {
            get
            {
                return _cmaCaseName;
            }
            set
            {
                ReportPropertyChanging("cmaCaseName");
                _cmaCaseName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmaCaseName");
            }
        }
        private global::System.String _cmaCaseName;
        
        /// <summary>
        /// Nullable decimal stored as given; the setter does no rounding, so any scale limit comes
        /// only from where the value is saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cmaMoney
        {
            get
            {
                return _cmaMoney;
            }
            set
            {
                ReportPropertyChanging("cmaMoney");
                _cmaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmaMoney");
            }
        }
        private Nullable<global::System.Decimal> _cmaMoney;
        
        /// <summary>
        /// A flag held as a nullable string rather than a bool, so the setter accepts any text and
        /// null; code that reads it must decide which values count.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmaAutoFlag
        {
            get
            {
                return _cmaAutoFlag;
            }
            set
            {
                ReportPropertyChanging("cmaAutoFlag");
                _cmaAutoFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmaAutoFlag");
            }
        }
        private global::System.String _cmaAutoFlag;
        
        /// <summary>
        /// Not part of the key and nullable, so it can be cleared or changed on a tracked entity,
        /// unlike cmmYear, and goes through the ordinary unguarded setter.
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
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
            }
        }
        private Nullable<global::System.Int16> _acmYear;
        
        /// <summary>
        /// Int32 counterpart within the acm group; as a nullable non-key column it may be left
        /// unset by the factory and assigned later.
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
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<global::System.Int32> _acmNo;
        
        /// <summary>
        /// Nullable Int16, so the same cast-and-wrap caution as the Int16 keys applies to callers
        /// converting from int.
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
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        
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
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        
        /// <summary>
        /// Nullable text column; no format is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
            }
        }
        private global::System.String _acmWordNum;
        
        /// <summary>
        /// Nullable Int16 sub-number stored independently of acmWordNum; the setter does not
        /// require acmWordNum to be set first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmWordNumSubNo
        {
            get
            {
                return _acmWordNumSubNo;
            }
            set
            {
                ReportPropertyChanging("acmWordNumSubNo");
                _acmWordNumSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmWordNumSubNo");
            }
        }
        private Nullable<global::System.Int16> _acmWordNumSubNo;
        
        /// <summary>
        /// Audit column that neither the factory nor any setter fills, so whatever creates the
        /// entity must assign it explicitly or it stays without a value.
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
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        
        /// <summary>
        /// Creator name as nullable text, also left null unless the caller assigns it.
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
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.String _CreateUser;
        
        /// <summary>
        /// Like CreateDTime, not stamped automatically; each update path has to set it before
        /// saving for it to change.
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
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        
        /// <summary>
        /// Last column of the assignment entity; it follows the same nullable string pattern as
        /// CreateUser.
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
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
        private global::System.String _ModifyUser;
    
        #endregion
    
    }
    
    /// <summary>
    /// Log entity keyed by LogNo alone, so any number of log rows may carry the same cmmYear, cmmNo
    /// and cmaNo triple. Apart from the log columns it declares the same columns with the same
    /// types as cmtMainAssign, and its data-contract reference handling is the same.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cmtMainAssign_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cmtMainAssign_Log : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cmtMainAssign_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="cmmYear">Initial value of the cmmYear property.</param>
        /// <param name="cmmNo">Initial value of the cmmNo property.</param>
        /// <param name="cmaNo">Initial value of the cmaNo property.</param>
        public static cmtMainAssign_Log CreatecmtMainAssign_Log(global::System.Int32 logNo, global::System.Int16 cmmYear, global::System.Int32 cmmNo, global::System.Int16 cmaNo)
        {
            // Sets the four non-nullable columns: the LogNo key and the three assignment
            // identifiers, which here are ordinary columns but still may not be null. Everything
            // else stays null or without a value.
            cmtMainAssign_Log cmtMainAssign_Log = new cmtMainAssign_Log();
            // LogNo is set first, but order among these assignments has no effect because the
            // object is not attached to any context yet.
            cmtMainAssign_Log.LogNo = logNo;
            cmtMainAssign_Log.cmmYear = cmmYear;
            cmtMainAssign_Log.cmmNo = cmmNo;
            cmtMainAssign_Log.cmaNo = cmaNo;
            return cmtMainAssign_Log;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The only key column of the log entity; like the assignment keys it is guarded so an
        /// equal value raises no notification.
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
                // A different value raises the notifications, which Entity Framework rejects once
                // the entity is tracked, so LogNo belongs before the object is added to a context.
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
        
        /// <summary>
        /// Nullable timestamp for the log row; nothing here fills it, so it is unset unless the
        /// creator assigns it.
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
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        
        /// <summary>
        /// Nullable text with no restriction on its content in the setter.
        /// </summary>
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
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
        
        /// <summary>
        /// Nullable user text stored as given.
        /// </summary>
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
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
        
        /// <summary>
        /// Nullable DateTime kept independent of LogDate; the setter does not compare or order the
        /// two.
        /// </summary>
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
        private Nullable<global::System.DateTime> _LogModDate;
        
        /// <summary>
        /// Another nullable user column, separate from LogModUser, with its own change
        /// notifications.
        /// </summary>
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
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
        
        /// <summary>
        /// Nullable timestamp with the same unguarded setter as the other log dates.
        /// </summary>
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
        private Nullable<global::System.DateTime> _LogDataDate;
        
        /// <summary>
        /// Nullable Int32, not a key and not tied to LogNo by any check here, so it may differ from
        /// or repeat other rows' values.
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
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        
        /// <summary>
        /// Same name and type as the assignment key, but here EntityKeyProperty=false, so it has no
        /// equality guard and can be changed freely on a tracked log row. IsNullable=false still
        /// forbids null, which an Int16 cannot hold anyway.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 cmmYear
        {
            get
            {
                return _cmmYear;
            }
            set
            {
                // Raised on every assignment, including an equal value, unlike the guarded key
                // setter of the same name in cmtMainAssign.
                ReportPropertyChanging("cmmYear");
                _cmmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmmYear");
            }
        }
        private global::System.Int16 _cmmYear;
        
        /// <summary>
        /// Non-key Int32 copy of cmmNo; it takes any int and raises notifications on each set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cmmNo
        {
            get
            {
                return _cmmNo;
            }
            set
            {
                ReportPropertyChanging("cmmNo");
                _cmmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmmNo");
            }
        }
        private global::System.Int32 _cmmNo;
        
        /// <summary>
        /// Non-key Int16 copy of cmaNo; because LogNo alone is the key, duplicates of the whole
        /// triple across log rows are allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 cmaNo
        {
            get
            {
                return _cmaNo;
            }
            set
            {
                ReportPropertyChanging("cmaNo");
                _cmaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmaNo");
            }
        }
        private global::System.Int16 _cmaNo;
        
        /// <summary>
        /// From here the columns mirror cmtMainAssign one for one in name, type and nullability, so
        /// a change to one class's column generally needs the same change in the other to keep them
        /// aligned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmmProdNum
        {
            get
            {
                return _cmmProdNum;
            }
            set
            {
                ReportPropertyChanging("cmmProdNum");
                _cmmProdNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNum");
            }
        }
        private global::System.String _cmmProdNum;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmbProdNumBidNo
        {
            get
            {
                return _cmbProdNumBidNo;
            }
            set
            {
                ReportPropertyChanging("cmbProdNumBidNo");
                _cmbProdNumBidNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmbProdNumBidNo");
            }
        }
        private global::System.String _cmbProdNumBidNo;
        
        /// <summary>
        /// Same unchecked nullable Int16 as in the assignment entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> cmaMonth
        {
            get
            {
                return _cmaMonth;
            }
            set
            {
                ReportPropertyChanging("cmaMonth");
                _cmaMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmaMonth");
            }
        }
        private Nullable<global::System.Int16> _cmaMonth;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> cmaDay
        {
            get
            {
                return _cmaDay;
            }
            set
            {
                ReportPropertyChanging("cmaDay");
                _cmaDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmaDay");
            }
        }
        private Nullable<global::System.Int16> _cmaDay;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmaMarkDate
        {
            get
            {
                return _cmaMarkDate;
            }
            set
            {
                ReportPropertyChanging("cmaMarkDate");
                _cmaMarkDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmaMarkDate");
            }
        }
        private global::System.String _cmaMarkDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmaCaseName
        {
            get
            {
                return _cmaCaseName;
            }
            set
            {
                ReportPropertyChanging("cmaCaseName");
                _cmaCaseName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmaCaseName");
            }
        }
        private global::System.String _cmaCaseName;
        
        /// <summary>
        /// Nullable decimal without rounding in the setter, matching the assignment entity's
        /// cmaMoney.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cmaMoney
        {
            get
            {
                return _cmaMoney;
            }
            set
            {
                ReportPropertyChanging("cmaMoney");
                _cmaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmaMoney");
            }
        }
        private Nullable<global::System.Decimal> _cmaMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cmaAutoFlag
        {
            get
            {
                return _cmaAutoFlag;
            }
            set
            {
                ReportPropertyChanging("cmaAutoFlag");
                _cmaAutoFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmaAutoFlag");
            }
        }
        private global::System.String _cmaAutoFlag;
        
        /// <summary>
        /// Nullable Int16, handled like the acm group in the assignment entity.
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
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
            }
        }
        private Nullable<global::System.Int16> _acmYear;
        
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
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<global::System.Int32> _acmNo;
        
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
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        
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
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
            }
        }
        private global::System.String _acmWordNum;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmWordNumSubNo
        {
            get
            {
                return _acmWordNumSubNo;
            }
            set
            {
                ReportPropertyChanging("acmWordNumSubNo");
                _acmWordNumSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmWordNumSubNo");
            }
        }
        private Nullable<global::System.Int16> _acmWordNumSubNo;
        
        /// <summary>
        /// Separate from LogDate and the other log timestamps; this copy of the audit column is
        /// stored as assigned and never filled automatically.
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
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        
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
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.String _CreateUser;
        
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
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        
        /// <summary>
        /// Final column of the log entity, a nullable string using the same null-permitting
        /// SetValidValue call as every other string here.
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
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
        private global::System.String _ModifyUser;

        #endregion
    
    }
}
