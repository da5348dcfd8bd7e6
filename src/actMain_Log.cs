/*
 * Defines the Entity Framework entity type actMain_Log. It is a flat record with one required
 * integer key and a long list of optional scalar columns, mapped by the EDM attributes to the
 * CYSATECModel conceptual model. It can be serialized both as [Serializable] and as a DataContract
 * that preserves object references. Every property keeps its value in a private backing field, and
 * every write goes through the same five steps: a partial Changing hook, ReportPropertyChanging to
 * the EntityObject change tracker, the validated assignment, ReportPropertyChanged, then a partial
 * Changed hook. Instances come from the constructor, which fires OnCreated, or from the static
 * factory, which builds through the constructor and then sets the key. Any hook that no other part
 * of this partial class implements is removed by the compiler together with its call.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace DBModel
{
    #region 實體
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actMain_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class actMain_Log : EntityObject
    {
        #pragma warning disable 1591
        
        /// <summary>
        /// Builds an entity with only the key filled in; LogNo is the only non-nullable property,
        /// so it is the only one the factory demands. For example, CreateactMain_Log(42) returns an
        /// object whose LogNo is 42 and whose other properties are all null.
        /// </summary>
        public static actMain_Log CreateactMain_Log(int logNo)
        {
            // Going through new runs the constructor, so OnCreated has already fired before the
            // key is assigned on the next line, and any OnCreated implementation sees LogNo as 0.
            actMain_Log actMain_Log = new actMain_Log();
            // Assigns through the LogNo setter rather than the field, so the change hooks and
            // tracker notifications run. The exception is logNo 0: the fresh field already holds
            // 0, the setter's equality check fails, and nothing is raised.
            actMain_Log.LogNo = logNo;
            return actMain_Log;
        }

        /// <summary>
        /// Backing field for the entity key; as an int it starts at 0 and can never be null.
        /// </summary>
        private int _LogNo;

        /// <summary>
        /// EntityKeyProperty=true appears only here; every other property says false, so LogNo
        /// alone identifies an actMain_Log to the change tracker. IsNullable=false agrees with its
        /// plain int type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return this._LogNo;
            }
            set
            {
                // Only the key setter compares before writing. Re-assigning the value it already
                // holds returns without calling the hooks or the tracker, so a no-op key
                // assignment never reaches ReportPropertyChanging. Entity Framework refuses key
                // changes on entities it already tracks as persisted.
                if (this._LogNo != value)
                {
                    // Runs before any notification, so an exception thrown from a LogNoChanging
                    // implementation leaves both the field and the change tracker as they were.
                    this.LogNoChanging(value);
                    // Must come before the field is written, because the change tracker records
                    // the pre-change state here. EntityObject tracking also rejects a
                    // ReportPropertyChanged that has no matching earlier ReportPropertyChanging
                    // for the same member.
                    this.ReportPropertyChanging("LogNo");
                    // The int overload of SetValidValue returns its argument as it is; no range or
                    // sign check applies, so negative keys such as -5 are stored unchanged.
                    this._LogNo = StructuralObject.SetValidValue(value);
                    // Completes the notification pair begun before the assignment; the tracker and
                    // any PropertyChanged listeners observe the new value from here on.
                    this.ReportPropertyChanged("LogNo");
                    // Fires last, after the tracker has the new value, so a LogNoChanged
                    // implementation reads LogNo already updated.
                    this.LogNoChanged();
                }
            }
        }

        /// <summary>
        /// Optional DateTime; null stands for "no value" and is stored as given.
        /// </summary>
        private Nullable<System.DateTime> _LogDate;

        /// <summary>
        /// DataMemberAttribute has no Name here, so the serialized member name is the property name
        /// itself; renaming LogDate would change the data contract for every peer that exchanges
        /// this type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LogDate
        {
            get
            {
                return this._LogDate;
            }
            // Unlike LogNo, this setter does no equality check. Assigning the same value again
            // still runs both hooks and both tracker notifications, and every non-key setter below
            // follows this unconditional pattern.
            set
            {
                // The hook receives the incoming DateTime? before anything is written; LogDate
                // itself still returns the old value during this call.
                this.LogDateChanging(value);
                this.ReportPropertyChanging("LogDate");
                // The Nullable<DateTime> overload of SetValidValue passes null and non-null values
                // through; the DateTime's Kind is not converted, so a Utc or Local value keeps the
                // Kind the caller gave it.
                this._LogDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
                this.LogDateChanged();
            }
        }
    
        /// <summary>
        /// Optional text column, no length limit enforced in this class.
        /// </summary>
        private string _LogMod;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return this._LogMod;
            }
            set
            {
                this.LogModChanging(value);
                this.ReportPropertyChanging("LogMod");
                // The second argument true tells SetValidValue that null is allowed; with false, a
                // null would raise a ConstraintException. Only null is checked, so an empty string
                // passes either way.
                this._LogMod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
                this.LogModChanged();
            }
        }
    
        /// <summary>
        /// Optional text column LogModUser, written through the same string path as LogMod.
        /// </summary>
        private string _LogModUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return this._LogModUser;
            }
            set
            {
                this.LogModUserChanging(value);
                // The literal "LogModUser" must match the mapped property name exactly. If the
                // property is renamed and these literals are not, the change tracker cannot
                // resolve the member.
                this.ReportPropertyChanging("LogModUser");
                this._LogModUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
                this.LogModUserChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column LogModDate; its setter pairs
        /// LogModDateChanging/LogModDateChanged around the tracker calls.
        /// </summary>
        private Nullable<System.DateTime> _LogModDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LogModDate
        {
            get
            {
                return this._LogModDate;
            }
            set
            {
                this.LogModDateChanging(value);
                this.ReportPropertyChanging("LogModDate");
                this._LogModDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
                this.LogModDateChanged();
            }
        }
    
        /// <summary>
        /// Optional string column LogDataUser; null and empty are both accepted on set.
        /// </summary>
        private string _LogDataUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return this._LogDataUser;
            }
            set
            {
                this.LogDataUserChanging(value);
                this.ReportPropertyChanging("LogDataUser");
                this._LogDataUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
                this.LogDataUserChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column LogDataDate; no relation to LogDate or LogModDate is enforced,
        /// so any ordering between them is up to the code that sets them.
        /// </summary>
        private Nullable<System.DateTime> _LogDataDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LogDataDate
        {
            get
            {
                return this._LogDataDate;
            }
            set
            {
                this.LogDataDateChanging(value);
                this.ReportPropertyChanging("LogDataDate");
                this._LogDataDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
                this.LogDataDateChanged();
            }
        }
    
        /// <summary>
        /// Optional int column; when set it holds -2147483648 to 2147483647. It is not part of the
        /// key, so changing it on a tracked entity goes through the ordinary property-change path.
        /// </summary>
        private Nullable<int> _LogMainNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
        {
            get
            {
                return this._LogMainNo;
            }
            set
            {
                this.LogMainNoChanging(value);
                this.ReportPropertyChanging("LogMainNo");
                this._LogMainNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
                this.LogMainNoChanged();
            }
        }
    
        /// <summary>
        /// Optional short, so a set value lies in -32768..32767. An int from a caller needs an
        /// explicit cast: (short)2024 stays 2024, but an unchecked (short)40000 wraps to -25536
        /// before this setter sees it.
        /// </summary>
        private Nullable<short> _acmYear;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmYear
        {
            get
            {
                return this._acmYear;
            }
            set
            {
                this.acmYearChanging(value);
                this.ReportPropertyChanging("acmYear");
                this._acmYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmYear");
                this.acmYearChanged();
            }
        }
    
        /// <summary>
        /// Optional int column acmNo; it is not a key member here, since its EntityKeyProperty is
        /// false.
        /// </summary>
        private Nullable<int> _acmNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNo
        {
            get
            {
                return this._acmNo;
            }
            set
            {
                this.acmNoChanging(value);
                this.ReportPropertyChanging("acmNo");
                this._acmNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo");
                this.acmNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmKidNum, stored as text, so leading zeros in a value such as
        /// "007" are kept.
        /// </summary>
        private string _acmKidNum;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmKidNum
        {
            get
            {
                return this._acmKidNum;
            }
            set
            {
                this.acmKidNumChanging(value);
                this.ReportPropertyChanging("acmKidNum");
                this._acmKidNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmKidNum");
                this.acmKidNumChanged();
            }
        }
    
        /// <summary>
        /// Optional short with no range check in the setter; a value such as 13 or -1 is stored as
        /// given.
        /// </summary>
        private Nullable<short> _acmMonth;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmMonth
        {
            get
            {
                return this._acmMonth;
            }
            set
            {
                this.acmMonthChanging(value);
                this.ReportPropertyChanging("acmMonth");
                this._acmMonth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmMonth");
                this.acmMonthChanged();
            }
        }
    
        /// <summary>
        /// Optional short column acmDay, likewise unchecked: SetValidValue passes any short
        /// through, including 0 or 99.
        /// </summary>
        private Nullable<short> _acmDay;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmDay
        {
            get
            {
                return this._acmDay;
            }
            set
            {
                this.acmDayChanging(value);
                this.ReportPropertyChanging("acmDay");
                this._acmDay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmDay");
                this.acmDayChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmBgtKind; no list of allowed values is checked on set.
        /// </summary>
        private string _acmBgtKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmBgtKind
        {
            get
            {
                return this._acmBgtKind;
            }
            set
            {
                this.acmBgtKindChanging(value);
                this.ReportPropertyChanging("acmBgtKind");
                this._acmBgtKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmBgtKind");
                this.acmBgtKindChanged();
            }
        }
    
        /// <summary>
        /// Optional short column acmBgtYear, separate from acmYear; the class does not copy or
        /// compare one to the other.
        /// </summary>
        private Nullable<short> _acmBgtYear;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmBgtYear
        {
            get
            {
                return this._acmBgtYear;
            }
            set
            {
                this.acmBgtYearChanging(value);
                this.ReportPropertyChanging("acmBgtYear");
                this._acmBgtYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmBgtYear");
                this.acmBgtYearChanged();
            }
        }
    
        /// <summary>
        /// Optional short column acmBgtMonth, holding any short value its caller supplies.
        /// </summary>
        private Nullable<short> _acmBgtMonth;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmBgtMonth
        {
            get
            {
                return this._acmBgtMonth;
            }
            set
            {
                this.acmBgtMonthChanging(value);
                this.ReportPropertyChanging("acmBgtMonth");
                this._acmBgtMonth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmBgtMonth");
                this.acmBgtMonthChanged();
            }
        }
    
        /// <summary>
        /// Optional int column acmBgtAcmNo; EF treats it as a plain scalar, because no association
        /// or navigation property is declared in this class.
        /// </summary>
        private Nullable<int> _acmBgtAcmNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmBgtAcmNo
        {
            get
            {
                return this._acmBgtAcmNo;
            }
            set
            {
                this.acmBgtAcmNoChanging(value);
                this.ReportPropertyChanging("acmBgtAcmNo");
                this._acmBgtAcmNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmBgtAcmNo");
                this.acmBgtAcmNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmBgtUnitNo, compared by consumers as text rather than as a
        /// number.
        /// </summary>
        private string _acmBgtUnitNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmBgtUnitNo
        {
            get
            {
                return this._acmBgtUnitNo;
            }
            set
            {
                this.acmBgtUnitNoChanging(value);
                this.ReportPropertyChanging("acmBgtUnitNo");
                this._acmBgtUnitNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmBgtUnitNo");
                this.acmBgtUnitNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmBgtUnitSubNo, which changes independently of acmBgtUnitNo;
        /// each has its own hook pair.
        /// </summary>
        private string _acmBgtUnitSubNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmBgtUnitSubNo
        {
            get
            {
                return this._acmBgtUnitSubNo;
            }
            set
            {
                this.acmBgtUnitSubNoChanging(value);
                this.ReportPropertyChanging("acmBgtUnitSubNo");
                this._acmBgtUnitSubNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmBgtUnitSubNo");
                this.acmBgtUnitSubNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWord, accepting null via SetValidValue(value, true).
        /// </summary>
        private string _acmWord;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWord
        {
            get
            {
                return this._acmWord;
            }
            set
            {
                this.acmWordChanging(value);
                this.ReportPropertyChanging("acmWord");
                this._acmWord = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWord");
                this.acmWordChanged();
            }
        }
    
        /// <summary>
        /// A string despite the Num suffix, so digits are kept as characters: under ordinal
        /// comparison "10" orders before "9", since '1' sorts before '9'.
        /// </summary>
        private string _acmWordNum;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWordNum
        {
            get
            {
                return this._acmWordNum;
            }
            set
            {
                this.acmWordNumChanging(value);
                this.ReportPropertyChanging("acmWordNum");
                this._acmWordNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWordNum");
                this.acmWordNumChanged();
            }
        }
    
        /// <summary>
        /// Optional short column acmWordNumSubNo, a numeric companion to the string acmWordNum;
        /// nothing here keeps the two consistent.
        /// </summary>
        private Nullable<short> _acmWordNumSubNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmWordNumSubNo
        {
            get
            {
                return this._acmWordNumSubNo;
            }
            set
            {
                this.acmWordNumSubNoChanging(value);
                this.ReportPropertyChanging("acmWordNumSubNo");
                this._acmWordNumSubNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmWordNumSubNo");
                this.acmWordNumSubNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmSourWordNum, written through the null-permitting string
        /// overload.
        /// </summary>
        private string _acmSourWordNum;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSourWordNum
        {
            get
            {
                return this._acmSourWordNum;
            }
            set
            {
                this.acmSourWordNumChanging(value);
                this.ReportPropertyChanging("acmSourWordNum");
                this._acmSourWordNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmSourWordNum");
                this.acmSourWordNumChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmTopWordNum; the acmTopWordNumChanging hook sees the new text
        /// before the field changes.
        /// </summary>
        private string _acmTopWordNum;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTopWordNum
        {
            get
            {
                return this._acmTopWordNum;
            }
            set
            {
                this.acmTopWordNumChanging(value);
                this.ReportPropertyChanging("acmTopWordNum");
                this._acmTopWordNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmTopWordNum");
                this.acmTopWordNumChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column acmMarkDate, passed through SetValidValue with its Kind
        /// unchanged.
        /// </summary>
        private Nullable<System.DateTime> _acmMarkDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmMarkDate
        {
            get
            {
                return this._acmMarkDate;
            }
            set
            {
                this.acmMarkDateChanging(value);
                this.ReportPropertyChanging("acmMarkDate");
                this._acmMarkDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmMarkDate");
                this.acmMarkDateChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmTeaCode; no format check runs on set.
        /// </summary>
        private string _acmTeaCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTeaCode
        {
            get
            {
                return this._acmTeaCode;
            }
            set
            {
                this.acmTeaCodeChanging(value);
                this.ReportPropertyChanging("acmTeaCode");
                this._acmTeaCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmTeaCode");
                this.acmTeaCodeChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmMarkUnitNo, the first of three acmMark* string columns after
        /// acmTeaCode.
        /// </summary>
        private string _acmMarkUnitNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMarkUnitNo
        {
            get
            {
                return this._acmMarkUnitNo;
            }
            set
            {
                this.acmMarkUnitNoChanging(value);
                this.ReportPropertyChanging("acmMarkUnitNo");
                this._acmMarkUnitNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmMarkUnitNo");
                this.acmMarkUnitNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmMarkUnitSubNo, set independently of acmMarkUnitNo.
        /// </summary>
        private string _acmMarkUnitSubNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMarkUnitSubNo
        {
            get
            {
                return this._acmMarkUnitSubNo;
            }
            set
            {
                this.acmMarkUnitSubNoChanging(value);
                this.ReportPropertyChanging("acmMarkUnitSubNo");
                this._acmMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmMarkUnitSubNo");
                this.acmMarkUnitSubNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmMarkUserNo, held as text, so a numeric-looking value is not
        /// parsed.
        /// </summary>
        private string _acmMarkUserNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMarkUserNo
        {
            get
            {
                return this._acmMarkUserNo;
            }
            set
            {
                this.acmMarkUserNoChanging(value);
                this.ReportPropertyChanging("acmMarkUserNo");
                this._acmMarkUserNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmMarkUserNo");
                this.acmMarkUserNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWorkUnitNo, starting a run of acmWork* string columns that are
        /// each tracked separately.
        /// </summary>
        private string _acmWorkUnitNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkUnitNo
        {
            get
            {
                return this._acmWorkUnitNo;
            }
            set
            {
                this.acmWorkUnitNoChanging(value);
                this.ReportPropertyChanging("acmWorkUnitNo");
                this._acmWorkUnitNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkUnitNo");
                this.acmWorkUnitNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWorkUnitSubNo; changing it raises notifications under
        /// "acmWorkUnitSubNo" only.
        /// </summary>
        private string _acmWorkUnitSubNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkUnitSubNo
        {
            get
            {
                return this._acmWorkUnitSubNo;
            }
            set
            {
                this.acmWorkUnitSubNoChanging(value);
                this.ReportPropertyChanging("acmWorkUnitSubNo");
                this._acmWorkUnitSubNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkUnitSubNo");
                this.acmWorkUnitSubNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWorkUserNo, accepting null.
        /// </summary>
        private string _acmWorkUserNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkUserNo
        {
            get
            {
                return this._acmWorkUserNo;
            }
            set
            {
                this.acmWorkUserNoChanging(value);
                this.ReportPropertyChanging("acmWorkUserNo");
                this._acmWorkUserNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkUserNo");
                this.acmWorkUserNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWorkRankNo, stored as text.
        /// </summary>
        private string _acmWorkRankNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkRankNo
        {
            get
            {
                return this._acmWorkRankNo;
            }
            set
            {
                this.acmWorkRankNoChanging(value);
                this.ReportPropertyChanging("acmWorkRankNo");
                this._acmWorkRankNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkRankNo");
                this.acmWorkRankNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWorkLevelNo; acmWorkLevelName is a separate column, and no
        /// lookup connects the two here.
        /// </summary>
        private string _acmWorkLevelNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkLevelNo
        {
            get
            {
                return this._acmWorkLevelNo;
            }
            set
            {
                this.acmWorkLevelNoChanging(value);
                this.ReportPropertyChanging("acmWorkLevelNo");
                this._acmWorkLevelNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkLevelNo");
                this.acmWorkLevelNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWorkLevelName, written as given by the caller.
        /// </summary>
        private string _acmWorkLevelName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkLevelName
        {
            get
            {
                return this._acmWorkLevelName;
            }
            set
            {
                this.acmWorkLevelNameChanging(value);
                this.ReportPropertyChanging("acmWorkLevelName");
                this._acmWorkLevelName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkLevelName");
                this.acmWorkLevelNameChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWorkRankKind, with no allowed-value check.
        /// </summary>
        private string _acmWorkRankKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkRankKind
        {
            get
            {
                return this._acmWorkRankKind;
            }
            set
            {
                this.acmWorkRankKindChanging(value);
                this.ReportPropertyChanging("acmWorkRankKind");
                this._acmWorkRankKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkRankKind");
                this.acmWorkRankKindChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWorkLevelKind; its hooks are acmWorkLevelKindChanging and
        /// acmWorkLevelKindChanged.
        /// </summary>
        private string _acmWorkLevelKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkLevelKind
        {
            get
            {
                return this._acmWorkLevelKind;
            }
            set
            {
                this.acmWorkLevelKindChanging(value);
                this.ReportPropertyChanging("acmWorkLevelKind");
                this._acmWorkLevelKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkLevelKind");
                this.acmWorkLevelKindChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmWorkMapNo, the last of the acmWork* group.
        /// </summary>
        private string _acmWorkMapNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmWorkMapNo
        {
            get
            {
                return this._acmWorkMapNo;
            }
            set
            {
                this.acmWorkMapNoChanging(value);
                this.ReportPropertyChanging("acmWorkMapNo");
                this._acmWorkMapNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWorkMapNo");
                this.acmWorkMapNoChanged();
            }
        }
    
        /// <summary>
        /// Optional decimal. System.Decimal keeps base-10 digits exactly, so 0.1m + 0.2m is exactly
        /// 0.3m, unlike double arithmetic. No precision, scale or sign limit is applied by
        /// SetValidValue.
        /// </summary>
        private Nullable<decimal> _acmMoney;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmMoney
        {
            get
            {
                return this._acmMoney;
            }
            set
            {
                this.acmMoneyChanging(value);
                this.ReportPropertyChanging("acmMoney");
                this._acmMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmMoney");
                this.acmMoneyChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmMemo, accepting null or empty text.
        /// </summary>
        private string _acmMemo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMemo
        {
            get
            {
                return this._acmMemo;
            }
            set
            {
                this.acmMemoChanging(value);
                this.ReportPropertyChanging("acmMemo");
                this._acmMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmMemo");
                this.acmMemoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmSubMemo, independent of acmMemo.
        /// </summary>
        private string _acmSubMemo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSubMemo
        {
            get
            {
                return this._acmSubMemo;
            }
            set
            {
                this.acmSubMemoChanging(value);
                this.ReportPropertyChanging("acmSubMemo");
                this._acmSubMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmSubMemo");
                this.acmSubMemoChanged();
            }
        }
    
        /// <summary>
        /// Optional short column; a count stored here is bounded by short, so at most 32767, and
        /// negative values are not rejected.
        /// </summary>
        private Nullable<short> _acmBillCnt;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmBillCnt
        {
            get
            {
                return this._acmBillCnt;
            }
            set
            {
                this.acmBillCntChanging(value);
                this.ReportPropertyChanging("acmBillCnt");
                this._acmBillCnt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmBillCnt");
                this.acmBillCntChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmRepayKind, with no check of which values are allowed.
        /// </summary>
        private string _acmRepayKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmRepayKind
        {
            get
            {
                return this._acmRepayKind;
            }
            set
            {
                this.acmRepayKindChanging(value);
                this.ReportPropertyChanging("acmRepayKind");
                this._acmRepayKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmRepayKind");
                this.acmRepayKindChanged();
            }
        }
    
        /// <summary>
        /// Optional decimal column acmDtlMoney. Nothing here ties it to acmMoney, so a total that
        /// differs from acmMoney is not detected by this class.
        /// </summary>
        private Nullable<decimal> _acmDtlMoney;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmDtlMoney
        {
            get
            {
                return this._acmDtlMoney;
            }
            set
            {
                this.acmDtlMoneyChanging(value);
                this.ReportPropertyChanging("acmDtlMoney");
                this._acmDtlMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmDtlMoney");
                this.acmDtlMoneyChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmProdLevelKind.
        /// </summary>
        private string _acmProdLevelKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmProdLevelKind
        {
            get
            {
                return this._acmProdLevelKind;
            }
            set
            {
                this.acmProdLevelKindChanging(value);
                this.ReportPropertyChanging("acmProdLevelKind");
                this._acmProdLevelKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdLevelKind");
                this.acmProdLevelKindChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmProdVisaKind, tracked separately from F_ActVisaKind further
        /// down.
        /// </summary>
        private string _acmProdVisaKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmProdVisaKind
        {
            get
            {
                return this._acmProdVisaKind;
            }
            set
            {
                this.acmProdVisaKindChanging(value);
                this.ReportPropertyChanging("acmProdVisaKind");
                this._acmProdVisaKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdVisaKind");
                this.acmProdVisaKindChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmProdKind, written through the null-permitting string overload.
        /// </summary>
        private string _acmProdKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmProdKind
        {
            get
            {
                return this._acmProdKind;
            }
            set
            {
                this.acmProdKindChanging(value);
                this.ReportPropertyChanging("acmProdKind");
                this._acmProdKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmProdKind");
                this.acmProdKindChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmPayName; stored as text with no trimming.
        /// </summary>
        private string _acmPayName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPayName
        {
            get
            {
                return this._acmPayName;
            }
            set
            {
                this.acmPayNameChanging(value);
                this.ReportPropertyChanging("acmPayName");
                this._acmPayName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPayName");
                this.acmPayNameChanged();
            }
        }
    
        /// <summary>
        /// Optional decimal column acmPayReMoney, exact base-10 like the other decimal members.
        /// </summary>
        private Nullable<decimal> _acmPayReMoney;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmPayReMoney
        {
            get
            {
                return this._acmPayReMoney;
            }
            set
            {
                this.acmPayReMoneyChanging(value);
                this.ReportPropertyChanging("acmPayReMoney");
                this._acmPayReMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmPayReMoney");
                this.acmPayReMoneyChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmPayReMemo.
        /// </summary>
        private string _acmPayReMemo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPayReMemo
        {
            get
            {
                return this._acmPayReMemo;
            }
            set
            {
                this.acmPayReMemoChanging(value);
                this.ReportPropertyChanging("acmPayReMemo");
                this._acmPayReMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPayReMemo");
                this.acmPayReMemoChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column acmCreateDTime. This class never sets it automatically, not
        /// even in the constructor, so it stays null until a caller assigns it.
        /// </summary>
        private Nullable<System.DateTime> _acmCreateDTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmCreateDTime
        {
            get
            {
                return this._acmCreateDTime;
            }
            set
            {
                this.acmCreateDTimeChanging(value);
                this.ReportPropertyChanging("acmCreateDTime");
                this._acmCreateDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmCreateDTime");
                this.acmCreateDTimeChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmCreateUser, likewise only set by callers.
        /// </summary>
        private string _acmCreateUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmCreateUser
        {
            get
            {
                return this._acmCreateUser;
            }
            set
            {
                this.acmCreateUserChanging(value);
                this.ReportPropertyChanging("acmCreateUser");
                this._acmCreateUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmCreateUser");
                this.acmCreateUserChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column acmModifyDTime. Property setters do not update it, so editing
        /// other fields leaves it unchanged.
        /// </summary>
        private Nullable<System.DateTime> _acmModifyDTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmModifyDTime
        {
            get
            {
                return this._acmModifyDTime;
            }
            set
            {
                this.acmModifyDTimeChanging(value);
                this.ReportPropertyChanging("acmModifyDTime");
                this._acmModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmModifyDTime");
                this.acmModifyDTimeChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmModifyUser.
        /// </summary>
        private string _acmModifyUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmModifyUser
        {
            get
            {
                return this._acmModifyUser;
            }
            set
            {
                this.acmModifyUserChanging(value);
                this.ReportPropertyChanging("acmModifyUser");
                this._acmModifyUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmModifyUser");
                this.acmModifyUserChanged();
            }
        }
    
        /// <summary>
        /// A string rather than a bool, so any text is accepted, and null is a distinct third state
        /// besides whatever values callers use.
        /// </summary>
        private string _acmPassFlag;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPassFlag
        {
            get
            {
                return this._acmPassFlag;
            }
            set
            {
                this.acmPassFlagChanging(value);
                this.ReportPropertyChanging("acmPassFlag");
                this._acmPassFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPassFlag");
                this.acmPassFlagChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column acmPassDate, stored alongside acmPassDTime; neither setter
        /// touches the other.
        /// </summary>
        private Nullable<System.DateTime> _acmPassDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmPassDate
        {
            get
            {
                return this._acmPassDate;
            }
            set
            {
                this.acmPassDateChanging(value);
                this.ReportPropertyChanging("acmPassDate");
                this._acmPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmPassDate");
                this.acmPassDateChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column acmPassDTime; if both it and acmPassDate are used, keeping them
        /// consistent is the caller's job.
        /// </summary>
        private Nullable<System.DateTime> _acmPassDTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmPassDTime
        {
            get
            {
                return this._acmPassDTime;
            }
            set
            {
                this.acmPassDTimeChanging(value);
                this.ReportPropertyChanging("acmPassDTime");
                this._acmPassDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmPassDTime");
                this.acmPassDTimeChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmPassUser.
        /// </summary>
        private string _acmPassUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPassUser
        {
            get
            {
                return this._acmPassUser;
            }
            set
            {
                this.acmPassUserChanging(value);
                this.ReportPropertyChanging("acmPassUser");
                this._acmPassUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmPassUser");
                this.acmPassUserChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmFinalKind, with no allowed-value check.
        /// </summary>
        private string _acmFinalKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmFinalKind
        {
            get
            {
                return this._acmFinalKind;
            }
            set
            {
                this.acmFinalKindChanging(value);
                this.ReportPropertyChanging("acmFinalKind");
                this._acmFinalKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmFinalKind");
                this.acmFinalKindChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column acmFinalDate.
        /// </summary>
        private Nullable<System.DateTime> _acmFinalDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmFinalDate
        {
            get
            {
                return this._acmFinalDate;
            }
            set
            {
                this.acmFinalDateChanging(value);
                this.ReportPropertyChanging("acmFinalDate");
                this._acmFinalDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmFinalDate");
                this.acmFinalDateChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmSubsidyCode, kept as text, so leading zeros survive.
        /// </summary>
        private string _acmSubsidyCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSubsidyCode
        {
            get
            {
                return this._acmSubsidyCode;
            }
            set
            {
                this.acmSubsidyCodeChanging(value);
                this.ReportPropertyChanging("acmSubsidyCode");
                this._acmSubsidyCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmSubsidyCode");
                this.acmSubsidyCodeChanged();
            }
        }
    
        /// <summary>
        /// Lower-case property name inspect. The notification literal "inspect" is case-sensitive
        /// and must keep the same casing as the property.
        /// </summary>
        private string _inspect;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inspect
        {
            get
            {
                return this._inspect;
            }
            set
            {
                this.inspectChanging(value);
                this.ReportPropertyChanging("inspect");
                this._inspect = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("inspect");
                this.inspectChanged();
            }
        }
    
        /// <summary>
        /// Optional string column LogUser, set only by callers, like the other Log* columns.
        /// </summary>
        private string _LogUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogUser
        {
            get
            {
                return this._LogUser;
            }
            set
            {
                this.LogUserChanging(value);
                this.ReportPropertyChanging("LogUser");
                this._LogUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogUser");
                this.LogUserChanged();
            }
        }
    
        /// <summary>
        /// Optional string column LogIP; the setter does no address parsing or format validation,
        /// so any text is stored.
        /// </summary>
        private string _LogIP;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogIP
        {
            get
            {
                return this._LogIP;
            }
            set
            {
                this.LogIPChanging(value);
                this.ReportPropertyChanging("LogIP");
                this._LogIP = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogIP");
                this.LogIPChanged();
            }
        }
    
        /// <summary>
        /// Optional string column LogPage.
        /// </summary>
        private string _LogPage;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogPage
        {
            get
            {
                return this._LogPage;
            }
            set
            {
                this.LogPageChanging(value);
                this.ReportPropertyChanging("LogPage");
                this._LogPage = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogPage");
                this.LogPageChanged();
            }
        }
    
        /// <summary>
        /// Optional string column LogMemo, accepting null or empty text.
        /// </summary>
        private string _LogMemo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMemo
        {
            get
            {
                return this._LogMemo;
            }
            set
            {
                this.LogMemoChanging(value);
                this.ReportPropertyChanging("LogMemo");
                this._LogMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMemo");
                this.LogMemoChanged();
            }
        }
    
        /// <summary>
        /// Despite the PK_ prefix, EntityKeyProperty is false, so for EF this is an ordinary
        /// optional short column; only LogNo identifies the entity.
        /// </summary>
        private Nullable<short> _PK_ActYear;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PK_ActYear
        {
            get
            {
                return this._PK_ActYear;
            }
            set
            {
                this.PK_ActYearChanging(value);
                this.ReportPropertyChanging("PK_ActYear");
                this._PK_ActYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PK_ActYear");
                this.PK_ActYearChanged();
            }
        }
    
        /// <summary>
        /// Optional int column PK_ActNo, also marked EntityKeyProperty=false and so not part of the
        /// entity key.
        /// </summary>
        private Nullable<int> _PK_ActNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PK_ActNo
        {
            get
            {
                return this._PK_ActNo;
            }
            set
            {
                this.PK_ActNoChanging(value);
                this.ReportPropertyChanging("PK_ActNo");
                this._PK_ActNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PK_ActNo");
                this.PK_ActNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActNum, a string and therefore compared as text.
        /// </summary>
        private string _F_ActNum;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActNum
        {
            get
            {
                return this._F_ActNum;
            }
            set
            {
                this.F_ActNumChanging(value);
                this.ReportPropertyChanging("F_ActNum");
                this._F_ActNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActNum");
                this.F_ActNumChanged();
            }
        }
    
        /// <summary>
        /// Despite the FK_ prefix, this is a plain string scalar; no association or navigation
        /// property is declared in this class, so EF does not treat it as a relationship.
        /// </summary>
        private string _FK_ActKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FK_ActKind
        {
            get
            {
                return this._FK_ActKind;
            }
            set
            {
                this.FK_ActKindChanging(value);
                this.ReportPropertyChanging("FK_ActKind");
                this._FK_ActKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FK_ActKind");
                this.FK_ActKindChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActInfoNum.
        /// </summary>
        private string _F_ActInfoNum;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActInfoNum
        {
            get
            {
                return this._F_ActInfoNum;
            }
            set
            {
                this.F_ActInfoNumChanging(value);
                this.ReportPropertyChanging("F_ActInfoNum");
                this._F_ActInfoNum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActInfoNum");
                this.F_ActInfoNumChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActMemo, separate from F_ActMainMemo below.
        /// </summary>
        private string _F_ActMemo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActMemo
        {
            get
            {
                return this._F_ActMemo;
            }
            set
            {
                this.F_ActMemoChanging(value);
                this.ReportPropertyChanging("F_ActMemo");
                this._F_ActMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActMemo");
                this.F_ActMemoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActPay; it is text, not a decimal like F_ActMoney.
        /// </summary>
        private string _F_ActPay;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActPay
        {
            get
            {
                return this._F_ActPay;
            }
            set
            {
                this.F_ActPayChanging(value);
                this.ReportPropertyChanging("F_ActPay");
                this._F_ActPay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActPay");
                this.F_ActPayChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActWord.
        /// </summary>
        private string _F_ActWord;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActWord
        {
            get
            {
                return this._F_ActWord;
            }
            set
            {
                this.F_ActWordChanging(value);
                this.ReportPropertyChanging("F_ActWord");
                this._F_ActWord = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActWord");
                this.F_ActWordChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActWordNo, stored as text despite the No suffix.
        /// </summary>
        private string _F_ActWordNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActWordNo
        {
            get
            {
                return this._F_ActWordNo;
            }
            set
            {
                this.F_ActWordNoChanging(value);
                this.ReportPropertyChanging("F_ActWordNo");
                this._F_ActWordNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActWordNo");
                this.F_ActWordNoChanged();
            }
        }
    
        /// <summary>
        /// Optional short column F_ActPayCnt, limited to -32768..32767 with no sign check.
        /// </summary>
        private Nullable<short> _F_ActPayCnt;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> F_ActPayCnt
        {
            get
            {
                return this._F_ActPayCnt;
            }
            set
            {
                this.F_ActPayCntChanging(value);
                this.ReportPropertyChanging("F_ActPayCnt");
                this._F_ActPayCnt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActPayCnt");
                this.F_ActPayCntChanged();
            }
        }
    
        /// <summary>
        /// Optional short column F_ActRePayCnt; nothing here relates it to F_ActPayCnt.
        /// </summary>
        private Nullable<short> _F_ActRePayCnt;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> F_ActRePayCnt
        {
            get
            {
                return this._F_ActRePayCnt;
            }
            set
            {
                this.F_ActRePayCntChanging(value);
                this.ReportPropertyChanging("F_ActRePayCnt");
                this._F_ActRePayCnt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActRePayCnt");
                this.F_ActRePayCntChanged();
            }
        }
    
        /// <summary>
        /// Optional short column F_ActOtherCnt.
        /// </summary>
        private Nullable<short> _F_ActOtherCnt;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> F_ActOtherCnt
        {
            get
            {
                return this._F_ActOtherCnt;
            }
            set
            {
                this.F_ActOtherCntChanging(value);
                this.ReportPropertyChanging("F_ActOtherCnt");
                this._F_ActOtherCnt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActOtherCnt");
                this.F_ActOtherCntChanged();
            }
        }
    
        /// <summary>
        /// Optional short column F_ActGYear; any short is stored as given.
        /// </summary>
        private Nullable<short> _F_ActGYear;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> F_ActGYear
        {
            get
            {
                return this._F_ActGYear;
            }
            set
            {
                this.F_ActGYearChanging(value);
                this.ReportPropertyChanging("F_ActGYear");
                this._F_ActGYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActGYear");
                this.F_ActGYearChanged();
            }
        }
    
        /// <summary>
        /// Stored as a string, unlike the DateTime? members, so no date parsing or validation
        /// happens on set; "abc" or an empty string is accepted just like a date-shaped text.
        /// </summary>
        private string _F_ActMakeDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActMakeDate
        {
            get
            {
                return this._F_ActMakeDate;
            }
            set
            {
                this.F_ActMakeDateChanging(value);
                this.ReportPropertyChanging("F_ActMakeDate");
                this._F_ActMakeDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActMakeDate");
                this.F_ActMakeDateChanged();
            }
        }
    
        /// <summary>
        /// Optional decimal column F_ActMoney.
        /// </summary>
        private Nullable<decimal> _F_ActMoney;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> F_ActMoney
        {
            get
            {
                return this._F_ActMoney;
            }
            set
            {
                this.F_ActMoneyChanging(value);
                this.ReportPropertyChanging("F_ActMoney");
                this._F_ActMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActMoney");
                this.F_ActMoneyChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActMainMemo.
        /// </summary>
        private string _F_ActMainMemo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActMainMemo
        {
            get
            {
                return this._F_ActMainMemo;
            }
            set
            {
                this.F_ActMainMemoChanging(value);
                this.ReportPropertyChanging("F_ActMainMemo");
                this._F_ActMainMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActMainMemo");
                this.F_ActMainMemoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActPayName, independent of acmPayName.
        /// </summary>
        private string _F_ActPayName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActPayName
        {
            get
            {
                return this._F_ActPayName;
            }
            set
            {
                this.F_ActPayNameChanging(value);
                this.ReportPropertyChanging("F_ActPayName");
                this._F_ActPayName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActPayName");
                this.F_ActPayNameChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActPaySource.
        /// </summary>
        private string _F_ActPaySource;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActPaySource
        {
            get
            {
                return this._F_ActPaySource;
            }
            set
            {
                this.F_ActPaySourceChanging(value);
                this.ReportPropertyChanging("F_ActPaySource");
                this._F_ActPaySource = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActPaySource");
                this.F_ActPaySourceChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActSubject.
        /// </summary>
        private string _F_ActSubject;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActSubject
        {
            get
            {
                return this._F_ActSubject;
            }
            set
            {
                this.F_ActSubjectChanging(value);
                this.ReportPropertyChanging("F_ActSubject");
                this._F_ActSubject = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActSubject");
                this.F_ActSubjectChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActWorker.
        /// </summary>
        private string _F_ActWorker;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActWorker
        {
            get
            {
                return this._F_ActWorker;
            }
            set
            {
                this.F_ActWorkerChanging(value);
                this.ReportPropertyChanging("F_ActWorker");
                this._F_ActWorker = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActWorker");
                this.F_ActWorkerChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActApplyUnit.
        /// </summary>
        private string _F_ActApplyUnit;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActApplyUnit
        {
            get
            {
                return this._F_ActApplyUnit;
            }
            set
            {
                this.F_ActApplyUnitChanging(value);
                this.ReportPropertyChanging("F_ActApplyUnit");
                this._F_ActApplyUnit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActApplyUnit");
                this.F_ActApplyUnitChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActPlanCode, stored as text.
        /// </summary>
        private string _F_ActPlanCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActPlanCode
        {
            get
            {
                return this._F_ActPlanCode;
            }
            set
            {
                this.F_ActPlanCodeChanging(value);
                this.ReportPropertyChanging("F_ActPlanCode");
                this._F_ActPlanCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActPlanCode");
                this.F_ActPlanCodeChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActVisaKind.
        /// </summary>
        private string _F_ActVisaKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActVisaKind
        {
            get
            {
                return this._F_ActVisaKind;
            }
            set
            {
                this.F_ActVisaKindChanging(value);
                this.ReportPropertyChanging("F_ActVisaKind");
                this._F_ActVisaKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActVisaKind");
                this.F_ActVisaKindChanged();
            }
        }
    
        /// <summary>
        /// A string rather than a bool; no set of accepted values is checked, so null, empty and
        /// any text are all stored.
        /// </summary>
        private string _F_ActIsPass;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActIsPass
        {
            get
            {
                return this._F_ActIsPass;
            }
            set
            {
                this.F_ActIsPassChanging(value);
                this.ReportPropertyChanging("F_ActIsPass");
                this._F_ActIsPass = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActIsPass");
                this.F_ActIsPassChanged();
            }
        }
    
        /// <summary>
        /// A string even though acmPassDate is a DateTime?. Values here are not parsed, and the two
        /// are not synchronized.
        /// </summary>
        private string _F_ActPassDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActPassDate
        {
            get
            {
                return this._F_ActPassDate;
            }
            set
            {
                this.F_ActPassDateChanging(value);
                this.ReportPropertyChanging("F_ActPassDate");
                this._F_ActPassDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActPassDate");
                this.F_ActPassDateChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActPassUser.
        /// </summary>
        private string _F_ActPassUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActPassUser
        {
            get
            {
                return this._F_ActPassUser;
            }
            set
            {
                this.F_ActPassUserChanging(value);
                this.ReportPropertyChanging("F_ActPassUser");
                this._F_ActPassUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActPassUser");
                this.F_ActPassUserChanged();
            }
        }
    
        /// <summary>
        /// Another text flag; like F_ActIsPass, the setter accepts any string or null.
        /// </summary>
        private string _F_ActIsOk;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActIsOk
        {
            get
            {
                return this._F_ActIsOk;
            }
            set
            {
                this.F_ActIsOkChanging(value);
                this.ReportPropertyChanging("F_ActIsOk");
                this._F_ActIsOk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActIsOk");
                this.F_ActIsOkChanged();
            }
        }
    
        /// <summary>
        /// A DateTime? unlike the neighbouring string-typed date columns, so only real DateTime
        /// values (or null) can be stored here.
        /// </summary>
        private Nullable<System.DateTime> _F_ActIsOkDay;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> F_ActIsOkDay
        {
            get
            {
                return this._F_ActIsOkDay;
            }
            set
            {
                this.F_ActIsOkDayChanging(value);
                this.ReportPropertyChanging("F_ActIsOkDay");
                this._F_ActIsOkDay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActIsOkDay");
                this.F_ActIsOkDayChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActMode.
        /// </summary>
        private string _F_ActMode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActMode
        {
            get
            {
                return this._F_ActMode;
            }
            set
            {
                this.F_ActModeChanging(value);
                this.ReportPropertyChanging("F_ActMode");
                this._F_ActMode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActMode");
                this.F_ActModeChanged();
            }
        }
    
        /// <summary>
        /// Optional short column FK_ActChkNo, a plain scalar with no relationship mapping in this
        /// class.
        /// </summary>
        private Nullable<short> _FK_ActChkNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> FK_ActChkNo
        {
            get
            {
                return this._FK_ActChkNo;
            }
            set
            {
                this.FK_ActChkNoChanging(value);
                this.ReportPropertyChanging("FK_ActChkNo");
                this._FK_ActChkNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_ActChkNo");
                this.FK_ActChkNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ActChkDate, text with no date validation.
        /// </summary>
        private string _F_ActChkDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActChkDate
        {
            get
            {
                return this._F_ActChkDate;
            }
            set
            {
                this.F_ActChkDateChanging(value);
                this.ReportPropertyChanging("F_ActChkDate");
                this._F_ActChkDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActChkDate");
                this.F_ActChkDateChanged();
            }
        }
    
        /// <summary>
        /// Optional short column F_ActLevel.
        /// </summary>
        private Nullable<short> _F_ActLevel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> F_ActLevel
        {
            get
            {
                return this._F_ActLevel;
            }
            set
            {
                this.F_ActLevelChanging(value);
                this.ReportPropertyChanging("F_ActLevel");
                this._F_ActLevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActLevel");
                this.F_ActLevelChanged();
            }
        }
    
        /// <summary>
        /// Optional short column F_ActNext; the class does not compare it to F_ActLevel.
        /// </summary>
        private Nullable<short> _F_ActNext;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> F_ActNext
        {
            get
            {
                return this._F_ActNext;
            }
            set
            {
                this.F_ActNextChanging(value);
                this.ReportPropertyChanging("F_ActNext");
                this._F_ActNext = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("F_ActNext");
                this.F_ActNextChanged();
            }
        }
    
        /// <summary>
        /// Optional int column PKF_VisaNo; EntityKeyProperty is false, so it does not take part in
        /// the key.
        /// </summary>
        private Nullable<int> _PKF_VisaNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PKF_VisaNo
        {
            get
            {
                return this._PKF_VisaNo;
            }
            set
            {
                this.PKF_VisaNoChanging(value);
                this.ReportPropertyChanging("PKF_VisaNo");
                this._PKF_VisaNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PKF_VisaNo");
                this.PKF_VisaNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_DepanNo.
        /// </summary>
        private string _F_DepanNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_DepanNo
        {
            get
            {
                return this._F_DepanNo;
            }
            set
            {
                this.F_DepanNoChanging(value);
                this.ReportPropertyChanging("F_DepanNo");
                this._F_DepanNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_DepanNo");
                this.F_DepanNoChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_CreateUser, independent of acmCreateUser.
        /// </summary>
        private string _F_CreateUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_CreateUser
        {
            get
            {
                return this._F_CreateUser;
            }
            set
            {
                this.F_CreateUserChanging(value);
                this.ReportPropertyChanging("F_CreateUser");
                this._F_CreateUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_CreateUser");
                this.F_CreateUserChanged();
            }
        }
    
        /// <summary>
        /// A string, whereas acmCreateDTime is a DateTime?; values are kept as text exactly as
        /// supplied.
        /// </summary>
        private string _F_CreateDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_CreateDate
        {
            get
            {
                return this._F_CreateDate;
            }
            set
            {
                this.F_CreateDateChanging(value);
                this.ReportPropertyChanging("F_CreateDate");
                this._F_CreateDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_CreateDate");
                this.F_CreateDateChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ModifyUser.
        /// </summary>
        private string _F_ModifyUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ModifyUser
        {
            get
            {
                return this._F_ModifyUser;
            }
            set
            {
                this.F_ModifyUserChanging(value);
                this.ReportPropertyChanging("F_ModifyUser");
                this._F_ModifyUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ModifyUser");
                this.F_ModifyUserChanged();
            }
        }
    
        /// <summary>
        /// Optional string column F_ModifyDate, stored as text like F_CreateDate.
        /// </summary>
        private string _F_ModifyDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ModifyDate
        {
            get
            {
                return this._F_ModifyDate;
            }
            set
            {
                this.F_ModifyDateChanging(value);
                this.ReportPropertyChanging("F_ModifyDate");
                this._F_ModifyDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ModifyDate");
                this.F_ModifyDateChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column acmUnitPassDate.
        /// </summary>
        private Nullable<System.DateTime> _acmUnitPassDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmUnitPassDate
        {
            get
            {
                return this._acmUnitPassDate;
            }
            set
            {
                this.acmUnitPassDateChanging(value);
                this.ReportPropertyChanging("acmUnitPassDate");
                this._acmUnitPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmUnitPassDate");
                this.acmUnitPassDateChanged();
            }
        }
    
        /// <summary>
        /// Optional DateTime column acmUnitPassDTime, set independently of acmUnitPassDate.
        /// </summary>
        private Nullable<System.DateTime> _acmUnitPassDTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmUnitPassDTime
        {
            get
            {
                return this._acmUnitPassDTime;
            }
            set
            {
                this.acmUnitPassDTimeChanging(value);
                this.ReportPropertyChanging("acmUnitPassDTime");
                this._acmUnitPassDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmUnitPassDTime");
                this.acmUnitPassDTimeChanged();
            }
        }
    
        /// <summary>
        /// Optional text flag acmUnitPassFlag, accepting any string or null.
        /// </summary>
        private string _acmUnitPassFlag;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmUnitPassFlag
        {
            get
            {
                return this._acmUnitPassFlag;
            }
            set
            {
                this.acmUnitPassFlagChanging(value);
                this.ReportPropertyChanging("acmUnitPassFlag");
                this._acmUnitPassFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmUnitPassFlag");
                this.acmUnitPassFlagChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmUnitPassMemo.
        /// </summary>
        private string _acmUnitPassMemo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmUnitPassMemo
        {
            get
            {
                return this._acmUnitPassMemo;
            }
            set
            {
                this.acmUnitPassMemoChanging(value);
                this.ReportPropertyChanging("acmUnitPassMemo");
                this._acmUnitPassMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmUnitPassMemo");
                this.acmUnitPassMemoChanged();
            }
        }
    
        /// <summary>
        /// Optional decimal column acmUnitPassMoney; no relation to acmMoney is enforced here.
        /// </summary>
        private Nullable<decimal> _acmUnitPassMoney;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acmUnitPassMoney
        {
            get
            {
                return this._acmUnitPassMoney;
            }
            set
            {
                this.acmUnitPassMoneyChanging(value);
                this.ReportPropertyChanging("acmUnitPassMoney");
                this._acmUnitPassMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmUnitPassMoney");
                this.acmUnitPassMoneyChanged();
            }
        }
    
        /// <summary>
        /// Optional string column acmUnitPassUser, the last scalar property of the entity.
        /// </summary>
        private string _acmUnitPassUser;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmUnitPassUser
        {
            get
            {
                return this._acmUnitPassUser;
            }
            set
            {
                this.acmUnitPassUserChanging(value);
                this.ReportPropertyChanging("acmUnitPassUser");
                this._acmUnitPassUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmUnitPassUser");
                this.acmUnitPassUserChanged();
            }
        }

        /// <summary>
        /// Public parameterless constructor, which Entity Framework also uses to materialize rows
        /// from queries. The factory builds through it as well, so OnCreated runs for every
        /// instance created in code.
        /// </summary>
        public actMain_Log()
        {
            // Fires before any property is populated, so an OnCreated implementation sees
            // defaults: LogNo 0 and every other property null.
            this.OnCreated();
        }
        #pragma warning restore 1591
    
        #region 基本方法
    
        #pragma warning disable 1591
        /// <summary>
        /// Partial method with no body here. If no other part of actMain_Log implements it, the
        /// compiler removes both this declaration and the call in the constructor.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook takes a value of exactly the property's type and runs before the
        /// field changes, so an implementation can inspect the incoming value or throw to stop the
        /// write before the tracker is told.
        /// </summary>
        partial void LogNoChanging(int value);
        /// <summary>
        /// Changed hooks take no arguments; an implementation reads the new value from the property
        /// itself, which is already updated and reported to the tracker when the hook runs.
        /// </summary>
        partial void LogNoChanged();
        /// <summary>
        /// Nullable DateTime parameter, matching the LogDate property, so the hook can receive
        /// null.
        /// </summary>
        partial void LogDateChanging(Nullable<System.DateTime> value);
        partial void LogDateChanged();
        /// <summary>
        /// String hooks such as this one can receive null, because the setters call them before
        /// SetValidValue(value, true) runs.
        /// </summary>
        partial void LogModChanging(string value);
        partial void LogModChanged();
        partial void LogModUserChanging(string value);
        partial void LogModUserChanged();
        partial void LogModDateChanging(Nullable<System.DateTime> value);
        partial void LogModDateChanged();
        partial void LogDataUserChanging(string value);
        partial void LogDataUserChanged();
        partial void LogDataDateChanging(Nullable<System.DateTime> value);
        partial void LogDataDateChanged();
        partial void LogMainNoChanging(Nullable<int> value);
        partial void LogMainNoChanged();
        /// <summary>
        /// Nullable&lt;short&gt; parameter, matching acmYear; any value reaching the hook has
        /// already been narrowed to short by the caller.
        /// </summary>
        partial void acmYearChanging(Nullable<short> value);
        partial void acmYearChanged();
        partial void acmNoChanging(Nullable<int> value);
        partial void acmNoChanged();
        partial void acmKidNumChanging(string value);
        partial void acmKidNumChanged();
        partial void acmMonthChanging(Nullable<short> value);
        partial void acmMonthChanged();
        partial void acmDayChanging(Nullable<short> value);
        partial void acmDayChanged();
        partial void acmBgtKindChanging(string value);
        partial void acmBgtKindChanged();
        partial void acmBgtYearChanging(Nullable<short> value);
        partial void acmBgtYearChanged();
        partial void acmBgtMonthChanging(Nullable<short> value);
        partial void acmBgtMonthChanged();
        partial void acmBgtAcmNoChanging(Nullable<int> value);
        partial void acmBgtAcmNoChanged();
        partial void acmBgtUnitNoChanging(string value);
        partial void acmBgtUnitNoChanged();
        partial void acmBgtUnitSubNoChanging(string value);
        partial void acmBgtUnitSubNoChanged();
        partial void acmWordChanging(string value);
        partial void acmWordChanged();
        partial void acmWordNumChanging(string value);
        partial void acmWordNumChanged();
        partial void acmWordNumSubNoChanging(Nullable<short> value);
        partial void acmWordNumSubNoChanged();
        partial void acmSourWordNumChanging(string value);
        partial void acmSourWordNumChanged();
        partial void acmTopWordNumChanging(string value);
        partial void acmTopWordNumChanged();
        partial void acmMarkDateChanging(Nullable<System.DateTime> value);
        partial void acmMarkDateChanged();
        partial void acmTeaCodeChanging(string value);
        partial void acmTeaCodeChanged();
        partial void acmMarkUnitNoChanging(string value);
        partial void acmMarkUnitNoChanged();
        partial void acmMarkUnitSubNoChanging(string value);
        partial void acmMarkUnitSubNoChanged();
        partial void acmMarkUserNoChanging(string value);
        partial void acmMarkUserNoChanged();
        partial void acmWorkUnitNoChanging(string value);
        partial void acmWorkUnitNoChanged();
        partial void acmWorkUnitSubNoChanging(string value);
        partial void acmWorkUnitSubNoChanged();
        partial void acmWorkUserNoChanging(string value);
        partial void acmWorkUserNoChanged();
        partial void acmWorkRankNoChanging(string value);
        partial void acmWorkRankNoChanged();
        partial void acmWorkLevelNoChanging(string value);
        partial void acmWorkLevelNoChanged();
        partial void acmWorkLevelNameChanging(string value);
        partial void acmWorkLevelNameChanged();
        partial void acmWorkRankKindChanging(string value);
        partial void acmWorkRankKindChanged();
        partial void acmWorkLevelKindChanging(string value);
        partial void acmWorkLevelKindChanged();
        partial void acmWorkMapNoChanging(string value);
        partial void acmWorkMapNoChanged();
        /// <summary>
        /// Nullable&lt;decimal&gt; hook for acmMoney; it receives the exact decimal the caller
        /// assigned.
        /// </summary>
        partial void acmMoneyChanging(Nullable<decimal> value);
        partial void acmMoneyChanged();
        partial void acmMemoChanging(string value);
        partial void acmMemoChanged();
        partial void acmSubMemoChanging(string value);
        partial void acmSubMemoChanged();
        partial void acmBillCntChanging(Nullable<short> value);
        partial void acmBillCntChanged();
        partial void acmRepayKindChanging(string value);
        partial void acmRepayKindChanged();
        partial void acmDtlMoneyChanging(Nullable<decimal> value);
        partial void acmDtlMoneyChanged();
        partial void acmProdLevelKindChanging(string value);
        partial void acmProdLevelKindChanged();
        partial void acmProdVisaKindChanging(string value);
        partial void acmProdVisaKindChanged();
        partial void acmProdKindChanging(string value);
        partial void acmProdKindChanged();
        partial void acmPayNameChanging(string value);
        partial void acmPayNameChanged();
        partial void acmPayReMoneyChanging(Nullable<decimal> value);
        partial void acmPayReMoneyChanged();
        partial void acmPayReMemoChanging(string value);
        partial void acmPayReMemoChanged();
        partial void acmCreateDTimeChanging(Nullable<System.DateTime> value);
        partial void acmCreateDTimeChanged();
        partial void acmCreateUserChanging(string value);
        partial void acmCreateUserChanged();
        partial void acmModifyDTimeChanging(Nullable<System.DateTime> value);
        partial void acmModifyDTimeChanged();
        partial void acmModifyUserChanging(string value);
        partial void acmModifyUserChanged();
        partial void acmPassFlagChanging(string value);
        partial void acmPassFlagChanged();
        partial void acmPassDateChanging(Nullable<System.DateTime> value);
        partial void acmPassDateChanged();
        partial void acmPassDTimeChanging(Nullable<System.DateTime> value);
        partial void acmPassDTimeChanged();
        partial void acmPassUserChanging(string value);
        partial void acmPassUserChanged();
        partial void acmFinalKindChanging(string value);
        partial void acmFinalKindChanged();
        partial void acmFinalDateChanging(Nullable<System.DateTime> value);
        partial void acmFinalDateChanged();
        partial void acmSubsidyCodeChanging(string value);
        partial void acmSubsidyCodeChanged();
        partial void inspectChanging(string value);
        partial void inspectChanged();
        partial void LogUserChanging(string value);
        partial void LogUserChanged();
        partial void LogIPChanging(string value);
        partial void LogIPChanged();
        partial void LogPageChanging(string value);
        partial void LogPageChanged();
        partial void LogMemoChanging(string value);
        partial void LogMemoChanged();
        /// <summary>
        /// Hook for PK_ActYear, shaped like every other optional-column hook, which matches its
        /// EntityKeyProperty=false mapping.
        /// </summary>
        partial void PK_ActYearChanging(Nullable<short> value);
        partial void PK_ActYearChanged();
        partial void PK_ActNoChanging(Nullable<int> value);
        partial void PK_ActNoChanged();
        partial void F_ActNumChanging(string value);
        partial void F_ActNumChanged();
        partial void FK_ActKindChanging(string value);
        partial void FK_ActKindChanged();
        partial void F_ActInfoNumChanging(string value);
        partial void F_ActInfoNumChanged();
        partial void F_ActMemoChanging(string value);
        partial void F_ActMemoChanged();
        partial void F_ActPayChanging(string value);
        partial void F_ActPayChanged();
        partial void F_ActWordChanging(string value);
        partial void F_ActWordChanged();
        partial void F_ActWordNoChanging(string value);
        partial void F_ActWordNoChanged();
        partial void F_ActPayCntChanging(Nullable<short> value);
        partial void F_ActPayCntChanged();
        partial void F_ActRePayCntChanging(Nullable<short> value);
        partial void F_ActRePayCntChanged();
        partial void F_ActOtherCntChanging(Nullable<short> value);
        partial void F_ActOtherCntChanged();
        partial void F_ActGYearChanging(Nullable<short> value);
        partial void F_ActGYearChanged();
        /// <summary>
        /// The hook takes a string, matching the string-typed F_ActMakeDate property rather than a
        /// DateTime.
        /// </summary>
        partial void F_ActMakeDateChanging(string value);
        partial void F_ActMakeDateChanged();
        partial void F_ActMoneyChanging(Nullable<decimal> value);
        partial void F_ActMoneyChanged();
        partial void F_ActMainMemoChanging(string value);
        partial void F_ActMainMemoChanged();
        partial void F_ActPayNameChanging(string value);
        partial void F_ActPayNameChanged();
        partial void F_ActPaySourceChanging(string value);
        partial void F_ActPaySourceChanged();
        partial void F_ActSubjectChanging(string value);
        partial void F_ActSubjectChanged();
        partial void F_ActWorkerChanging(string value);
        partial void F_ActWorkerChanged();
        partial void F_ActApplyUnitChanging(string value);
        partial void F_ActApplyUnitChanged();
        partial void F_ActPlanCodeChanging(string value);
        partial void F_ActPlanCodeChanged();
        partial void F_ActVisaKindChanging(string value);
        partial void F_ActVisaKindChanged();
        partial void F_ActIsPassChanging(string value);
        partial void F_ActIsPassChanged();
        partial void F_ActPassDateChanging(string value);
        partial void F_ActPassDateChanged();
        partial void F_ActPassUserChanging(string value);
        partial void F_ActPassUserChanged();
        partial void F_ActIsOkChanging(string value);
        partial void F_ActIsOkChanged();
        /// <summary>
        /// The hook takes a Nullable&lt;DateTime&gt;, following F_ActIsOkDay's DateTime? type.
        /// </summary>
        partial void F_ActIsOkDayChanging(Nullable<System.DateTime> value);
        partial void F_ActIsOkDayChanged();
        partial void F_ActModeChanging(string value);
        partial void F_ActModeChanged();
        partial void FK_ActChkNoChanging(Nullable<short> value);
        partial void FK_ActChkNoChanged();
        partial void F_ActChkDateChanging(string value);
        partial void F_ActChkDateChanged();
        partial void F_ActLevelChanging(Nullable<short> value);
        partial void F_ActLevelChanged();
        partial void F_ActNextChanging(Nullable<short> value);
        partial void F_ActNextChanged();
        partial void PKF_VisaNoChanging(Nullable<int> value);
        partial void PKF_VisaNoChanged();
        partial void F_DepanNoChanging(string value);
        partial void F_DepanNoChanged();
        partial void F_CreateUserChanging(string value);
        partial void F_CreateUserChanged();
        partial void F_CreateDateChanging(string value);
        partial void F_CreateDateChanged();
        partial void F_ModifyUserChanging(string value);
        partial void F_ModifyUserChanged();
        partial void F_ModifyDateChanging(string value);
        partial void F_ModifyDateChanged();
        partial void acmUnitPassDateChanging(Nullable<System.DateTime> value);
        partial void acmUnitPassDateChanged();
        partial void acmUnitPassDTimeChanging(Nullable<System.DateTime> value);
        partial void acmUnitPassDTimeChanged();
        partial void acmUnitPassFlagChanging(string value);
        partial void acmUnitPassFlagChanged();
        partial void acmUnitPassMemoChanging(string value);
        partial void acmUnitPassMemoChanged();
        partial void acmUnitPassMoneyChanging(Nullable<decimal> value);
        partial void acmUnitPassMoneyChanged();
        /// <summary>
        /// Last hook pair; every property's setter calls exactly one Changing and one Changed hook
        /// declared in this block, under the property's own name.
        /// </summary>
        partial void acmUnitPassUserChanging(string value);
        partial void acmUnitPassUserChanged();
        #pragma warning restore 1591
        #endregion
        
    }

    #endregion

    
}
