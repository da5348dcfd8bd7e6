/*
 * Defines an Entity Framework entity object for one row of the actKind_Log entity type in the
 * NORVIREXModel conceptual model. A row has an integer key, two required strings, and a long run
 * of optional nullable numbers, dates and strings. Callers build a new row through the static
 * factory, which fills the key and both required strings, and then assign the rest through the
 * property setters. Each setter passes the new value through StructuralObject.SetValidValue and
 * wraps the field write between ReportPropertyChanging and ReportPropertyChanged. As a result, a
 * tracking ObjectContext and any PropertyChanging or PropertyChanged subscribers learn of every
 * edit. Data-contract attributes with reference preservation, together with the Serializable mark,
 * let DataContractSerializer or binary serialization carry the object, and every public property
 * carries a DataMember attribute.
 */
namespace DBModel
{
    #region 实体类
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actKind_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class actKind_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建具有指定属性的新 actKind_Log 对象。
        /// </summary>
        /// <param name="logNo">logNo 属性的初始值。</param>
        /// <param name="kidNum">kidNum 属性的初始值。</param>
        /// <param name="pK_ActKind">PK_ActKind 属性的初始值。</param>
        public static actKind_Log CreateactKind_Log(int logNo, string kidNum, string pK_ActKind)
        {
            // Creates the object through its implicit parameterless constructor, detached from any
            // context. The setter calls below therefore only raise property-change events on an
            // object that has no subscribers yet, and no change tracker records them.
            actKind_Log actKind_Log = new actKind_Log();
            // Goes through the equality-guarded LogNo setter. The backing field starts at 0, so
            // logNo = 0 skips the guarded branch and raises no notifications. A value such as
            // logNo = 7 raises both notifications and stores 7.
            actKind_Log.LogNo = logNo;
            // The kidNum setter passes isNullable false to SetValidValue. A null kidNum therefore
            // makes the factory throw a ConstraintException here, and no object is returned to the
            // caller.
            actKind_Log.kidNum = kidNum;
            // PK_ActKind has the same null rule as kidNum. It is assigned last, so a null here
            // still fails after LogNo and kidNum were already filled on the instance, which is
            // then discarded.
            actKind_Log.PK_ActKind = pK_ActKind;
            // Every member the factory does not set stays null, because each remaining property is
            // either a Nullable value type or a string.
            return actKind_Log;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogNo
        {
            // Returns the field directly with no tracker call, so reading the key never marks the
            // object changed.
            get
            {
                return _LogNo;
            }
            // LogNo is the only member marked EntityKeyProperty, so this value is what identifies
            // the row to the context. On an attached, already-saved object, the change tracker
            // refuses a key change from inside ReportPropertyChanging with an
            // InvalidOperationException.
            set
            {
                // The inequality guard lets code assign the current key again without reaching
                // ReportPropertyChanging and its key-modification check. For example, writing
                // LogNo = 15 onto an object that already holds 15 does nothing. No other setter in
                // this class has such a guard.
                if (_LogNo != value)
                {
                    // Must run before the field write. Here the change tracker reads the
                    // still-unchanged value to remember it as the original, and PropertyChanging
                    // subscribers see the old state.
                    this.ReportPropertyChanging("LogNo");
                    // For a plain int, SetValidValue performs no conversion or check and yields
                    // the same number, so 15 is stored as 15.
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Runs after the write so that the tracker and PropertyChanged subscribers
                    // observe the new value. The string must spell the model property name
                    // exactly; for an attached object the tracker rejects a member name it does
                    // not know.
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Holds the key value and defaults to 0 until the factory or the setter writes it.
        /// </summary>
        private int _LogNo;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            // Unlike LogNo, this setter has no equality check. Assigning the date already held
            // still raises both the changing and the changed notification.
            set
            {
                this.ReportPropertyChanging("LogDate");
                // The Nullable<DateTime> overload of SetValidValue accepts null, which matches
                // IsNullable=true in the attribute. A null stores "no date"; it is not
                // DateTime.MinValue.
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                this.ReportPropertyChanging("LogMod");
                // Passing true as the second argument is what permits null here. The string
                // overload throws on null only when that flag is false, as in kidNum and
                // PK_ActKind.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private string _LogMod;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                // Stores the text exactly as given. SetValidValue with isNullable true does no
                // trimming, length or content check, so " x " keeps both of its spaces.
                this.ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private string _LogModUser;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                // Nothing in this class relates LogModDate to LogDate or LogDataDate, so any of
                // the three may be later, earlier or null independently of the others.
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogDataUser
        {
            // A plain field read. Reading any property here never raises notifications or touches
            // the change tracker; only the setters do.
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
        private string _LogDataUser;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                this.ReportPropertyChanging("LogDataDate");
                // Reading code should test HasValue before using .Value. When the field is null,
                // .Value throws InvalidOperationException, whereas GetValueOrDefault() returns
                // DateTime.MinValue.
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                this.ReportPropertyChanging("LogMainNo");
                // A null LogMainNo and a value of 0 are distinct states here. GetValueOrDefault()
                // collapses null to 0, so code that must tell the two apart reads HasValue first.
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<int> _LogMainNo;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidNum
        {
            get
            {
                return _kidNum;
            }
            set
            {
                this.ReportPropertyChanging("kidNum");
                // ReportPropertyChanging has already run when a null makes this call throw a
                // ConstraintException. Subscribers therefore saw a changing notification, but the
                // field keeps its old value and no PropertyChanged follows.
                _kidNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kidNum");
            }
        }
        /// <summary>
        /// Defaults to null. An instance made with new rather than the factory holds null in this
        /// required member until a setter fills it.
        /// </summary>
        private string _kidNum;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidName
        {
            get
            {
                return _kidName;
            }
            set
            {
                this.ReportPropertyChanging("kidName");
                // Accepts null because isNullable is true, unlike the neighbouring kidNum. Nothing
                // here requires kidName to be set when kidNum is.
                _kidName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidName");
            }
        }
        private string _kidName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidType
        {
            get
            {
                return _kidType;
            }
            set
            {
                this.ReportPropertyChanging("kidType");
                // The DataMember attribute gives no Name, so DataContractSerializer writes this
                // value under the member name kidType. Renaming the property changes the
                // serialized element name.
                _kidType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidType");
            }
        }
        private string _kidType;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidWork
        {
            get
            {
                return _kidWork;
            }
            set
            {
                this.ReportPropertyChanging("kidWork");
                // The Edm scalar attribute gives no Name either, so the property is matched to the
                // conceptual model member of the same name. Renaming kidWork here alone makes the
                // context's mapping fail to load.
                _kidWork = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidWork");
            }
        }
        private string _kidWork;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidWordNum
        {
            get
            {
                return _kidWordNum;
            }
            set
            {
                this.ReportPropertyChanging("kidWordNum");
                // Held as text, so a value like "007" keeps its leading zeros and is compared as a
                // string, not as a number.
                _kidWordNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidWordNum");
            }
        }
        private string _kidWordNum;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidAutoPay
        {
            get
            {
                return _kidAutoPay;
            }
            set
            {
                this.ReportPropertyChanging("kidAutoPay");
                // A separate string property F_ActKAutoPay exists. Each setter writes only its own
                // field, so the two can hold different values and nothing in this class copies one
                // to the other.
                _kidAutoPay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidAutoPay");
            }
        }
        private string _kidAutoPay;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidAutoActPass
        {
            // Returns the stored reference without copying; strings are immutable, so callers
            // cannot alter the field through the returned value.
            get
            {
                return _kidAutoActPass;
            }
            set
            {
                this.ReportPropertyChanging("kidAutoActPass");
                _kidAutoActPass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidAutoActPass");
            }
        }
        private string _kidAutoActPass;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidAutoPayPass
        {
            get
            {
                return _kidAutoPayPass;
            }
            set
            {
                this.ReportPropertyChanging("kidAutoPayPass");
                // Like kidAutoPay, this has a similarly named independent string,
                // F_ActKAutoPayPass. Assigning one leaves the other unchanged.
                _kidAutoPayPass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidAutoPayPass");
            }
        }
        private string _kidAutoPayPass;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> kidAcdBasLine
        {
            get
            {
                return _kidAcdBasLine;
            }
            set
            {
                this.ReportPropertyChanging("kidAcdBasLine");
                // The property type is Nullable<short>, so int values need a cast before
                // assignment. An unchecked (short)40000 wraps to -25536 (40000 - 65536) before it
                // ever reaches this setter, which does no range check.
                _kidAcdBasLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidAcdBasLine");
            }
        }
        private global::System.Nullable<short> _kidAcdBasLine;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> kidacdMaxLine
        {
            get
            {
                return _kidacdMaxLine;
            }
            set
            {
                // The name string uses lower-case "acd" to match this property, while the previous
                // one is spelled kidAcdBasLine. Each report string must match its own property's
                // exact casing. The text-typed F_ActKMaxLine is a separate member.
                this.ReportPropertyChanging("kidacdMaxLine");
                _kidacdMaxLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidacdMaxLine");
            }
        }
        private global::System.Nullable<short> _kidacdMaxLine;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> kidacdMinPrice
        {
            get
            {
                return _kidacdMinPrice;
            }
            set
            {
                this.ReportPropertyChanging("kidacdMinPrice");
                // Stored as double, so decimal fractions are approximate. For example, 0.1 + 0.2
                // gives 0.30000000000000004, and comparing that to 0.3 with == is false.
                _kidacdMinPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidacdMinPrice");
            }
        }
        private global::System.Nullable<double> _kidacdMinPrice;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> kidacdMaxPrice
        {
            get
            {
                return _kidacdMaxPrice;
            }
            set
            {
                this.ReportPropertyChanging("kidacdMaxPrice");
                // No check ties this value to kidacdMinPrice. A minimum of 5.0 and a maximum of
                // 2.0 are both accepted, so any min-not-above-max rule lives outside this setter.
                _kidacdMaxPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidacdMaxPrice");
            }
        }
        private global::System.Nullable<double> _kidacdMaxPrice;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> kidacdMinQry
        {
            get
            {
                return _kidacdMinQry;
            }
            set
            {
                this.ReportPropertyChanging("kidacdMinQry");
                // Comparisons with a null Nullable<double> are lifted and yield false. A test such
                // as qty >= kidacdMinQry is false whenever this field is unset, and so is qty <
                // kidacdMinQry.
                _kidacdMinQry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidacdMinQry");
            }
        }
        private global::System.Nullable<double> _kidacdMinQry;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> kidacdMaxQry
        {
            get
            {
                return _kidacdMaxQry;
            }
            set
            {
                this.ReportPropertyChanging("kidacdMaxQry");
                // This is a double, while the money limits are decimal. Combining kidacdMaxQry
                // with kidacdMaxMoney in one expression needs an explicit cast, because C# has no
                // implicit conversion between double and decimal.
                _kidacdMaxQry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidacdMaxQry");
            }
        }
        private global::System.Nullable<double> _kidacdMaxQry;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> kidacdMinMoney
        {
            get
            {
                return _kidacdMinMoney;
            }
            set
            {
                this.ReportPropertyChanging("kidacdMinMoney");
                // Decimal keeps base-10 fractions exact, so 0.1m + 0.2m equals 0.3m, unlike the
                // double price and quantity members.
                _kidacdMinMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidacdMinMoney");
            }
        }
        private global::System.Nullable<decimal> _kidacdMinMoney;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> kidacdMaxMoney
        {
            get
            {
                return _kidacdMaxMoney;
            }
            set
            {
                this.ReportPropertyChanging("kidacdMaxMoney");
                // The string property F_ActKMaxMoney is an independent member. Setting this
                // decimal does not update that text, and setting that text does not update this
                // decimal.
                _kidacdMaxMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidacdMaxMoney");
            }
        }
        private global::System.Nullable<decimal> _kidacdMaxMoney;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> kidMinTTLMoney
        {
            get
            {
                return _kidMinTTLMoney;
            }
            set
            {
                this.ReportPropertyChanging("kidMinTTLMoney");
                // Lifted arithmetic propagates null. While this field is unset, kidMinTTLMoney +
                // 100m evaluates to null, not 100m.
                _kidMinTTLMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidMinTTLMoney");
            }
        }
        private global::System.Nullable<decimal> _kidMinTTLMoney;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> kidMaxTTLMoney
        {
            get
            {
                return _kidMaxTTLMoney;
            }
            set
            {
                this.ReportPropertyChanging("kidMaxTTLMoney");
                // Spelled with upper-case TTL, whereas the string member is F_ActKMaxTtlMoney.
                // They are two distinct properties with distinct report names.
                _kidMaxTTLMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidMaxTTLMoney");
            }
        }
        private global::System.Nullable<decimal> _kidMaxTTLMoney;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> kidMaxCashMoney
        {
            get
            {
                return _kidMaxCashMoney;
            }
            set
            {
                this.ReportPropertyChanging("kidMaxCashMoney");
                // The decimal overload of SetValidValue returns the value with no rounding. For
                // example, 12.345m keeps all three fractional digits in the object.
                _kidMaxCashMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidMaxCashMoney");
            }
        }
        private global::System.Nullable<decimal> _kidMaxCashMoney;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> kidacvBasLine
        {
            get
            {
                return _kidacvBasLine;
            }
            set
            {
                this.ReportPropertyChanging("kidacvBasLine");
                // kidacvBasLine + 1 yields int?, because short arithmetic is carried out in int.
                // Writing the sum back therefore requires a cast to short?.
                _kidacvBasLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidacvBasLine");
            }
        }
        private global::System.Nullable<short> _kidacvBasLine;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidacvPlanCode
        {
            get
            {
                return _kidacvPlanCode;
            }
            set
            {
                this.ReportPropertyChanging("kidacvPlanCode");
                // A null here is kept as null, which matches IsNullable=true in the scalar
                // attribute. There is no substitution of a default text.
                _kidacvPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidacvPlanCode");
            }
        }
        private string _kidacvPlanCode;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> kidacvOutlayYear
        {
            get
            {
                return _kidacvOutlayYear;
            }
            set
            {
                this.ReportPropertyChanging("kidacvOutlayYear");
                // Bounded only by the short range of -32768 to 32767. The setter adds no narrower
                // range check of its own.
                _kidacvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("kidacvOutlayYear");
            }
        }
        private global::System.Nullable<short> _kidacvOutlayYear;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidacvOutlayCode
        {
            get
            {
                return _kidacvOutlayCode;
            }
            set
            {
                this.ReportPropertyChanging("kidacvOutlayCode");
                // Has no link in this class to kidacvOutlayYear. Either may be null while the
                // other holds a value.
                _kidacvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidacvOutlayCode");
            }
        }
        private string _kidacvOutlayCode;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidacmRepayKind
        {
            get
            {
                return _kidacmRepayKind;
            }
            set
            {
                this.ReportPropertyChanging("kidacmRepayKind");
                // Both report calls run on every assignment. Bulk-copying values onto this object
                // therefore produces a Changing/Changed pair for each copied member, whether or
                // not the text is equal.
                _kidacmRepayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidacmRepayKind");
            }
        }
        private string _kidacmRepayKind;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidacmProdLevelKind
        {
            get
            {
                return _kidacmProdLevelKind;
            }
            set
            {
                this.ReportPropertyChanging("kidacmProdLevelKind");
                // kidLevelKind and FK_LevelKind are further independent strings with similar
                // names. Each has its own field, and no setter here writes to another's field.
                _kidacmProdLevelKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidacmProdLevelKind");
            }
        }
        private string _kidacmProdLevelKind;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidacmProdVisaKind
        {
            get
            {
                return _kidacmProdVisaKind;
            }
            set
            {
                this.ReportPropertyChanging("kidacmProdVisaKind");
                // PropertyChanged subscribers receive "kidacmProdVisaKind" as the changed member
                // name and can re-read this getter to obtain the new text.
                _kidacmProdVisaKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidacmProdVisaKind");
            }
        }
        private string _kidacmProdVisaKind;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidacmProdKind
        {
            get
            {
                return _kidacmProdKind;
            }
            set
            {
                this.ReportPropertyChanging("kidacmProdKind");
                // The class carries DataContract with IsReference=true. When one instance is
                // reached twice in a serialized graph, DataContractSerializer emits its members,
                // this one included, once and refers back to them.
                _kidacmProdKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidacmProdKind");
            }
        }
        private string _kidacmProdKind;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KidacmPayNameFlag
        {
            get
            {
                return _KidacmPayNameFlag;
            }
            set
            {
                // The report string begins with an upper-case K, matching this property's own
                // casing, unlike the lower-case kid members around it. Changing either the
                // property name or the string without the other breaks the match.
                this.ReportPropertyChanging("KidacmPayNameFlag");
                _KidacmPayNameFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KidacmPayNameFlag");
            }
        }
        private string _KidacmPayNameFlag;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidParam
        {
            get
            {
                return _kidParam;
            }
            set
            {
                this.ReportPropertyChanging("kidParam");
                // This string is independent of F_ActKParam. Assigning one leaves the other
                // unchanged.
                _kidParam = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidParam");
            }
        }
        private string _kidParam;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kidLevelKind
        {
            get
            {
                return _kidLevelKind;
            }
            set
            {
                this.ReportPropertyChanging("kidLevelKind");
                // Optional, and not required by FK_LevelKind or kidacmProdLevelKind; each of the
                // three may be null or set on its own.
                _kidLevelKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kidLevelKind");
            }
        }
        private string _kidLevelKind;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActCfgNo
        {
            get
            {
                return _F_ActCfgNo;
            }
            set
            {
                this.ReportPropertyChanging("F_ActCfgNo");
                // An optional string. Assigning null clears the field, and PropertyChanged still
                // reports "F_ActCfgNo".
                _F_ActCfgNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActCfgNo");
            }
        }
        private string _F_ActCfgNo;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKAutoPay
        {
            get
            {
                return _F_ActKAutoPay;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKAutoPay");
                // This is the text counterpart of kidAutoPay. The class keeps no invariant between
                // the two, so readers choose which one to consult.
                _F_ActKAutoPay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKAutoPay");
            }
        }
        private string _F_ActKAutoPay;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKAutoPayPass
        {
            get
            {
                return _F_ActKAutoPayPass;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKAutoPayPass");
                // Paired by name with kidAutoPayPass, but written only through this setter. A
                // change to either one does not affect the other.
                _F_ActKAutoPayPass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKAutoPayPass");
            }
        }
        private string _F_ActKAutoPayPass;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKAutoVisaPass
        {
            get
            {
                return _F_ActKAutoVisaPass;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKAutoVisaPass");
                // Unlike the AutoPay pair, no kid-prefixed property with a matching AutoVisaPass
                // name exists in this class.
                _F_ActKAutoVisaPass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKAutoVisaPass");
            }
        }
        private string _F_ActKAutoVisaPass;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKMaxLine
        {
            get
            {
                return _F_ActKMaxLine;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKMaxLine");
                // Held as text, while kidacdMaxLine is short?. Converting with short.Parse throws
                // an OverflowException on "40000" rather than wrapping, and short.TryParse returns
                // false for it.
                _F_ActKMaxLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKMaxLine");
            }
        }
        private string _F_ActKMaxLine;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKMaxMoney
        {
            get
            {
                return _F_ActKMaxMoney;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKMaxMoney");
                // Numeric-looking text compares as a string. string.CompareOrdinal("10", "9") is
                // negative, so ordering these values as text differs from ordering them as
                // numbers.
                _F_ActKMaxMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKMaxMoney");
            }
        }
        private string _F_ActKMaxMoney;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKMaxPrice
        {
            get
            {
                return _F_ActKMaxPrice;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKMaxPrice");
                // Converting this text with double.Parse follows the current culture. Under a
                // culture that uses a comma as the decimal separator, "1.5" does not yield 1.5.
                _F_ActKMaxPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKMaxPrice");
            }
        }
        private string _F_ActKMaxPrice;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKMaxQry
        {
            get
            {
                return _F_ActKMaxQry;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKMaxQry");
                // Stored as free text alongside the double kidacdMaxQry. This setter performs no
                // parsing, so a non-numeric value is accepted.
                _F_ActKMaxQry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKMaxQry");
            }
        }
        private string _F_ActKMaxQry;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKMaxTtlMoney
        {
            get
            {
                return _F_ActKMaxTtlMoney;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKMaxTtlMoney");
                // Spelled "Ttl" in mixed case, unlike kidMaxTTLMoney. The report string follows
                // this property's own spelling.
                _F_ActKMaxTtlMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKMaxTtlMoney");
            }
        }
        private string _F_ActKMaxTtlMoney;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKMinMoney
        {
            get
            {
                return _F_ActKMinMoney;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKMinMoney");
                // Nothing compares this to F_ActKMaxMoney. A minimum text larger than the maximum
                // text is stored without complaint.
                _F_ActKMinMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKMinMoney");
            }
        }
        private string _F_ActKMinMoney;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKMinPrice
        {
            get
            {
                return _F_ActKMinPrice;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKMinPrice");
                // Independent of the double kidacdMinPrice. Setting this text leaves that number
                // as it was.
                _F_ActKMinPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKMinPrice");
            }
        }
        private string _F_ActKMinPrice;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKMinQry
        {
            get
            {
                return _F_ActKMinQry;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKMinQry");
                // Like the other min and max texts, this accepts any string or null, because
                // SetValidValue with isNullable true only examines nullness.
                _F_ActKMinQry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKMinQry");
            }
        }
        private string _F_ActKMinQry;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKMinTtlMoney
        {
            get
            {
                return _F_ActKMinTtlMoney;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKMinTtlMoney");
                // Optional text with the same null rule as the other F_ActK members. No link is
                // kept to kidMinTTLMoney.
                _F_ActKMinTtlMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKMinTtlMoney");
            }
        }
        private string _F_ActKMinTtlMoney;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKName
        {
            get
            {
                return _F_ActKName;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKName");
                // Accepts any text, including null; the setter applies no length limit.
                _F_ActKName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKName");
            }
        }
        private string _F_ActKName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKParam
        {
            get
            {
                return _F_ActKParam;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKParam");
                // Independent of kidParam. This setter writes only its own field.
                _F_ActKParam = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKParam");
            }
        }
        private string _F_ActKParam;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKPrnLine
        {
            get
            {
                return _F_ActKPrnLine;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKPrnLine");
                // Despite the Line suffix, this is a string, not a short. Arithmetic on it
                // requires parsing it first.
                _F_ActKPrnLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKPrnLine");
            }
        }
        private string _F_ActKPrnLine;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKShowLine
        {
            get
            {
                return _F_ActKShowLine;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKShowLine");
                // Like F_ActKPrnLine, held as text. A null means the value is unset, and parsing
                // it would throw ArgumentNullException.
                _F_ActKShowLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKShowLine");
            }
        }
        private string _F_ActKShowLine;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKWord
        {
            get
            {
                return _F_ActKWord;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKWord");
                // Stored unchanged, with no trimming or case folding, so "a" and "A" remain
                // different values.
                _F_ActKWord = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKWord");
            }
        }
        private string _F_ActKWord;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_ActKWordNo
        {
            get
            {
                return _F_ActKWordNo;
            }
            set
            {
                this.ReportPropertyChanging("F_ActKWordNo");
                // Text, so leading zeros survive. For example, "01" and "1" are different stored
                // values.
                _F_ActKWordNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_ActKWordNo");
            }
        }
        private string _F_ActKWordNo;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_CreateDate
        {
            get
            {
                return _F_CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("F_CreateDate");
                // Holds a creation value as text rather than DateTime?. Turning it into a date
                // requires DateTime.Parse or TryParse, whose accepted formats depend on the
                // culture in use.
                _F_CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_CreateDate");
            }
        }
        private string _F_CreateDate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_Stop
        {
            get
            {
                return _F_Stop;
            }
            set
            {
                this.ReportPropertyChanging("F_Stop");
                // An optional string. Both notifications fire on each assignment, including an
                // assignment to null.
                _F_Stop = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_Stop");
            }
        }
        private string _F_Stop;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string F_StopDate
        {
            get
            {
                return _F_StopDate;
            }
            set
            {
                this.ReportPropertyChanging("F_StopDate");
                // Held as text. An ordinal comparison of two such values orders them by date only
                // when both use the same zero-padded, year-first layout.
                _F_StopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("F_StopDate");
            }
        }
        private string _F_StopDate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> FK_ActKType
        {
            get
            {
                return _FK_ActKType;
            }
            set
            {
                this.ReportPropertyChanging("FK_ActKType");
                // This class declares no navigation properties, so FK_ActKType is only a short
                // value. Setting it loads or checks no related object.
                _FK_ActKType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_ActKType");
            }
        }
        private global::System.Nullable<short> _FK_ActKType;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FK_LevelKind
        {
            get
            {
                return _FK_LevelKind;
            }
            set
            {
                this.ReportPropertyChanging("FK_LevelKind");
                // Also a plain scalar. Nothing here verifies that the text matches any other row
                // when it is set.
                _FK_LevelKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FK_LevelKind");
            }
        }
        private string _FK_LevelKind;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PK_ActKind
        {
            get
            {
                return _PK_ActKind;
            }
            set
            {
                this.ReportPropertyChanging("PK_ActKind");
                // Required, like kidNum, so null throws a ConstraintException here. PK_ActKind is
                // not marked as an entity key, so changing it on an attached object is an ordinary
                // property modification, not a key change.
                _PK_ActKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PK_ActKind");
            }
        }
        /// <summary>
        /// Defaults to null until the factory or this setter stores a non-null value.
        /// </summary>
        private string _PK_ActKind;

        #endregion

    }

    #endregion

}
