/*
 * Maps one entity type of the NORVIREXModel conceptual model onto an Entity Framework
 * EntityObject. It is identified by a composite key of five non-nullable integer properties and
 * carries nine nullable data properties. Every setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging on the base class, storing the value through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Key setters
 * skip that sequence when the new value equals the stored one, while data setters run it on every
 * assignment. The static factory fills only the five key parts, so every data property of a new
 * instance starts as null.
 */
namespace DBModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayTrlCostDetail")]
    public partial class actPayTrlCostDetail : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new actPayTrlCostDetail object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acpTrlNo">Initial value of the acpTrlNo property.</param>
        /// <param name="acmTrlNo">Initial value of the acmTrlNo property.</param>
        /// <param name="acdNo">Initial value of the acdNo property.</param>
        /// <param name="tcdNo">Initial value of the tcdNo property.</param>
        public static actPayTrlCostDetail CreateactPayTrlCostDetail(global::System.Int16 acmYear, global::System.Int32 acpTrlNo, global::System.Int32 acmTrlNo, global::System.Int16 acdNo, global::System.Int16 tcdNo)
        {
            // Assigns through the public setters rather than the backing fields, so each key part
            // goes through its hooks and change reports; the new object is not yet attached to any
            // context at this point.
            actPayTrlCostDetail actPayTrlCostDetail = new actPayTrlCostDetail();
            // Fields start at 0, so a key argument of 0 meets the equality guard in its setter and
            // skips the hooks and reports, while an argument of 3 runs the full sequence; either
            // way the field ends up holding the argument.
            actPayTrlCostDetail.acmYear = acmYear;
            // acpTrlNo comes second here but third in the exchange-rate factory, and both it and
            // acmTrlNo are Int32, so swapped arguments compile and land in the wrong key parts
            // without any error.
            actPayTrlCostDetail.acpTrlNo = acpTrlNo;
            actPayTrlCostDetail.acmTrlNo = acmTrlNo;
            actPayTrlCostDetail.acdNo = acdNo;
            actPayTrlCostDetail.tcdNo = tcdNo;
            return actPayTrlCostDetail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Guard for key parts: assigning 7 to a property already holding 7 returns at
                // once, with no hook call and no change report.
                if (_acmYear != value)
                {
                    // The Changing hook sees the incoming value while _acmYear still holds the old
                    // one, so an implementation can compare them; the Changed hook runs last,
                    // after both the field and the base notification are updated.
                    acmYearChanging(value);
                    // The string passed to ReportPropertyChanging and ReportPropertyChanged has to
                    // equal the property name exactly, because the base class uses it to identify
                    // the changed member; the two calls bracket the assignment in this order.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable Int16, SetValidValue returns the value unchanged, so any
                    // Int16 from -32768 to 32767 is accepted.
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    acmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        /// <summary>
        /// C# drops a partial hook that has no implementing declaration, together with its calls,
        /// so the setter then only reports and stores; an implementation placed in another part of
        /// this partial class runs on every write of this property.
        /// </summary>
        partial void acmYearChanging(global::System.Int16 value);
        partial void acmYearChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acpTrlNo
        {
            get
            {
                return _acpTrlNo;
            }
            set
            {
                // acpTrlNo and acmTrlNo are the only Int32 key parts; the other three are Int16.
                if (_acpTrlNo != value)
                {
                    acpTrlNoChanging(value);
                    ReportPropertyChanging("acpTrlNo");
                    _acpTrlNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpTrlNo");
                    acpTrlNoChanged();
                }
            }
        }
        private global::System.Int32 _acpTrlNo;
        partial void acpTrlNoChanging(global::System.Int32 value);
        partial void acpTrlNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmTrlNo
        {
            get
            {
                return _acmTrlNo;
            }
            set
            {
                if (_acmTrlNo != value)
                {
                    acmTrlNoChanging(value);
                    ReportPropertyChanging("acmTrlNo");
                    _acmTrlNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmTrlNo");
                    acmTrlNoChanged();
                }
            }
        }
        private global::System.Int32 _acmTrlNo;
        partial void acmTrlNoChanging(global::System.Int32 value);
        partial void acmTrlNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acdNo
        {
            get
            {
                return _acdNo;
            }
            set
            {
                if (_acdNo != value)
                {
                    acdNoChanging(value);
                    ReportPropertyChanging("acdNo");
                    _acdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acdNo");
                    acdNoChanged();
                }
            }
        }
        private global::System.Int16 _acdNo;
        partial void acdNoChanging(global::System.Int16 value);
        partial void acdNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tcdNo
        {
            get
            {
                return _tcdNo;
            }
            set
            {
                // All five key parts together give the entity its identity: two instances that
                // differ only in tcdNo, say 1 and 2, are distinct entities, while equal values in
                // all five denote the same one.
                if (_tcdNo != value)
                {
                    tcdNoChanging(value);
                    ReportPropertyChanging("tcdNo");
                    _tcdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tcdNo");
                    tcdNoChanged();
                }
            }
        }
        private global::System.Int16 _tcdNo;
        partial void tcdNoChanging(global::System.Int16 value);
        partial void tcdNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tckNo
        {
            get
            {
                return _tckNo;
            }
            set
            {
                // Data setters have no equality guard: setting tckNo to null when it is already
                // null still calls both hooks and both reports.
                tckNoChanging(value);
                ReportPropertyChanging("tckNo");
                // The Nullable<Int32> overload of SetValidValue passes null through as well as
                // numbers, matching IsNullable=true on the attribute.
                _tckNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tckNo");
                tckNoChanged();
            }
        }
        private Nullable<global::System.Int32> _tckNo;
        partial void tckNoChanging(Nullable<global::System.Int32> value);
        partial void tckNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crnCode
        {
            get
            {
                return _crnCode;
            }
            set
            {
                crnCodeChanging(value);
                ReportPropertyChanging("crnCode");
                // The true argument is SetValidValue's isNullable flag, which lets null be stored;
                // passing false would make a null raise a ConstraintException instead. An empty
                // string is kept as given, not turned into null.
                _crnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnCode");
                crnCodeChanged();
            }
        }
        private global::System.String _crnCode;
        partial void crnCodeChanging(global::System.String value);
        partial void crnCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tcdCrnMoney
        {
            get
            {
                return _tcdCrnMoney;
            }
            set
            {
                tcdCrnMoneyChanging(value);
                ReportPropertyChanging("tcdCrnMoney");
                // The decimal is stored exactly as passed; no scale or precision is applied in
                // this setter.
                _tcdCrnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tcdCrnMoney");
                tcdCrnMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _tcdCrnMoney;
        partial void tcdCrnMoneyChanging(Nullable<global::System.Decimal> value);
        partial void tcdCrnMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> tcdRate
        {
            get
            {
                return _tcdRate;
            }
            set
            {
                tcdRateChanging(value);
                ReportPropertyChanging("tcdRate");
                // Unlike the decimal money properties, this is a binary double, so a value such as
                // 0.1 is held only approximately.
                _tcdRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tcdRate");
                tcdRateChanged();
            }
        }
        private Nullable<global::System.Double> _tcdRate;
        partial void tcdRateChanging(Nullable<global::System.Double> value);
        partial void tcdRateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> tcdNTMoney
        {
            get
            {
                return _tcdNTMoney;
            }
            set
            {
                tcdNTMoneyChanging(value);
                ReportPropertyChanging("tcdNTMoney");
                // Also written without a guard, so assigning the same amount twice runs both hooks
                // and both reports twice.
                _tcdNTMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tcdNTMoney");
                tcdNTMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _tcdNTMoney;
        partial void tcdNTMoneyChanging(Nullable<global::System.Decimal> value);
        partial void tcdNTMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tcdPrePayFlag
        {
            get
            {
                return _tcdPrePayFlag;
            }
            set
            {
                tcdPrePayFlagChanging(value);
                ReportPropertyChanging("tcdPrePayFlag");
                // Nothing here limits the flag to particular values; any text or null is stored.
                _tcdPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tcdPrePayFlag");
                tcdPrePayFlagChanged();
            }
        }
        private global::System.String _tcdPrePayFlag;
        partial void tcdPrePayFlagChanging(global::System.String value);
        partial void tcdPrePayFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tcdUseFlag
        {
            get
            {
                return _tcdUseFlag;
            }
            set
            {
                tcdUseFlagChanging(value);
                ReportPropertyChanging("tcdUseFlag");
                _tcdUseFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tcdUseFlag");
                tcdUseFlagChanged();
            }
        }
        private global::System.String _tcdUseFlag;
        partial void tcdUseFlagChanging(global::System.String value);
        partial void tcdUseFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tcdMemo
        {
            get
            {
                return _tcdMemo;
            }
            set
            {
                tcdMemoChanging(value);
                ReportPropertyChanging("tcdMemo");
                // No length limit is checked in this setter; the attribute declares only
                // nullability.
                _tcdMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tcdMemo");
                tcdMemoChanged();
            }
        }
        private global::System.String _tcdMemo;
        partial void tcdMemoChanging(global::System.String value);
        partial void tcdMemoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tcdSubMemo
        {
            get
            {
                return _tcdSubMemo;
            }
            set
            {
                tcdSubMemoChanging(value);
                ReportPropertyChanging("tcdSubMemo");
                _tcdSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tcdSubMemo");
                // As in every setter, the Changed hook takes no argument and runs only after
                // ReportPropertyChanged returns, so an implementation reads the new value back
                // from tcdSubMemo.
                tcdSubMemoChanged();
            }
        }
        private global::System.String _tcdSubMemo;
        partial void tcdSubMemoChanging(global::System.String value);
        partial void tcdSubMemoChanged();

        #endregion
    
    }
}
