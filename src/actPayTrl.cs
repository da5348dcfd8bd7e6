/*
 * Keeps one actPayTrl row in memory for Entity Framework's object services, with every mapped
 * column exposed as a property over a private backing field. Each setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged, which is how the inherited EntityObject change
 * tracking learns which members changed before a save turns them into an update. CreateactPayTrl
 * fills only the three key members and leaves the rest null. Key setters skip both notifications
 * when the value is unchanged, while every other setter notifies on every assignment. The
 * DataContract and DataMember attributes let an instance be serialized with object references
 * preserved.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Entity type mapped by the Entity Framework to the actPayTrl entity in the NORVIREXModel
    /// namespace. Its key is the three properties acmYear, acpTrlNo and acmTrlNo together; every
    /// other property is nullable.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayTrl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actPayTrl : EntityObject
    {
        /// <summary>
        /// Builds a new instance that no context tracks, holding only the key values; every other
        /// member keeps its default of null. The values go through the public setters, so the
        /// equality guard applies to fresh fields that start at 0. For example, CreateactPayTrl(0,
        /// 12, 3) raises no notification for acmYear but does raise them for acpTrlNo and acmTrlNo.
        /// The caller must add or attach the result to a context before it can be saved.
        /// </summary>
        public static actPayTrl CreateactPayTrl(global::System.Int16 acmYear, global::System.Int32 acpTrlNo, global::System.Int32 acmTrlNo)
        {
            // The local shares the type's name, so the assignments below resolve to this
            // instance's members, not to anything static on the type.
            actPayTrl actPayTrl = new actPayTrl();
            actPayTrl.acmYear = acmYear;
            actPayTrl.acpTrlNo = acpTrlNo;
            actPayTrl.acmTrlNo = acmTrlNo;
            // The object returned has not been added to any context, so nothing is persisted until
            // the caller adds it.
            return actPayTrl;
        }

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this one of three members that together form the entity
        /// key. The type is a non-nullable Int16, so only values from -32768 to 32767 can be held,
        /// and 0 is the value before anything is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            // Reads only the backing field and never queries the store, so it reflects whatever
            // was last loaded or assigned.
            get
            {
                return _acmYear;
            }
            set
            {
                // An equal value returns at once with no notification. For a key member this
                // matters: once the object is attached and tracked, Entity Framework rejects a key
                // change raised through ReportPropertyChanging, and re-assigning the same key
                // never reaches that check.
                if (_acmYear != value)
                {
                    // This has to run before the field is written, because the tracker reads the
                    // still-unchanged value here to keep it as the original. Moving it after the
                    // assignment would lose the old value.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable Int16, SetValidValue hands the value back unchanged. The
                    // call keeps every setter on the same path through StructuralObject.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // After the write, this marks the member as modified for the tracker and
                    // raises PropertyChanged for any INotifyPropertyChanged listener. The string
                    // must stay identical to the property name, or the notification refers to a
                    // member that does not exist.
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        /// <summary>
        /// Holds the key value. It starts at 0, which is why the factory's guard treats an incoming
        /// 0 as unchanged.
        /// </summary>
        private global::System.Int16 _acmYear;
    
        /// <summary>
        /// This is the second key member, stored as an Int32 so it can range up to 2147483647.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acpTrlNo
        {
            get
            {
                return _acpTrlNo;
            }
            set
            {
                if (_acpTrlNo != value)
                {
                    // The literal "acpTrlNo" has to be renamed together with the property, because
                    // the tracker looks the member up by this string.
                    ReportPropertyChanging("acpTrlNo");
                    _acpTrlNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpTrlNo");
                }
            }
        }
        private global::System.Int32 _acpTrlNo;
    
        /// <summary>
        /// This is the third key member. Two instances count as the same entity only when acmYear,
        /// acpTrlNo and acmTrlNo all match, so equal acmTrlNo values may appear in rows that differ
        /// in either of the other two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmTrlNo
        {
            get
            {
                return _acmTrlNo;
            }
            set
            {
                if (_acmTrlNo != value)
                {
                    ReportPropertyChanging("acmTrlNo");
                    _acmTrlNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmTrlNo");
                }
            }
        }
        private global::System.Int32 _acmTrlNo;
    
        /// <summary>
        /// From here on, every attribute says IsNullable=true and EntityKeyProperty=false. For
        /// these value-type members, null is a distinct state from 0 and means no value is stored.
        /// Nothing in this class limits acpTrlMonth beyond Int16's range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpTrlMonth
        {
            get
            {
                return _acpTrlMonth;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning acpTrlMonth = 3 when it
                // already holds 3 still runs both notifications, so the tracker is told the member
                // changed and PropertyChanged fires.
                ReportPropertyChanging("acpTrlMonth");
                // SetValidValue on a Nullable<Int16> accepts null and returns the value as given.
                _acpTrlMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlMonth");
            }
        }
        private Nullable<global::System.Int16> _acpTrlMonth;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlKind
        {
            get
            {
                return _acpTrlKind;
            }
            set
            {
                ReportPropertyChanging("acpTrlKind");
                // The second argument, true, is the isNullable flag, so null is stored rather than
                // rejected. No length is checked here; any column limit in the store only applies
                // when the change is saved.
                _acpTrlKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlKind");
            }
        }
        private global::System.String _acpTrlKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlType
        {
            get
            {
                return _acpTrlType;
            }
            set
            {
                ReportPropertyChanging("acpTrlType");
                // This member follows the same string path as acpTrlKind: null is allowed and any
                // text is stored unchecked until the save.
                _acpTrlType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlType");
            }
        }
        private global::System.String _acpTrlType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlMemo
        {
            get
            {
                return _acpTrlMemo;
            }
            set
            {
                ReportPropertyChanging("acpTrlMemo");
                // The memo text is kept exactly as assigned, including an empty string, which
                // stays distinct from null.
                _acpTrlMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlMemo");
            }
        }
        private global::System.String _acpTrlMemo;
    
        /// <summary>
        /// Decimal holds base-10 amounts exactly, so 0.10m + 0.20m gives 0.30m with no binary
        /// rounding. Null and 0 are different states. Any precision or scale set on the column is
        /// applied by the store, not here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpTrlMoney
        {
            get
            {
                return _acpTrlMoney;
            }
            set
            {
                ReportPropertyChanging("acpTrlMoney");
                // No sign or range check is made, so negative amounts pass through to the store
                // unchanged.
                _acpTrlMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlMoney");
            }
        }
        private Nullable<global::System.Decimal> _acpTrlMoney;
    
        /// <summary>
        /// Nothing in this class fills the creation user or the creation time; whoever creates the
        /// row has to set both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlCreateUser
        {
            get
            {
                return _acpTrlCreateUser;
            }
            set
            {
                ReportPropertyChanging("acpTrlCreateUser");
                _acpTrlCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlCreateUser");
            }
        }
        private global::System.String _acpTrlCreateUser;
    
        /// <summary>
        /// A Nullable&lt;DateTime&gt; passes through SetValidValue unchanged, and null keeps the
        /// column empty.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlCreateDTime
        {
            get
            {
                return _acpTrlCreateDTime;
            }
            set
            {
                ReportPropertyChanging("acpTrlCreateDTime");
                _acpTrlCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpTrlCreateDTime;
    
        /// <summary>
        /// The flag is held as text rather than as a bool, so any string, including null, is
        /// accepted; callers decide which values count.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlPassFlag
        {
            get
            {
                return _acpTrlPassFlag;
            }
            set
            {
                ReportPropertyChanging("acpTrlPassFlag");
                _acpTrlPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlPassFlag");
            }
        }
        private global::System.String _acpTrlPassFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlPassUser
        {
            get
            {
                return _acpTrlPassUser;
            }
            set
            {
                ReportPropertyChanging("acpTrlPassUser");
                _acpTrlPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlPassUser");
            }
        }
        private global::System.String _acpTrlPassUser;
    
        /// <summary>
        /// Date and DTime are separate nullable members, and nothing here keeps them consistent.
        /// Setting acpTrlPassDTime leaves acpTrlPassDate as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlPassDate
        {
            get
            {
                return _acpTrlPassDate;
            }
            set
            {
                ReportPropertyChanging("acpTrlPassDate");
                _acpTrlPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acpTrlPassDate;
    
        /// <summary>
        /// This member is independent of acpTrlPassFlag and acpTrlPassUser; none of the three
        /// setters touches the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlPassDTime
        {
            get
            {
                return _acpTrlPassDTime;
            }
            set
            {
                ReportPropertyChanging("acpTrlPassDTime");
                _acpTrlPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpTrlPassDTime;
    
        /// <summary>
        /// Assigning other properties does not refresh the modification time or user; each is
        /// written only when a caller sets it directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlModifyDTime
        {
            get
            {
                return _acpTrlModifyDTime;
            }
            set
            {
                ReportPropertyChanging("acpTrlModifyDTime");
                _acpTrlModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpTrlModifyDTime;
    
        /// <summary>
        /// Like the other strings, a null value is accepted and reported as a change even when the
        /// field was already null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlModifyUser
        {
            get
            {
                return _acpTrlModifyUser;
            }
            set
            {
                ReportPropertyChanging("acpTrlModifyUser");
                _acpTrlModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlModifyUser");
            }
        }
        private global::System.String _acpTrlModifyUser;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlAddr
        {
            get
            {
                return _acpTrlAddr;
            }
            set
            {
                // Every assignment, including one that repeats the current text, marks the member
                // as modified.
                ReportPropertyChanging("acpTrlAddr");
                _acpTrlAddr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlAddr");
            }
        }
        private global::System.String _acpTrlAddr;
    
        /// <summary>
        /// The type is Nullable&lt;Int16&gt;, so a count above 32767 cannot be represented, and
        /// nothing here rejects negative values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpTrlBillCnt
        {
            get
            {
                return _acpTrlBillCnt;
            }
            set
            {
                ReportPropertyChanging("acpTrlBillCnt");
                _acpTrlBillCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlBillCnt");
            }
        }
        private Nullable<global::System.Int16> _acpTrlBillCnt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlDateMemo
        {
            get
            {
                return _acpTrlDateMemo;
            }
            set
            {
                ReportPropertyChanging("acpTrlDateMemo");
                _acpTrlDateMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlDateMemo");
            }
        }
        private global::System.String _acpTrlDateMemo;
    
        /// <summary>
        /// The class does not derive this count from the stay dates. Setting acpTrlStaySDate and
        /// acpTrlStayEDate leaves acpTrlDateCount exactly as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpTrlDateCount
        {
            get
            {
                return _acpTrlDateCount;
            }
            set
            {
                ReportPropertyChanging("acpTrlDateCount");
                _acpTrlDateCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlDateCount");
            }
        }
        private Nullable<global::System.Int16> _acpTrlDateCount;
    
        /// <summary>
        /// Because this is a string, a value such as "007" keeps its leading zeros, and ordering
        /// follows text rather than numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlOrderNo
        {
            get
            {
                return _acpTrlOrderNo;
            }
            set
            {
                ReportPropertyChanging("acpTrlOrderNo");
                _acpTrlOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlOrderNo");
            }
        }
        private global::System.String _acpTrlOrderNo;
    
        /// <summary>
        /// The start and end dates are set independently, and nothing in this class checks that
        /// acpTrlStaySDate is on or before acpTrlStayEDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlStaySDate
        {
            get
            {
                return _acpTrlStaySDate;
            }
            set
            {
                ReportPropertyChanging("acpTrlStaySDate");
                _acpTrlStaySDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlStaySDate");
            }
        }
        private Nullable<global::System.DateTime> _acpTrlStaySDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlStayEDate
        {
            get
            {
                return _acpTrlStayEDate;
            }
            set
            {
                ReportPropertyChanging("acpTrlStayEDate");
                _acpTrlStayEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlStayEDate");
            }
        }
        private Nullable<global::System.DateTime> _acpTrlStayEDate;
    
        /// <summary>
        /// acmNo is an Int32, while acmNo1 below is an Int16. Copying one into the other needs an
        /// explicit cast, and values above 32767 cannot fit in acmNo1.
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
        /// Null and 0 remain distinct here, as with the other nullable numbers.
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
    
        /// <summary>
        /// acpPayYear, acpPayNo and acpPayNoPrv are three independent Nullable&lt;Int16&gt;
        /// members. None of their setters reads or updates the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private Nullable<global::System.Int16> _acpPayYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
    
        /// <summary>
        /// Nothing links this value to acpPayNo; a caller who needs them related must set both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            set
            {
                ReportPropertyChanging("acpPayNoPrv");
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
            }
        }
        private Nullable<global::System.Int16> _acpPayNoPrv;
    
        /// <summary>
        /// The date is a DateTime, while the matching time below is a string. The class never
        /// combines them, so the time-of-day part of this DateTime and acpTrlStartTime can
        /// disagree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlStartDate
        {
            get
            {
                return _acpTrlStartDate;
            }
            set
            {
                ReportPropertyChanging("acpTrlStartDate");
                _acpTrlStartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlStartDate");
            }
        }
        private Nullable<global::System.DateTime> _acpTrlStartDate;
    
        /// <summary>
        /// The time is stored as text with no format check, so "08:30", "830" and an empty string
        /// are all accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlStartTime
        {
            get
            {
                return _acpTrlStartTime;
            }
            set
            {
                ReportPropertyChanging("acpTrlStartTime");
                _acpTrlStartTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlStartTime");
            }
        }
        private global::System.String _acpTrlStartTime;
    
        /// <summary>
        /// acpTrlBackDate and acpTrlBackTime follow the same split as the start pair: a DateTime
        /// for the date and a string for the time, with nothing tying them together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpTrlBackDate
        {
            get
            {
                return _acpTrlBackDate;
            }
            set
            {
                ReportPropertyChanging("acpTrlBackDate");
                _acpTrlBackDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlBackDate");
            }
        }
        private Nullable<global::System.DateTime> _acpTrlBackDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlBackTime
        {
            get
            {
                return _acpTrlBackTime;
            }
            set
            {
                ReportPropertyChanging("acpTrlBackTime");
                _acpTrlBackTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlBackTime");
            }
        }
        private global::System.String _acpTrlBackTime;
    
        /// <summary>
        /// Code and name are separate strings, and changing acpTrlDepCode does not update
        /// acpTrlDepName; callers keep the two in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlDepCode
        {
            get
            {
                return _acpTrlDepCode;
            }
            set
            {
                ReportPropertyChanging("acpTrlDepCode");
                _acpTrlDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlDepCode");
            }
        }
        private global::System.String _acpTrlDepCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlDepName
        {
            get
            {
                return _acpTrlDepName;
            }
            set
            {
                ReportPropertyChanging("acpTrlDepName");
                _acpTrlDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlDepName");
            }
        }
        private global::System.String _acpTrlDepName;
    
        /// <summary>
        /// The rank code, name and level code are set one by one, and no setter looks up or fills
        /// another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlRankCode
        {
            get
            {
                return _acpTrlRankCode;
            }
            set
            {
                ReportPropertyChanging("acpTrlRankCode");
                _acpTrlRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlRankCode");
            }
        }
        private global::System.String _acpTrlRankCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlRankName
        {
            get
            {
                return _acpTrlRankName;
            }
            set
            {
                ReportPropertyChanging("acpTrlRankName");
                _acpTrlRankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlRankName");
            }
        }
        private global::System.String _acpTrlRankName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlRankLevelCode
        {
            get
            {
                return _acpTrlRankLevelCode;
            }
            set
            {
                ReportPropertyChanging("acpTrlRankLevelCode");
                _acpTrlRankLevelCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlRankLevelCode");
            }
        }
        private global::System.String _acpTrlRankLevelCode;
    
        /// <summary>
        /// Like every string member, this one only raises change notifications; it performs no
        /// lookup or validation of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlArmyRankCode
        {
            get
            {
                return _acpTrlArmyRankCode;
            }
            set
            {
                ReportPropertyChanging("acpTrlArmyRankCode");
                _acpTrlArmyRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlArmyRankCode");
            }
        }
        private global::System.String _acpTrlArmyRankCode;
    
        /// <summary>
        /// The three Emp members are plain strings that are set independently; nothing here
        /// requires a code, name or ID to be present together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlEmpCode
        {
            get
            {
                return _acpTrlEmpCode;
            }
            set
            {
                ReportPropertyChanging("acpTrlEmpCode");
                _acpTrlEmpCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEmpCode");
            }
        }
        private global::System.String _acpTrlEmpCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlEmpName
        {
            get
            {
                return _acpTrlEmpName;
            }
            set
            {
                ReportPropertyChanging("acpTrlEmpName");
                _acpTrlEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEmpName");
            }
        }
        private global::System.String _acpTrlEmpName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlEmpID
        {
            get
            {
                return _acpTrlEmpID;
            }
            set
            {
                ReportPropertyChanging("acpTrlEmpID");
                _acpTrlEmpID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEmpID");
            }
        }
        private global::System.String _acpTrlEmpID;
    
        /// <summary>
        /// This member follows the same pattern as the other strings: null is accepted and every
        /// assignment is reported as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTransportation
        {
            get
            {
                return _acpTransportation;
            }
            set
            {
                ReportPropertyChanging("acpTransportation");
                _acpTransportation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTransportation");
            }
        }
        private global::System.String _acpTransportation;
    
        /// <summary>
        /// acpTrlProxyName and acpTrlProxyExt are stored independently, and either can be null
        /// while the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlProxyName
        {
            get
            {
                return _acpTrlProxyName;
            }
            set
            {
                ReportPropertyChanging("acpTrlProxyName");
                _acpTrlProxyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlProxyName");
            }
        }
        private global::System.String _acpTrlProxyName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlProxyExt
        {
            get
            {
                return _acpTrlProxyExt;
            }
            set
            {
                ReportPropertyChanging("acpTrlProxyExt");
                _acpTrlProxyExt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlProxyExt");
            }
        }
        private global::System.String _acpTrlProxyExt;
    
        /// <summary>
        /// acpTrlRankLevelName is not kept in line with acpTrlRankLevelCode; each keeps whatever
        /// text was last assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlRankLevelName
        {
            get
            {
                return _acpTrlRankLevelName;
            }
            set
            {
                ReportPropertyChanging("acpTrlRankLevelName");
                _acpTrlRankLevelName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlRankLevelName");
            }
        }
        private global::System.String _acpTrlRankLevelName;
    
        /// <summary>
        /// This is a separate free-text member from acpTrlMemo and acpTrlDateMemo. Writing one
        /// leaves the others untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlSubMemo
        {
            get
            {
                return _acpTrlSubMemo;
            }
            set
            {
                ReportPropertyChanging("acpTrlSubMemo");
                _acpTrlSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlSubMemo");
            }
        }
        private global::System.String _acpTrlSubMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpTrlWorkKind
        {
            get
            {
                return _acpTrlWorkKind;
            }
            set
            {
                ReportPropertyChanging("acpTrlWorkKind");
                // As with every non-key setter, this call runs even when the value is unchanged,
                // so setting acpTrlWorkKind to its current text still marks it modified.
                _acpTrlWorkKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlWorkKind");
            }
        }
        /// <summary>
        /// This is the last backing field. Like the other reference-type fields, it is null until
        /// it is loaded from the store or assigned.
        /// </summary>
        private global::System.String _acpTrlWorkKind;

        #endregion

    
    }
    
}
