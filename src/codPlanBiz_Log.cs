/*
 * Stores one log row as an Entity Framework entity derived from EntityObject, so every property
 * setter passes through the base class's change-tracking calls before and after it writes the
 * backing field. LogNo is the only key. The other Log* columns are nullable, while pbBizCode,
 * pbPlanCode and pbOutlayYear are required. CreatecodPlanBiz_Log fills the key and the three
 * required columns through those same setters, so building an instance already runs the hooks and
 * the null checks. Each property pairs a private field with a Changing and a Changed partial
 * method, which can observe a change or stop it by throwing.
 */
namespace DBModel  {
  using System;
  using System.Data.Common;
  using System.Data.Objects;
  using System.Data.Objects.DataClasses;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  
  /// <summary>
  /// No Metadata Documentation available.
  /// </summary>
  [global::System.Serializable(), EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanBiz_Log")]
  [DataContractAttribute(IsReference=true)]
  public partial class codPlanBiz_Log : global::System.Data.Objects.DataClasses.EntityObject {
    /// <summary>
    /// Create a new codPlanBiz_Log object.
    /// </summary>
    /// <param name="logNo">Initial value of the LogNo property.</param>
    /// <param name="pbBizCode">Initial value of the pbBizCode property.</param>
    /// <param name="pbPlanCode">Initial value of the pbPlanCode property.</param>
    /// <param name="pbOutlayYear">Initial value of the pbOutlayYear property.</param>
    public static codPlanBiz_Log CreatecodPlanBiz_Log(global::System.Int32 logNo, global::System.String pbBizCode, global::System.String pbPlanCode, global::System.Int16 pbOutlayYear) {
      // Builds a new, detached instance. Only the key and the non-nullable columns are assigned,
      // so LogDate, LogMod and the other optional columns stay null.
      codPlanBiz_Log codPlanBiz_Log = new codPlanBiz_Log();
      // Goes through the guarded LogNo setter, which compares against the field's default of 0.
      // CreatecodPlanBiz_Log(0, ...) leaves LogNo at 0 without calling OnLogNoChanging or
      // reporting anything, while logNo = 7 runs the full setter.
      codPlanBiz_Log.LogNo = logNo;
      // A null pbBizCode makes SetValidValue(value, false) throw ConstraintException here, so the
      // factory never returns an entity lacking either required string. An empty string is
      // accepted.
      codPlanBiz_Log.pbBizCode = pbBizCode;
      codPlanBiz_Log.pbPlanCode = pbPlanCode;
      // pbOutlayYear is Int16, so a caller holding an int must cast it first, and values outside
      // -32768 to 32767 wrap or throw in that cast, depending on checked context.
      codPlanBiz_Log.pbOutlayYear = pbOutlayYear;
      return codPlanBiz_Log;
    }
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
      // The inequality guard turns a same-value assignment into a no-op: no hook runs and the
      // change tracker is never told. Only the key setter has this guard.
      set
      {
        if (_LogNo != value)
        {
          // Runs first, with the incoming value, so an implementation that throws leaves both the
          // field and the tracked state as they were.
          OnLogNoChanging(value);
          // Must come before the field write so the state manager and PropertyChanging listeners
          // can capture the old value. The string has to match the mapped property name, because
          // the base class looks the member up by it.
          ReportPropertyChanging("LogNo");
          // For a non-nullable Int32, SetValidValue returns the value as given, so every int is
          // stored.
          _LogNo = StructuralObject.SetValidValue(value);
          // Reported after the write so the tracker and PropertyChanged listeners see the new
          // value. OnLogNoChanged then runs last.
          ReportPropertyChanged("LogNo");
          OnLogNoChanged();
        }
      }
    }
    /// <summary>
    /// Written only through LogNo; assigning the field directly would skip the change reports and
    /// leave the tracker unaware.
    /// </summary>
    private global::System.Int32 _LogNo;
    /// <summary>
    /// C# drops calls to a partial method that has no implementing declaration, along with the
    /// evaluation of their arguments.
    /// </summary>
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
      // There is no equality check here, so assigning the value LogDate already holds still runs
      // both hooks and both change reports.
      set
      {
        OnLogDateChanging(value);
        ReportPropertyChanging("LogDate");
        // SetValidValue on a nullable DateTime passes null through, matching the IsNullable=true
        // mapping.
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
        // The true argument permits null, so LogMod can be cleared. pbBizCode below passes false
        // instead.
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
        // The same nullable-string rule applies to LogModUser: null and empty strings are both
        // stored as given.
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
        // Unguarded like LogDate; LogModDate is stored independently, and nothing here orders it
        // relative to LogDate.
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
        // LogDataUser accepts null through the true argument, the same as LogModUser.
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
        OnLogMainNoChanging(value);
        ReportPropertyChanging("LogMainNo");
        // A nullable Int32 with no range check: null and every int are stored unchanged.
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
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String pbBizCode
    {
      get
      {
        return _pbBizCode;
      }
      set
      {
        // This hook and ReportPropertyChanging both run before SetValidValue can reject a null
        // value.
        OnpbBizCodeChanging(value);
        ReportPropertyChanging("pbBizCode");
        // The false argument rejects null with ConstraintException even after construction.
        // Clearing pbBizCode on a loaded entity therefore throws, leaving the old field value in
        // place and OnpbBizCodeChanged uncalled.
        _pbBizCode = StructuralObject.SetValidValue(value, false);
        ReportPropertyChanged("pbBizCode");
        OnpbBizCodeChanged();
      }
    }
    private global::System.String _pbBizCode;
    partial void OnpbBizCodeChanging(global::System.String value);
    partial void OnpbBizCodeChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String pbPlanCode
    {
      get
      {
        return _pbPlanCode;
      }
      set
      {
        OnpbPlanCodeChanging(value);
        ReportPropertyChanging("pbPlanCode");
        // This is the same required-string rule as pbBizCode: null throws ConstraintException
        // after the Changing hook and report, while an empty string is stored.
        _pbPlanCode = StructuralObject.SetValidValue(value, false);
        ReportPropertyChanged("pbPlanCode");
        OnpbPlanCodeChanged();
      }
    }
    private global::System.String _pbPlanCode;
    partial void OnpbPlanCodeChanging(global::System.String value);
    partial void OnpbPlanCodeChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int16 pbOutlayYear
    {
      get
      {
        return _pbOutlayYear;
      }
      set
      {
        OnpbOutlayYearChanging(value);
        ReportPropertyChanging("pbOutlayYear");
        // An Int16 can never be null, so there is nothing to reject, and every short value is
        // stored.
        _pbOutlayYear = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("pbOutlayYear");
        OnpbOutlayYearChanged();
      }
    }
    /// <summary>
    /// Starts at 0 until the factory or the setter assigns it.
    /// </summary>
    private global::System.Int16 _pbOutlayYear;
    partial void OnpbOutlayYearChanging(global::System.Int16 value);
    partial void OnpbOutlayYearChanged();
  }
}
