/*
 * Maps one row of an Entity Framework ObjectContext model to a change-tracked object. csmYear and
 * csmNo together form the entity key, csmKind is the one other required column, and every
 * remaining column is a nullable value or string. Every setter runs the same sequence: a Changing
 * partial hook, ReportPropertyChanging, storage through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a Changed partial hook. The owning context and any property-change
 * listeners therefore see each assignment in that order. Only the two key setters skip that
 * sequence when the value is unchanged. The static factory builds a detached instance holding the
 * three required values.
 */
namespace DBModel
{
    #region 內容
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashMain1")]
    public partial class cashMain1 : EntityObject
    {
        /// <summary>
        /// Builds a new entity with the three members the mapping marks non-nullable filled in, so
        /// an insert of the returned object has every required column set. It goes through the
        /// public setters rather than the backing fields, so the partial hooks and change reports
        /// run for each value and csmKind is validated on the way in.
        /// </summary>
        public static cashMain1 CreatecashMain1(short csmYear, short csmNo, string csmKind)
        {
            // The new object starts with its key fields at 0 and every reference or nullable field
            // at null, and it belongs to no context yet.
            cashMain1 cashMain1 = new cashMain1();
            // Because the key setter compares against the current field first, passing 0 here
            // matches the default and skips the hooks and change reports entirely. Any other
            // value, say 7, runs the full sequence.
            cashMain1.csmYear = csmYear;
            cashMain1.csmNo = csmNo;
            // This is the only factory step that can fail. A null csmKind makes SetValidValue
            // throw ConstraintException, so CreatecashMain1(1, 2, null) throws here and never
            // returns an object.
            cashMain1.csmKind = csmKind;
            // The caller still has to add the returned object to a context or object set before
            // SaveChanges will insert it; until then its change reports reach no state manager.
            return cashMain1;
        }

        /// <summary>
        /// First half of the composite entity key; the pair (csmYear, csmNo) is what the context
        /// uses to identify and look up a tracked instance, so two objects with the same pair
        /// collide in one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                // The equality guard is what lets the same key value be re-assigned safely. Once a
                // context tracks the entity with a permanent key, reporting a change on a key
                // property makes ReportPropertyChanging throw InvalidOperationException, so only a
                // real change reaches that call.
                if (_csmYear != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation in another part of this partial class can throw to reject the
                    // value and leave both the field and the change tracker untouched.
                    OncsmYearChanging(value);
                    // Tells the change tracker and INotifyPropertyChanging listeners that csmYear
                    // is about to change; it must precede the field write so the tracker can
                    // record the state before the change.
                    ReportPropertyChanging("csmYear");
                    // For a short, SetValidValue has no null to reject and hands the value
                    // straight back, so this line is a plain store kept for the shared setter
                    // pattern.
                    _csmYear = StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so listeners reading
                    // csmYear from the PropertyChanged event see the updated number.
                    ReportPropertyChanged("csmYear");
                    OncsmYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key half; a short, so the key range is -32768 to 32767 and a
        /// fresh instance holds 0.
        /// </summary>
        private short _csmYear;
        /// <summary>
        /// Partial method declarations with no body in this part; unless another part of the class
        /// implements them, the calls in the setter do nothing.
        /// </summary>
        partial void OncsmYearChanging(short value);
        partial void OncsmYearChanged();

        /// <summary>
        /// Second half of the composite key, guarded and reported exactly like csmYear, including
        /// the throw from ReportPropertyChanging if it changes on a tracked entity.
        /// </summary>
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
                // Skipping equal values here matters as much as for csmYear: re-assigning the
                // current number from a form or a copy must not reach ReportPropertyChanging on a
                // tracked key.
                if (_csmNo != value)
                {
                    OncsmNoChanging(value);
                    ReportPropertyChanging("csmNo");
                    // Stored only after the Changing report, so a throw from the report leaves
                    // _csmNo at its old value.
                    _csmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmNo");
                    OncsmNoChanged();
                }
            }
        }
        /// <summary>
        /// Holds the second key half; same short range and 0 default as _csmYear.
        /// </summary>
        private short _csmNo;
        partial void OncsmNoChanging(short value);
        partial void OncsmNoChanged();

        /// <summary>
        /// A nullable date column with no equality guard: unlike the key setters, every assignment,
        /// even of the value already held, calls both hooks and both change reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> csmSDate
        {
            get
            {
                return _csmSDate;
            }
            set
            {
                // Receives the proposed value, which may be null, before the tracker hears of it.
                OncsmSDateChanging(value);
                ReportPropertyChanging("csmSDate");
                // SetValidValue passes a nullable DateTime through unchanged, null included, so
                // null clears the column.
                _csmSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmSDate");
                OncsmSDateChanged();
            }
        }
        private Nullable<System.DateTime> _csmSDate;
        partial void OncsmSDateChanging(Nullable<System.DateTime> value);
        partial void OncsmSDateChanged();

        /// <summary>
        /// Set independently of csmSDate; nothing in this class compares the two dates or requires
        /// either to be set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> csmEDate
        {
            get
            {
                return _csmEDate;
            }
            set
            {
                OncsmEDateChanging(value);
                ReportPropertyChanging("csmEDate");
                // Null is stored as-is and becomes a database NULL on save.
                _csmEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmEDate");
                OncsmEDateChanged();
            }
        }
        private Nullable<System.DateTime> _csmEDate;
        partial void OncsmEDateChanging(Nullable<System.DateTime> value);
        partial void OncsmEDateChanged();

        /// <summary>
        /// Free-text column. The true argument to SetValidValue marks the string as nullable, so
        /// null is accepted, and no length or content check is applied here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmMemo
        {
            get
            {
                return _csmMemo;
            }
            set
            {
                OncsmMemoChanging(value);
                ReportPropertyChanging("csmMemo");
                // With isNullable true, a null value is stored without error, which is the
                // difference from the csmKind setter.
                _csmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmMemo");
                OncsmMemoChanged();
            }
        }
        private global::System.String _csmMemo;
        partial void OncsmMemoChanging(global::System.String value);
        partial void OncsmMemoChanged();

        /// <summary>
        /// Nullable short count. Null and 0 stay distinct here: null means no value stored, while 0
        /// is an explicit zero written to the column.
        /// </summary>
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
                OncsmCntChanging(value);
                ReportPropertyChanging("csmCnt");
                // A value outside the short range cannot reach this setter, because the conversion
                // to short happens at the caller.
                _csmCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmCnt");
                OncsmCntChanged();
            }
        }
        private Nullable<short> _csmCnt;
        partial void OncsmCntChanging(Nullable<short> value);
        partial void OncsmCntChanged();

        /// <summary>
        /// Nullable decimal amount; this setter applies no rounding, scale or sign rule, so any
        /// limit on precision comes from the store mapping on save.
        /// </summary>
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
                OncsmMoneyChanging(value);
                ReportPropertyChanging("csmMoney");
                // The decimal is kept exactly as passed; for example 12.345 stays 12.345 in the
                // object until the store applies its own column scale.
                _csmMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmMoney");
                OncsmMoneyChanged();
            }
        }
        private Nullable<decimal> _csmMoney;
        partial void OncsmMoneyChanging(Nullable<decimal> value);
        partial void OncsmMoneyChanged();

        /// <summary>
        /// Nullable string flag; the setter stores any string or null, so the set of allowed flag
        /// values is not enforced in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmInFlag
        {
            get
            {
                return _csmInFlag;
            }
            set
            {
                OncsmInFlagChanging(value);
                ReportPropertyChanging("csmInFlag");
                // Same nullable-string validation as the other optional text columns: null
                // accepted, nothing else checked.
                _csmInFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmInFlag");
                OncsmInFlagChanged();
            }
        }
        private global::System.String _csmInFlag;
        partial void OncsmInFlagChanging(global::System.String value);
        partial void OncsmInFlagChanged();

        /// <summary>
        /// Nullable date that belongs to the csmIn group of columns with csmInFlag and csmInMoney.
        /// The setter does not tie it to those two, so each can be set or cleared on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> csmInDate
        {
            get
            {
                return _csmInDate;
            }
            set
            {
                OncsmInDateChanging(value);
                ReportPropertyChanging("csmInDate");
                _csmInDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInDate");
                OncsmInDateChanged();
            }
        }
        private Nullable<System.DateTime> _csmInDate;
        partial void OncsmInDateChanging(Nullable<System.DateTime> value);
        partial void OncsmInDateChanged();

        /// <summary>
        /// Nullable decimal of the csmIn group; like csmMoney it is stored without rounding or
        /// checks, and it is not compared with csmMoney.
        /// </summary>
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
                OncsmInMoneyChanging(value);
                ReportPropertyChanging("csmInMoney");
                _csmInMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInMoney");
                OncsmInMoneyChanged();
            }
        }
        private Nullable<decimal> _csmInMoney;
        partial void OncsmInMoneyChanging(Nullable<decimal> value);
        partial void OncsmInMoneyChanged();

        /// <summary>
        /// The factory leaves this null; no code in this class fills it, so it stays null unless
        /// the caller or an implemented hook assigns it before saving.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<System.DateTime> value);
        partial void OnCreateDTimeChanged();

        /// <summary>
        /// Nullable string; like CreateDTime it is not filled by the factory or by any other setter
        /// here.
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
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private global::System.String _CreateUser;
        partial void OnCreateUserChanging(global::System.String value);
        partial void OnCreateUserChanged();

        /// <summary>
        /// Not updated automatically when other properties change; every other setter touches only
        /// its own field, so keeping this current is up to the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
                OnModifyDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(Nullable<System.DateTime> value);
        partial void OnModifyDTimeChanged();

        /// <summary>
        /// Nullable string companion to ModifyDTime, with the same rule: nothing in this class sets
        /// it.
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
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
                OnModifyUserChanged();
            }
        }
        private global::System.String _ModifyUser;
        partial void OnModifyUserChanging(global::System.String value);
        partial void OnModifyUserChanged();

        /// <summary>
        /// Nullable string column; like the other acv-prefixed members that follow, it is a plain
        /// stored value with no link in this class to the other columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranID
        {
            get
            {
                return _acvTranID;
            }
            set
            {
                OnacvTranIDChanging(value);
                ReportPropertyChanging("acvTranID");
                // Accepts null, clearing the column on the next save.
                _acvTranID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranID");
                OnacvTranIDChanged();
            }
        }
        private global::System.String _acvTranID;
        partial void OnacvTranIDChanging(global::System.String value);
        partial void OnacvTranIDChanged();

        /// <summary>
        /// Another optional acv string, validated only for the nullable flag like acvTranID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranBNo
        {
            get
            {
                return _acvTranBNo;
            }
            set
            {
                OnacvTranBNoChanging(value);
                ReportPropertyChanging("acvTranBNo");
                _acvTranBNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranBNo");
                OnacvTranBNoChanged();
            }
        }
        private global::System.String _acvTranBNo;
        partial void OnacvTranBNoChanging(global::System.String value);
        partial void OnacvTranBNoChanged();

        /// <summary>
        /// Nullable timestamp of the acvTran group; the setter does not require acvTranID or
        /// acvTranBNo to be set alongside it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acvTranDTime
        {
            get
            {
                return _acvTranDTime;
            }
            set
            {
                OnacvTranDTimeChanging(value);
                ReportPropertyChanging("acvTranDTime");
                _acvTranDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvTranDTime");
                OnacvTranDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _acvTranDTime;
        partial void OnacvTranDTimeChanging(Nullable<System.DateTime> value);
        partial void OnacvTranDTimeChanged();

        /// <summary>
        /// Optional string of the acvTran group, stored and reported like the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvTranUser
        {
            get
            {
                return _acvTranUser;
            }
            set
            {
                OnacvTranUserChanging(value);
                ReportPropertyChanging("acvTranUser");
                _acvTranUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvTranUser");
                OnacvTranUserChanged();
            }
        }
        private global::System.String _acvTranUser;
        partial void OnacvTranUserChanging(global::System.String value);
        partial void OnacvTranUserChanged();

        /// <summary>
        /// Optional string; no format check is made on the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvExchNo
        {
            get
            {
                return _acvExchNo;
            }
            set
            {
                OnacvExchNoChanging(value);
                ReportPropertyChanging("acvExchNo");
                _acvExchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvExchNo");
                OnacvExchNoChanged();
            }
        }
        private global::System.String _acvExchNo;
        partial void OnacvExchNoChanging(global::System.String value);
        partial void OnacvExchNoChanged();

        /// <summary>
        /// Optional string with the acp prefix, mapped and validated like the acv strings above it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpGroupNo
        {
            get
            {
                return _acpGroupNo;
            }
            set
            {
                OnacpGroupNoChanging(value);
                ReportPropertyChanging("acpGroupNo");
                _acpGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpGroupNo");
                OnacpGroupNoChanged();
            }
        }
        private global::System.String _acpGroupNo;
        partial void OnacpGroupNoChanging(global::System.String value);
        partial void OnacpGroupNoChanged();

        /// <summary>
        /// Optional batch string; the setter does not check that it is unique among entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBatchNo
        {
            get
            {
                return _csmBatchNo;
            }
            set
            {
                OncsmBatchNoChanging(value);
                ReportPropertyChanging("csmBatchNo");
                _csmBatchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBatchNo");
                OncsmBatchNoChanged();
            }
        }
        private global::System.String _csmBatchNo;
        partial void OncsmBatchNoChanging(global::System.String value);
        partial void OncsmBatchNoChanged();

        /// <summary>
        /// The only non-key property the mapping marks IsNullable=false, which is why the factory
        /// takes it as a parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String csmKind
        {
            get
            {
                return _csmKind;
            }
            set
            {
                // The hook runs before validation, so it sees a null proposal even though that
                // value will then be rejected.
                OncsmKindChanging(value);
                ReportPropertyChanging("csmKind");
                // The false argument makes SetValidValue throw ConstraintException on null.
                // Setting csmKind = null runs OncsmKindChanging and ReportPropertyChanging, then
                // throws here. _csmKind keeps its old value, and ReportPropertyChanged and
                // OncsmKindChanged never run.
                _csmKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("csmKind");
                // Reached only when the value passed validation, so the Changed hook never sees a
                // null csmKind.
                OncsmKindChanged();
            }
        }
        private global::System.String _csmKind;
        partial void OncsmKindChanging(global::System.String value);
        partial void OncsmKindChanged();

        /// <summary>
        /// Nullable date of the csmPass group, paired with csmPassDTime. The two are separate
        /// columns and setting one does not set the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> csmPassDate
        {
            get
            {
                return _csmPassDate;
            }
            set
            {
                OncsmPassDateChanging(value);
                ReportPropertyChanging("csmPassDate");
                _csmPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPassDate");
                OncsmPassDateChanged();
            }
        }
        private Nullable<System.DateTime> _csmPassDate;
        partial void OncsmPassDateChanging(Nullable<System.DateTime> value);
        partial void OncsmPassDateChanged();

        /// <summary>
        /// Full date-and-time column alongside csmPassDate; the setter does not check that the two
        /// fields agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> csmPassDTime
        {
            get
            {
                return _csmPassDTime;
            }
            set
            {
                OncsmPassDTimeChanging(value);
                ReportPropertyChanging("csmPassDTime");
                _csmPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPassDTime");
                OncsmPassDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _csmPassDTime;
        partial void OncsmPassDTimeChanging(Nullable<System.DateTime> value);
        partial void OncsmPassDTimeChanged();

        /// <summary>
        /// Nullable string flag of the csmPass group; as with csmInFlag, the allowed values are not
        /// checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPassFlag
        {
            get
            {
                return _csmPassFlag;
            }
            set
            {
                OncsmPassFlagChanging(value);
                ReportPropertyChanging("csmPassFlag");
                _csmPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassFlag");
                OncsmPassFlagChanged();
            }
        }
        private global::System.String _csmPassFlag;
        partial void OncsmPassFlagChanging(global::System.String value);
        partial void OncsmPassFlagChanged();

        /// <summary>
        /// Optional text of the csmPass group; null accepted, no length check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPassMemo
        {
            get
            {
                return _csmPassMemo;
            }
            set
            {
                OncsmPassMemoChanging(value);
                ReportPropertyChanging("csmPassMemo");
                _csmPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassMemo");
                OncsmPassMemoChanged();
            }
        }
        private global::System.String _csmPassMemo;
        partial void OncsmPassMemoChanging(global::System.String value);
        partial void OncsmPassMemoChanged();

        /// <summary>
        /// Optional string of the csmPass group; nothing in this class fills it together with the
        /// pass date or flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPassUser
        {
            get
            {
                return _csmPassUser;
            }
            set
            {
                OncsmPassUserChanging(value);
                ReportPropertyChanging("csmPassUser");
                _csmPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassUser");
                OncsmPassUserChanged();
            }
        }
        private global::System.String _csmPassUser;
        partial void OncsmPassUserChanging(global::System.String value);
        partial void OncsmPassUserChanged();

        /// <summary>
        /// Start of the csmUnitPass group, a second set of date, timestamp, flag, memo and user
        /// columns parallel to the csmPass set. The two sets are stored separately and never copied
        /// between each other here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> csmUnitPassDate
        {
            get
            {
                return _csmUnitPassDate;
            }
            set
            {
                OncsmUnitPassDateChanging(value);
                ReportPropertyChanging("csmUnitPassDate");
                _csmUnitPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmUnitPassDate");
                OncsmUnitPassDateChanged();
            }
        }
        private Nullable<System.DateTime> _csmUnitPassDate;
        partial void OncsmUnitPassDateChanging(Nullable<System.DateTime> value);
        partial void OncsmUnitPassDateChanged();

        /// <summary>
        /// Timestamp counterpart of csmUnitPassDate, independent of it and of csmPassDTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> csmUnitPassDTime
        {
            get
            {
                return _csmUnitPassDTime;
            }
            set
            {
                OncsmUnitPassDTimeChanging(value);
                ReportPropertyChanging("csmUnitPassDTime");
                _csmUnitPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmUnitPassDTime");
                OncsmUnitPassDTimeChanged();
            }
        }
        private Nullable<System.DateTime> _csmUnitPassDTime;
        partial void OncsmUnitPassDTimeChanging(Nullable<System.DateTime> value);
        partial void OncsmUnitPassDTimeChanged();

        /// <summary>
        /// Unchecked nullable flag of the csmUnitPass group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmUnitPassFlag
        {
            get
            {
                return _csmUnitPassFlag;
            }
            set
            {
                OncsmUnitPassFlagChanging(value);
                ReportPropertyChanging("csmUnitPassFlag");
                _csmUnitPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassFlag");
                OncsmUnitPassFlagChanged();
            }
        }
        private global::System.String _csmUnitPassFlag;
        partial void OncsmUnitPassFlagChanging(global::System.String value);
        partial void OncsmUnitPassFlagChanged();

        /// <summary>
        /// Optional text of the csmUnitPass group; null clears it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmUnitPassMemo
        {
            get
            {
                return _csmUnitPassMemo;
            }
            set
            {
                OncsmUnitPassMemoChanging(value);
                ReportPropertyChanging("csmUnitPassMemo");
                _csmUnitPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassMemo");
                OncsmUnitPassMemoChanged();
            }
        }
        private global::System.String _csmUnitPassMemo;
        partial void OncsmUnitPassMemoChanging(global::System.String value);
        partial void OncsmUnitPassMemoChanged();

        /// <summary>
        /// Optional string of the csmUnitPass group, set only by explicit assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmUnitPassUser
        {
            get
            {
                return _csmUnitPassUser;
            }
            set
            {
                OncsmUnitPassUserChanging(value);
                ReportPropertyChanging("csmUnitPassUser");
                _csmUnitPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassUser");
                OncsmUnitPassUserChanged();
            }
        }
        private global::System.String _csmUnitPassUser;
        partial void OncsmUnitPassUserChanging(global::System.String value);
        partial void OncsmUnitPassUserChanged();

        /// <summary>
        /// Nullable date with the same pattern as the other date columns: no guard, null allowed,
        /// and no comparison with any other date in the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> csmPayDate
        {
            get
            {
                return _csmPayDate;
            }
            set
            {
                OncsmPayDateChanging(value);
                ReportPropertyChanging("csmPayDate");
                // Stores the value, null included, so that the following ReportPropertyChanged
                // marks the new date for the next save.
                _csmPayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPayDate");
                // Last step of the shared sequence; an implementation of this hook sees csmPayDate
                // already updated and already reported.
                OncsmPayDateChanged();
            }
        }
        private Nullable<System.DateTime> _csmPayDate;
        partial void OncsmPayDateChanging(Nullable<System.DateTime> value);
        partial void OncsmPayDateChanged();
    }

    #endregion
    
}
