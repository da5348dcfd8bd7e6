/*
 * Defines an Entity Framework entity of the cashMain2 type in the NORVIREXModel model. It is keyed
 * by the pair csmYear and csmNo and carries nullable dates, decimal amounts, strings and a short
 * counter. Every setter takes the same path: a partial Changing hook, ReportPropertyChanging,
 * storing the value through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook. Only the two key setters skip that path when the new value equals the stored one;
 * the rest run it on every assignment. The static factory fills just the key, so objects built
 * with it start with every other property null.
 */
namespace DBModel
{
	using System;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashMain2")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class cashMain2 : EntityObject
	{
		/// <summary>
		/// Create a new cashMain2 object.
		/// </summary>
		/// <param name="csmYear">Initial value of the csmYear property.</param>
		/// <param name="csmNo">Initial value of the csmNo property.</param>
		public static cashMain2 CreatecashMain2(global::System.Int16 csmYear, global::System.Int16 csmNo)
		{
			// Builds a detached instance with both key parts set and every other property at its
			// default, which is null for all of them. For example, CreatecashMain2(101, 5) yields
			// csmYear 101, csmNo 5 and null dates, amounts and strings. Nothing is tracked or
			// saved until the caller attaches or adds it to a context.
			cashMain2 cashMain2 = new cashMain2();
			// Goes through the property setter, not the field. On a fresh object the field already
			// holds 0, so passing 0 here hits the equality check and raises no change
			// notifications at all.
			cashMain2.csmYear = csmYear;
			cashMain2.csmNo = csmNo;
			return cashMain2;
		}

		#region 基元屬性

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 csmYear
		{
			// Reads return the backing field directly; no hook or tracker call runs on a get.
			get
			{
				return _csmYear;
			}
			set
			{
				// Equal assignments return early, so re-setting a tracked entity's key to its
				// current value raises no notifications and never reaches the change tracker. The
				// tracker refuses edits to key members of attached entities that are not in the
				// Added state, so a different value here can throw for such an entity.
				if (_csmYear != value)
				{
					// The Changing hook runs first, while _csmYear still holds the old value. An
					// implementation in another part of this partial class can therefore compare
					// old and new, or throw to stop the change before the tracker hears of it.
					OncsmYearChanging(value);
					// The string must match the model property name exactly, because the tracker
					// uses it to find the member. For a tracked entity, a name the model lacks
					// makes this call throw.
					ReportPropertyChanging("csmYear");
					// For a non-nullable Int16, SetValidValue has nothing to reject and returns
					// the value as given.
					_csmYear = StructuralObject.SetValidValue(value);
					// Reported only after the field is written, so PropertyChanged listeners and
					// the tracker read the new value. For an attached entity this marks csmYear as
					// modified.
					ReportPropertyChanged("csmYear");
					// The Changed hook runs last, after both notifications, and sees the stored
					// value.
					OncsmYearChanged();
				}
			}
		}
		/// <summary>
		/// First key part. It is 0 until set, and as a short it ranges from -32768 to 32767.
		/// </summary>
		private global::System.Int16 _csmYear;
		/// <summary>
		/// These are bodiless partial declarations. When no other part of the partial class
		/// implements them, every call to them is dropped by the language, argument evaluation
		/// included.
		/// </summary>
		partial void OncsmYearChanging(global::System.Int16 value);
		partial void OncsmYearChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 csmNo
		{
			get
			{
				return _csmNo;
			}
			set
			{
				// Same early return as csmYear. Together the two key parts identify one entity, so
				// two instances with equal csmYear and csmNo cannot both be attached to the same
				// context.
				if (_csmNo != value)
				{
					OncsmNoChanging(value);
					ReportPropertyChanging("csmNo");
					// Stored as Int16, so csmNo tops out at 32767 within one csmYear. A wider
					// integer can only reach this property through an explicit cast by the caller.
					_csmNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("csmNo");
					OncsmNoChanged();
				}
			}
		}
		/// <summary>
		/// Second key part, 0 until set; the factory and the setter above are the only writers in
		/// this class.
		/// </summary>
		private global::System.Int16 _csmNo;
		partial void OncsmNoChanging(global::System.Int16 value);
		partial void OncsmNoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> csmSDate
		{
			get
			{
				return _csmSDate;
			}
			// Unlike the key setters there is no equality check. Assigning the value already held
			// still fires both hooks and both notifications, so a tracked entity shows csmSDate as
			// modified even when nothing differs.
			set
			{
				OncsmSDateChanging(value);
				ReportPropertyChanging("csmSDate");
				// The Nullable<DateTime> overload accepts null, which clears the date. No
				// comparison with csmEDate is made, so an end date earlier than this one is stored
				// as given.
				_csmSDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmSDate");
				OncsmSDateChanged();
			}
		}
		/// <summary>
		/// Null means no value, matching IsNullable=true in the model attribute; every object from
		/// the factory starts here.
		/// </summary>
		private Nullable<global::System.DateTime> _csmSDate;
		partial void OncsmSDateChanging(Nullable<global::System.DateTime> value);
		partial void OncsmSDateChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> csmEDate
		{
			get
			{
				return _csmEDate;
			}
			// Follows the same order as csmSDate. Code reading both dates must allow either to be
			// null, since neither the setters nor the factory require them.
			set
			{
				OncsmEDateChanging(value);
				ReportPropertyChanging("csmEDate");
				_csmEDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmEDate");
				OncsmEDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _csmEDate;
		partial void OncsmEDateChanging(Nullable<global::System.DateTime> value);
		partial void OncsmEDateChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// The true argument tells SetValidValue that null is allowed, so null is stored
				// without error; with false a null would raise a ConstraintException. No length is
				// checked here.
				_csmMemo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmMemo");
				OncsmMemoChanged();
			}
		}
		/// <summary>
		/// Null until assigned. An empty string and null are distinct values here.
		/// </summary>
		private global::System.String _csmMemo;
		partial void OncsmMemoChanging(global::System.String value);
		partial void OncsmMemoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> csmCnt
		{
			get
			{
				return _csmCnt;
			}
			set
			{
				// csmCnt is a nullable short holding null or a value from -32768 to 32767. A
				// caller holding an int must cast, and an unchecked cast of 40000 wraps to -25536.
				OncsmCntChanging(value);
				ReportPropertyChanging("csmCnt");
				// The Nullable<Int16> overload passes the value through, null included.
				_csmCnt = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmCnt");
				OncsmCntChanged();
			}
		}
		private Nullable<global::System.Int16> _csmCnt;
		partial void OncsmCntChanging(Nullable<global::System.Int16> value);
		partial void OncsmCntChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> csmMoney
		{
			get
			{
				return _csmMoney;
			}
			set
			{
				// csmMoney is a decimal, so amounts keep exact base-ten digits; for example, 0.1m
				// + 0.2m equals 0.3m exactly. Null stays distinct from 0.
				OncsmMoneyChanging(value);
				ReportPropertyChanging("csmMoney");
				_csmMoney = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmMoney");
				OncsmMoneyChanged();
			}
		}
		/// <summary>
		/// Null until assigned; arithmetic on it needs a null check or GetValueOrDefault, which
		/// yields 0.
		/// </summary>
		private Nullable<global::System.Decimal> _csmMoney;
		partial void OncsmMoneyChanging(Nullable<global::System.Decimal> value);
		partial void OncsmMoneyChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// Any string is accepted, null included. Nothing in this setter limits which
				// values the flag may take.
				OncsmInFlagChanging(value);
				ReportPropertyChanging("csmInFlag");
				_csmInFlag = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmInFlag");
				OncsmInFlagChanged();
			}
		}
		private global::System.String _csmInFlag;
		partial void OncsmInFlagChanging(global::System.String value);
		partial void OncsmInFlagChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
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
				// Set independently of csmInMoney and csmInFlag. Nothing here requires the three
				// to be filled together.
				OncsmInDateChanging(value);
				ReportPropertyChanging("csmInDate");
				_csmInDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmInDate");
				OncsmInDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _csmInDate;
		partial void OncsmInDateChanging(Nullable<global::System.DateTime> value);
		partial void OncsmInDateChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> csmInMoney
		{
			get
			{
				return _csmInMoney;
			}
			set
			{
				// Same decimal handling as csmMoney. The two amounts are stored separately, and
				// nothing here relates one to the other.
				OncsmInMoneyChanging(value);
				ReportPropertyChanging("csmInMoney");
				_csmInMoney = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmInMoney");
				OncsmInMoneyChanged();
			}
		}
		private Nullable<global::System.Decimal> _csmInMoney;
		partial void OncsmInMoneyChanging(Nullable<global::System.Decimal> value);
		partial void OncsmInMoneyChanged();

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
				// The hook names begin with lowercase OncreateDTime, while the property and the
				// reported string use CreateDTime. An implementation must use the hook name
				// exactly as declared below, and the string must keep its capital C to match the
				// model member.
				OncreateDTimeChanging(value);
				ReportPropertyChanging("CreateDTime");
				// Nothing in this class fills CreateDTime automatically; it stays null unless a
				// caller or hook sets it.
				_CreateDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreateDTime");
				OncreateDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _CreateDTime;
		partial void OncreateDTimeChanging(Nullable<global::System.DateTime> value);
		partial void OncreateDTimeChanged();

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
				// Shares the lowercase hook naming of CreateDTime: the hooks are
				// OncreateUserChanging and OncreateUserChanged, while the reported name is
				// CreateUser.
				OncreateUserChanging(value);
				ReportPropertyChanging("CreateUser");
				_CreateUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CreateUser");
				OncreateUserChanged();
			}
		}
		private global::System.String _CreateUser;
		partial void OncreateUserChanging(global::System.String value);
		partial void OncreateUserChanged();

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
				// Each assignment reports a change even with an equal value. Writing ModifyDTime
				// on every save therefore marks it modified in the tracker each time.
				OnModifyDTimeChanging(value);
				ReportPropertyChanging("ModifyDTime");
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
				// Set independently of ModifyDTime; assigning one never updates the other.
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
		/// No Metadata Documentation available.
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
				// Passing true lets acvTranID be cleared to null without an exception.
				_acvTranID = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acvTranID");
				OnacvTranIDChanged();
			}
		}
		private global::System.String _acvTranID;
		partial void OnacvTranIDChanging(global::System.String value);
		partial void OnacvTranIDChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// Same string path as acvTranID. The two are stored separately, and nothing here
				// checks that they agree.
				_acvTranBNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acvTranBNo");
				OnacvTranBNoChanged();
			}
		}
		private global::System.String _acvTranBNo;
		partial void OnacvTranBNoChanging(global::System.String value);
		partial void OnacvTranBNoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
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
				OnacvTranDTimeChanging(value);
				ReportPropertyChanging("acvTranDTime");
				// A nullable date-time. Nothing in this setter orders it against the other dates
				// in the entity.
				_acvTranDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acvTranDTime");
				OnacvTranDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _acvTranDTime;
		partial void OnacvTranDTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnacvTranDTimeChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// Stored as given, with null allowed, like the other user strings in this class.
				_acvTranUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acvTranUser");
				OnacvTranUserChanged();
			}
		}
		private global::System.String _acvTranUser;
		partial void OnacvTranUserChanging(global::System.String value);
		partial void OnacvTranUserChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// A string, not a number, so leading zeros and any characters survive as written.
				_acvExchNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acvExchNo");
				OnacvExchNoChanged();
			}
		}
		private global::System.String _acvExchNo;
		partial void OnacvExchNoChanging(global::System.String value);
		partial void OnacvExchNoChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// SetValidValue is called with true, so clearing acpGroupNo by assigning null
				// never throws.
				_acpGroupNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acpGroupNo");
				OnacpGroupNoChanged();
			}
		}
		private global::System.String _acpGroupNo;
		partial void OnacpGroupNoChanging(global::System.String value);
		partial void OnacpGroupNoChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// Another null-tolerant string with no format or length check in this setter.
				_csmBatchNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmBatchNo");
				OncsmBatchNoChanged();
			}
		}
		private global::System.String _csmBatchNo;
		partial void OncsmBatchNoChanging(global::System.String value);
		partial void OncsmBatchNoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String csmKind
		{
			get
			{
				return _csmKind;
			}
			set
			{
				OncsmKindChanging(value);
				ReportPropertyChanging("csmKind");
				// Any string, null included, is stored without validation here.
				_csmKind = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmKind");
				OncsmKindChanged();
			}
		}
		private global::System.String _csmKind;
		partial void OncsmKindChanging(global::System.String value);
		partial void OncsmKindChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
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
				OncsmPassDateChanging(value);
				ReportPropertyChanging("csmPassDate");
				// csmPassDate and csmPassDTime are separate Nullable<DateTime> members set
				// independently, so one may be null while the other holds a value.
				_csmPassDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmPassDate");
				OncsmPassDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _csmPassDate;
		partial void OncsmPassDateChanging(Nullable<global::System.DateTime> value);
		partial void OncsmPassDateChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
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
				OncsmPassDTimeChanging(value);
				ReportPropertyChanging("csmPassDTime");
				// Writing this does not update csmPassDate; a caller wanting both filled must set
				// both.
				_csmPassDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmPassDTime");
				OncsmPassDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _csmPassDTime;
		partial void OncsmPassDTimeChanging(Nullable<global::System.DateTime> value);
		partial void OncsmPassDTimeChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// Free-form string; nothing here ties its value to whether the csmPass dates are
				// set.
				_csmPassFlag = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmPassFlag");
				OncsmPassFlagChanged();
			}
		}
		private global::System.String _csmPassFlag;
		partial void OncsmPassFlagChanging(global::System.String value);
		partial void OncsmPassFlagChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// Null is accepted, so an absent memo and an empty one remain distinguishable.
				_csmPassMemo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmPassMemo");
				OncsmPassMemoChanged();
			}
		}
		private global::System.String _csmPassMemo;
		partial void OncsmPassMemoChanging(global::System.String value);
		partial void OncsmPassMemoChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// Stored as given; no link to CreateUser or ModifyUser is kept.
				_csmPassUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmPassUser");
				OncsmPassUserChanged();
			}
		}
		private global::System.String _csmPassUser;
		partial void OncsmPassUserChanging(global::System.String value);
		partial void OncsmPassUserChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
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
				OncsmUnitPassDateChanging(value);
				ReportPropertyChanging("csmUnitPassDate");
				// The csmUnitPass group mirrors the csmPass group member for member (date,
				// date-time, flag, memo, user), but the two groups share no state; setting one
				// never touches the other.
				_csmUnitPassDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmUnitPassDate");
				OncsmUnitPassDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _csmUnitPassDate;
		partial void OncsmUnitPassDateChanging(Nullable<global::System.DateTime> value);
		partial void OncsmUnitPassDateChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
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
				OncsmUnitPassDTimeChanging(value);
				ReportPropertyChanging("csmUnitPassDTime");
				// Independent of csmUnitPassDate, with the same unconditional change reporting.
				_csmUnitPassDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmUnitPassDTime");
				OncsmUnitPassDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _csmUnitPassDTime;
		partial void OncsmUnitPassDTimeChanging(Nullable<global::System.DateTime> value);
		partial void OncsmUnitPassDTimeChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// Any string or null; no check here against csmPassFlag.
				_csmUnitPassFlag = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmUnitPassFlag");
				OncsmUnitPassFlagChanged();
			}
		}
		private global::System.String _csmUnitPassFlag;
		partial void OncsmUnitPassFlagChanging(global::System.String value);
		partial void OncsmUnitPassFlagChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// Passing true to SetValidValue lets null through without error.
				_csmUnitPassMemo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmUnitPassMemo");
				OncsmUnitPassMemoChanged();
			}
		}
		private global::System.String _csmUnitPassMemo;
		partial void OncsmUnitPassMemoChanging(global::System.String value);
		partial void OncsmUnitPassMemoChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// This is the last scalar in the class; like the others, it reports a change on
				// every assignment.
				_csmUnitPassUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("csmUnitPassUser");
				OncsmUnitPassUserChanged();
			}
		}
		/// <summary>
		/// Null until assigned, like every non-key field in this class.
		/// </summary>
		private global::System.String _csmUnitPassUser;
		partial void OncsmUnitPassUserChanging(global::System.String value);
		partial void OncsmUnitPassUserChanged();

		#endregion

	}
}
