/*
 * Stores one log row for a plan category as an Entity Framework entity. LogNo is the key, nullable
 * Log* columns describe the entry, and plnCateCode, plnCateName and plnLevel carry the same names
 * and types as the codPlanCategory columns. Here plnCateCode is an ordinary required column rather
 * than a key, so its setter has no equality guard and rejects null even on the first assignment.
 * CreatecodPlanCategory_Log assigns LogNo and plnCateCode through their setters. Every setter runs
 * its Changing hook, reports the change, stores the validated value, reports again and runs its
 * Changed hook, in that order.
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
  [global::System.Serializable(), EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanCategory_Log")]
  [DataContractAttribute(IsReference=true)]
  public partial class codPlanCategory_Log : global::System.Data.Objects.DataClasses.EntityObject {
    /// <summary>
    /// Create a new codPlanCategory_Log object.
    /// </summary>
    /// <param name="logNo">Initial value of the LogNo property.</param>
    /// <param name="plnCateCode">Initial value of the plnCateCode property.</param>
    public static codPlanCategory_Log CreatecodPlanCategory_Log(global::System.Int32 logNo, global::System.String plnCateCode) {
      // Creates a new, detached instance. The nullable Log* columns, plnCateName and plnLevel are
      // left null.
      codPlanCategory_Log codPlanCategory_Log = new codPlanCategory_Log();
      // The LogNo guard compares against the default of 0, so logNo = 0 skips the setter's hooks
      // and reports, while any other value runs them.
      codPlanCategory_Log.LogNo = logNo;
      // Unlike CreatecodPlanCategory, a null plnCateCode throws ConstraintException here, because
      // this setter has no guard that could skip SetValidValue.
      codPlanCategory_Log.plnCateCode = plnCateCode;
      return codPlanCategory_Log;
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 LogNo {
      get {
        return _LogNo;
      }
      set {
        // Only the key setter checks for an unchanged value; assigning the current LogNo runs no
        // hook and reports nothing.
        if (_LogNo != value) {
          // Runs with the incoming value before any report or write, so throwing here leaves the
          // entity untouched.
          OnLogNoChanging(value);
          ReportPropertyChanging("LogNo");
          _LogNo = StructuralObject.SetValidValue(value);
          // Comes after the write so PropertyChanged listeners and the tracker read the new LogNo.
          ReportPropertyChanged("LogNo");
          OnLogNoChanged();
        }
      }
    }
    /// <summary>
    /// Changed only through LogNo, so the change reports stay in step with the stored value.
    /// </summary>
    private global::System.Int32 _LogNo;
    partial void OnLogNoChanging(global::System.Int32 value);
    partial void OnLogNoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> LogDate {
      get {
        return _LogDate;
      }
      // Unguarded: setting LogDate to its current value still fires both hooks and both reports.
      set {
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
    public global::System.String LogMod {
      get {
        return _LogMod;
      }
      set {
        OnLogModChanging(value);
        ReportPropertyChanging("LogMod");
        // The true argument allows null, so LogMod may be cleared or left unset.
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
    public global::System.String LogModUser {
      get {
        return _LogModUser;
      }
      set {
        OnLogModUserChanging(value);
        ReportPropertyChanging("LogModUser");
        // LogModUser follows the same nullable-string rule as LogMod.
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
    public Nullable<global::System.DateTime> LogModDate {
      get {
        return _LogModDate;
      }
      set {
        OnLogModDateChanging(value);
        ReportPropertyChanging("LogModDate");
        // Null passes through unchanged for this nullable DateTime.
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
    public global::System.String LogDataUser {
      get {
        return _LogDataUser;
      }
      set {
        OnLogDataUserChanging(value);
        ReportPropertyChanging("LogDataUser");
        // LogDataUser accepts null, like the other Log* strings.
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
    public Nullable<global::System.DateTime> LogDataDate {
      get {
        return _LogDataDate;
      }
      set {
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
    public Nullable<global::System.Int32> LogMainNo {
      get {
        return _LogMainNo;
      }
      set {
        OnLogMainNoChanging(value);
        ReportPropertyChanging("LogMainNo");
        // A nullable Int32 with no range check; null and any int are stored.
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
    public global::System.String plnCateCode {
      get {
        return _plnCateCode;
      }
      set {
        // Runs even when the value is unchanged, since in this type only the LogNo setter is
        // guarded.
        OnplnCateCodeChanging(value);
        ReportPropertyChanging("plnCateCode");
        // The false argument means null throws ConstraintException after OnplnCateCodeChanging and
        // ReportPropertyChanging have already run, leaving the previous value in the field and
        // OnplnCateCodeChanged uncalled.
        _plnCateCode = StructuralObject.SetValidValue(value, false);
        ReportPropertyChanged("plnCateCode");
        OnplnCateCodeChanged();
      }
    }
    private global::System.String _plnCateCode;
    partial void OnplnCateCodeChanging(global::System.String value);
    partial void OnplnCateCodeChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnCateName {
      get {
        return _plnCateName;
      }
      set {
        OnplnCateNameChanging(value);
        ReportPropertyChanging("plnCateName");
        // A nullable name, so null and empty strings are both stored.
        _plnCateName = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnCateName");
        OnplnCateNameChanged();
      }
    }
    private global::System.String _plnCateName;
    partial void OnplnCateNameChanging(global::System.String value);
    partial void OnplnCateNameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int16> plnLevel {
      get {
        return _plnLevel;
      }
      set {
        OnplnLevelChanging(value);
        ReportPropertyChanging("plnLevel");
        // A nullable Int16 level, stored without a range check.
        _plnLevel = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("plnLevel");
        OnplnLevelChanged();
      }
    }
    /// <summary>
    /// Null until a value is assigned through plnLevel.
    /// </summary>
    private Nullable<global::System.Int16> _plnLevel;
    partial void OnplnLevelChanging(Nullable<global::System.Int16> value);
    partial void OnplnLevelChanged();
  }
}
