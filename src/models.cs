/*
 * Defines two Entity Framework entity classes, built on EntityObject, that map to the
 * cashMain2_Log and cashOrderNo entity types of the NORVIREXModel conceptual model. Each class has
 * a static factory that fills only the members the model marks non-nullable, and each mapped
 * property keeps its value in a private backing field. Every setter passes the new value through
 * StructuralObject.SetValidValue and wraps the store between ReportPropertyChanging and
 * ReportPropertyChanged, which is how the object context's change tracker learns of edits. Key
 * setters skip all of this when the value is unchanged, while the other setters report every
 * assignment. The data contract and serializable attributes let instances cross WCF and binary
 * serialization boundaries.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    /// <summary>
    /// Binds the class to the cashMain2_Log entity type, whose single key is LogNo.
    /// IsReference=true makes the DataContractSerializer write each instance once and refer back to
    /// it by id, so shared or circular references survive a round trip.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashMain2_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cashMain2_Log : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with the key and the two non-nullable non-key members set;
        /// every nullable member stays null and every other field keeps its default. The object is
        /// only saved once it is added to a context. Example: CreatecashMain2_Log(0, 10, 3) assigns
        /// LogNo 0 while the backing field already holds 0, so the equality guard in the setter
        /// raises no notifications and the field simply stays 0.
        /// </summary>
        public static cashMain2_Log CreatecashMain2_Log(int logNo, short csmYear, short csmNo)
        {
            cashMain2_Log cashMain2_Log = new cashMain2_Log();
            cashMain2_Log.LogNo = logNo;
            cashMain2_Log.csmYear = csmYear;
            cashMain2_Log.csmNo = csmNo;
            return cashMain2_Log;
        }

        /// <summary>
        /// Backing field of the entity key; it starts at 0 until the factory or a caller sets it.
        /// </summary>
        private int _LogNo;
        /// <summary>
        /// EntityKeyProperty=true makes the context identify the entity by this value, so two
        /// tracked cashMain2_Log objects with the same LogNo refer to the same row.
        /// </summary>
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
                // Assigning the current key again is a no-op. Without this guard every
                // reassignment would reach ReportPropertyChanging, which throws
                // InvalidOperationException for a key property on an attached entity that is not
                // in the Added state.
                if (_LogNo != value)
                {
                    // Changing must come before the store and Changed after it, so the tracker can
                    // record the original value before it is overwritten.
                    ReportPropertyChanging("LogNo");
                    // For a non-nullable int, SetValidValue returns the value as given; the call
                    // keeps every setter in the same shape.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Optional column; null means no value is stored.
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
                // No equality guard on non-key setters, so assigning the same value still raises
                // both notifications.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        /// <summary>
        /// String members marked IsNullable=true are all written through SetValidValue(value,
        /// true), so null is accepted.
        /// </summary>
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
                // The true argument allows null; with false, as used for the required strings of
                // cashOrderNo, a null would raise a ConstraintException instead.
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
        /// <summary>
        /// Like the other nullable DateTime members, this value passes through SetValidValue
        /// without conversion.
        /// </summary>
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
        /// <summary>
        /// Both this member and LogDataDate are independent nullable values; nothing in this class
        /// keeps one in step with the other.
        /// </summary>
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
        /// Plain scalar with no navigation property or relationship declared in this class, so
        /// nothing here ties it to another entity.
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
        /// Non-nullable but not part of the key, so the factory sets it; a new object otherwise
        /// holds 0.
        /// </summary>
        private short _csmYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                // Reports even an unchanged value, unlike the guarded key setter of LogNo.
                ReportPropertyChanging("csmYear");
                _csmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmYear");
            }
        }
        /// <summary>
        /// Required column with the same shape as csmYear: filled by the factory, holds 0 by
        /// default, and every assignment is reported.
        /// </summary>
        private short _csmNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                ReportPropertyChanging("csmNo");
                _csmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmNo");
            }
        }
        /// <summary>
        /// Start and end date members are separate nullable values; the setters do not check that
        /// one precedes the other.
        /// </summary>
        private Nullable<global::System.DateTime> _csmSDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmSDate
        {
            get
            {
                return _csmSDate;
            }
            set
            {
                ReportPropertyChanging("csmSDate");
                _csmSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmSDate");
            }
        }
        private Nullable<global::System.DateTime> _csmEDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmEDate
        {
            get
            {
                return _csmEDate;
            }
            set
            {
                ReportPropertyChanging("csmEDate");
                _csmEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmEDate");
            }
        }
        /// <summary>
        /// Null and empty strings are both accepted here; any length limit from the model is not
        /// checked by this setter.
        /// </summary>
        private string _csmMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmMemo
        {
            get
            {
                return _csmMemo;
            }
            set
            {
                ReportPropertyChanging("csmMemo");
                _csmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmMemo");
            }
        }
        /// <summary>
        /// Nullable short: null means no value, and any int must be cast to short by the caller
        /// before assignment.
        /// </summary>
        private Nullable<short> _csmCnt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> csmCnt
        {
            get
            {
                return _csmCnt;
            }
            set
            {
                ReportPropertyChanging("csmCnt");
                _csmCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmCnt");
            }
        }
        /// <summary>
        /// Held as decimal so amounts keep exact base-ten digits; the column's precision and scale
        /// are not enforced in this setter.
        /// </summary>
        private Nullable<decimal> _csmMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> csmMoney
        {
            get
            {
                return _csmMoney;
            }
            set
            {
                ReportPropertyChanging("csmMoney");
                _csmMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmMoney");
            }
        }
        /// <summary>
        /// Free string with no validation beyond allowing null; the class assigns it no set of
        /// legal values.
        /// </summary>
        private string _csmInFlag;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmInFlag
        {
            get
            {
                return _csmInFlag;
            }
            set
            {
                ReportPropertyChanging("csmInFlag");
                _csmInFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmInFlag");
            }
        }
        private Nullable<global::System.DateTime> _csmInDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmInDate
        {
            get
            {
                return _csmInDate;
            }
            set
            {
                ReportPropertyChanging("csmInDate");
                _csmInDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInDate");
            }
        }
        /// <summary>
        /// Separate from csmMoney; the class does not relate the two amounts or compute one from
        /// the other.
        /// </summary>
        private Nullable<decimal> _csmInMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> csmInMoney
        {
            get
            {
                return _csmInMoney;
            }
            set
            {
                ReportPropertyChanging("csmInMoney");
                _csmInMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInMoney");
            }
        }
        /// <summary>
        /// Nothing in this class fills CreateDTime or CreateUser automatically; whoever creates the
        /// row must assign them.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateDTime;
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
        private string _CreateUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreateUser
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
        /// <summary>
        /// ModifyDTime and ModifyUser are likewise never updated by the setters of other members,
        /// so an edit leaves them unchanged unless the caller sets them.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifyDTime;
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
        private string _ModifyUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifyUser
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
        /// <summary>
        /// The acv and acp string members that follow all use the same nullable string pattern and
        /// carry no checks of format or length here.
        /// </summary>
        private string _acvTranID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acvTranID
        {
            get
            {
                return _acvTranID;
            }
            set
            {
                ReportPropertyChanging("acvTranID");
                _acvTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranID");
            }
        }
        private string _acvTranBNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acvTranBNo
        {
            get
            {
                return _acvTranBNo;
            }
            set
            {
                ReportPropertyChanging("acvTranBNo");
                _acvTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranBNo");
            }
        }
        /// <summary>
        /// Nullable DateTime stored as given; it is not tied to acvTranUser or acvTranID by any
        /// code in this class.
        /// </summary>
        private Nullable<global::System.DateTime> _acvTranDTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvTranDTime
        {
            get
            {
                return _acvTranDTime;
            }
            set
            {
                ReportPropertyChanging("acvTranDTime");
                _acvTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvTranDTime");
            }
        }
        private string _acvTranUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acvTranUser
        {
            get
            {
                return _acvTranUser;
            }
            set
            {
                ReportPropertyChanging("acvTranUser");
                _acvTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranUser");
            }
        }
        private string _acvExchNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acvExchNo
        {
            get
            {
                return _acvExchNo;
            }
            set
            {
                ReportPropertyChanging("acvExchNo");
                _acvExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchNo");
            }
        }
        private string _acpGroupNo;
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
                ReportPropertyChanging("acpGroupNo");
                _acpGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpGroupNo");
            }
        }
        /// <summary>
        /// Optional string; like every other non-key member it can change on a tracked entity
        /// without error.
        /// </summary>
        private string _csmBatchNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmBatchNo
        {
            get
            {
                return _csmBatchNo;
            }
            set
            {
                ReportPropertyChanging("csmBatchNo");
                _csmBatchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBatchNo");
            }
        }
        private string _csmKind;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmKind
        {
            get
            {
                return _csmKind;
            }
            set
            {
                ReportPropertyChanging("csmKind");
                _csmKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmKind");
            }
        }
        /// <summary>
        /// The date and the date-time of the same step are kept as two independent members; setting
        /// one never updates the other.
        /// </summary>
        private Nullable<global::System.DateTime> _csmPassDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmPassDate
        {
            get
            {
                return _csmPassDate;
            }
            set
            {
                ReportPropertyChanging("csmPassDate");
                _csmPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPassDate");
            }
        }
        private Nullable<global::System.DateTime> _csmPassDTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmPassDTime
        {
            get
            {
                return _csmPassDTime;
            }
            set
            {
                ReportPropertyChanging("csmPassDTime");
                _csmPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPassDTime");
            }
        }
        /// <summary>
        /// Accepts any string or null; the class itself gives the flag no fixed set of values.
        /// </summary>
        private string _csmPassFlag;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmPassFlag
        {
            get
            {
                return _csmPassFlag;
            }
            set
            {
                ReportPropertyChanging("csmPassFlag");
                _csmPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassFlag");
            }
        }
        private string _csmPassMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmPassMemo
        {
            get
            {
                return _csmPassMemo;
            }
            set
            {
                ReportPropertyChanging("csmPassMemo");
                _csmPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassMemo");
            }
        }
        private string _csmPassUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmPassUser
        {
            get
            {
                return _csmPassUser;
            }
            set
            {
                ReportPropertyChanging("csmPassUser");
                _csmPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassUser");
            }
        }
        /// <summary>
        /// The unit-level members mirror the csmPass group field for field, and the two groups are
        /// stored independently of each other.
        /// </summary>
        private Nullable<global::System.DateTime> _csmUnitPassDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmUnitPassDate
        {
            get
            {
                return _csmUnitPassDate;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassDate");
                _csmUnitPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmUnitPassDate");
            }
        }
        private Nullable<global::System.DateTime> _csmUnitPassDTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmUnitPassDTime
        {
            get
            {
                return _csmUnitPassDTime;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassDTime");
                _csmUnitPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmUnitPassDTime");
            }
        }
        /// <summary>
        /// Same unchecked nullable string pattern as csmPassFlag.
        /// </summary>
        private string _csmUnitPassFlag;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmUnitPassFlag
        {
            get
            {
                return _csmUnitPassFlag;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassFlag");
                _csmUnitPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassFlag");
            }
        }
        private string _csmUnitPassMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmUnitPassMemo
        {
            get
            {
                return _csmUnitPassMemo;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassMemo");
                _csmUnitPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassMemo");
            }
        }
        /// <summary>
        /// Last member of the log entity; like the rest it simply stores whatever string or null
        /// the caller assigns.
        /// </summary>
        private string _csmUnitPassUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string csmUnitPassUser
        {
            get
            {
                return _csmUnitPassUser;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassUser");
                _csmUnitPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassUser");
            }
        }
    }

    /// <summary>
    /// Binds the class to the cashOrderNo entity type. Its key is composite: cnPhase, cskKind,
    /// csmNo and cnYear together identify one row, so two instances may share any three of those
    /// values and still be distinct.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashOrderNo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cashOrderNo : EntityObject
    {
        /// <summary>
        /// Sets the four key parts plus csCode, the only other non-nullable member; cnOrderNo and
        /// cnOrderBatchNo start null. A null csCode throws from SetValidValue(value, false) because
        /// its setter has no guard, but a null cnPhase or cskKind passes silently: the backing
        /// field already holds null, so the guard skips the validating call.
        /// </summary>
        public static cashOrderNo CreatecashOrderNo(string cnPhase, string cskKind, short csmNo, string csCode, short cnYear)
        {
            cashOrderNo cashOrderNo = new cashOrderNo();
            cashOrderNo.cnPhase = cnPhase;
            cashOrderNo.cskKind = cskKind;
            cashOrderNo.csmNo = csmNo;
            cashOrderNo.csCode = csCode;
            cashOrderNo.cnYear = cnYear;
            return cashOrderNo;
        }

        /// <summary>
        /// Backing field of the first key part; null until assigned.
        /// </summary>
        private string _cnPhase;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string cnPhase
        {
            get
            {
                return _cnPhase;
            }
            set
            {
                // String != compares by content, so an equal string held in a different instance
                // also counts as no change and raises nothing.
                if (_cnPhase != value)
                {
                    ReportPropertyChanging("cnPhase");
                    // false rejects null with a ConstraintException, matching IsNullable=false on
                    // the attribute above.
                    _cnPhase = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cnPhase");
                }
            }
        }
        private string _cskKind;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string cskKind
        {
            get
            {
                return _cskKind;
            }
            set
            {
                // Same guard as cnPhase: unchanged values skip the notifications that would
                // otherwise throw for a tracked, non-added entity.
                if (_cskKind != value)
                {
                    ReportPropertyChanging("cskKind");
                    _cskKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cskKind");
                }
            }
        }
        /// <summary>
        /// Here csmNo is part of the key, whereas cashMain2_Log maps a member of the same name as
        /// an ordinary non-key column.
        /// </summary>
        private short _csmNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                // A new object holds 0, so a factory call with csmNo 0 leaves the field at 0
                // without any notification.
                if (_csmNo != value)
                {
                    ReportPropertyChanging("csmNo");
                    _csmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmNo");
                }
            }
        }
        /// <summary>
        /// Required but not a key part, so it can be changed on a tracked entity, and every
        /// assignment is reported.
        /// </summary>
        private string _csCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string csCode
        {
            get
            {
                return _csCode;
            }
            set
            {
                ReportPropertyChanging("csCode");
                // Unlike the key setters, this call is always reached, so a null value fails here
                // even on a fresh object.
                _csCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("csCode");
            }
        }
        /// <summary>
        /// Nullable short that the factory leaves unset; null means no number has been stored.
        /// </summary>
        private Nullable<short> _cnOrderNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> cnOrderNo
        {
            get
            {
                return _cnOrderNo;
            }
            set
            {
                ReportPropertyChanging("cnOrderNo");
                _cnOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cnOrderNo");
            }
        }
        /// <summary>
        /// Optional string with no tie to cnOrderNo in this class; each is set on its own.
        /// </summary>
        private string _cnOrderBatchNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnOrderBatchNo
        {
            get
            {
                return _cnOrderBatchNo;
            }
            set
            {
                ReportPropertyChanging("cnOrderBatchNo");
                _cnOrderBatchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cnOrderBatchNo");
            }
        }
        /// <summary>
        /// Fourth key part; like the other three it is set by the factory and ignores same-value
        /// assignments.
        /// </summary>
        private short _cnYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short cnYear
        {
            get
            {
                return _cnYear;
            }
            set
            {
                // Comparing shorts by value, so reassigning the current year raises nothing; any
                // other value on a tracked, non-added entity throws from ReportPropertyChanging.
                if (_cnYear != value)
                {
                    ReportPropertyChanging("cnYear");
                    _cnYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cnYear");
                }
            }
        }
    }
}
