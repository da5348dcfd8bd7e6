/*
 * Defines an Entity Framework entity object identified by a composite key of five numeric
 * properties (acmYear, acmNo, acvNo, acmNo1, acvNo1) that also carries nullable short, int,
 * decimal, date and string columns. Each property keeps its value in a private backing field. Each
 * setter writes through the same steps: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * inherited EntityObject change tracking and property-change events see the write. Key setters
 * skip all of this when the new value equals the stored one, while the non-key setters run it on
 * every assignment. The static factory fills only the five key properties and leaves every other
 * property at its null default. The data contract and Serializable attributes let instances be
 * serialized, with IsReference=true keeping shared or cyclic references intact.
 */
using System;

namespace DBModel
{
    #region 实体类

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actVisa1")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class actVisa1 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 actVisa1 对象。
        /// </summary>
        /// <param name="acmYear">acmYear 属性的初始值。</param>
        /// <param name="acmNo">acmNo 属性的初始值。</param>
        /// <param name="acvNo">acvNo 属性的初始值。</param>
        /// <param name="acmNo1">acmNo1 属性的初始值。</param>
        /// <param name="acvNo1">acvNo1 属性的初始值。</param>
        public static actVisa1 CreateactVisa1(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1)
        {
            // The local variable shadows the class name, so on the following lines actVisa1 means
            // this new instance. The values go through the public setters rather than the fields,
            // so each key write runs the change hooks. A fresh object holds 0 in every key field,
            // so an argument of 0 (say acvNo = 0) fails the setter's inequality test and raises no
            // notifications, while acvNo = 3 raises both.
            actVisa1 actVisa1 = new actVisa1();
            actVisa1.acmYear = acmYear;
            // acmNo is the only Int32 key; the other four are Int16 and accept only -32768 to
            // 32767. A caller narrowing from int must keep those four within that range before
            // calling, because the parameter types reject anything wider.
            actVisa1.acmNo = acmNo;
            actVisa1.acvNo = acvNo;
            actVisa1.acmNo1 = acmNo1;
            actVisa1.acvNo1 = acvNo1;
            // The object comes back detached. No context is involved here, so it is not tracked
            // until a caller adds or attaches it, and every non-key property still reads null.
            return actVisa1;
        }

        #endregion

        #region 简单属性
    
        /// <summary>
        /// First of the five key properties. EntityKeyProperty=true with IsNullable=false makes it
        /// part of the composite identity, so two objects whose five key values all match stand for
        /// the same entity to a context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // This inequality guard is what sets the key setters apart from the non-key ones
                // further down. Writing the value already held returns at once with no hooks and
                // no reports, so re-assigning an unchanged key never reaches the change tracker.
                if (_acmYear != value)
                {
                    // The Changing hook runs before anything is reported or stored. An
                    // implementation therefore sees the incoming value while _acmYear still holds
                    // the old one. If no partial implementation exists, the compiler drops the
                    // call entirely.
                    OnacmYearChanging(value);
                    // The string literal names the member to the change tracker. It has to stay in
                    // step with the property's name, and it is paired with the
                    // ReportPropertyChanged call below around the single assignment.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable Int16, SetValidValue hands the value back unchanged. The
                    // field therefore holds exactly what the caller passed, and any range rule
                    // would have to be applied in the Changing hook.
                    _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so listeners reading
                    // acmYear in response see the updated key.
                    ReportPropertyChanged("acmYear");
                    // The Changed hook runs last, after both notifications, so it observes the
                    // completed update.
                    OnacmYearChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new instance. That default is why the factory's zero arguments produce
        /// no notifications.
        /// </summary>
        private global::System.Int16 _acmYear;
        /// <summary>
        /// Partial method declarations are implicitly private and return void. Another part of this
        /// partial class may implement them to validate or react to a change; without an
        /// implementation, calls to them compile away along with their argument evaluation.
        /// </summary>
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
    
        /// <summary>
        /// Second key property and the only one typed Int32. Its nullable counterpart acmNoPrv
        /// below uses the same width.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // Same early return as acmYear. For example, setting acmNo to 7 while it already
                // holds 7 raises nothing, while changing it to 8 runs the hooks and both reports.
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    // SetValidValue returns its Int32 argument as given, so negative values and
                    // zero are stored without complaint.
                    _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the Int32 key; defaults to 0.
        /// </summary>
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
    
        /// <summary>
        /// Third key property, an Int16 like acmYear; all five key values are required to identify
        /// one entity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                // A value equal to the current one is ignored here too, so a caller cannot use
                // re-assignment of the same number to force a change event.
                if (_acvNo != value)
                {
                    OnacvNoChanging(value);
                    ReportPropertyChanging("acvNo");
                    _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                    OnacvNoChanged();
                }
            }
        }
        private global::System.Int16 _acvNo;
        partial void OnacvNoChanging(global::System.Int16 value);
        partial void OnacvNoChanged();
    
        /// <summary>
        /// Fourth key property. Despite its name beginning like acmNo, it is Int16, not Int32, so
        /// it is limited to 32767 where acmNo is not; acmNo1Prv below shares its width.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                // Same equality guard as the other keys; only a different value triggers the hooks
                // and reports.
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();
    
        /// <summary>
        /// Fifth and last key property, also Int16. Together with the four above it forms the
        /// complete identity set by the factory.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                // Equal values return early, matching the other four key setters.
                if (_acvNo1 != value)
                {
                    OnacvNo1Changing(value);
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                    OnacvNo1Changed();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 like the other key fields.
        /// </summary>
        private global::System.Int16 _acvNo1;
        partial void OnacvNo1Changing(global::System.Int16 value);
        partial void OnacvNo1Changed();
    
        /// <summary>
        /// First non-key property. Both the model (IsNullable=true) and the CLR type
        /// (Nullable&lt;Int16&gt;) allow null, so an unset value reads as null rather than 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvBgtYear
        {
            get
            {
                return _acvBgtYear;
            }
            set
            {
                // Unlike the key setters, there is no equality test. Assigning the current value,
                // including null over null, still calls both hooks and both reports, so the change
                // tracker is told about every write.
                OnacvBgtYearChanging(value);
                ReportPropertyChanging("acvBgtYear");
                // SetValidValue on a nullable short passes both null and numbers through
                // untouched.
                _acvBgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtYear");
                OnacvBgtYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acvBgtYear;
        partial void OnacvBgtYearChanging(Nullable<global::System.Int16> value);
        partial void OnacvBgtYearChanged();
    
        /// <summary>
        /// No range is enforced here: any short from -32768 to 32767, such as 13 or 0, is stored
        /// exactly as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvBgtMonth
        {
            get
            {
                return _acvBgtMonth;
            }
            set
            {
                // As with every non-key setter, the Changing hook fires even when the value does
                // not change.
                OnacvBgtMonthChanging(value);
                ReportPropertyChanging("acvBgtMonth");
                _acvBgtMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtMonth");
                OnacvBgtMonthChanged();
            }
        }
        private Nullable<global::System.Int16> _acvBgtMonth;
        partial void OnacvBgtMonthChanging(Nullable<global::System.Int16> value);
        partial void OnacvBgtMonthChanged();
    
        /// <summary>
        /// Nullable string property. The model marks it IsNullable=true, which is why the store
        /// call below passes true.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                OnacvPlanCodeChanging(value);
                ReportPropertyChanging("acvPlanCode");
                // The second argument true tells SetValidValue that null is acceptable. With false
                // it would throw a ConstraintException for null. Empty strings pass in both cases,
                // and no length limit is applied here.
                _acvPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
                OnacvPlanCodeChanged();
            }
        }
        private global::System.String _acvPlanCode;
        partial void OnacvPlanCodeChanging(global::System.String value);
        partial void OnacvPlanCodeChanged();
    
        /// <summary>
        /// Nullable Int16 written the same way as acvBgtYear, with no equality guard and no range
        /// check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                // The hook receives the new value, possibly null, before the field changes.
                OnacvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                OnacvOutlayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
        partial void OnacvOutlayYearChanging(Nullable<global::System.Int16> value);
        partial void OnacvOutlayYearChanged();
    
        /// <summary>
        /// Nullable string; null and empty string are distinct stored values, and this setter does
        /// not convert one into the other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                // Runs on every assignment, even an unchanged one.
                OnacvOutlayCodeChanging(value);
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
                OnacvOutlayCodeChanged();
            }
        }
        private global::System.String _acvOutlayCode;
        partial void OnacvOutlayCodeChanging(global::System.String value);
        partial void OnacvOutlayCodeChanged();
    
        /// <summary>
        /// Nullable string column written with SetValidValue(value, true), like every string
        /// property in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                OnacvBgtSourceCodeChanging(value);
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
                OnacvBgtSourceCodeChanged();
            }
        }
        private global::System.String _acvBgtSourceCode;
        partial void OnacvBgtSourceCodeChanging(global::System.String value);
        partial void OnacvBgtSourceCodeChanged();
    
        /// <summary>
        /// Nullable string; the setter stores whatever text it receives, with no trimming or
        /// validation.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                OnacvAccKindChanging(value);
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
                OnacvAccKindChanged();
            }
        }
        private global::System.String _acvAccKind;
        partial void OnacvAccKindChanging(global::System.String value);
        partial void OnacvAccKindChanged();
    
        /// <summary>
        /// Nullable string following the same unguarded sequence as the other non-key properties.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                OnacvBizCodeChanging(value);
                ReportPropertyChanging("acvBizCode");
                _acvBizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
                OnacvBizCodeChanged();
            }
        }
        private global::System.String _acvBizCode;
        partial void OnacvBizCodeChanging(global::System.String value);
        partial void OnacvBizCodeChanged();
    
        /// <summary>
        /// Typed as a string rather than a bool, so any text, null or empty value is accepted; no
        /// set of allowed values is checked here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                OnacvPrePayFlagChanging(value);
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
                OnacvPrePayFlagChanged();
            }
        }
        private global::System.String _acvPrePayFlag;
        partial void OnacvPrePayFlagChanging(global::System.String value);
        partial void OnacvPrePayFlagChanged();
    
        /// <summary>
        /// Nullable decimal. Decimal stores base-10 values exactly, so 0.1 + 0.2 yields exactly
        /// 0.3, unlike double.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvVisaMoney
        {
            get
            {
                return _acvVisaMoney;
            }
            set
            {
                // The hook sees the incoming amount before it is stored; null is a legal value and
                // reaches the hook too.
                OnacvVisaMoneyChanging(value);
                ReportPropertyChanging("acvVisaMoney");
                _acvVisaMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvVisaMoney");
                OnacvVisaMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvVisaMoney;
        partial void OnacvVisaMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvVisaMoneyChanged();
    
        /// <summary>
        /// Another nullable decimal. No relation between this and acvVisaMoney or the other amounts
        /// is enforced in this class; each is set independently.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                // Setting this amount to its current value still reports a change, as with every
                // non-key setter.
                OnacvMoneyChanging(value);
                ReportPropertyChanging("acvMoney");
                _acvMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
                OnacvMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvMoney;
        partial void OnacvMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvMoneyChanged();
    
        /// <summary>
        /// Nullable string, stored through the same path as the other strings.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                OnacvMemoChanging(value);
                ReportPropertyChanging("acvMemo");
                _acvMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
                OnacvMemoChanged();
            }
        }
        private global::System.String _acvMemo;
        partial void OnacvMemoChanging(global::System.String value);
        partial void OnacvMemoChanged();
    
        /// <summary>
        /// Nullable string; the setter places no constraint on its content.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvFinalKind
        {
            get
            {
                return _acvFinalKind;
            }
            set
            {
                OnacvFinalKindChanging(value);
                ReportPropertyChanging("acvFinalKind");
                _acvFinalKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvFinalKind");
                OnacvFinalKindChanged();
            }
        }
        private global::System.String _acvFinalKind;
        partial void OnacvFinalKindChanging(global::System.String value);
        partial void OnacvFinalKindChanged();
    
        /// <summary>
        /// Nullable DateTime; null means no value, and the setter performs no comparison or range
        /// check before storing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acvFinalDate
        {
            get
            {
                return _acvFinalDate;
            }
            set
            {
                // The Changing hook can see both the old date, still in the field, and the new one
                // passed in.
                OnacvFinalDateChanging(value);
                ReportPropertyChanging("acvFinalDate");
                _acvFinalDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvFinalDate");
                OnacvFinalDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _acvFinalDate;
        partial void OnacvFinalDateChanging(Nullable<global::System.DateTime> value);
        partial void OnacvFinalDateChanged();
    
        /// <summary>
        /// Nullable decimal, independent of the other amount properties; negative values and zero
        /// are stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvAdjustMoney
        {
            get
            {
                return _acvAdjustMoney;
            }
            set
            {
                OnacvAdjustMoneyChanging(value);
                ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
                OnacvAdjustMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvAdjustMoney;
        partial void OnacvAdjustMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvAdjustMoneyChanged();
    
        /// <summary>
        /// Same width as the acmNo key (Int32), so any acmNo value fits here. Unlike that key, it
        /// may be null and is not part of the identity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                // No equality guard, so copying a value in that is already present still notifies
                // listeners.
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
    
        /// <summary>
        /// Nullable string whose name is lower-case, unlike the other properties. The string
        /// literals below must match it exactly as written.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                OninspectChanging(value);
                ReportPropertyChanging("inspect");
                _inspect = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
                OninspectChanged();
            }
        }
        private global::System.String _inspect;
        partial void OninspectChanging(global::System.String value);
        partial void OninspectChanged();
    
        /// <summary>
        /// Nullable decimal, stored without any check against the other amounts.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                OnacvPassAdjustMoneyChanging(value);
                ReportPropertyChanging("acvPassAdjustMoney");
                _acvPassAdjustMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
                OnacvPassAdjustMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvPassAdjustMoney;
        partial void OnacvPassAdjustMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvPassAdjustMoneyChanged();
    
        /// <summary>
        /// Nullable decimal; null and 0 are distinct states, and the setter keeps them distinct.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvPassMoney
        {
            get
            {
                return _acvPassMoney;
            }
            set
            {
                OnacvPassMoneyChanging(value);
                ReportPropertyChanging("acvPassMoney");
                _acvPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
                OnacvPassMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _acvPassMoney;
        partial void OnacvPassMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnacvPassMoneyChanged();
    
        /// <summary>
        /// Nullable string following the common non-key string pattern.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvBgtDepCode
        {
            get
            {
                return _acvBgtDepCode;
            }
            set
            {
                OnacvBgtDepCodeChanging(value);
                ReportPropertyChanging("acvBgtDepCode");
                _acvBgtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
                OnacvBgtDepCodeChanged();
            }
        }
        private global::System.String _acvBgtDepCode;
        partial void OnacvBgtDepCodeChanging(global::System.String value);
        partial void OnacvBgtDepCodeChanged();
    
        /// <summary>
        /// Nullable string; any content, including an empty string, is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                OnacvBgtKindSetChanging(value);
                ReportPropertyChanging("acvBgtKindSet");
                _acvBgtKindSet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
                OnacvBgtKindSetChanged();
            }
        }
        private global::System.String _acvBgtKindSet;
        partial void OnacvBgtKindSetChanging(global::System.String value);
        partial void OnacvBgtKindSetChanged();
    
        /// <summary>
        /// Nullable string written through the unguarded sequence.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvCostKind
        {
            get
            {
                return _acvCostKind;
            }
            set
            {
                OnacvCostKindChanging(value);
                ReportPropertyChanging("acvCostKind");
                _acvCostKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
                OnacvCostKindChanged();
            }
        }
        private global::System.String _acvCostKind;
        partial void OnacvCostKindChanging(global::System.String value);
        partial void OnacvCostKindChanged();
    
        /// <summary>
        /// A string rather than a bool; the setter does not restrict which text values may be
        /// stored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvNextYearFlag
        {
            get
            {
                return _acvNextYearFlag;
            }
            set
            {
                OnacvNextYearFlagChanging(value);
                ReportPropertyChanging("acvNextYearFlag");
                _acvNextYearFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvNextYearFlag");
                OnacvNextYearFlagChanged();
            }
        }
        private global::System.String _acvNextYearFlag;
        partial void OnacvNextYearFlagChanging(global::System.String value);
        partial void OnacvNextYearFlagChanged();
    
        /// <summary>
        /// Nullable string stored with null allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPlanCateCode
        {
            get
            {
                return _acvPlanCateCode;
            }
            set
            {
                OnacvPlanCateCodeChanging(value);
                ReportPropertyChanging("acvPlanCateCode");
                _acvPlanCateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCateCode");
                OnacvPlanCateCodeChanged();
            }
        }
        private global::System.String _acvPlanCateCode;
        partial void OnacvPlanCateCodeChanging(global::System.String value);
        partial void OnacvPlanCateCodeChanged();
    
        /// <summary>
        /// Nullable string; it is a separate property from acvBgtKindSet above, and the two are not
        /// kept in step here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvBgtKind
        {
            get
            {
                return _acvBgtKind;
            }
            set
            {
                OnacvBgtKindChanging(value);
                ReportPropertyChanging("acvBgtKind");
                _acvBgtKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKind");
                OnacvBgtKindChanged();
            }
        }
        private global::System.String _acvBgtKind;
        partial void OnacvBgtKindChanging(global::System.String value);
        partial void OnacvBgtKindChanged();
    
        /// <summary>
        /// Nullable string stored exactly as supplied.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvDesc
        {
            get
            {
                return _acvDesc;
            }
            set
            {
                OnacvDescChanging(value);
                ReportPropertyChanging("acvDesc");
                _acvDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvDesc");
                OnacvDescChanged();
            }
        }
        private global::System.String _acvDesc;
        partial void OnacvDescChanging(global::System.String value);
        partial void OnacvDescChanged();
    
        /// <summary>
        /// Nullable string; no link to acvPlanCode is enforced here, and each is set on its own.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPlanCodePN
        {
            get
            {
                return _acvPlanCodePN;
            }
            set
            {
                OnacvPlanCodePNChanging(value);
                ReportPropertyChanging("acvPlanCodePN");
                _acvPlanCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCodePN");
                OnacvPlanCodePNChanged();
            }
        }
        private global::System.String _acvPlanCodePN;
        partial void OnacvPlanCodePNChanging(global::System.String value);
        partial void OnacvPlanCodePNChanged();
    
        /// <summary>
        /// Nullable string, independent of acvOutlayCode in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvOutlayCodePN
        {
            get
            {
                return _acvOutlayCodePN;
            }
            set
            {
                OnacvOutlayCodePNChanging(value);
                ReportPropertyChanging("acvOutlayCodePN");
                _acvOutlayCodePN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCodePN");
                OnacvOutlayCodePNChanged();
            }
        }
        private global::System.String _acvOutlayCodePN;
        partial void OnacvOutlayCodePNChanging(global::System.String value);
        partial void OnacvOutlayCodePNChanged();
    
        /// <summary>
        /// Nullable string stored without validation, separate from acvPrePayFlag.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvPrePayKind
        {
            get
            {
                return _acvPrePayKind;
            }
            set
            {
                OnacvPrePayKindChanging(value);
                ReportPropertyChanging("acvPrePayKind");
                _acvPrePayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayKind");
                OnacvPrePayKindChanged();
            }
        }
        private global::System.String _acvPrePayKind;
        partial void OnacvPrePayKindChanging(global::System.String value);
        partial void OnacvPrePayKindChanged();
    
        /// <summary>
        /// Same width as the acmNo1 key (Int16), so any acmNo1 value fits here. It is nullable and
        /// is not part of the identity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1Prv
        {
            get
            {
                return _acmNo1Prv;
            }
            set
            {
                // Like every non-key setter, this calls the hooks and both reports even when the
                // value is unchanged.
                OnacmNo1PrvChanging(value);
                ReportPropertyChanging("acmNo1Prv");
                _acmNo1Prv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1Prv");
                OnacmNo1PrvChanged();
            }
        }
        private Nullable<global::System.Int16> _acmNo1Prv;
        partial void OnacmNo1PrvChanging(Nullable<global::System.Int16> value);
        /// <summary>
        /// Last hook pair in the class; an implementation runs after the notifications for
        /// acmNo1Prv have been raised.
        /// </summary>
        partial void OnacmNo1PrvChanged();

        #endregion

    }

    #endregion
}
