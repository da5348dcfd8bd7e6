/*
 * Maps one category code row to an Entity Framework entity keyed by the string plnCateCode, with
 * an optional name and an optional Int16 level. CreatecodPlanCategory sets only the key, through
 * its setter. Every setter brackets the field write with partial hooks and the base class's change
 * reports.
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
  [global::System.Serializable(), EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanCategory")]
  [DataContractAttribute(IsReference=true)]
  public partial class codPlanCategory : global::System.Data.Objects.DataClasses.EntityObject {
    /// <summary>
    /// Create a new codPlanCategory object.
    /// </summary>
    /// <param name="plnCateCode">Initial value of the plnCateCode property.</param>
    public static codPlanCategory CreatecodPlanCategory(global::System.String plnCateCode) {
      codPlanCategory codPlanCategory = new codPlanCategory();
      // The key setter skips its work when the value equals the field's initial null. So
      // CreatecodPlanCategory(null) returns an entity with a null key without reaching
      // SetValidValue's null check, whereas any non-null string, including an empty one, goes
      // through.
      codPlanCategory.plnCateCode = plnCateCode;
      return codPlanCategory;
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String plnCateCode {
      get {
        return _plnCateCode;
      }
      set {
        // String != compares ordinally: "A" over "A" does nothing, but "A" over "a", or "" over
        // null, counts as a change.
        if (_plnCateCode != value) {
          OnplnCateCodeChanging(value);
          ReportPropertyChanging("plnCateCode");
          // The false argument throws ConstraintException only once the guard lets a null through,
          // that is, when a non-null key is replaced by null.
          _plnCateCode = StructuralObject.SetValidValue(value, false);
          ReportPropertyChanged("plnCateCode");
          OnplnCateCodeChanged();
        }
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
        // The true argument lets null through, and no length or content check happens here.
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
        // A nullable Int16 is stored as given, with no range check.
        _plnLevel = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("plnLevel");
        OnplnLevelChanged();
      }
    }
    private Nullable<global::System.Int16> _plnLevel;
    partial void OnplnLevelChanging(Nullable<global::System.Int16> value);
    partial void OnplnLevelChanged();
  }
}
