/*
 * Maps one row of the cmtMain_Log entity in the NORVIREXModel conceptual model onto an Entity
 * Framework EntityObject, so an ObjectContext can load, track and save it. Each scalar property
 * wraps a private backing field. Its setter surrounds the write with ReportPropertyChanging and
 * ReportPropertyChanged, and that pair is how the change tracker sees the old value and marks the
 * property modified before SaveChanges. The factory method fills only the three members the model
 * declares non-nullable, LogNo, cmmYear and cmmNo, and leaves every other field at its default of
 * null. The class is marked for both runtime and data-contract serialization, with every property
 * exposed as a data member.
 */
namespace DBModel
{
    #region Entities

    /// <summary>
    /// The CLR type is matched to the conceptual entity by the NamespaceName and Name strings, so
    /// they must stay in step with the model. IsReference=true makes DataContractSerializer write
    /// each instance once and refer back to it by id, so an entity reached twice in a graph is not
    /// duplicated and a cycle does not recurse without end.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cmtMain_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class cmtMain_Log : global::System.Data.Objects.DataClasses.EntityObject 
    {
        #region Factory Method
    
        /// 创建一个新的“cmtMain_Log”对象。
        /// LogNo 属性的初始值。
        /// cmmYear 属性的初始值。
        /// cmmNo 属性的初始值。
        public static cmtMain_Log CreatecmtMain_Log(global::System.Int32 logNo, global::System.Int16 cmmYear, global::System.Int32 cmmNo)
        {
            // The new object belongs to no context until it is added or attached elsewhere, so
            // these assignments only fill fields. Example: CreatecmtMain_Log(12, 101, 7) returns
            // an entity with LogNo 12, cmmYear 101 and cmmNo 7, while LogDate, cmmMemo and every
            // other nullable member stay null.
            cmtMain_Log cmtMain_Log = new cmtMain_Log();
            cmtMain_Log.LogNo = logNo;
            cmtMain_Log.cmmYear = cmmYear;
            cmtMain_Log.cmmNo = cmmNo;
            return cmtMain_Log;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// LogNo is the only member flagged EntityKeyProperty, so it alone forms the entity key
        /// that identifies the row to the context. Being a non-nullable Int32, an instance built
        /// with new rather than the factory has LogNo 0 until it is assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // This is the only setter that compares first. Assigning the current value returns
                // at once with no notifications, so re-setting the key to itself on a tracked
                // entity reports no key change. A different value still goes through the full
                // changing/changed pair.
                if (_LogNo != value)
                {
                    // Changing must come before the field write so the tracker can capture the old
                    // value, and Changed must come after it. The string must equal the property
                    // name, because the member is looked up by that name. Renaming the property
                    // without the string breaks change reporting.
                    this.ReportPropertyChanging("LogNo");
                    // For a non-nullable Int32, SetValidValue hands the value back unchanged. It
                    // is called so that every setter follows the same pattern.
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// This member is nullable both in the model and in its CLR type, so null stands for an
        /// empty column. The factory never sets it, so a new entity starts with null here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Unlike LogNo, there is no equality test, so every assignment raises both
                // notifications, including one that repeats the stored value.
                this.ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// This is a string with IsNullable=true in the model, so null is a legal value and reaches
        /// the store as a null column.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                // The true argument tells SetValidValue that null is allowed. With false, a null
                // would raise an exception instead, so this flag has to agree with IsNullable in
                // the attribute above.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        /// <summary>
        /// LogMod, LogModUser and LogModDate are separate nullable members, each set on its own.
        /// Nothing in this class keeps them consistent with one another, so callers must assign
        /// them together if they are meant to agree.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// This is a nullable DateTime. Reading it as a plain DateTime needs HasValue or
        /// GetValueOrDefault, because the Value property throws when it is null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// LogDataUser and LogDataDate follow the same independent, nullable pattern as the LogMod
        /// group above. Neither one is filled by the factory.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// LogMainNo is a nullable Int32, unlike the non-nullable cmmNo, so code that uses it as an
        /// int must first handle the null case.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// cmmYear is non-nullable but not part of the key, so it may repeat across rows. Int16
        /// limits it to -32768 through 32767. A wider int needs an explicit cast, and in an
        /// unchecked context 40000 wraps to 40000 - 65536 = -25536.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmmYear
        {
            get
            {
                return _cmmYear;
            }
            set
            {
                // The factory sets this member, but it stays writable, and a later assignment
                // replaces the factory value with the usual pair of notifications.
                this.ReportPropertyChanging("cmmYear");
                _cmmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmmYear");
            }
        }
        private global::System.Int16 _cmmYear;
    
        /// <summary>
        /// cmmNo is a non-nullable Int32 outside the key. Because LogNo alone tells rows apart, two
        /// log entities can hold the same cmmYear and cmmNo pair without conflict in the context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 cmmNo
        {
            get
            {
                return _cmmNo;
            }
            set
            {
                this.ReportPropertyChanging("cmmNo");
                _cmmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmmNo");
            }
        }
        private global::System.Int32 _cmmNo;
    
        /// <summary>
        /// cmmBgtYear has the same Int16 range as cmmYear, but it is nullable, so it can be left
        /// unset where cmmYear cannot.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> cmmBgtYear
        {
            get
            {
                return _cmmBgtYear;
            }
            set
            {
                this.ReportPropertyChanging("cmmBgtYear");
                _cmmBgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmmBgtYear");
            }
        }
        private global::System.Nullable<global::System.Int16> _cmmBgtYear;
    
        /// <summary>
        /// cmmCaseName is a nullable string passed through SetValidValue, which checks only for
        /// null. Its length is not limited here, so any column size limit is enforced only by the
        /// store.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmCaseName
        {
            get
            {
                return _cmmCaseName;
            }
            set
            {
                this.ReportPropertyChanging("cmmCaseName");
                _cmmCaseName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmCaseName");
            }
        }
        private global::System.String _cmmCaseName;
    
        /// <summary>
        /// Decimal holds the amount exactly in base ten, so sums do not drift the way double would.
        /// The precision and scale of the database column are not checked here, so a value within
        /// Decimal range can still fail or be adjusted when saved.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cmmBgtMoney
        {
            get
            {
                return _cmmBgtMoney;
            }
            set
            {
                this.ReportPropertyChanging("cmmBgtMoney");
                _cmmBgtMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmmBgtMoney");
            }
        }
        private global::System.Nullable<global::System.Decimal> _cmmBgtMoney;
    
        /// <summary>
        /// cmmBgtSourDepCode and cmmBgtSourUserName are free strings. No lookup or format check
        /// happens in this class, so any text, an empty string, or null is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmBgtSourDepCode
        {
            get
            {
                return _cmmBgtSourDepCode;
            }
            set
            {
                this.ReportPropertyChanging("cmmBgtSourDepCode");
                _cmmBgtSourDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmBgtSourDepCode");
            }
        }
        private global::System.String _cmmBgtSourDepCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmBgtSourUserName
        {
            get
            {
                return _cmmBgtSourUserName;
            }
            set
            {
                this.ReportPropertyChanging("cmmBgtSourUserName");
                _cmmBgtSourUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmBgtSourUserName");
            }
        }
        private global::System.String _cmmBgtSourUserName;
    
        /// <summary>
        /// cmmPlanCode is another nullable string. Like the others, it raises change notifications
        /// on every assignment.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmPlanCode
        {
            get
            {
                return _cmmPlanCode;
            }
            set
            {
                this.ReportPropertyChanging("cmmPlanCode");
                _cmmPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmPlanCode");
            }
        }
        private global::System.String _cmmPlanCode;
    
        /// <summary>
        /// acmWordNum is held as text, not a number, so values compare and sort as strings rather
        /// than by numeric size.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                this.ReportPropertyChanging("acmWordNum");
                _acmWordNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acmWordNum");
            }
        }
        private global::System.String _acmWordNum;
    
        /// <summary>
        /// cmmWorkDepCode and cmmWorkUserName are independent nullable strings. Setting one never
        /// changes the other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmWorkDepCode
        {
            get
            {
                return _cmmWorkDepCode;
            }
            set
            {
                this.ReportPropertyChanging("cmmWorkDepCode");
                _cmmWorkDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmWorkDepCode");
            }
        }
        private global::System.String _cmmWorkDepCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmWorkUserName
        {
            get
            {
                return _cmmWorkUserName;
            }
            set
            {
                this.ReportPropertyChanging("cmmWorkUserName");
                _cmmWorkUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmWorkUserName");
            }
        }
        private global::System.String _cmmWorkUserName;
    
        /// <summary>
        /// The cmmProdNum group, including the members named Year and No, are all strings.
        /// Comparisons on them are therefore textual: "10" sorts before "9", and "07" differs from
        /// "7".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNum
        {
            get
            {
                return _cmmProdNum;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdNum");
                _cmmProdNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdNum");
            }
        }
        private global::System.String _cmmProdNum;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumOrg
        {
            get
            {
                return _cmmProdNumOrg;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdNumOrg");
                _cmmProdNumOrg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdNumOrg");
            }
        }
        private global::System.String _cmmProdNumOrg;
    
        /// <summary>
        /// cmmProdNumYear is a string, unlike the Int16 cmmYear. Copying between them needs an
        /// explicit parse or ToString, and a parse can fail on text that is not a number.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumYear
        {
            get
            {
                return _cmmProdNumYear;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdNumYear");
                _cmmProdNumYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdNumYear");
            }
        }
        private global::System.String _cmmProdNumYear;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumKind
        {
            get
            {
                return _cmmProdNumKind;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdNumKind");
                _cmmProdNumKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdNumKind");
            }
        }
        private global::System.String _cmmProdNumKind;
    
        /// <summary>
        /// cmmProdNumPlanNo stores digits as text if it holds digits at all. Leading zeros are kept
        /// exactly as assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumPlanNo
        {
            get
            {
                return _cmmProdNumPlanNo;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdNumPlanNo");
                _cmmProdNumPlanNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdNumPlanNo");
            }
        }
        private global::System.String _cmmProdNumPlanNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumWord
        {
            get
            {
                return _cmmProdNumWord;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdNumWord");
                _cmmProdNumWord = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdNumWord");
            }
        }
        private global::System.String _cmmProdNumWord;
    
        /// <summary>
        /// cmmProdNumWordNo is the last string in this group, set and validated like the rest: null
        /// is allowed and length is not checked.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumWordNo
        {
            get
            {
                return _cmmProdNumWordNo;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdNumWordNo");
                _cmmProdNumWordNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdNumWordNo");
            }
        }
        private global::System.String _cmmProdNumWordNo;
    
        /// <summary>
        /// cmmSubmitDate, cmmPassDate and cmmTransferDate are nullable DateTime values. No ordering
        /// between them is enforced here, so any combination, including all null, is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmmSubmitDate
        {
            get
            {
                return _cmmSubmitDate;
            }
            set
            {
                this.ReportPropertyChanging("cmmSubmitDate");
                _cmmSubmitDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmmSubmitDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmmSubmitDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmmPassDate
        {
            get
            {
                return _cmmPassDate;
            }
            set
            {
                this.ReportPropertyChanging("cmmPassDate");
                _cmmPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmmPassDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmmPassDate;
    
        /// <summary>
        /// The DateTime Kind is not changed by SetValidValue, so a value read back from the store
        /// may carry a different Kind from the one that was assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmmTransferDate
        {
            get
            {
                return _cmmTransferDate;
            }
            set
            {
                this.ReportPropertyChanging("cmmTransferDate");
                _cmmTransferDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmmTransferDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmmTransferDate;
    
        /// <summary>
        /// cmmMemo accepts null and text of any length at this level. Only the store column can
        /// reject an overlong value, and that happens at save time.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmMemo
        {
            get
            {
                return _cmmMemo;
            }
            set
            {
                this.ReportPropertyChanging("cmmMemo");
                _cmmMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmMemo");
            }
        }
        private global::System.String _cmmMemo;
    
        /// <summary>
        /// cmmVisaKindCode, cmmProdMethodCode and cmmProdDepCode are plain nullable strings.
        /// Whether a code is valid is not checked anywhere in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmVisaKindCode
        {
            get
            {
                return _cmmVisaKindCode;
            }
            set
            {
                this.ReportPropertyChanging("cmmVisaKindCode");
                _cmmVisaKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmVisaKindCode");
            }
        }
        private global::System.String _cmmVisaKindCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdMethodCode
        {
            get
            {
                return _cmmProdMethodCode;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdMethodCode");
                _cmmProdMethodCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdMethodCode");
            }
        }
        private global::System.String _cmmProdMethodCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdDepCode
        {
            get
            {
                return _cmmProdDepCode;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdDepCode");
                _cmmProdDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdDepCode");
            }
        }
        private global::System.String _cmmProdDepCode;
    
        /// <summary>
        /// acmYear is a nullable Int16, while acmWordNum above is a string, so the members of the
        /// acm group mix numeric and text types.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                this.ReportPropertyChanging("acmYear");
                _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmYear");
            }
        }
        private global::System.Nullable<global::System.Int16> _acmYear;
    
        /// <summary>
        /// acmNo, acmNo1 and acmNo2 are nullable Int16, unlike the Int32 cmmNo. Assigning an int
        /// needs a cast, and values above 32767 wrap in an unchecked context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                this.ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                this.ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo1");
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo1;
    
        /// <summary>
        /// cmmProdType sits between the acm members but is a nullable string with the same
        /// null-only validation as the other strings.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdType
        {
            get
            {
                return _cmmProdType;
            }
            set
            {
                this.ReportPropertyChanging("cmmProdType");
                _cmmProdType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmmProdType");
            }
        }
        private global::System.String _cmmProdType;
    
        /// <summary>
        /// acmNo2 is the last mapped scalar. Like every member except LogNo, it has no equality
        /// guard, so repeating the stored value still raises both notifications.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                this.ReportPropertyChanging("acmNo2");
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo2");
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo2;

        #endregion

    }
    
    #endregion
    
}
