/*
 * Defines an Entity Framework entity for log rows keyed by an int LogNo, each carrying a csmYear
 * and csmNo pair plus log dates, a main number and user strings. Its setters follow the same
 * sequence of Changing hook, change report, store, change report and Changed hook as cashMain2.
 * Only the LogNo setter skips equal values. Unlike in cashMain2, csmYear and csmNo here are
 * nullable non-key members, and csmNo is an Int32 rather than an Int16.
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
	[EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashMain2_csmYear_csmNo_Inc_Log")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class cashMain2_csmYear_csmNo_Inc_Log : EntityObject
	{
		/// <summary>
		/// Create a new cashMain2_csmYear_csmNo_Inc_Log object.
		/// </summary>
		/// <param name="logNo">Initial value of the LogNo property.</param>
		public static cashMain2_csmYear_csmNo_Inc_Log CreatecashMain2_csmYear_csmNo_Inc_Log(global::System.Int32 logNo)
		{
			// Sets only LogNo. Every other property, csmYear and csmNo included, starts null, so a
			// log row built here refers to no cashMain2 pair until those are assigned.
			cashMain2_csmYear_csmNo_Inc_Log cashMain2_csmYear_csmNo_Inc_Log = new cashMain2_csmYear_csmNo_Inc_Log();
			// Assigning 0 on a new object does nothing, because the field already holds 0 and the
			// setter returns early.
			cashMain2_csmYear_csmNo_Inc_Log.LogNo = logNo;
			return cashMain2_csmYear_csmNo_Inc_Log;
		}

		#region 基元屬性

		/// <summary>
		/// No Metadata Documentation available.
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
				// Equal values return early, so reassigning the current LogNo on a tracked entry
				// raises nothing. A different value reaches the tracker as a key change, which it
				// refuses for attached entities not in the Added state.
				if (_LogNo != value)
				{
					OnLogNoChanging(value);
					ReportPropertyChanging("LogNo");
					_LogNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("LogNo");
					OnLogNoChanged();
				}
			}
		}
		/// <summary>
		/// Sole key member; as an int it spans -2147483648 to 2147483647.
		/// </summary>
		private global::System.Int32 _LogNo;
		partial void OnLogNoChanging(global::System.Int32 value);
		partial void OnLogNoChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				OnLogDateChanging(value);
				ReportPropertyChanging("LogDate");
				_LogDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LogDate");
				OnLogDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _LogDate;
		partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
		partial void OnLogDateChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				OnLogModChanging(value);
				ReportPropertyChanging("LogMod");
				// LogMod accepts any string or null; no set of allowed values is enforced here.
				_LogMod = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LogMod");
				OnLogModChanged();
			}
		}
		private global::System.String _LogMod;
		partial void OnLogModChanging(global::System.String value);
		partial void OnLogModChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				OnLogModUserChanging(value);
				ReportPropertyChanging("LogModUser");
				_LogModUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LogModUser");
				OnLogModUserChanged();
			}
		}
		private global::System.String _LogModUser;
		partial void OnLogModUserChanging(global::System.String value);
		partial void OnLogModUserChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				OnLogModDateChanging(value);
				ReportPropertyChanging("LogModDate");
				_LogModDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LogModDate");
				OnLogModDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _LogModDate;
		partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
		partial void OnLogModDateChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				OnLogDataUserChanging(value);
				ReportPropertyChanging("LogDataUser");
				_LogDataUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LogDataUser");
				OnLogDataUserChanged();
			}
		}
		private global::System.String _LogDataUser;
		partial void OnLogDataUserChanging(global::System.String value);
		partial void OnLogDataUserChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				OnLogDataDateChanging(value);
				ReportPropertyChanging("LogDataDate");
				// A nullable date-time set independently of LogDate and LogModDate. Nothing here
				// orders the three dates.
				_LogDataDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LogDataDate");
				OnLogDataDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _LogDataDate;
		partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
		partial void OnLogDataDateChanged();

		/// <summary>
		/// No Metadata Documentation available.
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
				// A nullable int outside the key. Nothing in this setter checks that it refers to
				// an existing row.
				OnLogMainNoChanging(value);
				ReportPropertyChanging("LogMainNo");
				_LogMainNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LogMainNo");
				OnLogMainNoChanged();
			}
		}
		private Nullable<global::System.Int32> _LogMainNo;
		partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
		partial void OnLogMainNoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> csmYear
		{
			get
			{
				return _csmYear;
			}
			set
			{
				// This csmYear is a Nullable<Int16>, while cashMain2.csmYear is a non-nullable
				// Int16. Copying from a log row into a cashMain2 therefore needs a null check,
				// since reading .Value on an empty one throws InvalidOperationException.
				OncsmYearChanging(value);
				ReportPropertyChanging("csmYear");
				_csmYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmYear");
				OncsmYearChanged();
			}
		}
		private Nullable<global::System.Int16> _csmYear;
		partial void OncsmYearChanging(Nullable<global::System.Int16> value);
		partial void OncsmYearChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> csmNo
		{
			get
			{
				return _csmNo;
			}
			set
			{
				// csmNo is an Int32 here but an Int16 in cashMain2. A logged value such as 40000
				// fits here, but it can only be assigned to cashMain2.csmNo through a cast, which
				// in an unchecked context wraps it to -25536.
				OncsmNoChanging(value);
				ReportPropertyChanging("csmNo");
				_csmNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("csmNo");
				OncsmNoChanged();
			}
		}
		/// <summary>
		/// Null until assigned. The factory never sets it, so log rows built by
		/// CreatecashMain2_csmYear_csmNo_Inc_Log start without a csmNo.
		/// </summary>
		private Nullable<global::System.Int32> _csmNo;
		partial void OncsmNoChanging(Nullable<global::System.Int32> value);
		partial void OncsmNoChanged();

		#endregion

	}
}
