/*
 * Defines bgtTrlBudget, an Entity Framework entity object that maps one row of the CYSATECModel
 * entity type of the same name. The row is identified by the pair bgtYear and bgtNo. New instances
 * come from CreatebgtTrlBudget, which fills only those two key parts; callers then set the other
 * columns through properties. Every property setter runs the same chain in a fixed order: a
 * partial Changing hook, ReportPropertyChanging, the write to the private field through
 * StructuralObject.SetValidValue, ReportPropertyChanged, and a partial Changed hook. This chain
 * lets the object context's change tracker and any PropertyChanged listeners see each write. The
 * two key setters skip the chain when the value is unchanged, while every other setter runs it on
 * each assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

//
// 此原始程序碼是由這個工具所產生:
//    Microsoft.Data.Entity.Design 版本: 4.0.0.0
//
// 所有的變更都會遺失，只要重新執行這個工具
//   Thu Dec 20 15:20:17 CST 2012
//

namespace DBModel
{

	#region EntityObjects

	[EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="bgtTrlBudget")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class bgtTrlBudget : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new bgtTrlBudget object.
		/// </summary>
		/// <param name="bgtYear">Initial value of the bgtYear property.</param>
		/// <param name="bgtNo">Initial value of the bgtNo property.</param>
		public static bgtTrlBudget CreatebgtTrlBudget(global::System.Int16 bgtYear, global::System.Int32 bgtNo)
		{
			// Only the two key parts are filled here. Every other property keeps its default,
			// which is null for each string and Nullable field, so an object used straight after
			// this call has null in all non-key columns.
			bgtTrlBudget bgtTrlBudget = new bgtTrlBudget();
			// Assigning through the property rather than the field runs the key setter. A new
			// object's _bgtYear is already 0, so passing bgtYear 0 finds no change and raises
			// nothing, while passing 5 goes through the full notification chain.
			bgtTrlBudget.bgtYear = bgtYear;
			bgtTrlBudget.bgtNo = bgtNo;
			return bgtTrlBudget;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// Marks bgtYear as one of the two entity key parts and as non-nullable, which matches the
		/// plain Int16 type rather than a Nullable one.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 bgtYear
		{
			// Reading returns the backing field directly and raises no notification, so reads
			// never change tracking state.
			get
			{
				return _bgtYear;
			}
			set
			{
				// This inequality guard stops a repeat assignment of the current key from
				// reporting a change. Entity Framework refuses changes to a key property of an
				// entity it is already tracking, so the guard lets code reassign the same key
				// value without reaching that check.
				if (_bgtYear != value)
				{
					// Partial hook with no body in this class. Another part of the partial class
					// may implement it to see the incoming value before anything is reported; if
					// no part implements it, the call disappears entirely.
					OnbgtYearChanging(value);
					// Must run before the field is written, because it is the point where the
					// change tracker can capture the value being replaced. Moving it after the
					// write would leave the tracker seeing only the new value.
					ReportPropertyChanging("bgtYear");
					// For a non-nullable value type, SetValidValue hands the value back unchanged,
					// so the field simply receives value.
					_bgtYear = StructuralObject.SetValidValue(value);
					// Reported only once the field holds the new value, so listeners that read
					// bgtYear in response see the new number.
					ReportPropertyChanged("bgtYear");
					// Runs after both notifications, so an implementation of this hook sees the
					// object already updated.
					OnbgtYearChanged();
				}
			}
		}
		/// <summary>
		/// Backing field for bgtYear. Writing it directly from inside the class would skip the
		/// whole notification chain.
		/// </summary>
		private global::System.Int16 _bgtYear;
		/// <summary>
		/// OnbgtYearChanging receives the incoming value, while OnbgtYearChanged takes none, so a
		/// Changed implementation reads the property to get the new value.
		/// </summary>
		partial void OnbgtYearChanging(global::System.Int16 value);
		partial void OnbgtYearChanged();
		
		/// <summary>
		/// Second key part. Together with bgtYear it identifies the row, so (5, 12) and (6, 12) are
		/// different entities even though they share bgtNo.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 bgtNo
		{
			get
			{
				return _bgtNo;
			}
			set
			{
				// Same guard as bgtYear: assigning 12 to a bgtNo that already holds 12 does
				// nothing and raises no events.
				if (_bgtNo != value)
				{
					OnbgtNoChanging(value);
					ReportPropertyChanging("bgtNo");
					_bgtNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("bgtNo");
					OnbgtNoChanged();
				}
			}
		}
		/// <summary>
		/// Backing field for the second key part. Like _bgtYear, it starts at 0 on a new object.
		/// </summary>
		private global::System.Int32 _bgtNo;
		partial void OnbgtNoChanging(global::System.Int32 value);
		partial void OnbgtNoChanged();
		
		/// <summary>
		/// IsNullable=true here matches the true passed to SetValidValue in the setter, so this
		/// column accepts null.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtMarkUnitNo
		{
			get
			{
				return _bgtMarkUnitNo;
			}
			set
			{
				// Unlike the key setters, there is no equality guard. Assigning the current value
				// again still raises both hooks and both notifications, so the change tracker is
				// told of a change even when nothing differs.
				OnbgtMarkUnitNoChanging(value);
				ReportPropertyChanging("bgtMarkUnitNo");
				// The second argument true declares the string nullable, so null passes through;
				// with false, SetValidValue would throw on null. A non-null string is stored as
				// given, so an empty string and null stay distinct values.
				_bgtMarkUnitNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtMarkUnitNo");
				OnbgtMarkUnitNoChanged();
			}
		}
		private global::System.String _bgtMarkUnitNo;
		partial void OnbgtMarkUnitNoChanging(global::System.String value);
		partial void OnbgtMarkUnitNoChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtMarkUserNo
		{
			get
			{
				return _bgtMarkUserNo;
			}
			set
			{
				OnbgtMarkUserNoChanging(value);
				ReportPropertyChanging("bgtMarkUserNo");
				_bgtMarkUserNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtMarkUserNo");
				OnbgtMarkUserNoChanged();
			}
		}
		private global::System.String _bgtMarkUserNo;
		partial void OnbgtMarkUserNoChanging(global::System.String value);
		partial void OnbgtMarkUserNoChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtDepCode
		{
			get
			{
				return _bgtDepCode;
			}
			set
			{
				// Same chain as the other string columns. bgtDepCode, bgtWorkUnitNo and the mark
				// fields are independent; setting one never touches another.
				OnbgtDepCodeChanging(value);
				ReportPropertyChanging("bgtDepCode");
				_bgtDepCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtDepCode");
				OnbgtDepCodeChanged();
			}
		}
		private global::System.String _bgtDepCode;
		partial void OnbgtDepCodeChanging(global::System.String value);
		partial void OnbgtDepCodeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtWorkUnitNo
		{
			get
			{
				return _bgtWorkUnitNo;
			}
			set
			{
				OnbgtWorkUnitNoChanging(value);
				ReportPropertyChanging("bgtWorkUnitNo");
				_bgtWorkUnitNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtWorkUnitNo");
				OnbgtWorkUnitNoChanged();
			}
		}
		private global::System.String _bgtWorkUnitNo;
		partial void OnbgtWorkUnitNoChanging(global::System.String value);
		partial void OnbgtWorkUnitNoChanged();
		
		/// <summary>
		/// Nullable Int16, so null means no outlay year and is distinct from 0. SetValidValue
		/// passes a Nullable through unchanged, so the only range limit is Int16's own, -32768 to
		/// 32767.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> bgtOutlayYear
		{
			get
			{
				return _bgtOutlayYear;
			}
			set
			{
				OnbgtOutlayYearChanging(value);
				ReportPropertyChanging("bgtOutlayYear");
				// No validation beyond the type happens here. Any Int16 value, or null, is stored
				// and reported.
				_bgtOutlayYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgtOutlayYear");
				OnbgtOutlayYearChanged();
			}
		}
		private Nullable<global::System.Int16> _bgtOutlayYear;
		partial void OnbgtOutlayYearChanging(Nullable<global::System.Int16> value);
		partial void OnbgtOutlayYearChanged();
		
		/// <summary>
		/// Nullable Int32 column. Unlike bgtTrlPlanCode, which is a string, this code is numeric,
		/// so leading zeros cannot be kept in it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> bgtTrlAppCode
		{
			get
			{
				return _bgtTrlAppCode;
			}
			set
			{
				OnbgtTrlAppCodeChanging(value);
				ReportPropertyChanging("bgtTrlAppCode");
				_bgtTrlAppCode = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgtTrlAppCode");
				OnbgtTrlAppCodeChanged();
			}
		}
		private Nullable<global::System.Int32> _bgtTrlAppCode;
		partial void OnbgtTrlAppCodeChanging(Nullable<global::System.Int32> value);
		partial void OnbgtTrlAppCodeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtTrlPlanCode
		{
			get
			{
				return _bgtTrlPlanCode;
			}
			set
			{
				OnbgtTrlPlanCodeChanging(value);
				ReportPropertyChanging("bgtTrlPlanCode");
				// Passing true to SetValidValue lets a null plan code be stored; the same holds
				// for bgtSourceCode, bgtInputKind, bgtAccKind, bgtBizCode, bgtKind and
				// bgtIndepFlag below.
				_bgtTrlPlanCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtTrlPlanCode");
				OnbgtTrlPlanCodeChanged();
			}
		}
		private global::System.String _bgtTrlPlanCode;
		partial void OnbgtTrlPlanCodeChanging(global::System.String value);
		partial void OnbgtTrlPlanCodeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtSourceCode
		{
			get
			{
				return _bgtSourceCode;
			}
			set
			{
				OnbgtSourceCodeChanging(value);
				ReportPropertyChanging("bgtSourceCode");
				_bgtSourceCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtSourceCode");
				OnbgtSourceCodeChanged();
			}
		}
		private global::System.String _bgtSourceCode;
		partial void OnbgtSourceCodeChanging(global::System.String value);
		partial void OnbgtSourceCodeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtInputKind
		{
			get
			{
				return _bgtInputKind;
			}
			set
			{
				OnbgtInputKindChanging(value);
				ReportPropertyChanging("bgtInputKind");
				_bgtInputKind = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtInputKind");
				OnbgtInputKindChanged();
			}
		}
		private global::System.String _bgtInputKind;
		partial void OnbgtInputKindChanging(global::System.String value);
		partial void OnbgtInputKindChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtAccKind
		{
			get
			{
				return _bgtAccKind;
			}
			set
			{
				OnbgtAccKindChanging(value);
				ReportPropertyChanging("bgtAccKind");
				_bgtAccKind = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtAccKind");
				OnbgtAccKindChanged();
			}
		}
		private global::System.String _bgtAccKind;
		partial void OnbgtAccKindChanging(global::System.String value);
		partial void OnbgtAccKindChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtBizCode
		{
			get
			{
				return _bgtBizCode;
			}
			set
			{
				OnbgtBizCodeChanging(value);
				ReportPropertyChanging("bgtBizCode");
				_bgtBizCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtBizCode");
				OnbgtBizCodeChanged();
			}
		}
		private global::System.String _bgtBizCode;
		partial void OnbgtBizCodeChanging(global::System.String value);
		partial void OnbgtBizCodeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtKind
		{
			get
			{
				return _bgtKind;
			}
			set
			{
				OnbgtKindChanging(value);
				ReportPropertyChanging("bgtKind");
				_bgtKind = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtKind");
				OnbgtKindChanged();
			}
		}
		private global::System.String _bgtKind;
		partial void OnbgtKindChanging(global::System.String value);
		partial void OnbgtKindChanged();
		
		/// <summary>
		/// Stored as a nullable string rather than a bool, so any text is accepted. No set of
		/// allowed values is checked in this class.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtIndepFlag
		{
			get
			{
				return _bgtIndepFlag;
			}
			set
			{
				OnbgtIndepFlagChanging(value);
				ReportPropertyChanging("bgtIndepFlag");
				_bgtIndepFlag = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtIndepFlag");
				OnbgtIndepFlagChanged();
			}
		}
		private global::System.String _bgtIndepFlag;
		partial void OnbgtIndepFlagChanging(global::System.String value);
		partial void OnbgtIndepFlagChanged();
		
		/// <summary>
		/// Decimal keeps base-ten amounts exact, so 0.1m + 0.2m is exactly 0.3m. Null is a separate
		/// state from 0, and lifted Nullable arithmetic spreads it: 100m + a null bgtMoney is null,
		/// not 100.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> bgtMoney
		{
			get
			{
				return _bgtMoney;
			}
			set
			{
				OnbgtMoneyChanging(value);
				ReportPropertyChanging("bgtMoney");
				_bgtMoney = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgtMoney");
				OnbgtMoneyChanged();
			}
		}
		private Nullable<global::System.Decimal> _bgtMoney;
		partial void OnbgtMoneyChanging(Nullable<global::System.Decimal> value);
		partial void OnbgtMoneyChanged();
		
		/// <summary>
		/// Held independently of bgtMoney. Nothing in this class compares the two, so a frozen
		/// amount larger than bgtMoney is accepted here.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> bgtFreezeMoney
		{
			get
			{
				return _bgtFreezeMoney;
			}
			set
			{
				OnbgtFreezeMoneyChanging(value);
				ReportPropertyChanging("bgtFreezeMoney");
				_bgtFreezeMoney = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgtFreezeMoney");
				OnbgtFreezeMoneyChanged();
			}
		}
		private Nullable<global::System.Decimal> _bgtFreezeMoney;
		partial void OnbgtFreezeMoneyChanging(Nullable<global::System.Decimal> value);
		partial void OnbgtFreezeMoneyChanged();
		
		/// <summary>
		/// The DateTime, including its Kind, is stored as given. The setter does no conversion
		/// between local time and UTC.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> bgtDate
		{
			get
			{
				return _bgtDate;
			}
			set
			{
				OnbgtDateChanging(value);
				ReportPropertyChanging("bgtDate");
				_bgtDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgtDate");
				OnbgtDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _bgtDate;
		partial void OnbgtDateChanging(Nullable<global::System.DateTime> value);
		partial void OnbgtDateChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgtMemo
		{
			get
			{
				return _bgtMemo;
			}
			set
			{
				OnbgtMemoChanging(value);
				ReportPropertyChanging("bgtMemo");
				_bgtMemo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgtMemo");
				OnbgtMemoChanged();
			}
		}
		private global::System.String _bgtMemo;
		partial void OnbgtMemoChanging(global::System.String value);
		partial void OnbgtMemoChanged();
		
		/// <summary>
		/// PassFlag, PassDTime and PassUser each have their own setter and notifications. Setting
		/// PassFlag does not stamp PassDTime or PassUser; callers must set all three.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PassFlag
		{
			get
			{
				return _PassFlag;
			}
			set
			{
				OnPassFlagChanging(value);
				ReportPropertyChanging("PassFlag");
				_PassFlag = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PassFlag");
				OnPassFlagChanged();
			}
		}
		private global::System.String _PassFlag;
		partial void OnPassFlagChanging(global::System.String value);
		partial void OnPassFlagChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> PassDTime
		{
			get
			{
				return _PassDTime;
			}
			set
			{
				OnPassDTimeChanging(value);
				ReportPropertyChanging("PassDTime");
				// Like other Nullable columns, null clears the pass time and is reported as a
				// change in the same way as a real date.
				_PassDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PassDTime");
				OnPassDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _PassDTime;
		partial void OnPassDTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnPassDTimeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PassUser
		{
			get
			{
				return _PassUser;
			}
			set
			{
				OnPassUserChanging(value);
				ReportPropertyChanging("PassUser");
				_PassUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PassUser");
				OnPassUserChanged();
			}
		}
		private global::System.String _PassUser;
		partial void OnPassUserChanging(global::System.String value);
		partial void OnPassUserChanged();
		
		/// <summary>
		/// Has the same name and Int32 type as a key part of bgtTrlBudgetSet, but is nullable here.
		/// This class declares no navigation property, so any link to a budget set is held only by
		/// value.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> bgsNo
		{
			get
			{
				return _bgsNo;
			}
			set
			{
				OnbgsNoChanging(value);
				ReportPropertyChanging("bgsNo");
				_bgsNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgsNo");
				OnbgsNoChanged();
			}
		}
		private Nullable<global::System.Int32> _bgsNo;
		partial void OnbgsNoChanging(Nullable<global::System.Int32> value);
		partial void OnbgsNoChanged();
		
		/// <summary>
		/// CreateDTime, CreateUser, ModifyDTime and ModifyUser are plain properties. No setter in
		/// this class fills them automatically, so they stay null unless a caller assigns them.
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
				OnCreateDTimeChanging(value);
				ReportPropertyChanging("CreateDTime");
				_CreateDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreateDTime");
				OnCreateDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _CreateDTime;
		partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnCreateDTimeChanged();
		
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
				OnModifyDTimeChanging(value);
				ReportPropertyChanging("ModifyDTime");
				// Assigning ModifyDTime raises its own change report; it is not updated when other
				// properties change.
				_ModifyDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ModifyDTime");
				OnModifyDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _ModifyDTime;
		partial void OnModifyDTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnModifyDTimeChanged();
		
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
		/// acmYear, acmNo, acmNo1 and acmNo2 are separate nullable columns. This class enforces no
		/// relation among them, so any mix of null and non-null values is accepted.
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
				OnacmYearChanging(value);
				ReportPropertyChanging("acmYear");
				_acmYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acmYear");
				OnacmYearChanged();
			}
		}
		private Nullable<global::System.Int16> _acmYear;
		partial void OnacmYearChanging(Nullable<global::System.Int16> value);
		partial void OnacmYearChanged();
		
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
				OnacmNoChanging(value);
				ReportPropertyChanging("acmNo");
				_acmNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acmNo");
				OnacmNoChanged();
			}
		}
		private Nullable<global::System.Int32> _acmNo;
		partial void OnacmNoChanging(Nullable<global::System.Int32> value);
		partial void OnacmNoChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> acmNo1
		{
			get
			{
				return _acmNo1;
			}
			set
			{
				OnacmNo1Changing(value);
				ReportPropertyChanging("acmNo1");
				_acmNo1 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acmNo1");
				OnacmNo1Changed();
			}
		}
		private Nullable<global::System.Int32> _acmNo1;
		partial void OnacmNo1Changing(Nullable<global::System.Int32> value);
		partial void OnacmNo1Changed();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> acmNo2
		{
			get
			{
				return _acmNo2;
			}
			set
			{
				OnacmNo2Changing(value);
				ReportPropertyChanging("acmNo2");
				_acmNo2 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acmNo2");
				OnacmNo2Changed();
			}
		}
		private Nullable<global::System.Int32> _acmNo2;
		partial void OnacmNo2Changing(Nullable<global::System.Int32> value);
		partial void OnacmNo2Changed();
		
		/// <summary>
		/// acvNo, acvNo1 and acvNo2 follow the same pattern as the acm numbers: each is
		/// independently nullable and reported on its own.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> acvNo
		{
			get
			{
				return _acvNo;
			}
			set
			{
				OnacvNoChanging(value);
				ReportPropertyChanging("acvNo");
				_acvNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acvNo");
				OnacvNoChanged();
			}
		}
		private Nullable<global::System.Int32> _acvNo;
		partial void OnacvNoChanging(Nullable<global::System.Int32> value);
		partial void OnacvNoChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> acvNo1
		{
			get
			{
				return _acvNo1;
			}
			set
			{
				OnacvNo1Changing(value);
				ReportPropertyChanging("acvNo1");
				_acvNo1 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acvNo1");
				OnacvNo1Changed();
			}
		}
		private Nullable<global::System.Int32> _acvNo1;
		partial void OnacvNo1Changing(Nullable<global::System.Int32> value);
		partial void OnacvNo1Changed();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> acvNo2
		{
			get
			{
				return _acvNo2;
			}
			set
			{
				OnacvNo2Changing(value);
				ReportPropertyChanging("acvNo2");
				// Like every non-key setter, this runs the full chain even when acvNo2 already
				// holds the assigned value.
				_acvNo2 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acvNo2");
				OnacvNo2Changed();
			}
		}
		/// <summary>
		/// Last backing field of the entity. A new object leaves it null, as CreatebgtTrlBudget
		/// does not set it.
		/// </summary>
		private Nullable<global::System.Int32> _acvNo2;
		partial void OnacvNo2Changing(Nullable<global::System.Int32> value);
		partial void OnacvNo2Changed();
		
		#endregion

	}
	
	#endregion

}
