/*
 * Defines an Entity Framework entity class for a row with a ten-member composite key and
 * fifty-four nullable columns. It is meant to be used through an ObjectContext and to travel
 * through WCF or binary serialization. Each property writes to its own private backing field and
 * wraps that write in ReportPropertyChanging and ReportPropertyChanged, which is how the
 * EntityObject base feeds change tracking so SaveChanges knows what changed. Key setters skip both
 * notifications when the new value equals the stored one, while every nullable setter notifies on
 * each assignment. The static factory fills only the key members and leaves every other column
 * null.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// EdmEntityType binds this class to the entity named actPayVisa in the NORVIREXModel
    /// conceptual namespace, and each property is matched to a model member by its own name.
    /// IsReference=true makes DataContractSerializer write an instance once and refer back to it by
    /// id, so shared or cyclic references survive a round trip.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="NORVIREXModel", Name="actPayVisa"), DataContract(IsReference=true)]
    public class actPayVisa : EntityObject
    {
        /// <summary>
        /// _acmYear through _acvSubNo, ten fields in all, back the composite entity key. They are
        /// non-nullable value types, so a fresh instance holds 0 in each until the factory or a
        /// setter assigns it.
        /// </summary>
        private short _acmYear;
        /// <summary>
        /// _acmNo is the only int among the key fields and accepts up to 2147483647. The other nine
        /// are short and are limited to -32768..32767.
        /// </summary>
        private int _acmNo;
        private short _acpPayYear;
        private short _acpPayNo;
        private short _acvNo;
        private short _acmNo1;
        private short _acvNo1;
        private short _acmNo2;
        private short _acvNo2;
        private short _acvSubNo;
        /// <summary>
        /// From here down, every field is a string or a Nullable&lt;T&gt;, matching IsNullable=true
        /// on its property. Null stands for a database NULL and is what each of these holds on a
        /// newly created instance.
        /// </summary>
        private int? _acmNoPrv;
        private string _acvPlanCode;
        private short? _acvOutlayYear;
        private string _acvOutlayCode;
        private string _acvBgtSourceCode;
        private string _acvAccKind;
        private string _acvBizCode;
        private string _acvPrePayFlag;
        /// <summary>
        /// Amount fields use decimal?, so values keep exact base-10 digits: 0.1m + 0.2m is exactly
        /// 0.3m, with no binary rounding.
        /// </summary>
        private decimal? _acvVisaMoney;
        private decimal? _acvMoney;
        private string _acvDateMemo;
        private string _acvMemo;
        private string _acvFinalKind;
        private DateTime? _acvFinalDate;
        private decimal? _acvAdjustMoney;
        private string _acvTranID;
        private string _acvTranBNo;
        private DateTime? _acvTranDTime;
        private string _acvTranUser;
        private string _acvExchNo;
        private decimal? _acvPassMoney;
        private decimal? _acvPassAdjustMoney;
        private string _inspect;
        /// <summary>
        /// FK_VisaNo and FK_DetailNo are plain scalar columns. The class declares no navigation
        /// properties, so nothing here ties these numbers to any related object.
        /// </summary>
        private int? _FK_VisaNo;
        private int? _FK_DetailNo;
        private string _acvBgtDepCode;
        private string _acvAccPayFlag;
        private DateTime? _acvAccPayDate;
        private string _acvPlanCateCode;
        private string _acvCostKind;
        private string _acvWTranID;
        private string _acvWTranBNo;
        private DateTime? _acvWTranDTime;
        private string _acvWTranUser;
        private string _acvWExchNo;
        private string _acvBgtKindSet;
        private string _acvDesc;
        private string _acvPlanCodePN;
        private string _acvOutlayCodePN;
        private short? _acpPayNoPrv;
        private string _acvNextYearFlag;
        private string _acvPrePayKind;
        private short? _acvMixPayGrpNo;
        private short? _acpPayYear1;
        private string _acvAutoTRFlag;
        private short? _acmNo1Prv;
        private DateTime? _acvExchMakeDate;
        private DateTime? _acvExchPassDate;
        /// <summary>
        /// _acvShareRate is the one double? field, so unlike the decimal amounts it holds binary
        /// floating point. As doubles, 0.1 + 0.2 gives 0.30000000000000004, not 0.3.
        /// </summary>
        private double? _acvShareRate;
        private string _acvExchPassNo;
        private string _acvShouldPayFlag;
        private decimal? _acvBgtKindMoney;
        private DateTime? _acvWExchMakeDate;
        private DateTime? _acvWExchPassDate;

        /// <summary>
        /// Builds a new, detached instance with all ten key members set, taking the arguments in
        /// the order the key fields are declared. The object initializer goes through the property
        /// setters, so a 0 argument raises nothing because it equals the default. A nonzero
        /// argument raises both notifications, but no context is tracking the object yet.
        /// </summary>
        public static actPayVisa CreateactPayVisa(short acmYear, int acmNo, short acpPayYear, short acpPayNo, short acvNo, short acmNo1, short acvNo1, short acmNo2, short acvNo2, short acvSubNo)
        {
            // Example: CreateactPayVisa(101, 15, 101, 1, 1, 0, 0, 0, 0, 0) returns an object whose
            // key is those ten values and whose fifty-four other properties are all null.
            return new actPayVisa { 
                acmYear = acmYear, 
                acmNo = acmNo, 
                acpPayYear = acpPayYear, 
                acpPayNo = acpPayNo, 
                acvNo = acvNo, 
                acmNo1 = acmNo1, 
                acvNo1 = acvNo1, 
                acmNo2 = acmNo2, 
                acvNo2 = acvNo2, 
                acvSubNo = acvSubNo
             };
        }

        /// <summary>
        /// EntityKeyProperty=true makes acmYear one of the ten key members. Together they identify
        /// the row, and IsNullable=false matches the non-nullable short.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public short acmYear
        {
            get => 
                this._acmYear;
            set
            {
                // The equality guard keeps an assignment of the value already held from calling
                // ReportPropertyChanging. For key members this matters, because EF refuses to
                // change a key property on an entity that already carries a permanent key.
                if (this._acmYear != value)
                {
                    // Changing is reported before the field is overwritten so that the change
                    // tracker and INotifyPropertyChanging listeners still see the old value.
                    // Changed is reported afterwards, once the new value is in place.
                    this.ReportPropertyChanging("acmYear");
                    // For a non-nullable short, SetValidValue hands the value back unchanged. On
                    // the string properties the same call is where nullability is checked.
                    this._acmYear = StructuralObject.SetValidValue(value);
                    // The string passed here has to be the exact property name. A different
                    // spelling would not match any mapped member of the entity.
                    this.ReportPropertyChanged("acmYear");
                }
            }
        }

        /// <summary>
        /// acmNo is the int key member. Changing its type would also mean changing the matching
        /// parameter of CreateactPayVisa, which assigns it directly.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int acmNo
        {
            get => 
                this._acmNo;
            set
            {
                // Example: if acmNo holds 15 and 15 is assigned, the condition is false and
                // neither notification fires. Assigning 16 fires both, and the field becomes 16.
                if (this._acmNo != value)
                {
                    this.ReportPropertyChanging("acmNo");
                    this._acmNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo");
                }
            }
        }

        /// <summary>
        /// Stored as short, so an int such as 40000 can only reach this setter through an explicit
        /// cast, which wraps it to -25536 in an unchecked context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public short acpPayYear
        {
            get => 
                this._acpPayYear;
            set
            {
                if (this._acpPayYear != value)
                {
                    this.ReportPropertyChanging("acpPayYear");
                    this._acpPayYear = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayYear");
                }
            }
        }

        /// <summary>
        /// The order of DataMember and EdmScalarProperty differs between properties. Attribute
        /// order carries no meaning in C#, so either order behaves the same.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public short acpPayNo
        {
            get => 
                this._acpPayNo;
            set
            {
                if (this._acpPayNo != value)
                {
                    this.ReportPropertyChanging("acpPayNo");
                    this._acpPayNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayNo");
                }
            }
        }

        /// <summary>
        /// acvNo, acvNo1 and acvNo2 are separate key members. Equal values among them do not merge
        /// rows, because identity compares all ten members together.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public short acvNo
        {
            get => 
                this._acvNo;
            set
            {
                if (this._acvNo != value)
                {
                    this.ReportPropertyChanging("acvNo");
                    this._acvNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvNo");
                }
            }
        }

        /// <summary>
        /// acmNo1 is short, unlike the int acmNo. Assigning an int value to it needs a cast, and
        /// (short)70000 becomes 4464.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public short acmNo1
        {
            get => 
                this._acmNo1;
            set
            {
                if (this._acmNo1 != value)
                {
                    this.ReportPropertyChanging("acmNo1");
                    this._acmNo1 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo1");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public short acvNo1
        {
            get => 
                this._acvNo1;
            set
            {
                if (this._acvNo1 != value)
                {
                    this.ReportPropertyChanging("acvNo1");
                    this._acvNo1 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvNo1");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public short acmNo2
        {
            get => 
                this._acmNo2;
            set
            {
                if (this._acmNo2 != value)
                {
                    this.ReportPropertyChanging("acmNo2");
                    this._acmNo2 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo2");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public short acvNo2
        {
            get => 
                this._acvNo2;
            set
            {
                if (this._acvNo2 != value)
                {
                    this.ReportPropertyChanging("acvNo2");
                    this._acvNo2 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvNo2");
                }
            }
        }

        /// <summary>
        /// acvSubNo is the last of the ten key members. A context treats two instances with equal
        /// values in all ten as the same entity when resolving identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public short acvSubNo
        {
            get => 
                this._acvSubNo;
            set
            {
                if (this._acvSubNo != value)
                {
                    this.ReportPropertyChanging("acvSubNo");
                    this._acvSubNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvSubNo");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? acmNoPrv
        {
            get => 
                this._acmNoPrv;
            set
            {
                // Non-key setters have no equality guard, so every assignment raises both
                // notifications, even one of the current value. An attached entity therefore
                // records this member as changed whenever it is assigned.
                this.ReportPropertyChanging("acmNoPrv");
                this._acmNoPrv = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNoPrv");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvPlanCode
        {
            get => 
                this._acvPlanCode;
            set
            {
                this.ReportPropertyChanging("acvPlanCode");
                // The true argument tells SetValidValue that null is acceptable. With false it
                // would throw on null. Any non-null string is stored exactly as given, with no
                // trimming or length check in this class.
                this._acvPlanCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPlanCode");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public short? acvOutlayYear
        {
            get => 
                this._acvOutlayYear;
            set
            {
                this.ReportPropertyChanging("acvOutlayYear");
                this._acvOutlayYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvOutlayYear");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvOutlayCode
        {
            get => 
                this._acvOutlayCode;
            set
            {
                this.ReportPropertyChanging("acvOutlayCode");
                // Each string setter passes true for nullability, matching IsNullable=true on its
                // attribute. If a column became required in the model, the attribute and this
                // argument would both have to change.
                this._acvOutlayCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvOutlayCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvBgtSourceCode
        {
            get => 
                this._acvBgtSourceCode;
            set
            {
                this.ReportPropertyChanging("acvBgtSourceCode");
                this._acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvBgtSourceCode");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvAccKind
        {
            get => 
                this._acvAccKind;
            set
            {
                this.ReportPropertyChanging("acvAccKind");
                this._acvAccKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvAccKind");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvBizCode
        {
            get => 
                this._acvBizCode;
            set
            {
                this.ReportPropertyChanging("acvBizCode");
                this._acvBizCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvBizCode");
            }
        }

        /// <summary>
        /// acvPrePayFlag is a string, not a bool, so any text or null can be stored. No set of
        /// allowed values is enforced here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvPrePayFlag
        {
            get => 
                this._acvPrePayFlag;
            set
            {
                this.ReportPropertyChanging("acvPrePayFlag");
                this._acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPrePayFlag");
            }
        }

        /// <summary>
        /// Being decimal?, null and 0m are distinct. Lifted arithmetic propagates null: with
        /// acvVisaMoney = 100m and acvMoney = null, acvVisaMoney + acvMoney is null, not 100m.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? acvVisaMoney
        {
            get => 
                this._acvVisaMoney;
            set
            {
                this.ReportPropertyChanging("acvVisaMoney");
                this._acvVisaMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvVisaMoney");
            }
        }

        /// <summary>
        /// Example: with acvMoney = 250.50m and acvAdjustMoney = null, acvMoney.GetValueOrDefault()
        /// + acvAdjustMoney.GetValueOrDefault() gives 250.50m, because null turns into 0m only when
        /// asked for explicitly.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? acvMoney
        {
            get => 
                this._acvMoney;
            set
            {
                this.ReportPropertyChanging("acvMoney");
                this._acvMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvMoney");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvDateMemo
        {
            get => 
                this._acvDateMemo;
            set
            {
                this.ReportPropertyChanging("acvDateMemo");
                this._acvDateMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvDateMemo");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvMemo
        {
            get => 
                this._acvMemo;
            set
            {
                this.ReportPropertyChanging("acvMemo");
                this._acvMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvMemo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvFinalKind
        {
            get => 
                this._acvFinalKind;
            set
            {
                this.ReportPropertyChanging("acvFinalKind");
                this._acvFinalKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvFinalKind");
            }
        }

        /// <summary>
        /// DateTime? is stored exactly as assigned, time of day included. Assigning null clears the
        /// date, and nothing in this class fills it in on its own.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? acvFinalDate
        {
            get => 
                this._acvFinalDate;
            set
            {
                this.ReportPropertyChanging("acvFinalDate");
                this._acvFinalDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvFinalDate");
            }
        }

        /// <summary>
        /// acvAdjustMoney has its own field, apart from acvMoney. Assigning one never changes the
        /// other, and no total is computed or checked anywhere in the class.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? acvAdjustMoney
        {
            get => 
                this._acvAdjustMoney;
            set
            {
                this.ReportPropertyChanging("acvAdjustMoney");
                this._acvAdjustMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvAdjustMoney");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvTranID
        {
            get => 
                this._acvTranID;
            set
            {
                this.ReportPropertyChanging("acvTranID");
                this._acvTranID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvTranID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvTranBNo
        {
            get => 
                this._acvTranBNo;
            set
            {
                this.ReportPropertyChanging("acvTranBNo");
                this._acvTranBNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvTranBNo");
            }
        }

        /// <summary>
        /// acvTranDTime, like the other DateTime? members, is never stamped automatically. Callers
        /// have to assign it for it to hold a value.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? acvTranDTime
        {
            get => 
                this._acvTranDTime;
            set
            {
                this.ReportPropertyChanging("acvTranDTime");
                this._acvTranDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvTranDTime");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvTranUser
        {
            get => 
                this._acvTranUser;
            set
            {
                this.ReportPropertyChanging("acvTranUser");
                this._acvTranUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvTranUser");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvExchNo
        {
            get => 
                this._acvExchNo;
            set
            {
                this.ReportPropertyChanging("acvExchNo");
                this._acvExchNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvExchNo");
            }
        }

        /// <summary>
        /// acvPassMoney and acvPassAdjustMoney are independent decimal? columns. Nothing here
        /// requires either one to relate to acvVisaMoney or acvMoney.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? acvPassMoney
        {
            get => 
                this._acvPassMoney;
            set
            {
                this.ReportPropertyChanging("acvPassMoney");
                this._acvPassMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvPassMoney");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? acvPassAdjustMoney
        {
            get => 
                this._acvPassAdjustMoney;
            set
            {
                this.ReportPropertyChanging("acvPassAdjustMoney");
                this._acvPassAdjustMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvPassAdjustMoney");
            }
        }

        /// <summary>
        /// inspect behaves like the other nullable strings: any text or null is accepted in memory,
        /// and both notifications fire on every assignment.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string inspect
        {
            get => 
                this._inspect;
            set
            {
                this.ReportPropertyChanging("inspect");
                this._inspect = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("inspect");
            }
        }

        /// <summary>
        /// Setting FK_VisaNo changes only this stored number. No related object is loaded or
        /// updated, because no association is declared in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? FK_VisaNo
        {
            get => 
                this._FK_VisaNo;
            set
            {
                this.ReportPropertyChanging("FK_VisaNo");
                this._FK_VisaNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_VisaNo");
            }
        }

        /// <summary>
        /// FK_DetailNo is int?, so values beyond the short range used by most number columns here
        /// fit without a cast. Null means no value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? FK_DetailNo
        {
            get => 
                this._FK_DetailNo;
            set
            {
                this.ReportPropertyChanging("FK_DetailNo");
                this._FK_DetailNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_DetailNo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvBgtDepCode
        {
            get => 
                this._acvBgtDepCode;
            set
            {
                this.ReportPropertyChanging("acvBgtDepCode");
                this._acvBgtDepCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvBgtDepCode");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvAccPayFlag
        {
            get => 
                this._acvAccPayFlag;
            set
            {
                this.ReportPropertyChanging("acvAccPayFlag");
                this._acvAccPayFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvAccPayFlag");
            }
        }

        /// <summary>
        /// acvAccPayDate is nullable independently of acvAccPayFlag. The class does not keep the
        /// two in step, so either can be set without the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? acvAccPayDate
        {
            get => 
                this._acvAccPayDate;
            set
            {
                this.ReportPropertyChanging("acvAccPayDate");
                this._acvAccPayDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvAccPayDate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvPlanCateCode
        {
            get => 
                this._acvPlanCateCode;
            set
            {
                this.ReportPropertyChanging("acvPlanCateCode");
                this._acvPlanCateCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPlanCateCode");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvCostKind
        {
            get => 
                this._acvCostKind;
            set
            {
                this.ReportPropertyChanging("acvCostKind");
                this._acvCostKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvCostKind");
            }
        }

        /// <summary>
        /// The acvW members have their own backing fields, separate from the acvTran and acvExch
        /// members. Setting one group never alters the other.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvWTranID
        {
            get => 
                this._acvWTranID;
            set
            {
                this.ReportPropertyChanging("acvWTranID");
                this._acvWTranID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvWTranID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvWTranBNo
        {
            get => 
                this._acvWTranBNo;
            set
            {
                this.ReportPropertyChanging("acvWTranBNo");
                this._acvWTranBNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvWTranBNo");
            }
        }

        /// <summary>
        /// acvWTranDTime takes any DateTime or null and, like acvTranDTime, is written only when a
        /// caller assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? acvWTranDTime
        {
            get => 
                this._acvWTranDTime;
            set
            {
                this.ReportPropertyChanging("acvWTranDTime");
                this._acvWTranDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvWTranDTime");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvWTranUser
        {
            get => 
                this._acvWTranUser;
            set
            {
                this.ReportPropertyChanging("acvWTranUser");
                this._acvWTranUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvWTranUser");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvWExchNo
        {
            get => 
                this._acvWExchNo;
            set
            {
                this.ReportPropertyChanging("acvWExchNo");
                this._acvWExchNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvWExchNo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvBgtKindSet
        {
            get => 
                this._acvBgtKindSet;
            set
            {
                this.ReportPropertyChanging("acvBgtKindSet");
                this._acvBgtKindSet = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvBgtKindSet");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvDesc
        {
            get => 
                this._acvDesc;
            set
            {
                this.ReportPropertyChanging("acvDesc");
                this._acvDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvDesc");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvPlanCodePN
        {
            get => 
                this._acvPlanCodePN;
            set
            {
                this.ReportPropertyChanging("acvPlanCodePN");
                this._acvPlanCodePN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPlanCodePN");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvOutlayCodePN
        {
            get => 
                this._acvOutlayCodePN;
            set
            {
                this.ReportPropertyChanging("acvOutlayCodePN");
                this._acvOutlayCodePN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvOutlayCodePN");
            }
        }

        /// <summary>
        /// acpPayNoPrv is short? and is not part of the key, so changing it on an attached entity
        /// is an ordinary update rather than a change of identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public short? acpPayNoPrv
        {
            get => 
                this._acpPayNoPrv;
            set
            {
                this.ReportPropertyChanging("acpPayNoPrv");
                this._acpPayNoPrv = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayNoPrv");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvNextYearFlag
        {
            get => 
                this._acvNextYearFlag;
            set
            {
                this.ReportPropertyChanging("acvNextYearFlag");
                this._acvNextYearFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvNextYearFlag");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string acvPrePayKind
        {
            get => 
                this._acvPrePayKind;
            set
            {
                this.ReportPropertyChanging("acvPrePayKind");
                this._acvPrePayKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvPrePayKind");
            }
        }

        /// <summary>
        /// acvMixPayGrpNo is a short? with no range rule beyond the short type itself, so both
        /// negative values and null are accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public short? acvMixPayGrpNo
        {
            get => 
                this._acvMixPayGrpNo;
            set
            {
                this.ReportPropertyChanging("acvMixPayGrpNo");
                this._acvMixPayGrpNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvMixPayGrpNo");
            }
        }

        /// <summary>
        /// acpPayYear1 is nullable, unlike the key member acpPayYear. Leaving it null does not
        /// affect the entity's identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public short? acpPayYear1
        {
            get => 
                this._acpPayYear1;
            set
            {
                this.ReportPropertyChanging("acpPayYear1");
                this._acpPayYear1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayYear1");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvAutoTRFlag
        {
            get => 
                this._acvAutoTRFlag;
            set
            {
                this.ReportPropertyChanging("acvAutoTRFlag");
                this._acvAutoTRFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvAutoTRFlag");
            }
        }

        /// <summary>
        /// acmNo1Prv is short?, matching acmNo1, while acmNoPrv above is int?, matching acmNo.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public short? acmNo1Prv
        {
            get => 
                this._acmNo1Prv;
            set
            {
                this.ReportPropertyChanging("acmNo1Prv");
                this._acmNo1Prv = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo1Prv");
            }
        }

        /// <summary>
        /// acvExchMakeDate and acvExchPassDate are set separately. Nothing here enforces that one
        /// comes before the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? acvExchMakeDate
        {
            get => 
                this._acvExchMakeDate;
            set
            {
                this.ReportPropertyChanging("acvExchMakeDate");
                this._acvExchMakeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvExchMakeDate");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? acvExchPassDate
        {
            get => 
                this._acvExchPassDate;
            set
            {
                this.ReportPropertyChanging("acvExchPassDate");
                this._acvExchPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvExchPassDate");
            }
        }

        /// <summary>
        /// Example: after 0.1 is assigned, the stored value is the nearest double.
        /// (decimal)acvShareRate.Value gives 0.1m, but comparing the raw double with == against a
        /// computed 0.1 can fail.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public double? acvShareRate
        {
            get => 
                this._acvShareRate;
            set
            {
                this.ReportPropertyChanging("acvShareRate");
                this._acvShareRate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvShareRate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvExchPassNo
        {
            get => 
                this._acvExchPassNo;
            set
            {
                this.ReportPropertyChanging("acvExchPassNo");
                this._acvExchPassNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvExchPassNo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string acvShouldPayFlag
        {
            get => 
                this._acvShouldPayFlag;
            set
            {
                this.ReportPropertyChanging("acvShouldPayFlag");
                this._acvShouldPayFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acvShouldPayFlag");
            }
        }

        /// <summary>
        /// acvBgtKindMoney is a decimal? kept apart from acvBgtKindSet. Updating one leaves the
        /// other as it was.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? acvBgtKindMoney
        {
            get => 
                this._acvBgtKindMoney;
            set
            {
                this.ReportPropertyChanging("acvBgtKindMoney");
                this._acvBgtKindMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvBgtKindMoney");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? acvWExchMakeDate
        {
            get => 
                this._acvWExchMakeDate;
            set
            {
                this.ReportPropertyChanging("acvWExchMakeDate");
                this._acvWExchMakeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvWExchMakeDate");
            }
        }

        /// <summary>
        /// acvWExchPassDate is the last member. A new column needs a field, a property with the
        /// same Changing-then-Changed pattern, and EdmScalarProperty plus DataMember attributes, or
        /// it will not be tracked or serialized.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? acvWExchPassDate
        {
            get => 
                this._acvWExchPassDate;
            set
            {
                // Assigning null here still raises both notifications, so clearing a date is
                // tracked the same way as setting one.
                this.ReportPropertyChanging("acvWExchPassDate");
                this._acvWExchPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvWExchPassDate");
            }
        }
    }
}
