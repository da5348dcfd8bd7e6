/*
 * Defines actPay_Log, an Entity Framework EntityObject bound to the actPay_Log entity type of the
 * CYSATECModel conceptual model, whose single key column is LogNo. A static factory builds a
 * detached instance from the five values the model marks as non-nullable. Every other column
 * starts at its default and is filled through its own property. Each property wraps a private
 * backing field, and each setter runs the same three steps in order: report the change as pending,
 * store the value through StructuralObject.SetValidValue, then report it as done. Only the key
 * setter skips that sequence when the new value equals the stored one.
 */
namespace DBModel
{
    #region 简单对象类
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="actPay_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class actPay_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 actPay_Log 对象。
        /// </summary>
        /// <param name="logNo">LogNo 属性的初始值。</param>
        /// <param name="acmYear">acmYear 属性的初始值。</param>
        /// <param name="acmNo">acmNo 属性的初始值。</param>
        /// <param name="acpPayYear">acpPayYear 属性的初始值。</param>
        /// <param name="acpPayNo">acpPayNo 属性的初始值。</param>
        public static actPay_Log CreateactPay_Log(int logNo, global::System.Int16 acmYear, int acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo)
        {
            // The parameterless constructor leaves every backing field at its default: null for
            // strings and Nullable types, and zero for the plain int and short fields.
            actPay_Log actPay_Log = new actPay_Log();
            // The factory assigns through the property rather than the field, so the change
            // notifications run. A logNo of 0 matches the default field value, so the key setter's
            // equality guard skips its body and no notification fires for the key.
            actPay_Log.LogNo = logNo;
            // acmYear, acmNo, acpPayYear and acpPayNo are the IsNullable=false columns besides the
            // key, which is why the factory demands them. As value types they can never be null,
            // so SetValidValue hands them back unchanged.
            actPay_Log.acmYear = acmYear;
            actPay_Log.acmNo = acmNo;
            // The parameter type Int16 is the same type as short, so acpPayYear and acpPayNo are
            // limited to -32768 through 32767. An int such as 40000 cast to short in an unchecked
            // context wraps to -25536 before it ever reaches here.
            actPay_Log.acpPayYear = acpPayYear;
            actPay_Log.acpPayNo = acpPayNo;
            // The returned object is not attached to any context. It becomes tracked only once a
            // caller adds it to one, so no state entry exists for it yet.
            return actPay_Log;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// EntityKeyProperty=true makes LogNo the sole key of the entity. It is also non-nullable
        /// int, so a default-constructed instance carries key 0 until a value is set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Assigning the value the key already holds returns without reporting anything.
                // Entity Framework refuses key changes on an entity it tracks in any state other
                // than Added, so this comparison lets code write back an identical key without
                // tripping that refusal.
                if (_LogNo != value)
                {
                    // Changing must run before the field write so the state manager can capture
                    // the original value, and Changed after the write records the new one. The
                    // string must match the property name exactly, because Entity Framework
                    // resolves the member by that name.
                    ReportPropertyChanging("LogNo");
                    // For value types SetValidValue returns its argument as is. The call matters
                    // for the string overloads, where it enforces nullability.
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// This backing field sits after its property. Every later field is declared just before
        /// the property that wraps it.
        /// </summary>
        private int _LogNo;
        /// <summary>
        /// A null LogDate means no date is stored. Nullable DateTime maps to a nullable column, and
        /// its IsNullable=true attribute agrees with that.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _LogDate;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Unlike LogNo, this setter has no comparison guard. Assigning the value it
                // already holds still raises both notifications, and every later property setter
                // in this class behaves the same way.
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        /// <summary>
        /// LogMod is a nullable string. Null, empty and any length are accepted by the setter,
        /// because no format or length check happens in this class.
        /// </summary>
        private string _LogMod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // The second argument true tells SetValidValue that null is allowed. With false, a
                // null string would raise a ConstraintException instead of being stored.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        /// <summary>
        /// LogModUser is stored through the same nullable-string path as LogMod. Whatever text
        /// arrives, including whitespace, is kept as is.
        /// </summary>
        private string _LogModUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        /// <summary>
        /// LogModDate accepts null as well as any DateTime. No ordering against LogDate or any
        /// other date is checked here.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _LogModDate;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        /// <summary>
        /// LogDataUser is a nullable string. Its setter reports the change even when the same text
        /// is assigned again.
        /// </summary>
        private string _LogDataUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        /// <summary>
        /// LogDataDate is a nullable DateTime, stored without conversion. The Kind of the DateTime
        /// passes through untouched.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        /// <summary>
        /// LogMainNo is a Nullable int. It is distinct from the non-nullable LogNo key, and nothing
        /// here links the two values.
        /// </summary>
        private global::System.Nullable<int> _LogMainNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        /// <summary>
        /// acmYear is non-nullable short (IsNullable=false), so it cannot represent "no value". An
        /// unset instance holds 0, which the factory overwrites.
        /// </summary>
        private short _acmYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // The model marks acmYear as non-nullable, yet SetValidValue has nothing to reject
                // for a short. Any value in the short range is accepted.
                ReportPropertyChanging("acmYear");
                _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
            }
        }
        /// <summary>
        /// acmNo is a non-nullable int, a wider type than the short acmYear. Its range is
        /// -2147483648 through 2147483647.
        /// </summary>
        private int _acmNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        /// <summary>
        /// acpPayYear is a non-nullable short, set by the factory alongside acpPayNo.
        /// </summary>
        private short _acpPayYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        /// <summary>
        /// acpPayNo is a non-nullable short, narrower than acmNo's int. Values above 32767 cannot
        /// be stored in it.
        /// </summary>
        private short _acpPayNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        /// <summary>
        /// acpPayMonth is a Nullable short. The setter does not restrict it to a calendar range, so
        /// 0 or 13 pass through unchanged.
        /// </summary>
        private global::System.Nullable<short> _acpPayMonth;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> acpPayMonth
        {
            get
            {
                return _acpPayMonth;
            }
            set
            {
                ReportPropertyChanging("acpPayMonth");
                _acpPayMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayMonth");
            }
        }
        /// <summary>
        /// acpPayDay is likewise a Nullable short with no day-of-month range check. For example, a
        /// value of 31 is stored even alongside an acpPayMonth of 2.
        /// </summary>
        private global::System.Nullable<short> _acpPayDay;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> acpPayDay
        {
            get
            {
                return _acpPayDay;
            }
            set
            {
                ReportPropertyChanging("acpPayDay");
                _acpPayDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayDay");
            }
        }
        /// <summary>
        /// acpPayKind is free text, nullable, with no list of allowed values enforced by the
        /// setter.
        /// </summary>
        private string _acpPayKind;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpPayKind
        {
            get
            {
                return _acpPayKind;
            }
            set
            {
                ReportPropertyChanging("acpPayKind");
                _acpPayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPayKind");
            }
        }
        /// <summary>
        /// acpBgtUnitNo is a nullable string rather than a number, so leading zeros in it are
        /// preserved exactly as assigned.
        /// </summary>
        private string _acpBgtUnitNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpBgtUnitNo
        {
            get
            {
                return _acpBgtUnitNo;
            }
            set
            {
                ReportPropertyChanging("acpBgtUnitNo");
                _acpBgtUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpBgtUnitNo");
            }
        }
        /// <summary>
        /// acpMarkDate is a nullable DateTime stored as given.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _acpMarkDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpMarkDate
        {
            get
            {
                return _acpMarkDate;
            }
            set
            {
                ReportPropertyChanging("acpMarkDate");
                _acpMarkDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMarkDate");
            }
        }
        /// <summary>
        /// acpTeaCode is a nullable string, stored by the same nullable-string path as the other
        /// text columns.
        /// </summary>
        private string _acpTeaCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpTeaCode
        {
            get
            {
                return _acpTeaCode;
            }
            set
            {
                ReportPropertyChanging("acpTeaCode");
                _acpTeaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTeaCode");
            }
        }
        /// <summary>
        /// acpMarkUnitNo is a nullable string. It is held independently of acpMarkUnitSubNo, and no
        /// consistency between the two is checked.
        /// </summary>
        private string _acpMarkUnitNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpMarkUnitNo
        {
            get
            {
                return _acpMarkUnitNo;
            }
            set
            {
                ReportPropertyChanging("acpMarkUnitNo");
                _acpMarkUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitNo");
            }
        }
        /// <summary>
        /// acpMarkUnitSubNo may be null even when acpMarkUnitNo is set, because each setter looks
        /// only at its own value.
        /// </summary>
        private string _acpMarkUnitSubNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpMarkUnitSubNo
        {
            get
            {
                return _acpMarkUnitSubNo;
            }
            set
            {
                ReportPropertyChanging("acpMarkUnitSubNo");
                _acpMarkUnitSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitSubNo");
            }
        }
        /// <summary>
        /// acpMarkUserNo is a nullable string, kept verbatim.
        /// </summary>
        private string _acpMarkUserNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpMarkUserNo
        {
            get
            {
                return _acpMarkUserNo;
            }
            set
            {
                ReportPropertyChanging("acpMarkUserNo");
                _acpMarkUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUserNo");
            }
        }
        /// <summary>
        /// acpMoney is a Nullable decimal, so amounts keep exact decimal fractions; for example,
        /// 0.1m plus 0.2m equals exactly 0.3m. Null and 0 are different states here.
        /// </summary>
        private global::System.Nullable<decimal> _acpMoney;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> acpMoney
        {
            get
            {
                return _acpMoney;
            }
            set
            {
                ReportPropertyChanging("acpMoney");
                _acpMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMoney");
            }
        }
        /// <summary>
        /// acpMemo is nullable text, with no length cap applied in the setter.
        /// </summary>
        private string _acpMemo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpMemo
        {
            get
            {
                return _acpMemo;
            }
            set
            {
                ReportPropertyChanging("acpMemo");
                _acpMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMemo");
            }
        }
        /// <summary>
        /// acpDtlMoney is a Nullable decimal. The setter does not compare it with acpMoney or
        /// derive it from any other field; it holds exactly what is assigned.
        /// </summary>
        private global::System.Nullable<decimal> _acpDtlMoney;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> acpDtlMoney
        {
            get
            {
                return _acpDtlMoney;
            }
            set
            {
                ReportPropertyChanging("acpDtlMoney");
                _acpDtlMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpDtlMoney");
            }
        }
        /// <summary>
        /// acpPayCnt is a Nullable short, so counts above 32767 cannot be represented. Negative
        /// values are not rejected here.
        /// </summary>
        private global::System.Nullable<short> _acpPayCnt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> acpPayCnt
        {
            get
            {
                return _acpPayCnt;
            }
            set
            {
                ReportPropertyChanging("acpPayCnt");
                _acpPayCnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayCnt");
            }
        }
        /// <summary>
        /// acpProdVisaKind is a nullable string, with no allowed-value check in the setter.
        /// </summary>
        private string _acpProdVisaKind;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpProdVisaKind
        {
            get
            {
                return _acpProdVisaKind;
            }
            set
            {
                ReportPropertyChanging("acpProdVisaKind");
                _acpProdVisaKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpProdVisaKind");
            }
        }
        /// <summary>
        /// acpGroupNo is a nullable string identifier. Leading zeros and surrounding spaces are
        /// kept.
        /// </summary>
        private string _acpGroupNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpGroupNo
        {
            get
            {
                return _acpGroupNo;
            }
            set
            {
                ReportPropertyChanging("acpGroupNo");
                _acpGroupNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpGroupNo");
            }
        }
        /// <summary>
        /// acpCreateDTime is a nullable DateTime. Nothing here fills it automatically on creation;
        /// it holds only what callers assign.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _acpCreateDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpCreateDTime
        {
            get
            {
                return _acpCreateDTime;
            }
            set
            {
                ReportPropertyChanging("acpCreateDTime");
                _acpCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpCreateDTime");
            }
        }
        /// <summary>
        /// acpCreateUser is a nullable string set only by callers.
        /// </summary>
        private string _acpCreateUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpCreateUser
        {
            get
            {
                return _acpCreateUser;
            }
            set
            {
                ReportPropertyChanging("acpCreateUser");
                _acpCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpCreateUser");
            }
        }
        /// <summary>
        /// acpModifyDTime is a nullable DateTime. Assigning other properties does not update it,
        /// because each setter touches only its own field.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _acpModifyDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpModifyDTime
        {
            get
            {
                return _acpModifyDTime;
            }
            set
            {
                ReportPropertyChanging("acpModifyDTime");
                _acpModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpModifyDTime");
            }
        }
        /// <summary>
        /// acpModifyUser is a nullable string, independent of acpModifyDTime.
        /// </summary>
        private string _acpModifyUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpModifyUser
        {
            get
            {
                return _acpModifyUser;
            }
            set
            {
                ReportPropertyChanging("acpModifyUser");
                _acpModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpModifyUser");
            }
        }
        /// <summary>
        /// acpPassFlag is a string rather than a bool, so any text, as well as null, can be stored
        /// in it.
        /// </summary>
        private string _acpPassFlag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpPassFlag
        {
            get
            {
                return _acpPassFlag;
            }
            set
            {
                ReportPropertyChanging("acpPassFlag");
                _acpPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassFlag");
            }
        }
        /// <summary>
        /// acpPassDate is a nullable DateTime and carries no link to acpPassFlag inside this class.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _acpPassDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpPassDate
        {
            get
            {
                return _acpPassDate;
            }
            set
            {
                ReportPropertyChanging("acpPassDate");
                _acpPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDate");
            }
        }
        /// <summary>
        /// acpPassMoney is a Nullable decimal. It is not bounded by acpMoney in this code.
        /// </summary>
        private global::System.Nullable<decimal> _acpPassMoney;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> acpPassMoney
        {
            get
            {
                return _acpPassMoney;
            }
            set
            {
                ReportPropertyChanging("acpPassMoney");
                _acpPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassMoney");
            }
        }
        /// <summary>
        /// acpPassBat is a Nullable short, with the same -32768 through 32767 range as the other
        /// short columns.
        /// </summary>
        private global::System.Nullable<short> _acpPassBat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> acpPassBat
        {
            get
            {
                return _acpPassBat;
            }
            set
            {
                ReportPropertyChanging("acpPassBat");
                _acpPassBat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassBat");
            }
        }
        /// <summary>
        /// acpPassMemo is nullable free text, with no length check in the setter.
        /// </summary>
        private string _acpPassMemo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpPassMemo
        {
            get
            {
                return _acpPassMemo;
            }
            set
            {
                ReportPropertyChanging("acpPassMemo");
                _acpPassMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassMemo");
            }
        }
        /// <summary>
        /// acpPassDTime is a nullable DateTime, held separately from acpPassDate. Both can be set,
        /// and neither is derived from the other.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _acpPassDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> acpPassDTime
        {
            get
            {
                return _acpPassDTime;
            }
            set
            {
                ReportPropertyChanging("acpPassDTime");
                _acpPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDTime");
            }
        }
        /// <summary>
        /// acpPassUser is a nullable string, stored as assigned.
        /// </summary>
        private string _acpPassUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpPassUser
        {
            get
            {
                return _acpPassUser;
            }
            set
            {
                ReportPropertyChanging("acpPassUser");
                _acpPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassUser");
            }
        }
        /// <summary>
        /// acpBasePrice is a Nullable double, unlike the decimal money columns, so it carries
        /// binary floating-point rounding; for example, 0.1 plus 0.2 yields 0.30000000000000004.
        /// </summary>
        private global::System.Nullable<double> _acpBasePrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> acpBasePrice
        {
            get
            {
                return _acpBasePrice;
            }
            set
            {
                ReportPropertyChanging("acpBasePrice");
                _acpBasePrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpBasePrice");
            }
        }
        /// <summary>
        /// acmno1 is a Nullable int, separate from the non-nullable acmNo. The two names differ,
        /// and each setter reports under its own exact name.
        /// </summary>
        private global::System.Nullable<int> _acmno1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> acmno1
        {
            get
            {
                return _acmno1;
            }
            set
            {
                ReportPropertyChanging("acmno1");
                _acmno1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmno1");
            }
        }
        /// <summary>
        /// LogUser is nullable text, separate from LogModUser and LogDataUser.
        /// </summary>
        private string _LogUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogUser
        {
            get
            {
                return _LogUser;
            }
            set
            {
                ReportPropertyChanging("LogUser");
                _LogUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogUser");
            }
        }
        /// <summary>
        /// LogIP is stored as a plain nullable string. No address format is validated here, so any
        /// text is accepted.
        /// </summary>
        private string _LogIP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogIP
        {
            get
            {
                return _LogIP;
            }
            set
            {
                ReportPropertyChanging("LogIP");
                _LogIP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogIP");
            }
        }
        /// <summary>
        /// LogPage is nullable text, kept verbatim.
        /// </summary>
        private string _LogPage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogPage
        {
            get
            {
                return _LogPage;
            }
            set
            {
                ReportPropertyChanging("LogPage");
                _LogPage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogPage");
            }
        }
        /// <summary>
        /// LogMemo is nullable free text, separate from acpMemo.
        /// </summary>
        private string _LogMemo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogMemo
        {
            get
            {
                return _LogMemo;
            }
            set
            {
                ReportPropertyChanging("LogMemo");
                _LogMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMemo");
            }
        }
        /// <summary>
        /// Despite the PK_ prefix, the attribute marks this column EntityKeyProperty=false. It is
        /// an ordinary nullable short, not part of the entity key.
        /// </summary>
        private global::System.Nullable<short> _PK_ActYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> PK_ActYear
        {
            get
            {
                return _PK_ActYear;
            }
            set
            {
                // Because PK_ActYear is not a key property, changing it on a tracked entity is
                // allowed, unlike LogNo.
                ReportPropertyChanging("PK_ActYear");
                _PK_ActYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_ActYear");
            }
        }
        /// <summary>
        /// PK_ActNo is a Nullable int, also outside the key despite its prefix.
        /// </summary>
        private global::System.Nullable<int> _PK_ActNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PK_ActNo
        {
            get
            {
                return _PK_ActNo;
            }
            set
            {
                ReportPropertyChanging("PK_ActNo");
                _PK_ActNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_ActNo");
            }
        }
        /// <summary>
        /// PK_ActPayNo is a Nullable int, wider than the short acpPayNo. Nothing in this class ties
        /// the two together.
        /// </summary>
        private global::System.Nullable<int> _PK_ActPayNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PK_ActPayNo
        {
            get
            {
                return _PK_ActPayNo;
            }
            set
            {
                ReportPropertyChanging("PK_ActPayNo");
                _PK_ActPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_ActPayNo");
            }
        }
        /// <summary>
        /// F_ActPYear is a Nullable short, while the columns that follow mostly hold text.
        /// </summary>
        private global::System.Nullable<short> _F_ActPYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> F_ActPYear
        {
            get
            {
                return _F_ActPYear;
            }
            set
            {
                ReportPropertyChanging("F_ActPYear");
                _F_ActPYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("F_ActPYear");
            }
        }
        /// <summary>
        /// F_ActPDate is declared as a string, not a DateTime. Any text is accepted, and no date
        /// parsing or checking happens in this setter.
        /// </summary>
        private string _F_ActPDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPDate
        {
            get
            {
                return _F_ActPDate;
            }
            set
            {
                ReportPropertyChanging("F_ActPDate");
                _F_ActPDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPDate");
            }
        }
        /// <summary>
        /// F_ActPApplyMoney is a Nullable decimal and keeps exact decimal values.
        /// </summary>
        private global::System.Nullable<decimal> _F_ActPApplyMoney;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> F_ActPApplyMoney
        {
            get
            {
                return _F_ActPApplyMoney;
            }
            set
            {
                ReportPropertyChanging("F_ActPApplyMoney");
                _F_ActPApplyMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("F_ActPApplyMoney");
            }
        }
        /// <summary>
        /// F_ActPMemo is nullable free text.
        /// </summary>
        private string _F_ActPMemo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPMemo
        {
            get
            {
                return _F_ActPMemo;
            }
            set
            {
                ReportPropertyChanging("F_ActPMemo");
                _F_ActPMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPMemo");
            }
        }
        /// <summary>
        /// F_ActPPaySource is nullable text, with no allowed-value list enforced here.
        /// </summary>
        private string _F_ActPPaySource;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPPaySource
        {
            get
            {
                return _F_ActPPaySource;
            }
            set
            {
                ReportPropertyChanging("F_ActPPaySource");
                _F_ActPPaySource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPPaySource");
            }
        }
        /// <summary>
        /// F_ActPWorker is a nullable string, stored as assigned.
        /// </summary>
        private string _F_ActPWorker;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPWorker
        {
            get
            {
                return _F_ActPWorker;
            }
            set
            {
                ReportPropertyChanging("F_ActPWorker");
                _F_ActPWorker = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPWorker");
            }
        }
        /// <summary>
        /// F_ActPApplyUnit is a nullable string, independent of F_ActPPayUnit.
        /// </summary>
        private string _F_ActPApplyUnit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPApplyUnit
        {
            get
            {
                return _F_ActPApplyUnit;
            }
            set
            {
                ReportPropertyChanging("F_ActPApplyUnit");
                _F_ActPApplyUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPApplyUnit");
            }
        }
        /// <summary>
        /// F_ActPPlanCode is a nullable string, with leading zeros and spacing preserved.
        /// </summary>
        private string _F_ActPPlanCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPPlanCode
        {
            get
            {
                return _F_ActPPlanCode;
            }
            set
            {
                ReportPropertyChanging("F_ActPPlanCode");
                _F_ActPPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPPlanCode");
            }
        }
        /// <summary>
        /// F_ActPIsPass is a string rather than a bool, so any text, as well as null, is accepted.
        /// </summary>
        private string _F_ActPIsPass;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPIsPass
        {
            get
            {
                return _F_ActPIsPass;
            }
            set
            {
                ReportPropertyChanging("F_ActPIsPass");
                _F_ActPIsPass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPIsPass");
            }
        }
        /// <summary>
        /// F_ActPPassDate is text, like F_ActPDate, so comparing or sorting these values happens as
        /// strings unless callers convert them.
        /// </summary>
        private string _F_ActPPassDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPPassDate
        {
            get
            {
                return _F_ActPPassDate;
            }
            set
            {
                ReportPropertyChanging("F_ActPPassDate");
                _F_ActPPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPPassDate");
            }
        }
        /// <summary>
        /// F_ActPPassUser is a nullable string.
        /// </summary>
        private string _F_ActPPassUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPPassUser
        {
            get
            {
                return _F_ActPPassUser;
            }
            set
            {
                ReportPropertyChanging("F_ActPPassUser");
                _F_ActPPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPPassUser");
            }
        }
        /// <summary>
        /// F_ActPPayUnit is nullable text, not validated against any list.
        /// </summary>
        private string _F_ActPPayUnit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPPayUnit
        {
            get
            {
                return _F_ActPPayUnit;
            }
            set
            {
                ReportPropertyChanging("F_ActPPayUnit");
                _F_ActPPayUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPPayUnit");
            }
        }
        /// <summary>
        /// F_ActPPayWorker is a nullable string, separate from F_ActPWorker.
        /// </summary>
        private string _F_ActPPayWorker;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActPPayWorker
        {
            get
            {
                return _F_ActPPayWorker;
            }
            set
            {
                ReportPropertyChanging("F_ActPPayWorker");
                _F_ActPPayWorker = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActPPayWorker");
            }
        }
        /// <summary>
        /// Despite the FK_ prefix, FK_Year is a plain Nullable short scalar in this class. No
        /// relationship handling is attached to it here.
        /// </summary>
        private global::System.Nullable<short> _FK_Year;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> FK_Year
        {
            get
            {
                return _FK_Year;
            }
            set
            {
                ReportPropertyChanging("FK_Year");
                _FK_Year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_Year");
            }
        }
        /// <summary>
        /// FK_VisaNo is a Nullable int scalar. Setting it runs only the usual change notifications
        /// and nothing else.
        /// </summary>
        private global::System.Nullable<int> _FK_VisaNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> FK_VisaNo
        {
            get
            {
                return _FK_VisaNo;
            }
            set
            {
                ReportPropertyChanging("FK_VisaNo");
                _FK_VisaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_VisaNo");
            }
        }
        /// <summary>
        /// acpAutoPrePayFlag is a string flag rather than a bool, accepting null or any text.
        /// </summary>
        private string _acpAutoPrePayFlag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string acpAutoPrePayFlag
        {
            get
            {
                return _acpAutoPrePayFlag;
            }
            set
            {
                // As in every non-key setter, the notification names must match the property name
                // exactly, or change tracking cannot locate the member.
                ReportPropertyChanging("acpAutoPrePayFlag");
                _acpAutoPrePayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpAutoPrePayFlag");
            }
        }
        #endregion
    
    }
    
    #endregion
    
}
