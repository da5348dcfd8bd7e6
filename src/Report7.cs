/*
 * Defines an Entity Framework entity, Report7, that derives from EntityObject and is mapped to the
 * model type named in its EdmEntityType attribute. Its identity is a composite key of twelve
 * non-nullable integer properties, which the static CreateReport7 factory sets together; the
 * remaining properties are nullable numbers, a date and strings. Each setter follows one sequence:
 * an optional partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then an optional partial Changed hook. This sequence lets an object
 * context's change tracker see each edit. Key setters skip the whole sequence when the new value
 * equals the stored one, while non-key setters run it on every assignment.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Report7")]
    public partial class Report7 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Report7 object.
        /// </summary>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acvSubNo">Initial value of the acvSubNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="acvSubNo1">Initial value of the acvSubNo1 property.</param>
        public static Report7 CreateReport7(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvSubNo, global::System.Int16 acpPayNo1, global::System.Int16 acvSubNo1)
        {
            // The new instance starts with every key field at 0 and every nullable field at null.
            // The assignments below go through the public setters rather than the backing fields,
            // so each one takes the same guarded notification path used by any other caller.
            Report7 report7 = new Report7();
            // The field already holds 0, so passing acmYear = 0 makes the setter's inequality test
            // false and nothing is reported. Passing 5 runs the hook and notification sequence
            // once.
            report7.acmYear = acmYear;
            // acmNo is the only key part typed Int32, with a range up to 2,147,483,647. The other
            // eleven key parts are Int16 and stop at 32,767, so a caller holding int values for
            // those must cast before calling.
            report7.acmNo = acmNo;
            report7.acvNo = acvNo;
            report7.acmNo1 = acmNo1;
            report7.acvNo1 = acvNo1;
            report7.acmNo2 = acmNo2;
            report7.acvNo2 = acvNo2;
            report7.acpPayYear = acpPayYear;
            report7.acpPayNo = acpPayNo;
            report7.acvSubNo = acvSubNo;
            report7.acpPayNo1 = acpPayNo1;
            // All twelve key parts are assigned by this point. The nullable non-key properties
            // stay null, so a caller that needs them must set them after the factory returns.
            report7.acvSubNo1 = acvSubNo1;
            // The object is created outside any object context, so nothing tracks the
            // notifications raised above; it gains tracked state only once the caller adds or
            // attaches it.
            return report7;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes acmYear one of the twelve parts of the composite key, and
        /// IsNullable=false means the model requires a value. Two Report7 objects with the same
        /// twelve values denote the same entity to an object context.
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
                // Comparing against the stored field makes re-assigning the same value a no-op.
                // With _acmYear at 3, setting 3 raises no hooks or notifications, while setting 4
                // runs the five steps below in order.
                if (_acmYear != value)
                {
                    // The Changing hook runs first and sees the proposed value while the field
                    // still holds the old one. An exception thrown from an implementation of it
                    // stops the assignment before the tracker is told anything.
                    OnacmYearChanging(value);
                    // ReportPropertyChanging must come before the write so the tracker can record
                    // the original value. For a key property of an entity the context already
                    // tracks as saved, Entity Framework rejects the change at this step.
                    ReportPropertyChanging("acmYear");
                    // SetValidValue has nothing to reject for a non-nullable Int16 and returns the
                    // value unchanged.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged follows the write, so the tracker can mark the
                    // property modified against the original it recorded. The name string must
                    // match the property name in the model.
                    ReportPropertyChanged("acmYear");
                    // The Changed hook runs last, after both the field and the tracker are
                    // updated, so an implementation reading the getter sees the new value.
                    OnacmYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for acmYear. It defaults to 0 and is written only by the setter, which
        /// CreateReport7 also goes through.
        /// </summary>
        private global::System.Int16 _acmYear;
        /// <summary>
        /// This partial method is declared without a body. It and its call sites are removed at
        /// compile time unless another part of the partial class implements it, and the same holds
        /// for every Changing and Changed pair in the class.
        /// </summary>
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();

        /// <summary>
        /// Second key part and the only Int32 one. Its setter uses the same equality guard and
        /// notification order as acmYear.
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
                // With _acmNo at 100000, a value none of the Int16 key parts could hold, assigning
                // 100000 again is skipped and assigning 100001 is reported.
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();

        /// <summary>
        /// acvNo is an Int16 key part, so the compiler rejects an int variable here without an
        /// explicit cast. An unchecked cast of 40000 wraps to -25536 and would be stored as that
        /// key value.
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
                // Only a value different from the stored one reaches the hooks and the tracker.
                if (_acvNo != value)
                {
                    OnacvNoChanging(value);
                    ReportPropertyChanging("acvNo");
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                    OnacvNoChanged();
                }
            }
        }
        private global::System.Int16 _acvNo;
        partial void OnacvNoChanging(global::System.Int16 value);
        partial void OnacvNoChanged();

        /// <summary>
        /// acmNo1 is Int16 although acmNo is Int32, so a value copied from acmNo above 32,767 does
        /// not fit here.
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
                // The guard here has the same shape as in every key setter; a changed value
                // triggers the Changing hook, both tracker calls and the Changed hook in that
                // order.
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();

        /// <summary>
        /// acvNo1 is another Int16 part of the twelve-part key; leaving it at 0 is a valid key
        /// value, not an unset marker.
        /// </summary>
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
                    OnacvNo1Changing(value);
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                    OnacvNo1Changed();
                }
            }
        }
        private global::System.Int16 _acvNo1;
        partial void OnacvNo1Changing(global::System.Int16 value);
        partial void OnacvNo1Changed();

        /// <summary>
        /// acmNo2 is an Int16 key part whose name string passed to the tracker must stay "acmNo2"
        /// for the notifications to resolve.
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
                    OnacmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                    OnacmNo2Changed();
                }
            }
        }
        private global::System.Int16 _acmNo2;
        partial void OnacmNo2Changing(global::System.Int16 value);
        partial void OnacmNo2Changed();

        /// <summary>
        /// acvNo2 is a further Int16 key part; a change to it alone changes the entity's identity
        /// just as a change to any other part would.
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
                    OnacvNo2Changing(value);
                    ReportPropertyChanging("acvNo2");
                    _acvNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo2");
                    OnacvNo2Changed();
                }
            }
        }
        private global::System.Int16 _acvNo2;
        partial void OnacvNo2Changing(global::System.Int16 value);
        partial void OnacvNo2Changed();

        /// <summary>
        /// acpPayYear is an Int16 key part stored independently of acmYear; the setter does not
        /// compare or copy between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                if (_acpPayYear != value)
                {
                    OnacpPayYearChanging(value);
                    ReportPropertyChanging("acpPayYear");
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    OnacpPayYearChanged();
                }
            }
        }
        private global::System.Int16 _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();

        /// <summary>
        /// acpPayNo is an Int16 key part; its setter follows the guarded sequence of the other key
        /// setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                if (_acpPayNo != value)
                {
                    OnacpPayNoChanging(value);
                    ReportPropertyChanging("acpPayNo");
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    OnacpPayNoChanged();
                }
            }
        }
        private global::System.Int16 _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();

        /// <summary>
        /// acvSubNo is an Int16 key part; like the others it cannot hold null, so an absent value
        /// can only be expressed as some number such as 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                if (_acvSubNo != value)
                {
                    OnacvSubNoChanging(value);
                    ReportPropertyChanging("acvSubNo");
                    _acvSubNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo");
                    OnacvSubNoChanged();
                }
            }
        }
        private global::System.Int16 _acvSubNo;
        partial void OnacvSubNoChanging(global::System.Int16 value);
        partial void OnacvSubNoChanged();

        /// <summary>
        /// acpPayNo1 is an Int16 key part separate from acpPayNo; setting one leaves the other
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                if (_acpPayNo1 != value)
                {
                    OnacpPayNo1Changing(value);
                    ReportPropertyChanging("acpPayNo1");
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                    OnacpPayNo1Changed();
                }
            }
        }
        private global::System.Int16 _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();

        /// <summary>
        /// Last of the twelve key parts. The properties after it are non-key, and their setters
        /// have no equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                if (_acvSubNo1 != value)
                {
                    OnacvSubNo1Changing(value);
                    ReportPropertyChanging("acvSubNo1");
                    _acvSubNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo1");
                    OnacvSubNo1Changed();
                }
            }
        }
        private global::System.Int16 _acvSubNo1;
        partial void OnacvSubNo1Changing(global::System.Int16 value);
        partial void OnacvSubNo1Changed();

        /// <summary>
        /// acmNoPrv is outside the key and allowed to be null in the model, so it is typed
        /// Nullable&lt;Int32&gt; and CreateReport7 leaves it null.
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
                // There is no equality check here, so assigning the same value, including null
                // over null, still calls both hooks and both tracker notifications.
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                // For a nullable value type SetValidValue accepts null and returns the value as
                // given.
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OulName
        {
            get
            {
                return _OulName;
            }
            set
            {
                OnOulNameChanging(value);
                ReportPropertyChanging("OulName");
                // The second argument true tells SetValidValue that null is allowed. With false, a
                // null string would raise an exception after ReportPropertyChanging had already
                // run, leaving the field unchanged.
                _OulName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OulName");
                OnOulNameChanged();
            }
        }
        private global::System.String _OulName;
        partial void OnOulNameChanging(global::System.String value);
        partial void OnOulNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMemo
        {
            get
            {
                return _acmMemo;
            }
            set
            {
                OnacmMemoChanging(value);
                ReportPropertyChanging("acmMemo");
                // acmMemo accepts null or any string here; no length is enforced in this setter.
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
                OnacmMemoChanged();
            }
        }
        private global::System.String _acmMemo;
        partial void OnacmMemoChanging(global::System.String value);
        partial void OnacmMemoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlanName
        {
            get
            {
                return _PlanName;
            }
            set
            {
                OnPlanNameChanging(value);
                ReportPropertyChanging("PlanName");
                // PlanName is a plain nullable string; the setter does not trim or otherwise alter
                // the text it stores.
                _PlanName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlanName");
                OnPlanNameChanged();
            }
        }
        private global::System.String _PlanName;
        partial void OnPlanNameChanging(global::System.String value);
        partial void OnPlanNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subsidy_y
        {
            get
            {
                return _subsidy_y;
            }
            set
            {
                Onsubsidy_yChanging(value);
                ReportPropertyChanging("subsidy_y");
                // subsidy_y takes any string or null; nothing in the setter limits it to
                // particular values.
                _subsidy_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidy_y");
                Onsubsidy_yChanged();
            }
        }
        private global::System.String _subsidy_y;
        partial void Onsubsidy_yChanging(global::System.String value);
        partial void Onsubsidy_yChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subsidy_n
        {
            get
            {
                return _subsidy_n;
            }
            set
            {
                Onsubsidy_nChanging(value);
                ReportPropertyChanging("subsidy_n");
                // subsidy_n is stored independently of subsidy_y; setting one never changes the
                // other.
                _subsidy_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidy_n");
                Onsubsidy_nChanged();
            }
        }
        private global::System.String _subsidy_n;
        partial void Onsubsidy_nChanging(global::System.String value);
        partial void Onsubsidy_nChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayMoney
        {
            get
            {
                return _PayMoney;
            }
            set
            {
                OnPayMoneyChanging(value);
                ReportPropertyChanging("PayMoney");
                // PayMoney is a Nullable<Decimal>, so null and 0 are distinct stored values.
                _PayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayMoney");
                OnPayMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _PayMoney;
        partial void OnPayMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnPayMoneyChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KeepMoney
        {
            get
            {
                return _KeepMoney;
            }
            set
            {
                OnKeepMoneyChanging(value);
                ReportPropertyChanging("KeepMoney");
                // KeepMoney is validated and stored on its own like PayMoney, with null allowed.
                _KeepMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeepMoney");
                OnKeepMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _KeepMoney;
        partial void OnKeepMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnKeepMoneyChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalMoney
        {
            get
            {
                return _TotalMoney;
            }
            set
            {
                OnTotalMoneyChanging(value);
                ReportPropertyChanging("TotalMoney");
                // TotalMoney is stored, not computed. The setter does not read PayMoney or
                // KeepMoney, so any relation among the three depends on the code that assigns
                // them.
                _TotalMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalMoney");
                OnTotalMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalMoney;
        partial void OnTotalMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalMoneyChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String finish_y
        {
            get
            {
                return _finish_y;
            }
            set
            {
                Onfinish_yChanging(value);
                ReportPropertyChanging("finish_y");
                // finish_y accepts null, so an unset value stays null rather than an empty string.
                _finish_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finish_y");
                Onfinish_yChanged();
            }
        }
        private global::System.String _finish_y;
        partial void Onfinish_yChanging(global::System.String value);
        partial void Onfinish_yChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String finish_n
        {
            get
            {
                return _finish_n;
            }
            set
            {
                Onfinish_nChanging(value);
                ReportPropertyChanging("finish_n");
                // finish_n is independent of finish_y in this class; neither setter checks the
                // other.
                _finish_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finish_n");
                Onfinish_nChanged();
            }
        }
        private global::System.String _finish_n;
        partial void Onfinish_nChanging(global::System.String value);
        partial void Onfinish_nChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgt_y
        {
            get
            {
                return _bgt_y;
            }
            set
            {
                Onbgt_yChanging(value);
                ReportPropertyChanging("bgt_y");
                // bgt_y is another nullable string whose assignment always raises notifications,
                // even when unchanged.
                _bgt_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgt_y");
                Onbgt_yChanged();
            }
        }
        private global::System.String _bgt_y;
        partial void Onbgt_yChanging(global::System.String value);
        partial void Onbgt_yChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgt_n
        {
            get
            {
                return _bgt_n;
            }
            set
            {
                Onbgt_nChanging(value);
                ReportPropertyChanging("bgt_n");
                // bgt_n, like bgt_y, is stored without any cross-check between the pair.
                _bgt_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgt_n");
                Onbgt_nChanged();
            }
        }
        private global::System.String _bgt_n;
        partial void Onbgt_nChanging(global::System.String value);
        partial void Onbgt_nChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unfinishmemo
        {
            get
            {
                return _unfinishmemo;
            }
            set
            {
                OnunfinishmemoChanging(value);
                ReportPropertyChanging("unfinishmemo");
                // unfinishmemo accepts null or any text; the setter adds no content rules.
                _unfinishmemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unfinishmemo");
                OnunfinishmemoChanged();
            }
        }
        private global::System.String _unfinishmemo;
        partial void OnunfinishmemoChanging(global::System.String value);
        partial void OnunfinishmemoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReturnMoney
        {
            get
            {
                return _ReturnMoney;
            }
            set
            {
                OnReturnMoneyChanging(value);
                ReportPropertyChanging("ReturnMoney");
                // ReturnMoney is a nullable decimal stored independently of the other money
                // properties.
                _ReturnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReturnMoney");
                OnReturnMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _ReturnMoney;
        partial void OnReturnMoneyChanging(Nullable<global::System.Decimal> value);
        partial void OnReturnMoneyChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> markdate
        {
            get
            {
                return _markdate;
            }
            set
            {
                OnmarkdateChanging(value);
                ReportPropertyChanging("markdate");
                // markdate is a Nullable<DateTime>; SetValidValue passes both null and any
                // DateTime through unchanged.
                _markdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("markdate");
                OnmarkdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _markdate;
        partial void OnmarkdateChanging(Nullable<global::System.DateTime> value);
        partial void OnmarkdateChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_y
        {
            get
            {
                return _check_y;
            }
            set
            {
                Oncheck_yChanging(value);
                ReportPropertyChanging("check_y");
                // check_y takes null or any string, with no restriction to particular values in
                // this setter.
                _check_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_y");
                Oncheck_yChanged();
            }
        }
        private global::System.String _check_y;
        partial void Oncheck_yChanging(global::System.String value);
        partial void Oncheck_yChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_n
        {
            get
            {
                return _check_n;
            }
            set
            {
                Oncheck_nChanging(value);
                ReportPropertyChanging("check_n");
                // check_n is kept separate from check_y; assigning either one leaves the other as
                // it was.
                _check_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_n");
                Oncheck_nChanged();
            }
        }
        private global::System.String _check_n;
        partial void Oncheck_nChanging(global::System.String value);
        partial void Oncheck_nChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memo1
        {
            get
            {
                return _memo1;
            }
            set
            {
                Onmemo1Changing(value);
                ReportPropertyChanging("memo1");
                // memo1 is a nullable string stored as given, with a notification on every
                // assignment.
                _memo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo1");
                Onmemo1Changed();
            }
        }
        private global::System.String _memo1;
        partial void Onmemo1Changing(global::System.String value);
        partial void Onmemo1Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subsidykind
        {
            get
            {
                return _subsidykind;
            }
            set
            {
                OnsubsidykindChanging(value);
                ReportPropertyChanging("subsidykind");
                // subsidykind is stored as a string, so no list of allowed values is enforced
                // here.
                _subsidykind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidykind");
                OnsubsidykindChanged();
            }
        }
        private global::System.String _subsidykind;
        partial void OnsubsidykindChanging(global::System.String value);
        partial void OnsubsidykindChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActKeys
        {
            get
            {
                return _ActKeys;
            }
            set
            {
                OnActKeysChanging(value);
                ReportPropertyChanging("ActKeys");
                // Despite its name, ActKeys has EntityKeyProperty=false and plays no part in the
                // entity's identity; it is an ordinary nullable string.
                _ActKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ActKeys");
                OnActKeysChanged();
            }
        }
        private global::System.String _ActKeys;
        partial void OnActKeysChanging(global::System.String value);
        partial void OnActKeysChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                OnPrjCaseKeysChanging(value);
                ReportPropertyChanging("PrjCaseKeys");
                // PrjCaseKeys, like ActKeys, is a plain nullable string outside the composite key.
                _PrjCaseKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrjCaseKeys");
                OnPrjCaseKeysChanged();
            }
        }
        private global::System.String _PrjCaseKeys;
        partial void OnPrjCaseKeysChanging(global::System.String value);
        partial void OnPrjCaseKeysChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AutoSaveFlag
        {
            get
            {
                return _AutoSaveFlag;
            }
            set
            {
                OnAutoSaveFlagChanging(value);
                ReportPropertyChanging("AutoSaveFlag");
                // AutoSaveFlag is stored as a nullable string, not a Boolean, and the setter
                // accepts any text or null.
                _AutoSaveFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AutoSaveFlag");
                OnAutoSaveFlagChanged();
            }
        }
        private global::System.String _AutoSaveFlag;
        partial void OnAutoSaveFlagChanging(global::System.String value);
        partial void OnAutoSaveFlagChanged();

        #endregion
    
    }
}
