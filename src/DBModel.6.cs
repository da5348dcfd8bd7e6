/*
 * Defines three entity classes for the CYSATECModel conceptual model, each derived from the Entity
 * Framework EntityObject base: codTrlMember, codTrlPlanCode and dtproperties. Each class keeps its
 * column values in private fields, and exposes them through public properties whose setters report
 * the change to the base class before and after writing the field. A static Create method on each
 * class builds a new instance from the values that may not be null. Change tracking, the entity
 * key and serialization all depend on the attributes and on calls to StructuralObject, so the
 * properties must be read and written through these setters rather than through the fields.
 */
namespace DBModel {
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// The EdmEntityType attribute ties this class to the codTrlMember type in the CYSATECModel
    /// namespace. DataContract with IsReference=true makes the data contract serializer write an
    /// instance shared within one graph only once and link later uses to it, while Serializable
    /// allows binary serialization. Its entity key is the three-part combination of acmYear,
    /// plnTrlAppCode and ctmNo.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="codTrlMember")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class codTrlMember : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Backing fields hold the current column values. Outside the setters they are never
        /// written, so any direct assignment inside the class would skip the change notifications
        /// the base class relies on.
        /// </summary>
        private short _acmYear;
        private int _plnTrlAppCode;
        private int _ctmNo;
        private string _ctmPayUserNo;
        private string _ctmPayUserName;
        private string _ctmPayUnitNo;
        private string _ctmPayUnitName;
        private string _ctmUserName;
        private string _ctmUnitName;
        private string _ctmUserTitle;
        private string _ctmDelegateFlag;
        /// <summary>
        /// A null value here means the column has no date and time, matching IsNullable=true on the
        /// property below.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ctmModifyDTime;
        private string _ctmModifyUser;
        /// <summary>
        /// Sets only the three key properties and leaves every nullable string and the date as
        /// null. Each assignment goes through the key setter, so the equality guard applies.
        /// CreatecodTrlMember(3, 17, 0), for example, raises notifications for acmYear (0 to 3) and
        /// plnTrlAppCode (0 to 17), but skips ctmNo, whose field already holds the default 0.
        /// </summary>
        public static codTrlMember CreatecodTrlMember(short acmYear, int plnTrlAppCode, int ctmNo) {
            codTrlMember codTrlMember = new codTrlMember();
            codTrlMember.acmYear = acmYear;
            codTrlMember.plnTrlAppCode = plnTrlAppCode;
            codTrlMember.ctmNo = ctmNo;
            return codTrlMember;
        }
        /// <summary>
        /// EntityKeyProperty=true marks this as one part of the composite key, and IsNullable=false
        /// matches its non-nullable short type, so it spans -32768 to 32767.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acmYear {
            get {
                return this._acmYear;
            }
            set {
                // Key setters act only when the value really differs. Assigning the current key
                // again raises no PropertyChanging or PropertyChanged event and leaves the tracked
                // state as it was.
                if ((this._acmYear != value)) {
                    // Changing is reported before the field is overwritten so the base class and
                    // any listener can still read the old value. Changed follows the write, and
                    // this pair must stay in this order around the assignment.
                    this.ReportPropertyChanging("acmYear");
                    // For a value type, SetValidValue with no nullability flag returns the value
                    // to be stored, and the result is what the field keeps.
                    this._acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmYear");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int plnTrlAppCode {
            get {
                return this._plnTrlAppCode;
            }
            set {
                // The same guard and notification order as acmYear applies to this second key
                // part.
                if ((this._plnTrlAppCode != value)) {
                    this.ReportPropertyChanging("plnTrlAppCode");
                    this._plnTrlAppCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("plnTrlAppCode");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ctmNo {
            get {
                return this._ctmNo;
            }
            set {
                // The third key part follows the same pattern, which is why a zero passed on a
                // fresh instance produces no events.
                if ((this._ctmNo != value)) {
                    this.ReportPropertyChanging("ctmNo");
                    this._ctmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ctmNo");
                }
            }
        }
        /// <summary>
        /// Non-key columns are marked IsNullable=true, so null is an accepted value here, unlike
        /// the key strings elsewhere in this namespace.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctmPayUserNo {
            get {
                return this._ctmPayUserNo;
            }
            set {
                // Unlike the key setters, non-key setters have no equality check. Assigning the
                // same string again still raises both notifications.
                this.ReportPropertyChanging("ctmPayUserNo");
                // The true argument tells SetValidValue that this string column is nullable,
                // matching the attribute above. Passing false here would disagree with
                // IsNullable=true.
                this._ctmPayUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ctmPayUserNo");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctmPayUserName {
            get {
                return this._ctmPayUserName;
            }
            set {
                this.ReportPropertyChanging("ctmPayUserName");
                this._ctmPayUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ctmPayUserName");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctmPayUnitNo {
            get {
                return this._ctmPayUnitNo;
            }
            set {
                this.ReportPropertyChanging("ctmPayUnitNo");
                this._ctmPayUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ctmPayUnitNo");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctmPayUnitName {
            get {
                return this._ctmPayUnitName;
            }
            set {
                this.ReportPropertyChanging("ctmPayUnitName");
                this._ctmPayUnitName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ctmPayUnitName");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctmUserName {
            get {
                return this._ctmUserName;
            }
            set {
                this.ReportPropertyChanging("ctmUserName");
                this._ctmUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ctmUserName");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctmUnitName {
            get {
                return this._ctmUnitName;
            }
            set {
                this.ReportPropertyChanging("ctmUnitName");
                this._ctmUnitName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ctmUnitName");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctmUserTitle {
            get {
                return this._ctmUserTitle;
            }
            set {
                this.ReportPropertyChanging("ctmUserTitle");
                this._ctmUserTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ctmUserTitle");
            }
        }
        /// <summary>
        /// Stored as a free-form nullable string. The class applies no check on its content.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctmDelegateFlag {
            get {
                return this._ctmDelegateFlag;
            }
            set {
                this.ReportPropertyChanging("ctmDelegateFlag");
                this._ctmDelegateFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ctmDelegateFlag");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ctmModifyDTime {
            get {
                return this._ctmModifyDTime;
            }
            set {
                this.ReportPropertyChanging("ctmModifyDTime");
                this._ctmModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ctmModifyDTime");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ctmModifyUser {
            get {
                return this._ctmModifyUser;
            }
            set {
                this.ReportPropertyChanging("ctmModifyUser");
                this._ctmModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ctmModifyUser");
            }
        }
    }
    
    /// <summary>
    /// Maps to the codTrlPlanCode entity type and carries the same serialization attributes as
    /// codTrlMember. Its key has two parts: a short, codCodeVer, and a non-nullable string,
    /// plnTrlPlanCode. Every other column is nullable.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="codTrlPlanCode")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class codTrlPlanCode : global::System.Data.Objects.DataClasses.EntityObject {
        private short _codCodeVer;
        private string _plnTrlPlanCode;
        private string _plnTrlPlanName;
        private string _plnTrlKind;
        /// <summary>
        /// Nullable ints let plnLevel and plnLevelEnd be absent independently of each other.
        /// Nothing in this class relates the two values.
        /// </summary>
        private global::System.Nullable<int> _plnLevel;
        private global::System.Nullable<int> _plnLevelEnd;
        private string _codTrlKindCode;
        private string _codPrjNo;
        private string _plnAliasNo;
        private string _plnPlanCode;
        private global::System.Nullable<global::System.DateTime> _plnModifyDate;
        private string _plnModifyPrjNo;
        private string _bgtDepCode;
        /// <summary>
        /// Assigns just the two key parts. The remaining strings, both nullable ints and
        /// plnModifyDate stay null until set.
        /// </summary>
        public static codTrlPlanCode CreatecodTrlPlanCode(short codCodeVer, string plnTrlPlanCode) {
            codTrlPlanCode codTrlPlanCode = new codTrlPlanCode();
            codTrlPlanCode.codCodeVer = codCodeVer;
            codTrlPlanCode.plnTrlPlanCode = plnTrlPlanCode;
            return codTrlPlanCode;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short codCodeVer {
            get {
                return this._codCodeVer;
            }
            set {
                if ((this._codCodeVer != value)) {
                    this.ReportPropertyChanging("codCodeVer");
                    this._codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("codCodeVer");
                }
            }
        }
        /// <summary>
        /// This is the only string key in this class, so IsNullable=false here differs from every
        /// other string property of codTrlPlanCode.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnTrlPlanCode {
            get {
                return this._plnTrlPlanCode;
            }
            set {
                // The != operator on strings compares content rather than references, so setting
                // an equal string built elsewhere still counts as no change and raises no events.
                if ((this._plnTrlPlanCode != value)) {
                    this.ReportPropertyChanging("plnTrlPlanCode");
                    // The false flag declares the value non-nullable for SetValidValue, in line
                    // with the key attribute. This is the point where that rule is enforced in the
                    // setter.
                    this._plnTrlPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("plnTrlPlanCode");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnTrlPlanName {
            get {
                return this._plnTrlPlanName;
            }
            set {
                this.ReportPropertyChanging("plnTrlPlanName");
                this._plnTrlPlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("plnTrlPlanName");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnTrlKind {
            get {
                return this._plnTrlKind;
            }
            set {
                this.ReportPropertyChanging("plnTrlKind");
                this._plnTrlKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("plnTrlKind");
            }
        }
        /// <summary>
        /// As with the other non-key setters, notifications fire even when the new value equals the
        /// stored one, including null replacing null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> plnLevel {
            get {
                return this._plnLevel;
            }
            set {
                this.ReportPropertyChanging("plnLevel");
                this._plnLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("plnLevel");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> plnLevelEnd {
            get {
                return this._plnLevelEnd;
            }
            set {
                this.ReportPropertyChanging("plnLevelEnd");
                this._plnLevelEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("plnLevelEnd");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codTrlKindCode {
            get {
                return this._codTrlKindCode;
            }
            set {
                this.ReportPropertyChanging("codTrlKindCode");
                this._codTrlKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("codTrlKindCode");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codPrjNo {
            get {
                return this._codPrjNo;
            }
            set {
                this.ReportPropertyChanging("codPrjNo");
                this._codPrjNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("codPrjNo");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnAliasNo {
            get {
                return this._plnAliasNo;
            }
            set {
                this.ReportPropertyChanging("plnAliasNo");
                this._plnAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("plnAliasNo");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnPlanCode {
            get {
                return this._plnPlanCode;
            }
            set {
                this.ReportPropertyChanging("plnPlanCode");
                this._plnPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("plnPlanCode");
            }
        }
        /// <summary>
        /// The date column of this class, handled through the same value-type overload as
        /// ctmModifyDTime.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> plnModifyDate {
            get {
                return this._plnModifyDate;
            }
            set {
                this.ReportPropertyChanging("plnModifyDate");
                this._plnModifyDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("plnModifyDate");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plnModifyPrjNo {
            get {
                return this._plnModifyPrjNo;
            }
            set {
                this.ReportPropertyChanging("plnModifyPrjNo");
                this._plnModifyPrjNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("plnModifyPrjNo");
            }
        }
        /// <summary>
        /// This is the final property of codTrlPlanCode. Its nullable string handling is identical
        /// to the other non-key columns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bgtDepCode {
            get {
                return this._bgtDepCode;
            }
            set {
                this.ReportPropertyChanging("bgtDepCode");
                this._bgtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bgtDepCode");
            }
        }
    }
    
    /// <summary>
    /// Maps to the dtproperties entity type. Its composite key pairs an int id with a non-nullable
    /// string property. The class also holds three value columns of different types and a required
    /// int named version.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="dtproperties")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class dtproperties : global::System.Data.Objects.DataClasses.EntityObject {
        private int _id;
        private global::System.Nullable<int> _objectid;
        private string _property;
        private string _value;
        private string _uvalue;
        /// <summary>
        /// The only array-typed field in this namespace. Its getter, unlike the others, passes the
        /// field through a StructuralObject helper.
        /// </summary>
        private byte[] _lvalue;
        private int _version;
        /// <summary>
        /// Besides the two key parts, it also sets version, since that column is IsNullable=false
        /// even though it is not part of the key. objectid and the three value columns start as
        /// null.
        /// </summary>
        public static dtproperties Createdtproperties(int id, string property, int version) {
            dtproperties dtproperties = new dtproperties();
            dtproperties.id = id;
            dtproperties.property = property;
            dtproperties.version = version;
            return dtproperties;
        }
        /// <summary>
        /// An int key part with the same guarded setter as the other keys. Setting id to its
        /// current value does nothing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> objectid {
            get {
                return this._objectid;
            }
            set {
                this.ReportPropertyChanging("objectid");
                this._objectid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("objectid");
            }
        }
        /// <summary>
        /// This is the string half of the key. Both the equality guard and the false nullability
        /// flag apply to it, as in plnTrlPlanCode.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string property {
            get {
                return this._property;
            }
            set {
                if ((this._property != value)) {
                    this.ReportPropertyChanging("property");
                    this._property = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("property");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this._value;
            }
            set {
                this.ReportPropertyChanging("value");
                // Inside this setter, value names the implicit setter parameter, not the property
                // of the same name. The incoming string is therefore what gets stored, and reading
                // the property here would need this.value.
                this._value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("value");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string uvalue {
            get {
                return this._uvalue;
            }
            set {
                this.ReportPropertyChanging("uvalue");
                this._uvalue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("uvalue");
            }
        }
        /// <summary>
        /// Marked nullable, so a null array is allowed. The setter stores whatever SetValidValue
        /// returns for the array rather than the argument directly.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] lvalue {
            get {
                // The getter returns the result of GetValidValue on the field instead of the field
                // itself. Callers should read the property rather than expect the field's own
                // reference.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._lvalue);
            }
            set {
                this.ReportPropertyChanging("lvalue");
                this._lvalue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lvalue");
            }
        }
        /// <summary>
        /// This column is required but not a key, so the attribute pairs IsNullable=false with
        /// EntityKeyProperty=false.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this._version;
            }
            // Although it is non-nullable, version uses the unguarded non-key pattern. Every
            // assignment, even of the same number, reports a change.
            set {
                this.ReportPropertyChanging("version");
                this._version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("version");
            }
        }
    }
}
