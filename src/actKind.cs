/*
 * Holds one row of the actKind entity as an Entity Framework object, with a private field per
 * column and a public property that the EDM and the data-contract serializer map by name. Every
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. That
 * sequence lets a tracking context and any PropertyChanged listeners learn of each assignment.
 * kidNum is the only entity-key property, and it and PK_ActKind are the two values whose setters
 * reject null; CreateactKind assigns both, and every other column is nullable.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actKind")]
    public partial class actKind : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Builds an instance with only the two required strings assigned, leaving every other
        /// column null for the caller to fill. A null pK_ActKind throws from its setter. A null
        /// kidNum does not throw: on a fresh object _kidNum is already null, so the key setter's
        /// equality guard skips the whole body and kidNum stays null.
        /// </summary>
        public static actKind CreateactKind(string kidNum, string pK_ActKind)
        {
            // The default constructor leaves the object detached with no EntityKey; it gets one
            // only when a context adds or attaches it.
            actKind actkind = new actKind();
            // Assigning through the property rather than the field runs the change hooks and, for
            // any non-null kidNum, the null check in SetValidValue.
            actkind.kidNum = kidNum;
            // This setter has no equality guard, so it always runs the full hook and notification
            // sequence, throwing ConstraintException here if pK_ActKind is null.
            actkind.PK_ActKind = pK_ActKind;
            // The object returned is not attached to any context, so the change reports made
            // during construction only raise events and are not recorded against a tracked entry.
            return actkind;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Marked as the entity's key in the model, so the EntityKey a context builds for this
        /// object comes from kidNum alone, and two rows with equal kidNum are the same entity to
        /// that context. IsNullable=false here matches the false passed to SetValidValue in the
        /// setter; the two must be kept in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string kidNum
        {
            // Returns the cached field; reading never goes to the database, so the value is
            // whatever was loaded or last assigned.
            get
            {
                return _kidNum;
            }
            // Unlike every other setter in the class, this one lets only a real change reach the
            // hooks and the context; assigning the current value is a no-op that raises no events.
            set
            {
                // String != compares contents, so a different string instance with the same
                // characters is skipped. Null to null is skipped, while null to "A" or "A" to null
                // proceeds, and the latter then throws in SetValidValue. Entity Framework rejects
                // a change to a key property once the object is tracked, so this guard lets code
                // reassign the same key without error.
                if (_kidNum != value)
                {
                    // Runs before anything changes: an implementation in another part of this
                    // partial class sees the old _kidNum alongside the incoming value, and
                    // throwing there aborts the assignment before any notification is sent.
                    OnkidNumChanging(value);
                    // Tells the change tracker and PropertyChanging listeners that kidNum is about
                    // to change; the string must equal the EDM property name exactly so the
                    // context can match it to the mapped member.
                    ReportPropertyChanging("kidNum");
                    // With false as the second argument, SetValidValue throws ConstraintException
                    // on null, so this setter never stores null; any non-null string is stored
                    // unchanged.
                    _kidNum = StructuralObject.SetValidValue(value, false);
                    // Completes the notification pair; it comes after the assignment so listeners
                    // and the tracker read the new value, and each Changing report needs this
                    // matching Changed report.
                    ReportPropertyChanged("kidNum");
                    // Runs after the notifications, when the new value is already visible, so an
                    // implementation can react to the change but no longer veto it.
                    OnkidNumChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. Because the class is [Serializable], binary serialization
        /// writes fields by name, so renaming this field changes that format even if the property
        /// keeps its name.
        /// </summary>
        private string _kidNum;
        /// <summary>
        /// Partial method declarations: if no other part of the class implements one, the language
        /// removes the declaration and its calls, so the hooks cost nothing until used. They must
        /// return void, so an implementation can act on or reject a value but cannot replace it.
        /// </summary>
        partial void OnkidNumChanging(string value);
        partial void OnkidNumChanged();
    
        /// <summary>
        /// A plain optional column: not part of the key, and IsNullable=true here agrees with the
        /// true passed to SetValidValue, so null is accepted and stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidName
        {
            get
            {
                return _kidName;
            }
            // Has no equality guard, so assigning the value it already holds still runs both hooks
            // and both notifications and still reports a change to any tracking context.
            set
            {
                OnkidNameChanging(value);
                ReportPropertyChanging("kidName");
                // True lets null through unchanged, and a non-null string is returned as is, so no
                // trimming or length check happens on the object.
                _kidName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidName");
                OnkidNameChanged();
            }
        }
        /// <summary>
        /// Starts null on a new object, as every reference and Nullable field here does, so a
        /// column neither loaded nor assigned reads back as null.
        /// </summary>
        private string _kidName;
        partial void OnkidNameChanging(string value);
        partial void OnkidNameChanged();
    
        /// <summary>
        /// Another unkeyed optional string; every string property after it up to FK_LevelKind
        /// follows the same nullable pattern and differs only in name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidType
        {
            get
            {
                return _kidType;
            }
            // Stores whatever string it is given, null included; a check on allowed kidType values
            // can go in OnkidTypeChanging, which runs before the store and can throw to stop it.
            set
            {
                OnkidTypeChanging(value);
                ReportPropertyChanging("kidType");
                _kidType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidType");
                OnkidTypeChanged();
            }
        }
        private string _kidType;
        partial void OnkidTypeChanging(string value);
        partial void OnkidTypeChanged();
    
        /// <summary>
        /// DataMember serializes this property under its own name, and with the class's
        /// IsReference=true the serializer writes an actKind reached twice in one graph only once.
        /// Renaming the property therefore changes the data contract.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidWork
        {
            get
            {
                return _kidWork;
            }
            set
            {
                OnkidWorkChanging(value);
                ReportPropertyChanging("kidWork");
                _kidWork = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidWork");
                OnkidWorkChanged();
            }
        }
        private string _kidWork;
        partial void OnkidWorkChanging(string value);
        partial void OnkidWorkChanged();
    
        /// <summary>
        /// Stored as text, with no parsing anywhere in the class, so "007" and "7" are different
        /// values and compare unequal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidWordNum
        {
            get
            {
                return _kidWordNum;
            }
            set
            {
                OnkidWordNumChanging(value);
                ReportPropertyChanging("kidWordNum");
                _kidWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidWordNum");
                OnkidWordNumChanged();
            }
        }
        private string _kidWordNum;
        partial void OnkidWordNumChanging(string value);
        partial void OnkidWordNumChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidAutoPay
        {
            get
            {
                return _kidAutoPay;
            }
            set
            {
                OnkidAutoPayChanging(value);
                ReportPropertyChanging("kidAutoPay");
                // ReportPropertyChanging and ReportPropertyChanged also raise PropertyChanging and
                // PropertyChanged carrying this same name, so data-bound views refresh from it. A
                // misspelled string would announce a property that does not exist.
                _kidAutoPay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidAutoPay");
                OnkidAutoPayChanged();
            }
        }
        private string _kidAutoPay;
        partial void OnkidAutoPayChanging(string value);
        partial void OnkidAutoPayChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidAutoActPass
        {
            get
            {
                return _kidAutoActPass;
            }
            set
            {
                OnkidAutoActPassChanging(value);
                ReportPropertyChanging("kidAutoActPass");
                _kidAutoActPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidAutoActPass");
                OnkidAutoActPassChanged();
            }
        }
        private string _kidAutoActPass;
        partial void OnkidAutoActPassChanging(string value);
        partial void OnkidAutoActPassChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidAutoPayPass
        {
            get
            {
                return _kidAutoPayPass;
            }
            set
            {
                OnkidAutoPayPassChanging(value);
                ReportPropertyChanging("kidAutoPayPass");
                _kidAutoPayPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidAutoPayPass");
                OnkidAutoPayPassChanged();
            }
        }
        private string _kidAutoPayPass;
        partial void OnkidAutoPayPassChanging(string value);
        partial void OnkidAutoPayPassChanged();
    
        /// <summary>
        /// A nullable 16-bit integer, holding -32768 to 32767 or null. A caller converting a wider
        /// int such as 40000 must cast, and an unchecked cast wraps it to -25536.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> kidAcdBasLine
        {
            get
            {
                return _kidAcdBasLine;
            }
            set
            {
                OnkidAcdBasLineChanging(value);
                ReportPropertyChanging("kidAcdBasLine");
                // The Nullable overload of SetValidValue takes no nullability flag and returns the
                // value unchanged, so null and every short are accepted.
                _kidAcdBasLine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidAcdBasLine");
                OnkidAcdBasLineChanged();
            }
        }
        private Nullable<short> _kidAcdBasLine;
        /// <summary>
        /// Hook names follow the property's exact casing: capital A in OnkidAcdBasLineChanging, but
        /// lowercase acd in the neighbouring kidacd hooks. C# is case-sensitive, so an
        /// implementation must match this spelling to be called.
        /// </summary>
        partial void OnkidAcdBasLineChanging(Nullable<short> value);
        partial void OnkidAcdBasLineChanged();
    
        /// <summary>
        /// Nothing in the class relates this to kidAcdBasLine; a maximum below the base, say 3
        /// against 10, is stored without complaint, since no setter reads another field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> kidacdMaxLine
        {
            get
            {
                return _kidacdMaxLine;
            }
            set
            {
                OnkidacdMaxLineChanging(value);
                ReportPropertyChanging("kidacdMaxLine");
                _kidacdMaxLine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidacdMaxLine");
                OnkidacdMaxLineChanged();
            }
        }
        private Nullable<short> _kidacdMaxLine;
        partial void OnkidacdMaxLineChanging(Nullable<short> value);
        partial void OnkidacdMaxLineChanged();
    
        /// <summary>
        /// Stored as binary floating point, so a price like 0.1 is held only approximately and 0.1
        /// + 0.2 compares unequal to 0.3; comparisons on it need a tolerance rather than ==.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> kidacdMinPrice
        {
            get
            {
                return _kidacdMinPrice;
            }
            set
            {
                OnkidacdMinPriceChanging(value);
                ReportPropertyChanging("kidacdMinPrice");
                _kidacdMinPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidacdMinPrice");
                OnkidacdMinPriceChanged();
            }
        }
        private Nullable<double> _kidacdMinPrice;
        partial void OnkidacdMinPriceChanging(Nullable<double> value);
        partial void OnkidacdMinPriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> kidacdMaxPrice
        {
            get
            {
                return _kidacdMaxPrice;
            }
            set
            {
                OnkidacdMaxPriceChanging(value);
                ReportPropertyChanging("kidacdMaxPrice");
                _kidacdMaxPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidacdMaxPrice");
                OnkidacdMaxPriceChanged();
            }
        }
        private Nullable<double> _kidacdMaxPrice;
        partial void OnkidacdMaxPriceChanging(Nullable<double> value);
        partial void OnkidacdMaxPriceChanged();
    
        /// <summary>
        /// Quantities share the double type with the price columns, so the same rounding applies;
        /// null here means unset and is distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> kidacdMinQry
        {
            get
            {
                return _kidacdMinQry;
            }
            set
            {
                OnkidacdMinQryChanging(value);
                ReportPropertyChanging("kidacdMinQry");
                _kidacdMinQry = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidacdMinQry");
                OnkidacdMinQryChanged();
            }
        }
        private Nullable<double> _kidacdMinQry;
        partial void OnkidacdMinQryChanging(Nullable<double> value);
        partial void OnkidacdMinQryChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> kidacdMaxQry
        {
            // Returns a Nullable<double>. Reading .Value while it is null throws
            // InvalidOperationException, so callers test HasValue or use GetValueOrDefault, which
            // gives 0.
            get
            {
                return _kidacdMaxQry;
            }
            set
            {
                OnkidacdMaxQryChanging(value);
                ReportPropertyChanging("kidacdMaxQry");
                _kidacdMaxQry = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidacdMaxQry");
                OnkidacdMaxQryChanged();
            }
        }
        private Nullable<double> _kidacdMaxQry;
        partial void OnkidacdMaxQryChanging(Nullable<double> value);
        partial void OnkidacdMaxQryChanged();
    
        /// <summary>
        /// Money columns use decimal rather than double, so base-10 amounts stay exact: 0.1m + 0.2m
        /// equals 0.3m. Mixing them with the double price columns needs an explicit cast, which can
        /// lose that exactness.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> kidacdMinMoney
        {
            get
            {
                return _kidacdMinMoney;
            }
            set
            {
                OnkidacdMinMoneyChanging(value);
                ReportPropertyChanging("kidacdMinMoney");
                _kidacdMinMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidacdMinMoney");
                OnkidacdMinMoneyChanged();
            }
        }
        private Nullable<decimal> _kidacdMinMoney;
        partial void OnkidacdMinMoneyChanging(Nullable<decimal> value);
        partial void OnkidacdMinMoneyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> kidacdMaxMoney
        {
            get
            {
                return _kidacdMaxMoney;
            }
            set
            {
                OnkidacdMaxMoneyChanging(value);
                ReportPropertyChanging("kidacdMaxMoney");
                _kidacdMaxMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidacdMaxMoney");
                OnkidacdMaxMoneyChanged();
            }
        }
        private Nullable<decimal> _kidacdMaxMoney;
        partial void OnkidacdMaxMoneyChanging(Nullable<decimal> value);
        partial void OnkidacdMaxMoneyChanged();
    
        /// <summary>
        /// Null and 0 are distinct: null means unset, while 0m is a real amount. A lifted test such
        /// as kidMinTTLMoney &gt; 0 is false for both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> kidMinTTLMoney
        {
            get
            {
                return _kidMinTTLMoney;
            }
            set
            {
                OnkidMinTTLMoneyChanging(value);
                ReportPropertyChanging("kidMinTTLMoney");
                _kidMinTTLMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidMinTTLMoney");
                OnkidMinTTLMoneyChanged();
            }
        }
        private Nullable<decimal> _kidMinTTLMoney;
        partial void OnkidMinTTLMoneyChanging(Nullable<decimal> value);
        partial void OnkidMinTTLMoneyChanged();
    
        /// <summary>
        /// A lifted comparison of two nullable decimals is false whenever either side is null, so
        /// kidMinTTLMoney &lt;= kidMaxTTLMoney is false, not true, when one of them is unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> kidMaxTTLMoney
        {
            get
            {
                return _kidMaxTTLMoney;
            }
            set
            {
                OnkidMaxTTLMoneyChanging(value);
                ReportPropertyChanging("kidMaxTTLMoney");
                _kidMaxTTLMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidMaxTTLMoney");
                OnkidMaxTTLMoneyChanged();
            }
        }
        private Nullable<decimal> _kidMaxTTLMoney;
        partial void OnkidMaxTTLMoneyChanging(Nullable<decimal> value);
        partial void OnkidMaxTTLMoneyChanged();
    
        /// <summary>
        /// Has no minimum counterpart among the properties here; like the other limits it is stored
        /// exactly as given and checked against nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> kidMaxCashMoney
        {
            get
            {
                return _kidMaxCashMoney;
            }
            set
            {
                OnkidMaxCashMoneyChanging(value);
                ReportPropertyChanging("kidMaxCashMoney");
                _kidMaxCashMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidMaxCashMoney");
                OnkidMaxCashMoneyChanged();
            }
        }
        private Nullable<decimal> _kidMaxCashMoney;
        partial void OnkidMaxCashMoneyChanging(Nullable<decimal> value);
        partial void OnkidMaxCashMoneyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> kidacvBasLine
        {
            get
            {
                return _kidacvBasLine;
            }
            set
            {
                OnkidacvBasLineChanging(value);
                ReportPropertyChanging("kidacvBasLine");
                _kidacvBasLine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidacvBasLine");
                OnkidacvBasLineChanged();
            }
        }
        private Nullable<short> _kidacvBasLine;
        partial void OnkidacvBasLineChanging(Nullable<short> value);
        partial void OnkidacvBasLineChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidacvPlanCode
        {
            get
            {
                return _kidacvPlanCode;
            }
            set
            {
                OnkidacvPlanCodeChanging(value);
                ReportPropertyChanging("kidacvPlanCode");
                _kidacvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidacvPlanCode");
                OnkidacvPlanCodeChanged();
            }
        }
        private string _kidacvPlanCode;
        partial void OnkidacvPlanCodeChanging(string value);
        partial void OnkidacvPlanCodeChanged();
    
        /// <summary>
        /// Held as a short, not a date type, so no calendar check happens; any value from -32768 to
        /// 32767, or null, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> kidacvOutlayYear
        {
            get
            {
                return _kidacvOutlayYear;
            }
            set
            {
                OnkidacvOutlayYearChanging(value);
                ReportPropertyChanging("kidacvOutlayYear");
                _kidacvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kidacvOutlayYear");
                OnkidacvOutlayYearChanged();
            }
        }
        private Nullable<short> _kidacvOutlayYear;
        partial void OnkidacvOutlayYearChanging(Nullable<short> value);
        partial void OnkidacvOutlayYearChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidacvOutlayCode
        {
            get
            {
                return _kidacvOutlayCode;
            }
            set
            {
                OnkidacvOutlayCodeChanging(value);
                ReportPropertyChanging("kidacvOutlayCode");
                _kidacvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidacvOutlayCode");
                OnkidacvOutlayCodeChanged();
            }
        }
        private string _kidacvOutlayCode;
        partial void OnkidacvOutlayCodeChanging(string value);
        partial void OnkidacvOutlayCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidacmRepayKind
        {
            get
            {
                return _kidacmRepayKind;
            }
            set
            {
                OnkidacmRepayKindChanging(value);
                ReportPropertyChanging("kidacmRepayKind");
                _kidacmRepayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidacmRepayKind");
                OnkidacmRepayKindChanged();
            }
        }
        private string _kidacmRepayKind;
        partial void OnkidacmRepayKindChanging(string value);
        partial void OnkidacmRepayKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidacmProdLevelKind
        {
            get
            {
                return _kidacmProdLevelKind;
            }
            set
            {
                OnkidacmProdLevelKindChanging(value);
                ReportPropertyChanging("kidacmProdLevelKind");
                _kidacmProdLevelKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidacmProdLevelKind");
                OnkidacmProdLevelKindChanged();
            }
        }
        private string _kidacmProdLevelKind;
        partial void OnkidacmProdLevelKindChanging(string value);
        partial void OnkidacmProdLevelKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidacmProdVisaKind
        {
            get
            {
                return _kidacmProdVisaKind;
            }
            set
            {
                OnkidacmProdVisaKindChanging(value);
                ReportPropertyChanging("kidacmProdVisaKind");
                _kidacmProdVisaKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidacmProdVisaKind");
                OnkidacmProdVisaKindChanged();
            }
        }
        private string _kidacmProdVisaKind;
        partial void OnkidacmProdVisaKindChanging(string value);
        partial void OnkidacmProdVisaKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidacmProdKind
        {
            get
            {
                return _kidacmProdKind;
            }
            set
            {
                OnkidacmProdKindChanging(value);
                ReportPropertyChanging("kidacmProdKind");
                _kidacmProdKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidacmProdKind");
                OnkidacmProdKindChanged();
            }
        }
        private string _kidacmProdKind;
        partial void OnkidacmProdKindChanging(string value);
        partial void OnkidacmProdKindChanged();
    
        /// <summary>
        /// Unlike its neighbours this name starts with a capital K, and the strings passed to
        /// ReportPropertyChanging and ReportPropertyChanged carry the same capital to match the EDM
        /// property; changing the case in one place without the other breaks that match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KidacmPayNameFlag
        {
            get
            {
                return _KidacmPayNameFlag;
            }
            set
            {
                OnKidacmPayNameFlagChanging(value);
                ReportPropertyChanging("KidacmPayNameFlag");
                _KidacmPayNameFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KidacmPayNameFlag");
                OnKidacmPayNameFlagChanged();
            }
        }
        private string _KidacmPayNameFlag;
        partial void OnKidacmPayNameFlagChanging(string value);
        partial void OnKidacmPayNameFlagChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidParam
        {
            get
            {
                return _kidParam;
            }
            set
            {
                OnkidParamChanging(value);
                ReportPropertyChanging("kidParam");
                _kidParam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidParam");
                OnkidParamChanged();
            }
        }
        private string _kidParam;
        partial void OnkidParamChanging(string value);
        partial void OnkidParamChanged();
    
        /// <summary>
        /// Separate from FK_LevelKind further down; no code here keeps the two in agreement, and
        /// each can be set or left null on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kidLevelKind
        {
            get
            {
                return _kidLevelKind;
            }
            set
            {
                OnkidLevelKindChanging(value);
                ReportPropertyChanging("kidLevelKind");
                _kidLevelKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kidLevelKind");
                OnkidLevelKindChanged();
            }
        }
        private string _kidLevelKind;
        partial void OnkidLevelKindChanging(string value);
        partial void OnkidLevelKindChanged();
    
        /// <summary>
        /// Every F_-prefixed column is a string, including those whose names pair with numeric kid
        /// columns, such as F_ActKMaxLine beside the short kidacdMaxLine; no conversion links them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActCfgNo
        {
            get
            {
                return _F_ActCfgNo;
            }
            set
            {
                OnF_ActCfgNoChanging(value);
                ReportPropertyChanging("F_ActCfgNo");
                _F_ActCfgNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActCfgNo");
                OnF_ActCfgNoChanged();
            }
        }
        private string _F_ActCfgNo;
        partial void OnF_ActCfgNoChanging(string value);
        partial void OnF_ActCfgNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKAutoPay
        {
            get
            {
                return _F_ActKAutoPay;
            }
            set
            {
                OnF_ActKAutoPayChanging(value);
                ReportPropertyChanging("F_ActKAutoPay");
                _F_ActKAutoPay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKAutoPay");
                OnF_ActKAutoPayChanged();
            }
        }
        private string _F_ActKAutoPay;
        partial void OnF_ActKAutoPayChanging(string value);
        partial void OnF_ActKAutoPayChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKAutoPayPass
        {
            get
            {
                return _F_ActKAutoPayPass;
            }
            set
            {
                OnF_ActKAutoPayPassChanging(value);
                ReportPropertyChanging("F_ActKAutoPayPass");
                _F_ActKAutoPayPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKAutoPayPass");
                OnF_ActKAutoPayPassChanged();
            }
        }
        private string _F_ActKAutoPayPass;
        partial void OnF_ActKAutoPayPassChanging(string value);
        partial void OnF_ActKAutoPayPassChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKAutoVisaPass
        {
            get
            {
                return _F_ActKAutoVisaPass;
            }
            set
            {
                OnF_ActKAutoVisaPassChanging(value);
                ReportPropertyChanging("F_ActKAutoVisaPass");
                _F_ActKAutoVisaPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKAutoVisaPass");
                OnF_ActKAutoVisaPassChanged();
            }
        }
        private string _F_ActKAutoVisaPass;
        partial void OnF_ActKAutoVisaPassChanging(string value);
        partial void OnF_ActKAutoVisaPassChanged();
    
        /// <summary>
        /// As text, "10" sorts before "9" in an ordinal comparison, so a numeric check needs
        /// parsing first; int.TryParse returns false on null or on text that is not a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKMaxLine
        {
            get
            {
                return _F_ActKMaxLine;
            }
            set
            {
                OnF_ActKMaxLineChanging(value);
                ReportPropertyChanging("F_ActKMaxLine");
                _F_ActKMaxLine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKMaxLine");
                OnF_ActKMaxLineChanged();
            }
        }
        private string _F_ActKMaxLine;
        partial void OnF_ActKMaxLineChanging(string value);
        partial void OnF_ActKMaxLineChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKMaxMoney
        {
            get
            {
                return _F_ActKMaxMoney;
            }
            set
            {
                OnF_ActKMaxMoneyChanging(value);
                ReportPropertyChanging("F_ActKMaxMoney");
                _F_ActKMaxMoney = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKMaxMoney");
                OnF_ActKMaxMoneyChanged();
            }
        }
        private string _F_ActKMaxMoney;
        partial void OnF_ActKMaxMoneyChanging(string value);
        partial void OnF_ActKMaxMoneyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKMaxPrice
        {
            get
            {
                return _F_ActKMaxPrice;
            }
            set
            {
                OnF_ActKMaxPriceChanging(value);
                ReportPropertyChanging("F_ActKMaxPrice");
                _F_ActKMaxPrice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKMaxPrice");
                OnF_ActKMaxPriceChanged();
            }
        }
        private string _F_ActKMaxPrice;
        partial void OnF_ActKMaxPriceChanging(string value);
        partial void OnF_ActKMaxPriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKMaxQry
        {
            get
            {
                return _F_ActKMaxQry;
            }
            set
            {
                OnF_ActKMaxQryChanging(value);
                ReportPropertyChanging("F_ActKMaxQry");
                _F_ActKMaxQry = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKMaxQry");
                OnF_ActKMaxQryChanged();
            }
        }
        private string _F_ActKMaxQry;
        partial void OnF_ActKMaxQryChanging(string value);
        partial void OnF_ActKMaxQryChanged();
    
        /// <summary>
        /// Spelled Ttl, while the decimal kidMaxTTLMoney uses TTL; they are separate properties,
        /// and any code that names them as strings must match the case exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKMaxTtlMoney
        {
            get
            {
                return _F_ActKMaxTtlMoney;
            }
            set
            {
                OnF_ActKMaxTtlMoneyChanging(value);
                ReportPropertyChanging("F_ActKMaxTtlMoney");
                _F_ActKMaxTtlMoney = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKMaxTtlMoney");
                OnF_ActKMaxTtlMoneyChanged();
            }
        }
        private string _F_ActKMaxTtlMoney;
        partial void OnF_ActKMaxTtlMoneyChanging(string value);
        partial void OnF_ActKMaxTtlMoneyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKMinMoney
        {
            get
            {
                return _F_ActKMinMoney;
            }
            set
            {
                OnF_ActKMinMoneyChanging(value);
                ReportPropertyChanging("F_ActKMinMoney");
                _F_ActKMinMoney = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKMinMoney");
                OnF_ActKMinMoneyChanged();
            }
        }
        private string _F_ActKMinMoney;
        partial void OnF_ActKMinMoneyChanging(string value);
        partial void OnF_ActKMinMoneyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKMinPrice
        {
            get
            {
                return _F_ActKMinPrice;
            }
            set
            {
                OnF_ActKMinPriceChanging(value);
                ReportPropertyChanging("F_ActKMinPrice");
                _F_ActKMinPrice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKMinPrice");
                OnF_ActKMinPriceChanged();
            }
        }
        private string _F_ActKMinPrice;
        partial void OnF_ActKMinPriceChanging(string value);
        partial void OnF_ActKMinPriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKMinQry
        {
            get
            {
                return _F_ActKMinQry;
            }
            set
            {
                OnF_ActKMinQryChanging(value);
                ReportPropertyChanging("F_ActKMinQry");
                _F_ActKMinQry = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKMinQry");
                OnF_ActKMinQryChanged();
            }
        }
        private string _F_ActKMinQry;
        partial void OnF_ActKMinQryChanging(string value);
        partial void OnF_ActKMinQryChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKMinTtlMoney
        {
            get
            {
                return _F_ActKMinTtlMoney;
            }
            set
            {
                OnF_ActKMinTtlMoneyChanging(value);
                ReportPropertyChanging("F_ActKMinTtlMoney");
                _F_ActKMinTtlMoney = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKMinTtlMoney");
                OnF_ActKMinTtlMoneyChanged();
            }
        }
        private string _F_ActKMinTtlMoney;
        partial void OnF_ActKMinTtlMoneyChanging(string value);
        partial void OnF_ActKMinTtlMoneyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKName
        {
            get
            {
                return _F_ActKName;
            }
            set
            {
                OnF_ActKNameChanging(value);
                ReportPropertyChanging("F_ActKName");
                _F_ActKName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKName");
                OnF_ActKNameChanged();
            }
        }
        private string _F_ActKName;
        partial void OnF_ActKNameChanging(string value);
        partial void OnF_ActKNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKParam
        {
            get
            {
                return _F_ActKParam;
            }
            set
            {
                OnF_ActKParamChanging(value);
                ReportPropertyChanging("F_ActKParam");
                _F_ActKParam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKParam");
                OnF_ActKParamChanged();
            }
        }
        private string _F_ActKParam;
        partial void OnF_ActKParamChanging(string value);
        partial void OnF_ActKParamChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKPrnLine
        {
            get
            {
                return _F_ActKPrnLine;
            }
            set
            {
                OnF_ActKPrnLineChanging(value);
                ReportPropertyChanging("F_ActKPrnLine");
                _F_ActKPrnLine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKPrnLine");
                OnF_ActKPrnLineChanged();
            }
        }
        private string _F_ActKPrnLine;
        partial void OnF_ActKPrnLineChanging(string value);
        partial void OnF_ActKPrnLineChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKShowLine
        {
            get
            {
                return _F_ActKShowLine;
            }
            set
            {
                OnF_ActKShowLineChanging(value);
                ReportPropertyChanging("F_ActKShowLine");
                _F_ActKShowLine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKShowLine");
                OnF_ActKShowLineChanged();
            }
        }
        private string _F_ActKShowLine;
        partial void OnF_ActKShowLineChanging(string value);
        partial void OnF_ActKShowLineChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKWord
        {
            get
            {
                return _F_ActKWord;
            }
            set
            {
                OnF_ActKWordChanging(value);
                ReportPropertyChanging("F_ActKWord");
                _F_ActKWord = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKWord");
                OnF_ActKWordChanged();
            }
        }
        private string _F_ActKWord;
        partial void OnF_ActKWordChanging(string value);
        partial void OnF_ActKWordChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_ActKWordNo
        {
            get
            {
                return _F_ActKWordNo;
            }
            set
            {
                OnF_ActKWordNoChanging(value);
                ReportPropertyChanging("F_ActKWordNo");
                _F_ActKWordNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_ActKWordNo");
                OnF_ActKWordNoChanged();
            }
        }
        private string _F_ActKWordNo;
        partial void OnF_ActKWordNoChanging(string value);
        partial void OnF_ActKWordNoChanged();
    
        /// <summary>
        /// A string, so the object applies no format or parsing; whatever text is assigned is
        /// stored, and ordering two values compares characters, not points in time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_CreateDate
        {
            get
            {
                return _F_CreateDate;
            }
            set
            {
                OnF_CreateDateChanging(value);
                ReportPropertyChanging("F_CreateDate");
                _F_CreateDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_CreateDate");
                OnF_CreateDateChanged();
            }
        }
        private string _F_CreateDate;
        partial void OnF_CreateDateChanging(string value);
        partial void OnF_CreateDateChanged();
    
        /// <summary>
        /// A free string rather than a bool; the class gives no meaning to any particular value,
        /// and null, like any text, is stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_Stop
        {
            get
            {
                return _F_Stop;
            }
            set
            {
                OnF_StopChanging(value);
                ReportPropertyChanging("F_Stop");
                _F_Stop = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_Stop");
                OnF_StopChanged();
            }
        }
        private string _F_Stop;
        partial void OnF_StopChanging(string value);
        partial void OnF_StopChanged();
    
        /// <summary>
        /// Set independently of F_Stop; nothing here fills it in when F_Stop changes, and
        /// OnF_StopChanged is the hook where such coupling would run.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string F_StopDate
        {
            get
            {
                return _F_StopDate;
            }
            set
            {
                OnF_StopDateChanging(value);
                ReportPropertyChanging("F_StopDate");
                _F_StopDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("F_StopDate");
                OnF_StopDateChanged();
            }
        }
        private string _F_StopDate;
        partial void OnF_StopDateChanging(string value);
        partial void OnF_StopDateChanged();
    
        /// <summary>
        /// A plain nullable scalar despite the FK_ prefix: the class declares no navigation
        /// property or relationship for it, so setting it loads nothing and checks no related row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> FK_ActKType
        {
            get
            {
                return _FK_ActKType;
            }
            set
            {
                OnFK_ActKTypeChanging(value);
                ReportPropertyChanging("FK_ActKType");
                _FK_ActKType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_ActKType");
                OnFK_ActKTypeChanged();
            }
        }
        private Nullable<short> _FK_ActKType;
        partial void OnFK_ActKTypeChanging(Nullable<short> value);
        partial void OnFK_ActKTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FK_LevelKind
        {
            get
            {
                return _FK_LevelKind;
            }
            set
            {
                OnFK_LevelKindChanging(value);
                ReportPropertyChanging("FK_LevelKind");
                _FK_LevelKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FK_LevelKind");
                OnFK_LevelKindChanged();
            }
        }
        private string _FK_LevelKind;
        partial void OnFK_LevelKindChanging(string value);
        partial void OnFK_LevelKindChanged();
    
        /// <summary>
        /// Required like kidNum, with IsNullable=false here and false passed to SetValidValue, but
        /// not flagged as a key, so the EntityKey ignores it and it can be changed on a tracked
        /// object like any other column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PK_ActKind
        {
            get
            {
                return _PK_ActKind;
            }
            // Without the key setter's equality guard, reassigning the current value still sends
            // both notifications. A null value throws ConstraintException only after
            // OnPK_ActKindChanging has run and ReportPropertyChanging has been sent, so listeners
            // see a Changing report with no matching Changed report.
            set
            {
                OnPK_ActKindChanging(value);
                ReportPropertyChanging("PK_ActKind");
                _PK_ActKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PK_ActKind");
                OnPK_ActKindChanged();
            }
        }
        /// <summary>
        /// Like _kidNum, this can still be null on an object built with the default constructor
        /// instead of the factory, because the null check lives only in the setter.
        /// </summary>
        private string _PK_ActKind;
        partial void OnPK_ActKindChanging(string value);
        partial void OnPK_ActKindChanged();

        #endregion

    
    }
    
}
