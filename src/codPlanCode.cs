/*
 * Maps one plan code row to an Entity Framework entity whose key is the pair codCodeVer and
 * plnPlanCode, so entity identity depends on both values together. The remaining columns are all
 * nullable: strings for names, aliases, flags, kinds and memos, two Int16 levels, an Int32 count
 * and two DateTime values. CreatecodPlanCode sets just the two key parts, through their guarded
 * setters, and leaves everything else null. Each setter calls a partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a partial Changed hook in that
 * order, which keeps the base class's change tracking and any PropertyChanged listeners in step
 * with the backing fields.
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
  [global::System.Serializable(), EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanCode")]
  [DataContractAttribute(IsReference=true)]
  public partial class codPlanCode : global::System.Data.Objects.DataClasses.EntityObject {
    /// <summary>
    /// Create a new codPlanCode object.
    /// </summary>
    /// <param name="codCodeVer">Initial value of the codCodeVer property.</param>
    /// <param name="plnPlanCode">Initial value of the plnPlanCode property.</param>
    public static codPlanCode CreatecodPlanCode(global::System.Int16 codCodeVer, global::System.String plnPlanCode) {
      // Only the composite key is filled, and the factory does no checking of its own on either
      // argument.
      codPlanCode codPlanCode = new codPlanCode();
      // codCodeVer starts at 0, so CreatecodPlanCode(0, "X") skips the codCodeVer setter body
      // entirely while still running the full plnPlanCode setter for "X".
      codPlanCode.codCodeVer = codCodeVer;
      // plnPlanCode starts null, so a null argument is skipped by the guard and never reaches
      // SetValidValue's null check. A non-null value, including an empty one, is stored.
      codPlanCode.plnPlanCode = plnPlanCode;
      return codPlanCode;
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int16 codCodeVer {
      get {
        return _codCodeVer;
      }
      set {
        // Key part: assigning the current value is a no-op, with no hook and no report, which
        // keeps tracked entities from seeing a key change that did not happen.
        if (_codCodeVer != value) {
          OncodCodeVerChanging(value);
          ReportPropertyChanging("codCodeVer");
          // For an Int16, SetValidValue returns the value as given, so every short is accepted.
          _codCodeVer = StructuralObject.SetValidValue(value);
          ReportPropertyChanged("codCodeVer");
          OncodCodeVerChanged();
        }
      }
    }
    private global::System.Int16 _codCodeVer;
    partial void OncodCodeVerChanging(global::System.Int16 value);
    partial void OncodCodeVerChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String plnPlanCode {
      get {
        return _plnPlanCode;
      }
      set {
        // Ordinal comparison: equal text leaves the key part untouched and reports nothing, while
        // a difference in case counts as a change.
        if (_plnPlanCode != value) {
          OnplnPlanCodeChanging(value);
          ReportPropertyChanging("plnPlanCode");
          // The false argument throws ConstraintException only when the guard lets null through,
          // that is, when an existing non-null key part is replaced by null.
          _plnPlanCode = StructuralObject.SetValidValue(value, false);
          ReportPropertyChanged("plnPlanCode");
          OnplnPlanCodeChanged();
        }
      }
    }
    private global::System.String _plnPlanCode;
    /// <summary>
    /// C# removes calls to a partial method with no implementing declaration, and their arguments
    /// are not evaluated either.
    /// </summary>
    partial void OnplnPlanCodeChanging(global::System.String value);
    partial void OnplnPlanCodeChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnPlanName {
      get {
        return _plnPlanName;
      }
      set {
        // Unguarded, like every non-key setter here, so assigning the current plnPlanName still
        // runs both hooks and both reports.
        OnplnPlanNameChanging(value);
        ReportPropertyChanging("plnPlanName");
        _plnPlanName = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnPlanName");
        OnplnPlanNameChanged();
      }
    }
    private global::System.String _plnPlanName;
    partial void OnplnPlanNameChanging(global::System.String value);
    partial void OnplnPlanNameChanged();
    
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
        // A nullable Int16 stored without a range check.
        _plnLevel = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("plnLevel");
        OnplnLevelChanged();
      }
    }
    private Nullable<global::System.Int16> _plnLevel;
    partial void OnplnLevelChanging(Nullable<global::System.Int16> value);
    partial void OnplnLevelChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int16> plnLevelEnd {
      get {
        return _plnLevelEnd;
      }
      set {
        OnplnLevelEndChanging(value);
        ReportPropertyChanging("plnLevelEnd");
        // Stored independently of plnLevel. Nothing here checks that plnLevelEnd is set together
        // with plnLevel or that the two are in any order.
        _plnLevelEnd = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("plnLevelEnd");
        OnplnLevelEndChanged();
      }
    }
    private Nullable<global::System.Int16> _plnLevelEnd;
    partial void OnplnLevelEndChanging(Nullable<global::System.Int16> value);
    partial void OnplnLevelEndChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> plnCreateDate {
      get {
        return _plnCreateDate;
      }
      set {
        OnplnCreateDateChanging(value);
        ReportPropertyChanging("plnCreateDate");
        // Null passes through for this nullable DateTime, and the value is stored as given.
        _plnCreateDate = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("plnCreateDate");
        OnplnCreateDateChanged();
      }
    }
    private Nullable<global::System.DateTime> _plnCreateDate;
    partial void OnplnCreateDateChanging(Nullable<global::System.DateTime> value);
    partial void OnplnCreateDateChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnStopFlag {
      get {
        return _plnStopFlag;
      }
      set {
        OnplnStopFlagChanging(value);
        ReportPropertyChanging("plnStopFlag");
        // Any string or null is accepted; this setter does not restrict plnStopFlag to particular
        // values.
        _plnStopFlag = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnStopFlag");
        OnplnStopFlagChanged();
      }
    }
    private global::System.String _plnStopFlag;
    partial void OnplnStopFlagChanging(global::System.String value);
    partial void OnplnStopFlagChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> plnStopDate {
      get {
        return _plnStopDate;
      }
      set {
        OnplnStopDateChanging(value);
        ReportPropertyChanging("plnStopDate");
        // Independent of plnStopFlag: setting one leaves the other unchanged.
        _plnStopDate = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("plnStopDate");
        OnplnStopDateChanged();
      }
    }
    private Nullable<global::System.DateTime> _plnStopDate;
    partial void OnplnStopDateChanging(Nullable<global::System.DateTime> value);
    partial void OnplnStopDateChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnAliasNo {
      get {
        return _plnAliasNo;
      }
      set {
        OnplnAliasNoChanging(value);
        ReportPropertyChanging("plnAliasNo");
        // The true argument lets null through, so plnAliasNo can be cleared.
        _plnAliasNo = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnAliasNo");
        OnplnAliasNoChanged();
      }
    }
    private global::System.String _plnAliasNo;
    partial void OnplnAliasNoChanging(global::System.String value);
    partial void OnplnAliasNoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnAliasNo1 {
      get {
        return _plnAliasNo1;
      }
      set {
        // plnAliasNo, plnAliasNo1, plnAliasNo2 and plnAliasNo3 are separate columns with separate
        // fields and hooks, so writing one never alters the others.
        OnplnAliasNo1Changing(value);
        ReportPropertyChanging("plnAliasNo1");
        _plnAliasNo1 = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnAliasNo1");
        OnplnAliasNo1Changed();
      }
    }
    private global::System.String _plnAliasNo1;
    partial void OnplnAliasNo1Changing(global::System.String value);
    partial void OnplnAliasNo1Changed();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnAliasNo2 {
      get {
        return _plnAliasNo2;
      }
      set {
        OnplnAliasNo2Changing(value);
        ReportPropertyChanging("plnAliasNo2");
        _plnAliasNo2 = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnAliasNo2");
        OnplnAliasNo2Changed();
      }
    }
    private global::System.String _plnAliasNo2;
    partial void OnplnAliasNo2Changing(global::System.String value);
    partial void OnplnAliasNo2Changed();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnAliasNo3 {
      get {
        return _plnAliasNo3;
      }
      set {
        OnplnAliasNo3Changing(value);
        ReportPropertyChanging("plnAliasNo3");
        // Nullable like the other alias numbers, with the same hook-then-report order.
        _plnAliasNo3 = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnAliasNo3");
        OnplnAliasNo3Changed();
      }
    }
    private global::System.String _plnAliasNo3;
    partial void OnplnAliasNo3Changing(global::System.String value);
    partial void OnplnAliasNo3Changed();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnAliasName {
      get {
        return _plnAliasName;
      }
      set {
        OnplnAliasNameChanging(value);
        ReportPropertyChanging("plnAliasName");
        // A nullable string, stored without a length or content check in this setter.
        _plnAliasName = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnAliasName");
        OnplnAliasNameChanged();
      }
    }
    private global::System.String _plnAliasName;
    partial void OnplnAliasNameChanging(global::System.String value);
    partial void OnplnAliasNameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnCodeSide {
      get {
        return _plnCodeSide;
      }
      set {
        OnplnCodeSideChanging(value);
        ReportPropertyChanging("plnCodeSide");
        // Any string or null is stored; no allowed set of values is checked here.
        _plnCodeSide = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnCodeSide");
        OnplnCodeSideChanged();
      }
    }
    private global::System.String _plnCodeSide;
    partial void OnplnCodeSideChanging(global::System.String value);
    partial void OnplnCodeSideChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnAccKind {
      get {
        return _plnAccKind;
      }
      set {
        OnplnAccKindChanging(value);
        ReportPropertyChanging("plnAccKind");
        // plnAccKind, plnCodeKind and plnCodeType are independent nullable strings, each reported
        // under its own property name.
        _plnAccKind = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnAccKind");
        OnplnAccKindChanged();
      }
    }
    private global::System.String _plnAccKind;
    partial void OnplnAccKindChanging(global::System.String value);
    partial void OnplnAccKindChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnCodeKind {
      get {
        return _plnCodeKind;
      }
      set {
        OnplnCodeKindChanging(value);
        ReportPropertyChanging("plnCodeKind");
        _plnCodeKind = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnCodeKind");
        OnplnCodeKindChanged();
      }
    }
    private global::System.String _plnCodeKind;
    partial void OnplnCodeKindChanging(global::System.String value);
    partial void OnplnCodeKindChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnCodeType {
      get {
        return _plnCodeType;
      }
      set {
        OnplnCodeTypeChanging(value);
        ReportPropertyChanging("plnCodeType");
        _plnCodeType = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnCodeType");
        OnplnCodeTypeChanged();
      }
    }
    private global::System.String _plnCodeType;
    partial void OnplnCodeTypeChanging(global::System.String value);
    partial void OnplnCodeTypeChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnCodeFinal {
      get {
        return _plnCodeFinal;
      }
      set {
        OnplnCodeFinalChanging(value);
        ReportPropertyChanging("plnCodeFinal");
        // A nullable string accepted as given; the setter validates nothing beyond allowing null.
        _plnCodeFinal = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnCodeFinal");
        OnplnCodeFinalChanged();
      }
    }
    private global::System.String _plnCodeFinal;
    partial void OnplnCodeFinalChanging(global::System.String value);
    partial void OnplnCodeFinalChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnCheckNo {
      get {
        return _plnCheckNo;
      }
      set {
        OnplnCheckNoChanging(value);
        ReportPropertyChanging("plnCheckNo");
        // plnCheckNo is held as text, so values that look numeric are compared and stored as
        // strings.
        _plnCheckNo = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnCheckNo");
        OnplnCheckNoChanged();
      }
    }
    private global::System.String _plnCheckNo;
    partial void OnplnCheckNoChanging(global::System.String value);
    partial void OnplnCheckNoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnAbatedKind {
      get {
        return _plnAbatedKind;
      }
      set {
        OnplnAbatedKindChanging(value);
        ReportPropertyChanging("plnAbatedKind");
        // plnAbatedKind and plnAbateKind, below, are two different columns, each with its own
        // field and hooks; setting one leaves the other as it was.
        _plnAbatedKind = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnAbatedKind");
        OnplnAbatedKindChanged();
      }
    }
    private global::System.String _plnAbatedKind;
    partial void OnplnAbatedKindChanging(global::System.String value);
    partial void OnplnAbatedKindChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnAbateKind {
      get {
        return _plnAbateKind;
      }
      set {
        OnplnAbateKindChanging(value);
        ReportPropertyChanging("plnAbateKind");
        // The true argument lets null through, the same as for plnAbatedKind.
        _plnAbateKind = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnAbateKind");
        OnplnAbateKindChanged();
      }
    }
    private global::System.String _plnAbateKind;
    partial void OnplnAbateKindChanging(global::System.String value);
    partial void OnplnAbateKindChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> plnChildCnt {
      get {
        return _plnChildCnt;
      }
      set {
        OnplnChildCntChanging(value);
        ReportPropertyChanging("plnChildCnt");
        // A nullable Int32 stored as given, with no check that it is non-negative. Null means no
        // value is held.
        _plnChildCnt = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("plnChildCnt");
        OnplnChildCntChanged();
      }
    }
    private Nullable<global::System.Int32> _plnChildCnt;
    partial void OnplnChildCntChanging(Nullable<global::System.Int32> value);
    partial void OnplnChildCntChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnCreateDpt {
      get {
        return _plnCreateDpt;
      }
      set {
        OnplnCreateDptChanging(value);
        ReportPropertyChanging("plnCreateDpt");
        // A nullable string; null and empty are both stored without complaint.
        _plnCreateDpt = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnCreateDpt");
        OnplnCreateDptChanged();
      }
    }
    private global::System.String _plnCreateDpt;
    partial void OnplnCreateDptChanging(global::System.String value);
    partial void OnplnCreateDptChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnPlanMemo {
      get {
        return _plnPlanMemo;
      }
      set {
        OnplnPlanMemoChanging(value);
        ReportPropertyChanging("plnPlanMemo");
        // No length check happens in this setter; any string or null is stored.
        _plnPlanMemo = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnPlanMemo");
        OnplnPlanMemoChanged();
      }
    }
    private global::System.String _plnPlanMemo;
    partial void OnplnPlanMemoChanging(global::System.String value);
    partial void OnplnPlanMemoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnExpeMemo {
      get {
        return _plnExpeMemo;
      }
      set {
        OnplnExpeMemoChanging(value);
        ReportPropertyChanging("plnExpeMemo");
        // Treated the same as plnPlanMemo, but with separate hooks and a separate change report.
        _plnExpeMemo = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnExpeMemo");
        OnplnExpeMemoChanged();
      }
    }
    private global::System.String _plnExpeMemo;
    partial void OnplnExpeMemoChanging(global::System.String value);
    partial void OnplnExpeMemoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnWorker {
      get {
        return _plnWorker;
      }
      set {
        OnplnWorkerChanging(value);
        ReportPropertyChanging("plnWorker");
        // A nullable string stored as given; the setter does not validate it.
        _plnWorker = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnWorker");
        OnplnWorkerChanged();
      }
    }
    private global::System.String _plnWorker;
    partial void OnplnWorkerChanging(global::System.String value);
    partial void OnplnWorkerChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String plnCategory {
      get {
        return _plnCategory;
      }
      set {
        OnplnCategoryChanging(value);
        ReportPropertyChanging("plnCategory");
        // Held as a plain string; this setter neither ties it to a codPlanCategory row nor checks
        // that a matching plnCateCode exists.
        _plnCategory = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("plnCategory");
        OnplnCategoryChanged();
      }
    }
    /// <summary>
    /// Changed only through plnCategory, so the change reports always bracket each write.
    /// </summary>
    private global::System.String _plnCategory;
    partial void OnplnCategoryChanging(global::System.String value);
    /// <summary>
    /// Runs after the new value is stored and reported, so an implementation here reads the updated
    /// plnCategory.
    /// </summary>
    partial void OnplnCategoryChanged();
  }
}
