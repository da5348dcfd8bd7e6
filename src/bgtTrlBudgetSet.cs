/*
 * Defines bgtTrlBudgetSet, an Entity Framework entity object for the CYSATECModel entity type of
 * that name, identified by the pair bgsYear and bgsNo. CreatebgtTrlBudgetSet sets only those two
 * key parts. The remaining nullable columns, such as bgsTotal and the acm and acv numbers, are
 * assigned afterwards through properties. Each setter runs a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and a partial
 * Changed hook, in that order, so the object context records every write. Only the two key setters
 * compare against the current value first and skip an unchanged assignment.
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

	[EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="bgtTrlBudgetSet")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class bgtTrlBudgetSet : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new bgtTrlBudgetSet object.
		/// </summary>
		/// <param name="bgsYear">Initial value of the bgsYear property.</param>
		/// <param name="bgsNo">Initial value of the bgsNo property.</param>
		public static bgtTrlBudgetSet CreatebgtTrlBudgetSet(global::System.Int16 bgsYear, global::System.Int32 bgsNo)
		{
			// A new object starts with both key fields at 0 and every other field null.
			bgtTrlBudgetSet bgtTrlBudgetSet = new bgtTrlBudgetSet();
			// Goes through the property setter. Passing bgsYear 0 leaves it silent because the
			// field already holds 0, while any other year runs the full notification chain.
			bgtTrlBudgetSet.bgsYear = bgsYear;
			bgtTrlBudgetSet.bgsNo = bgsNo;
			// Only the key is set on the returned object. bgsTotal and the other columns are still
			// null until assigned.
			return bgtTrlBudgetSet;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// First of two key parts, non-nullable, which matches the plain Int16 type.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 bgsYear
		{
			get
			{
				return _bgsYear;
			}
			set
			{
				// Skips all notifications when the key is reassigned its current value. This
				// matters because Entity Framework refuses key changes on an entity it is already
				// tracking.
				if (_bgsYear != value)
				{
					OnbgsYearChanging(value);
					// Called before the field write so the change tracker can capture the value
					// about to be replaced.
					ReportPropertyChanging("bgsYear");
					_bgsYear = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("bgsYear");
					// Runs last, after the field and notifications are updated, so an
					// implementation of this hook sees the final state.
					OnbgsYearChanged();
				}
			}
		}
		private global::System.Int16 _bgsYear;
		partial void OnbgsYearChanging(global::System.Int16 value);
		partial void OnbgsYearChanged();
		
		/// <summary>
		/// Second key part, an Int32. bgtTrlBudget has a nullable bgsNo property of the same type.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 bgsNo
		{
			get
			{
				return _bgsNo;
			}
			set
			{
				// Same guard as bgsYear: assigning 7 when bgsNo is already 7 raises nothing.
				if (_bgsNo != value)
				{
					OnbgsNoChanging(value);
					ReportPropertyChanging("bgsNo");
					_bgsNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("bgsNo");
					OnbgsNoChanged();
				}
			}
		}
		private global::System.Int32 _bgsNo;
		partial void OnbgsNoChanging(global::System.Int32 value);
		partial void OnbgsNoChanged();
		
		/// <summary>
		/// bgsDate is a separate column from the bgsCreateDTime and bgsModifyDTime audit times
		/// below. No setter copies one into another.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> bgsDate
		{
			get
			{
				return _bgsDate;
			}
			set
			{
				// No equality check, so reassigning the same date still raises both hooks and both
				// notifications.
				OnbgsDateChanging(value);
				ReportPropertyChanging("bgsDate");
				_bgsDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgsDate");
				OnbgsDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _bgsDate;
		partial void OnbgsDateChanging(Nullable<global::System.DateTime> value);
		partial void OnbgsDateChanged();
		
		/// <summary>
		/// Not filled automatically on creation. CreatebgtTrlBudgetSet leaves it null, so callers
		/// must set it themselves.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> bgsCreateDTime
		{
			get
			{
				return _bgsCreateDTime;
			}
			set
			{
				OnbgsCreateDTimeChanging(value);
				ReportPropertyChanging("bgsCreateDTime");
				_bgsCreateDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgsCreateDTime");
				OnbgsCreateDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _bgsCreateDTime;
		partial void OnbgsCreateDTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnbgsCreateDTimeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgsCreateUser
		{
			get
			{
				return _bgsCreateUser;
			}
			set
			{
				OnbgsCreateUserChanging(value);
				ReportPropertyChanging("bgsCreateUser");
				// Passing true allows null; a non-null string is kept as given, so an empty string
				// differs from null.
				_bgsCreateUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgsCreateUser");
				OnbgsCreateUserChanged();
			}
		}
		private global::System.String _bgsCreateUser;
		partial void OnbgsCreateUserChanging(global::System.String value);
		partial void OnbgsCreateUserChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> bgsModifyDTime
		{
			get
			{
				return _bgsModifyDTime;
			}
			set
			{
				OnbgsModifyDTimeChanging(value);
				ReportPropertyChanging("bgsModifyDTime");
				// Stores the DateTime as given, with no conversion between local time and UTC.
				_bgsModifyDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgsModifyDTime");
				OnbgsModifyDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _bgsModifyDTime;
		partial void OnbgsModifyDTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnbgsModifyDTimeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgsModifyUser
		{
			get
			{
				return _bgsModifyUser;
			}
			set
			{
				OnbgsModifyUserChanging(value);
				ReportPropertyChanging("bgsModifyUser");
				_bgsModifyUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgsModifyUser");
				OnbgsModifyUserChanged();
			}
		}
		private global::System.String _bgsModifyUser;
		partial void OnbgsModifyUserChanging(global::System.String value);
		partial void OnbgsModifyUserChanged();
		
		/// <summary>
		/// Nullable Int16, where null means no outlay year and is distinct from 0. The only range
		/// limit is Int16's own.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> bgsOutlayYear
		{
			get
			{
				return _bgsOutlayYear;
			}
			set
			{
				OnbgsOutlayYearChanging(value);
				ReportPropertyChanging("bgsOutlayYear");
				_bgsOutlayYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgsOutlayYear");
				OnbgsOutlayYearChanged();
			}
		}
		private Nullable<global::System.Int16> _bgsOutlayYear;
		partial void OnbgsOutlayYearChanging(Nullable<global::System.Int16> value);
		partial void OnbgsOutlayYearChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgsBgtSourceCode
		{
			get
			{
				return _bgsBgtSourceCode;
			}
			set
			{
				OnbgsBgtSourceCodeChanging(value);
				ReportPropertyChanging("bgsBgtSourceCode");
				// Nullable string with no check against any list of codes. Any text, or null, is
				// accepted.
				_bgsBgtSourceCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgsBgtSourceCode");
				OnbgsBgtSourceCodeChanged();
			}
		}
		private global::System.String _bgsBgtSourceCode;
		partial void OnbgsBgtSourceCodeChanging(global::System.String value);
		partial void OnbgsBgtSourceCodeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgsKind
		{
			get
			{
				return _bgsKind;
			}
			set
			{
				OnbgsKindChanging(value);
				ReportPropertyChanging("bgsKind");
				_bgsKind = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgsKind");
				OnbgsKindChanged();
			}
		}
		private global::System.String _bgsKind;
		partial void OnbgsKindChanging(global::System.String value);
		partial void OnbgsKindChanged();
		
		/// <summary>
		/// bgsKind and bgsValKind are independent strings. Setting one leaves the other unchanged.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgsValKind
		{
			get
			{
				return _bgsValKind;
			}
			set
			{
				OnbgsValKindChanging(value);
				ReportPropertyChanging("bgsValKind");
				_bgsValKind = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgsValKind");
				OnbgsValKindChanged();
			}
		}
		private global::System.String _bgsValKind;
		partial void OnbgsValKindChanging(global::System.String value);
		partial void OnbgsValKindChanged();
		
		/// <summary>
		/// Holds whatever the caller assigns. Nothing in this class computes it from other rows or
		/// checks it. With lifted Nullable arithmetic, a null bgsTotal plus 50m gives null, not 50.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> bgsTotal
		{
			get
			{
				return _bgsTotal;
			}
			set
			{
				OnbgsTotalChanging(value);
				ReportPropertyChanging("bgsTotal");
				// SetValidValue passes a Nullable decimal through unchanged, so negative totals
				// are stored as given.
				_bgsTotal = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("bgsTotal");
				OnbgsTotalChanged();
			}
		}
		private Nullable<global::System.Decimal> _bgsTotal;
		partial void OnbgsTotalChanging(Nullable<global::System.Decimal> value);
		partial void OnbgsTotalChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String bgsMemo
		{
			get
			{
				return _bgsMemo;
			}
			set
			{
				OnbgsMemoChanging(value);
				ReportPropertyChanging("bgsMemo");
				_bgsMemo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("bgsMemo");
				OnbgsMemoChanged();
			}
		}
		private global::System.String _bgsMemo;
		partial void OnbgsMemoChanging(global::System.String value);
		partial void OnbgsMemoChanged();
		
		/// <summary>
		/// acmYear, acmNo, acmNo1 and acmNo2 are separate nullable columns. This class enforces no
		/// relation among them.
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
		/// acvNo, acvNo1 and acvNo2 follow the same pattern, each independently nullable and
		/// reported on its own.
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
				_acvNo2 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acvNo2");
				OnacvNo2Changed();
			}
		}
		private Nullable<global::System.Int32> _acvNo2;
		partial void OnacvNo2Changing(Nullable<global::System.Int32> value);
		partial void OnacvNo2Changed();
		
		/// <summary>
		/// Another nullable Int32 beside acmNo. Nothing in this class links the two or keeps them
		/// in step.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> acmNoPrv
		{
			get
			{
				return _acmNoPrv;
			}
			set
			{
				OnacmNoPrvChanging(value);
				ReportPropertyChanging("acmNoPrv");
				_acmNoPrv = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acmNoPrv");
				// As with every non-key property, the Changed hook runs after the notifications,
				// whether or not the value actually differed.
				OnacmNoPrvChanged();
			}
		}
		/// <summary>
		/// Last backing field. A new object leaves it null, as the factory does not set it.
		/// </summary>
		private Nullable<global::System.Int32> _acmNoPrv;
		partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
		partial void OnacmNoPrvChanged();
		
		#endregion

	}
	
	#endregion

}
