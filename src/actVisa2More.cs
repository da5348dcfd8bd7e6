/*
 * Defines an Entity Framework entity class, derived from EntityObject, whose instances hold one
 * row of the actVisa2More type. Each row has seven integer key parts, one Int32 and six Int16,
 * plus nullable year, month, code, flag, money and date columns. The static factory fills only the
 * key, and every other column starts as null. Each public setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext that tracks the instance
 * is told of the change and can write it on save. Key setters skip both calls when the value is
 * unchanged; the other setters never skip them.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// Entity mapped to the actVisa2More type of the NORVIREXModel conceptual model. Its key has
    /// seven parts: acmYear, acmNo, acvNo, acmNo1, acvNo1, acmNo2 and acvNo2. Two rows are the same
    /// entity only when all seven match, so code that looks rows up by fewer key parts can get
    /// several matches. [Serializable] and DataContract with IsReference=true let an instance cross
    /// binary or WCF serialization. IsReference keeps shared references as references, so a graph
    /// that refers to the same object twice stays one object.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actVisa2More")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actVisa2More : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new actVisa2More object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        public static actVisa2More CreateactVisa2More(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2)
        {
            // Uses the parameterless constructor and then assigns each key part through its public
            // setter rather than its field. As a result the equality guard in each setter runs. A
            // fresh object holds 0 in every key field, so a call such as CreateactVisa2More(2020,
            // 0, 1, 0, 0, 0, 0) sends change notices only for acmYear and acvNo. The zero-valued
            // parts keep their default without any notice. Columns that are not part of the key
            // are left null and must be set afterwards.
            actVisa2More actVisa2More = new actVisa2More();
            // The assignments are independent of one another, so their order does not matter. No
            // key part is checked against any other part or against a range.
            actVisa2More.acmYear = acmYear;
            actVisa2More.acmNo = acmNo;
            actVisa2More.acvNo = acvNo;
            actVisa2More.acmNo1 = acmNo1;
            actVisa2More.acvNo1 = acvNo1;
            actVisa2More.acmNo2 = acmNo2;
            actVisa2More.acvNo2 = acvNo2;
            return actVisa2More;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this column one of the seven members the framework reads to
        /// build the EntityKey. IsNullable=false matches the non-nullable Int16 type, so a key part
        /// always has a value, and 0 is a valid key value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // The equality check means that assigning the value a key part already holds does
                // nothing at all. Entity Framework refuses a reported change to a key member of an
                // attached entity, so without this check even a same-value assignment on a tracked
                // row would raise that error.
                if (_acmYear != value)
                {
                    // The field must be written between the two notices. The changing notice lets
                    // a tracking context note the state before the write, and the changed notice
                    // marks the property as updated after it.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable Int16, SetValidValue returns the value unchanged. The
                    // call only keeps this setter in the same form as the others.
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        /// <summary>
        /// Backing store for acmYear. An Int16 limits it to the range -32768 to 32767.
        /// </summary>
        private global::System.Int16 _acmYear;
        
        /// <summary>
        /// acmNo is the only Int32 part of this key, while the other six parts are Int16. Code that
        /// copies acmNo into acmNo1 or acmNo2 must therefore keep the value within -32768 to 32767.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // Same guard as on acmYear. Re-assigning an equal number sends no notice and
                // leaves the entity's state as it was.
                if (_acmNo != value)
                {
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                }
            }
        }
        /// <summary>
        /// Backing store for acmNo. It defaults to 0 until the factory or a query sets it.
        /// </summary>
        private global::System.Int32 _acmNo;
        
        /// <summary>
        /// Here acvNo is Int16, whereas actVisaMore declares its acvNo as Int32. Moving a value
        /// from that class into this one needs an explicit narrowing cast. For example, 40000 does
        /// not fit: an unchecked cast wraps it to -25536, and a checked cast throws
        /// OverflowException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                // Only a real change reaches the change notices, as with every key part.
                if (_acvNo != value)
                {
                    ReportPropertyChanging("acvNo");
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                }
            }
        }
        private global::System.Int16 _acvNo;
        
        /// <summary>
        /// acmNo1 and acvNo1 form the second number pair of the key, and acmNo2 and acvNo2 form the
        /// third. Each of the four is a separate Int16 key member with its own guarded setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                }
            }
        }
        private global::System.Int16 _acmNo1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                if (_acvNo1 != value)
                {
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                }
            }
        }
        private global::System.Int16 _acvNo1;
        
        /// <summary>
        /// A row is distinct from another only if at least one of the seven parts differs. Two rows
        /// whose first three parts match but whose acmNo2 differs are two separate entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                }
            }
        }
        private global::System.Int16 _acmNo2;
        
        /// <summary>
        /// acvNo2 is the last key member. After it come the columns that are not part of the key,
        /// all of them nullable and none of them guarded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                if (_acvNo2 != value)
                {
                    ReportPropertyChanging("acvNo2");
                    _acvNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo2");
                }
            }
        }
        private global::System.Int16 _acvNo2;
        
        /// <summary>
        /// The first column outside the key. Its Nullable Int16 type with IsNullable=true lets the
        /// row hold null, which the framework writes as a database NULL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvBgtYear
        {
            get
            {
                return _acvBgtYear;
            }
            set
            {
                // Setters outside the key have no equality check. Every assignment, including one
                // that repeats the current value, sends both change notices.
                ReportPropertyChanging("acvBgtYear");
                // For a nullable value type, SetValidValue returns the value as it is, including
                // null.
                _acvBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtYear");
            }
        }
        /// <summary>
        /// Null until a value is assigned, because the factory does not set it.
        /// </summary>
        private Nullable<global::System.Int16> _acvBgtYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvBgtMonth
        {
            get
            {
                return _acvBgtMonth;
            }
            set
            {
                ReportPropertyChanging("acvBgtMonth");
                _acvBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtMonth");
            }
        }
        private Nullable<global::System.Int16> _acvBgtMonth;
        
        /// <summary>
        /// String columns are mapped with IsNullable=true, so null is an accepted value. It is
        /// distinct from an empty string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                ReportPropertyChanging("acvPlanCode");
                // The second argument, true, tells SetValidValue that null is allowed, so null is
                // stored and not rejected. If it were false, assigning null would throw.
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
            }
        }
        /// <summary>
        /// Holds whatever string was last assigned. No length or format rule is applied here.
        /// </summary>
        private global::System.String _acvPlanCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
            }
        }
        private global::System.String _acvOutlayCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
            }
        }
        private global::System.String _acvBgtSourceCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
            }
        }
        private global::System.String _acvAccKind;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                ReportPropertyChanging("acvBizCode");
                _acvBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
            }
        }
        private global::System.String _acvBizCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
            }
        }
        private global::System.String _acvPrePayFlag;
        
        /// <summary>
        /// Money columns use Nullable Decimal. Null means no amount was stored and is not the same
        /// as 0m. Code that sums these columns must decide how to treat null, for example by using
        /// GetValueOrDefault.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvVisaMoney
        {
            get
            {
                return _acvVisaMoney;
            }
            set
            {
                ReportPropertyChanging("acvVisaMoney");
                // Decimal values pass through SetValidValue unchanged. No rounding or scale is
                // applied in this class.
                _acvVisaMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvVisaMoney");
            }
        }
        /// <summary>
        /// Null until assigned. There is no default amount.
        /// </summary>
        private Nullable<global::System.Decimal> _acvVisaMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                ReportPropertyChanging("acvMoney");
                // Like acvVisaMoney, every assignment sends both notices, with no check that the
                // amount changed.
                _acvMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                ReportPropertyChanging("acvMemo");
                _acvMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
            }
        }
        private global::System.String _acvMemo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvFinalKind
        {
            get
            {
                return _acvFinalKind;
            }
            set
            {
                ReportPropertyChanging("acvFinalKind");
                _acvFinalKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvFinalKind");
            }
        }
        private global::System.String _acvFinalKind;
        
        /// <summary>
        /// acvFinalDate is the only date column in this type. As with the other nullable columns,
        /// null stands for no value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvFinalDate
        {
            get
            {
                return _acvFinalDate;
            }
            set
            {
                ReportPropertyChanging("acvFinalDate");
                // The value goes through SetValidValue unchanged, and its DateTimeKind is left as
                // it came in.
                _acvFinalDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvFinalDate");
            }
        }
        private Nullable<global::System.DateTime> _acvFinalDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvAdjustMoney
        {
            get
            {
                return _acvAdjustMoney;
            }
            set
            {
                ReportPropertyChanging("acvAdjustMoney");
                // acvAdjustMoney and acvPassAdjustMoney are separate nullable decimals. Setting
                // one never changes the other.
                _acvAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvAdjustMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                ReportPropertyChanging("inspect");
                // Plain nullable string with the same null handling as the other code columns.
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
            }
        }
        private global::System.String _inspect;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvPassAdjustMoney;
        
        /// <summary>
        /// acmNoPrv is an Int32, the same width as the key part acmNo, so any acmNo value fits
        /// here. It is not part of the key, and null is allowed.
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
                ReportPropertyChanging("acmNoPrv");
                // Assigning null is accepted and notified like any other value.
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvPassMoney
        {
            get
            {
                return _acvPassMoney;
            }
            set
            {
                ReportPropertyChanging("acvPassMoney");
                // A nullable decimal with the same null-versus-zero rule as the other money
                // columns.
                _acvPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvPassMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                ReportPropertyChanging("acvBgtKindSet");
                // Strings are stored as given. No trimming or case change happens in the setter.
                _acvBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
            }
        }
        private global::System.String _acvBgtKindSet;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtDepCode
        {
            get
            {
                return _acvBgtDepCode;
            }
            set
            {
                ReportPropertyChanging("acvBgtDepCode");
                _acvBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
            }
        }
        private global::System.String _acvBgtDepCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvCostKind
        {
            get
            {
                return _acvCostKind;
            }
            set
            {
                ReportPropertyChanging("acvCostKind");
                // acvCostKind, acvNextYearFlag and acvPlanCateCode follow the same nullable string
                // pattern. Each assignment always reports a change.
                _acvCostKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
            }
        }
        private global::System.String _acvCostKind;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvNextYearFlag
        {
            get
            {
                return _acvNextYearFlag;
            }
            set
            {
                ReportPropertyChanging("acvNextYearFlag");
                _acvNextYearFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvNextYearFlag");
            }
        }
        private global::System.String _acvNextYearFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCateCode
        {
            get
            {
                return _acvPlanCateCode;
            }
            set
            {
                ReportPropertyChanging("acvPlanCateCode");
                // acvPlanCateCode is the last mapped column of this type. A column added here
                // needs the same attribute pair and notice calls for the framework to map and
                // track it.
                _acvPlanCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCateCode");
            }
        }
        /// <summary>
        /// Backing store for the last column. It is null until assigned.
        /// </summary>
        private global::System.String _acvPlanCateCode;

        #endregion

    
    }

    #endregion

    
}
