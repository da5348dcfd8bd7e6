/*
 * Defines one entity class, actPayVisaCost, which the Entity Framework's ObjectContext layer fills
 * from and saves to the conceptual entity type of the same name in NORVIREXModel. An instance is
 * identified by the composite key acpCostYear, acpCostNo and acpCostDNo, and every other column is
 * a nullable scalar or a string. Each setter puts its field write between ReportPropertyChanging
 * and ReportPropertyChanged, so the change tracking inherited from EntityObject records both
 * original and current values. The class also carries serialization attributes so instances can be
 * passed through binary or data contract serialization. CreateactPayVisaCost builds a new instance
 * with only the three key values set.
 */
namespace DBModel

{

    using System;

    using System.Data.Objects.DataClasses;

    using System.Runtime.Serialization;

    

    /// <summary>
    /// Serializable lets binary serialization copy the instance's fields. DataContract with
    /// IsReference=true makes the data contract serializer write each object once and refer back to
    /// it, so an entity reached twice in a graph keeps its identity. EdmEntityType binds this class
    /// to the conceptual type by namespace and name, and both strings must match the model for the
    /// mapping to find the class.
    /// </summary>
    [Serializable()]

    [DataContractAttribute(IsReference=true)]

    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayVisaCost")]

    public class actPayVisaCost : EntityObject

    {

        /// <summary>
        /// Builds an instance with only the three non-nullable key properties set, which is the
        /// least the model needs to give the entity an identity. For example,
        /// CreateactPayVisaCost(5, 120, 3) returns an object whose key is (5, 120, 3) and whose
        /// other properties stay null until they are assigned. The values go through the ordinary
        /// setters, and on a new object no context is tracking them yet.
        /// </summary>
        public static actPayVisaCost CreateactPayVisaCost(short acpCostYear, int acpCostNo, short acpCostDNo)

        {

            // The local variable has the same name as the class. In the member accesses below, the
            // identifier resolves to this variable.
            actPayVisaCost actPayVisaCost = new actPayVisaCost();

            // The key setter compares against the field's default of 0. So CreateactPayVisaCost(0,
            // 0, 0) raises no notifications at all and still leaves every key part at 0.
            actPayVisaCost.acpCostYear = acpCostYear;

            actPayVisaCost.acpCostNo = acpCostNo;

            actPayVisaCost.acpCostDNo = acpCostDNo;

            return actPayVisaCost;

        }

        /// <summary>
        /// First part of the composite entity key, and required because of IsNullable=false. As a
        /// short it holds -32768 to 32767. A caller that casts a larger int in an unchecked context
        /// gets a wrapped value: (short)40000 becomes -25536.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]

        [DataMemberAttribute()]

        public short acpCostYear

        {

            get

            {

                return this._acpCostYear;

            }

            set

            {

                // Key setters stay silent when the value is unchanged, and the non-key setters
                // lack this check. The Entity Framework does not allow key properties to change on
                // an entity that a context already tracks. This guard lets code reassign the same
                // key value without running into that rule.
                if ((this._acpCostYear != value))

                {

                    // This call must come before the field write, because the tracker takes the
                    // original value here. ReportPropertyChanged without a matching earlier
                    // ReportPropertyChanging for the same member raises an error on a tracked
                    // entity. The string must match the property name exactly.
                    this.ReportPropertyChanging("acpCostYear");

                    // For a value type, SetValidValue hands back the value it was given. The call
                    // gives every setter the same shape.
                    this._acpCostYear = StructuralObject.SetValidValue(value);

                    // Runs after the field already holds the new value, so anything that reads the
                    // property on notice sees the update. It also raises PropertyChanged for bound
                    // listeners.
                    this.ReportPropertyChanged("acpCostYear");

                }

            }

        }

        /// <summary>
        /// Backing field for the first key part. Only the setter above writes it in this class, and
        /// writing it directly would skip change tracking.
        /// </summary>
        private short _acpCostYear;

        /// <summary>
        /// Second key part, and the only key part typed int, so it reaches 2147483647 while the
        /// other two stop at 32767.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]

        [DataMemberAttribute()]

        public int acpCostNo

        {

            get

            {

                return this._acpCostNo;

            }

            set

            {

                // Same equality guard as acpCostYear: assigning the current value returns without
                // any notification.
                if ((this._acpCostNo != value))

                {

                    this.ReportPropertyChanging("acpCostNo");

                    this._acpCostNo = StructuralObject.SetValidValue(value);

                    this.ReportPropertyChanged("acpCostNo");

                }

            }

        }

        private int _acpCostNo;

        /// <summary>
        /// Third key part. Two instances are the same entity only when all three parts match, so
        /// (5, 120, 3) and (5, 120, 4) are distinct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]

        [DataMemberAttribute()]

        public short acpCostDNo

        {

            get

            {

                return this._acpCostDNo;

            }

            set

            {

                if ((this._acpCostDNo != value))

                {

                    this.ReportPropertyChanging("acpCostDNo");

                    this._acpCostDNo = StructuralObject.SetValidValue(value);

                    this.ReportPropertyChanged("acpCostDNo");

                }

            }

        }

        private short _acpCostDNo;

        /// <summary>
        /// Nullable int, where null stands for a database NULL. From here on, no setter has an
        /// equality check. Reassigning 7 over 7 still sends both notifications to any tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<int> acpEstYear

        {

            get

            {

                return this._acpEstYear;

            }

            set

            {

                this.ReportPropertyChanging("acpEstYear");

                this._acpEstYear = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acpEstYear");

            }

        }

        private Nullable<int> _acpEstYear;

        /// <summary>
        /// Typed int?, the same as acpEstYear, so values can be copied between the two without a
        /// cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<int> acpEstNo

        {

            get

            {

                return this._acpEstNo;

            }

            set

            {

                this.ReportPropertyChanging("acpEstNo");

                this._acpEstNo = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acpEstNo");

            }

        }

        private Nullable<int> _acpEstNo;

        /// <summary>
        /// Typed short?, while the two properties before it are int?. Copying acpEstNo into this
        /// one needs an explicit cast, and in an unchecked context an int? of 70000 cast to short?
        /// wraps to 4464.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acpEstDNo

        {

            get

            {

                return this._acpEstDNo;

            }

            set

            {

                this.ReportPropertyChanging("acpEstDNo");

                this._acpEstDNo = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acpEstDNo");

            }

        }

        private Nullable<short> _acpEstDNo;

        /// <summary>
        /// Nullable short. It differs from acpEstYear, which is int?, so check the range before
        /// moving values between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acmYear

        {

            get

            {

                return this._acmYear;

            }

            set

            {

                this.ReportPropertyChanging("acmYear");

                this._acmYear = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acmYear");

            }

        }

        private Nullable<short> _acmYear;

        /// <summary>
        /// Typed int?, while acmNo1 and acmNo2 below are short?. Those two cannot hold every value
        /// this one can, for example anything above 32767.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<int> acmNo

        {

            get

            {

                return this._acmNo;

            }

            set

            {

                this.ReportPropertyChanging("acmNo");

                this._acmNo = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acmNo");

            }

        }

        private Nullable<int> _acmNo;

        /// <summary>
        /// Nullable short, stored and notified on its own. Nothing in this class ties it to acmNo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acvNo

        {

            get

            {

                return this._acvNo;

            }

            set

            {

                this.ReportPropertyChanging("acvNo");

                this._acvNo = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvNo");

            }

        }

        private Nullable<short> _acvNo;

        /// <summary>
        /// Its name differs from acmNo only by a suffix, but its type is short?, not int?.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acmNo1

        {

            get

            {

                return this._acmNo1;

            }

            set

            {

                this.ReportPropertyChanging("acmNo1");

                this._acmNo1 = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acmNo1");

            }

        }

        private Nullable<short> _acmNo1;

        /// <summary>
        /// Paired by name with acmNo1, but setting one property never touches the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acvNo1

        {

            get

            {

                return this._acvNo1;

            }

            set

            {

                this.ReportPropertyChanging("acvNo1");

                this._acvNo1 = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvNo1");

            }

        }

        private Nullable<short> _acvNo1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acmNo2

        {

            get

            {

                return this._acmNo2;

            }

            set

            {

                this.ReportPropertyChanging("acmNo2");

                this._acmNo2 = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acmNo2");

            }

        }

        private Nullable<short> _acmNo2;

        /// <summary>
        /// Last of the numbered acmNo/acvNo pairs. Like the others, it accepts null and stores it
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acvNo2

        {

            get

            {

                return this._acvNo2;

            }

            set

            {

                this.ReportPropertyChanging("acvNo2");

                this._acvNo2 = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvNo2");

            }

        }

        private Nullable<short> _acvNo2;

        /// <summary>
        /// Nullable short. The tracker sees every assignment, even null written over null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acpPayYear

        {

            get

            {

                return this._acpPayYear;

            }

            set

            {

                this.ReportPropertyChanging("acpPayYear");

                this._acpPayYear = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acpPayYear");

            }

        }

        private Nullable<short> _acpPayYear;

        /// <summary>
        /// acpPayNo, acpPayNo1 and acpPayNoPrv are all short?, so values move among them without
        /// conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acpPayNo

        {

            get

            {

                return this._acpPayNo;

            }

            set

            {

                this.ReportPropertyChanging("acpPayNo");

                this._acpPayNo = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acpPayNo");

            }

        }

        private Nullable<short> _acpPayNo;

        /// <summary>
        /// Nullable short. The setter checks no range beyond what the type itself allows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acvSubNo

        {

            get

            {

                return this._acvSubNo;

            }

            set

            {

                this.ReportPropertyChanging("acvSubNo");

                this._acvSubNo = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvSubNo");

            }

        }

        private Nullable<short> _acvSubNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acpPayNo1

        {

            get

            {

                return this._acpPayNo1;

            }

            set

            {

                this.ReportPropertyChanging("acpPayNo1");

                this._acpPayNo1 = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acpPayNo1");

            }

        }

        private Nullable<short> _acpPayNo1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acvSubNo1

        {

            get

            {

                return this._acvSubNo1;

            }

            set

            {

                this.ReportPropertyChanging("acvSubNo1");

                this._acvSubNo1 = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvSubNo1");

            }

        }

        private Nullable<short> _acvSubNo1;

        /// <summary>
        /// Typed int?, like acmNo, so copying acmNo here needs no cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<int> acmNoPrv

        {

            get

            {

                return this._acmNoPrv;

            }

            set

            {

                this.ReportPropertyChanging("acmNoPrv");

                this._acmNoPrv = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acmNoPrv");

            }

        }

        private Nullable<int> _acmNoPrv;

        /// <summary>
        /// Typed short?, like acpPayNo, unlike acmNoPrv just above, which is int?.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acpPayNoPrv

        {

            get

            {

                return this._acpPayNoPrv;

            }

            set

            {

                this.ReportPropertyChanging("acpPayNoPrv");

                this._acpPayNoPrv = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acpPayNoPrv");

            }

        }

        private Nullable<short> _acpPayNoPrv;

        /// <summary>
        /// Stored apart from acpPayYear despite the similar name. Both are short? and are notified
        /// on their own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acpPayYear1

        {

            get

            {

                return this._acpPayYear1;

            }

            set

            {

                this.ReportPropertyChanging("acpPayYear1");

                this._acpPayYear1 = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acpPayYear1");

            }

        }

        private Nullable<short> _acpPayYear1;

        /// <summary>
        /// First string property. A string is a reference type, so null is its normal unset state.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvPlanCode

        {

            get

            {

                return this._acvPlanCode;

            }

            set

            {

                this.ReportPropertyChanging("acvPlanCode");

                // The second argument, true, tells SetValidValue that null is allowed; with false,
                // a null would throw a ConstraintException. This setter checks neither length nor
                // format.
                this._acvPlanCode = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvPlanCode");

            }

        }

        private string _acvPlanCode;

        /// <summary>
        /// Nullable short between string properties. It uses the value-type overload of
        /// SetValidValue, which takes no null flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<short> acvOutlayYear

        {

            get

            {

                return this._acvOutlayYear;

            }

            set

            {

                this.ReportPropertyChanging("acvOutlayYear");

                this._acvOutlayYear = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvOutlayYear");

            }

        }

        private Nullable<short> _acvOutlayYear;

        /// <summary>
        /// String setter with the same null-allowing call as acvPlanCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvOutlayCode

        {

            get

            {

                return this._acvOutlayCode;

            }

            set

            {

                this.ReportPropertyChanging("acvOutlayCode");

                this._acvOutlayCode = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvOutlayCode");

            }

        }

        private string _acvOutlayCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvBgtSourceCode

        {

            get

            {

                return this._acvBgtSourceCode;

            }

            set

            {

                this.ReportPropertyChanging("acvBgtSourceCode");

                this._acvBgtSourceCode = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvBgtSourceCode");

            }

        }

        private string _acvBgtSourceCode;

        /// <summary>
        /// String, so any text or null is accepted unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvAccKind

        {

            get

            {

                return this._acvAccKind;

            }

            set

            {

                this.ReportPropertyChanging("acvAccKind");

                this._acvAccKind = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvAccKind");

            }

        }

        private string _acvAccKind;

        /// <summary>
        /// Typed string, not bool, so callers compare text. Null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvPrePayFlag

        {

            get

            {

                return this._acvPrePayFlag;

            }

            set

            {

                this.ReportPropertyChanging("acvPrePayFlag");

                this._acvPrePayFlag = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvPrePayFlag");

            }

        }

        private string _acvPrePayFlag;

        /// <summary>
        /// Nullable decimal, where null and 0 are different values. Lifted arithmetic spreads null:
        /// null plus 5m gives null, so a total over these values must decide how to treat null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<decimal> acvVisaMoney

        {

            get

            {

                return this._acvVisaMoney;

            }

            set

            {

                this.ReportPropertyChanging("acvVisaMoney");

                this._acvVisaMoney = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvVisaMoney");

            }

        }

        private Nullable<decimal> _acvVisaMoney;

        /// <summary>
        /// Nullable decimal. The setter keeps whatever scale the caller supplies, so 1.50m stays
        /// 1.50m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<decimal> acvMoney

        {

            get

            {

                return this._acvMoney;

            }

            set

            {

                this.ReportPropertyChanging("acvMoney");

                this._acvMoney = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvMoney");

            }

        }

        private Nullable<decimal> _acvMoney;

        /// <summary>
        /// Stored as a string, unlike acvFinalDate, and nothing is parsed on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvDateMemo

        {

            get

            {

                return this._acvDateMemo;

            }

            set

            {

                this.ReportPropertyChanging("acvDateMemo");

                this._acvDateMemo = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvDateMemo");

            }

        }

        private string _acvDateMemo;

        /// <summary>
        /// Free-text string. The true argument below lets it be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvMemo

        {

            get

            {

                return this._acvMemo;

            }

            set

            {

                this.ReportPropertyChanging("acvMemo");

                this._acvMemo = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvMemo");

            }

        }

        private string _acvMemo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvFinalKind

        {

            get

            {

                return this._acvFinalKind;

            }

            set

            {

                this.ReportPropertyChanging("acvFinalKind");

                this._acvFinalKind = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvFinalKind");

            }

        }

        private string _acvFinalKind;

        /// <summary>
        /// Nullable DateTime. Assigning null clears it and is still reported as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<System.DateTime> acvFinalDate

        {

            get

            {

                return this._acvFinalDate;

            }

            set

            {

                this.ReportPropertyChanging("acvFinalDate");

                this._acvFinalDate = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvFinalDate");

            }

        }

        private Nullable<System.DateTime> _acvFinalDate;

        /// <summary>
        /// Nullable decimal. Any lifted sum or difference that includes it is null whenever this
        /// property is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<decimal> acvAdjustMoney

        {

            get

            {

                return this._acvAdjustMoney;

            }

            set

            {

                this.ReportPropertyChanging("acvAdjustMoney");

                this._acvAdjustMoney = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvAdjustMoney");

            }

        }

        private Nullable<decimal> _acvAdjustMoney;

        /// <summary>
        /// String with the same nullable pattern as the other text properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvTranID

        {

            get

            {

                return this._acvTranID;

            }

            set

            {

                this.ReportPropertyChanging("acvTranID");

                this._acvTranID = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvTranID");

            }

        }

        private string _acvTranID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvTranBNo

        {

            get

            {

                return this._acvTranBNo;

            }

            set

            {

                this.ReportPropertyChanging("acvTranBNo");

                this._acvTranBNo = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvTranBNo");

            }

        }

        private string _acvTranBNo;

        /// <summary>
        /// Nullable DateTime, separate from acvFinalDate. Each is stored and notified on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<System.DateTime> acvTranDTime

        {

            get

            {

                return this._acvTranDTime;

            }

            set

            {

                this.ReportPropertyChanging("acvTranDTime");

                this._acvTranDTime = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvTranDTime");

            }

        }

        private Nullable<System.DateTime> _acvTranDTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvTranUser

        {

            get

            {

                return this._acvTranUser;

            }

            set

            {

                this.ReportPropertyChanging("acvTranUser");

                this._acvTranUser = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvTranUser");

            }

        }

        private string _acvTranUser;

        /// <summary>
        /// Typed string, so leading zeros in the text are kept exactly as entered.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvExchNo

        {

            get

            {

                return this._acvExchNo;

            }

            set

            {

                this.ReportPropertyChanging("acvExchNo");

                this._acvExchNo = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvExchNo");

            }

        }

        private string _acvExchNo;

        /// <summary>
        /// Nullable decimal, stored separately from acvMoney and acvVisaMoney.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<decimal> acvPassMoney

        {

            get

            {

                return this._acvPassMoney;

            }

            set

            {

                this.ReportPropertyChanging("acvPassMoney");

                this._acvPassMoney = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvPassMoney");

            }

        }

        private Nullable<decimal> _acvPassMoney;

        /// <summary>
        /// Nullable decimal. Reassigning the same amount still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<decimal> acvPassAdjustMoney

        {

            get

            {

                return this._acvPassAdjustMoney;

            }

            set

            {

                this.ReportPropertyChanging("acvPassAdjustMoney");

                this._acvPassAdjustMoney = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acvPassAdjustMoney");

            }

        }

        private Nullable<decimal> _acvPassAdjustMoney;

        /// <summary>
        /// Lowercase name, unlike the others. The two notification strings must match it exactly,
        /// including case.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string inspect

        {

            get

            {

                return this._inspect;

            }

            set

            {

                this.ReportPropertyChanging("inspect");

                this._inspect = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("inspect");

            }

        }

        private string _inspect;

        /// <summary>
        /// String. Null is accepted because the setter passes true to SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvPayDepCode

        {

            get

            {

                return this._acvPayDepCode;

            }

            set

            {

                this.ReportPropertyChanging("acvPayDepCode");

                this._acvPayDepCode = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvPayDepCode");

            }

        }

        private string _acvPayDepCode;

        /// <summary>
        /// Nullable decimal. Nothing in this class links its value to acpEstYear, acpEstNo or
        /// acpEstDNo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public Nullable<decimal> acpEstMoney

        {

            get

            {

                return this._acpEstMoney;

            }

            set

            {

                this.ReportPropertyChanging("acpEstMoney");

                this._acpEstMoney = StructuralObject.SetValidValue(value);

                this.ReportPropertyChanged("acpEstMoney");

            }

        }

        private Nullable<decimal> _acpEstMoney;

        /// <summary>
        /// Last property. It follows the nullable string pattern with a change reported on every
        /// assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMemberAttribute()]

        public string acvPayTeaCode

        {

            get

            {

                return this._acvPayTeaCode;

            }

            set

            {

                this.ReportPropertyChanging("acvPayTeaCode");

                this._acvPayTeaCode = StructuralObject.SetValidValue(value, true);

                this.ReportPropertyChanged("acvPayTeaCode");

            }

        }

        /// <summary>
        /// To add a column, add a backing field, the two attributes, and a setter whose
        /// notification strings match the new name. The conceptual model must declare the same
        /// property.
        /// </summary>
        private string _acvPayTeaCode;

    }

}
