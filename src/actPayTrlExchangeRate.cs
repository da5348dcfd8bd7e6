/*
 * Maps a second NORVIREXModel entity type onto an Entity Framework EntityObject, keyed by four
 * non-nullable integer parts and holding six nullable data properties, one decimal and five
 * strings. Setters follow the same sequence of Changing hook, change report, SetValidValue, change
 * report and Changed hook, with the equality guard only on key parts. DataContract with
 * IsReference=true makes the data-contract serializer keep object identity, writing a shared
 * instance once and referring to it afterwards. Each property is serialized through its DataMember
 * attribute. The factory sets only the key, leaving the rest null.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayTrlExchangeRate")]
    public partial class actPayTrlExchangeRate : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new actPayTrlExchangeRate object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmTrlNo">Initial value of the acmTrlNo property.</param>
        /// <param name="acpTrlNo">Initial value of the acpTrlNo property.</param>
        /// <param name="aceNo">Initial value of the aceNo property.</param>
        public static actPayTrlExchangeRate CreateactPayTrlExchangeRate(global::System.Int16 acmYear, global::System.Int32 acmTrlNo, global::System.Int32 acpTrlNo, global::System.Int16 aceNo)
        {
            // Only the four key parts are filled; crnCode, the two names, crnSign, aceMoney and
            // acdTrlPayCnt stay null until assigned.
            actPayTrlExchangeRate actPayTrlExchangeRate = new actPayTrlExchangeRate();
            actPayTrlExchangeRate.acmYear = acmYear;
            // Argument order here is acmYear, acmTrlNo, acpTrlNo, aceNo, which reverses the two
            // Int32 parts of the cost-detail factory; since both are Int32, mixing them up still
            // compiles.
            actPayTrlExchangeRate.acmTrlNo = acmTrlNo;
            actPayTrlExchangeRate.acpTrlNo = acpTrlNo;
            actPayTrlExchangeRate.aceNo = aceNo;
            return actPayTrlExchangeRate;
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
                // A fresh instance holds 0, so a factory call passing 0 for acmYear leaves this
                // guard false and skips both hooks, yet the field still reads 0 afterwards.
                if (_acmYear != value)
                {
                    // The Changing hook and ReportPropertyChanging run before the write, and
                    // ReportPropertyChanged and the Changed hook run after it.
                    acmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    // SetValidValue on an Int16 returns the value unchanged, so the full Int16
                    // range is accepted.
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    acmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void acmYearChanging(global::System.Int16 value);
        partial void acmYearChanged();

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
        public global::System.Int32 acpTrlNo
        {
            get
            {
                return _acpTrlNo;
            }
            set
            {
                // Like every key setter here, this one runs the sequence only when the value
                // actually changes, so writing the same number back does nothing.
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
        public global::System.Int16 aceNo
        {
            get
            {
                return _aceNo;
            }
            set
            {
                // aceNo is the fourth key part: two records with the same acmYear, acmTrlNo and
                // acpTrlNo but with aceNo values of 1 and 2 are separate entities.
                if (_aceNo != value)
                {
                    aceNoChanging(value);
                    ReportPropertyChanging("aceNo");
                    _aceNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aceNo");
                    aceNoChanged();
                }
            }
        }
        private global::System.Int16 _aceNo;
        partial void aceNoChanging(global::System.Int16 value);
        partial void aceNoChanged();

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
                // Data setters have no guard, so assigning the same code again still runs both
                // hooks and both reports.
                crnCodeChanging(value);
                ReportPropertyChanging("crnCode");
                // isNullable is true, so null is stored; with false, SetValidValue would throw a
                // ConstraintException on null. Empty strings are kept as they are.
                _crnCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnCode");
                // The Changed hook gets no argument; an implementation reads the new value back
                // from crnCode.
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
        public global::System.String crnCName
        {
            get
            {
                return _crnCName;
            }
            set
            {
                crnCNameChanging(value);
                ReportPropertyChanging("crnCName");
                // crnCName and crnEName are independent strings; setting one never touches the
                // other or crnCode.
                _crnCName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnCName");
                crnCNameChanged();
            }
        }
        private global::System.String _crnCName;
        partial void crnCNameChanging(global::System.String value);
        partial void crnCNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crnEName
        {
            get
            {
                return _crnEName;
            }
            set
            {
                crnENameChanging(value);
                ReportPropertyChanging("crnEName");
                // When null is assigned, the Changing hook receives null unchanged, so an
                // implementation has to allow for it.
                _crnEName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnEName");
                crnENameChanged();
            }
        }
        private global::System.String _crnEName;
        partial void crnENameChanging(global::System.String value);
        partial void crnENameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crnSign
        {
            get
            {
                return _crnSign;
            }
            set
            {
                crnSignChanging(value);
                ReportPropertyChanging("crnSign");
                // As with the other strings, no length or content check is made here; any text or
                // null is accepted.
                _crnSign = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crnSign");
                crnSignChanged();
            }
        }
        private global::System.String _crnSign;
        partial void crnSignChanging(global::System.String value);
        partial void crnSignChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aceMoney
        {
            get
            {
                return _aceMoney;
            }
            set
            {
                aceMoneyChanging(value);
                ReportPropertyChanging("aceMoney");
                // The decimal passes through SetValidValue unchanged, with no rounding or scale
                // applied in this setter.
                _aceMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceMoney");
                aceMoneyChanged();
            }
        }
        /// <summary>
        /// Null until assigned, which is distinct from an amount of 0.
        /// </summary>
        private Nullable<global::System.Decimal> _aceMoney;
        partial void aceMoneyChanging(Nullable<global::System.Decimal> value);
        partial void aceMoneyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acdTrlPayCnt
        {
            get
            {
                return _acdTrlPayCnt;
            }
            set
            {
                acdTrlPayCntChanging(value);
                ReportPropertyChanging("acdTrlPayCnt");
                // acdTrlPayCnt is a string, not a number, so a value such as "3" is stored as text
                // and nothing here parses or validates it.
                _acdTrlPayCnt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlPayCnt");
                acdTrlPayCntChanged();
            }
        }
        /// <summary>
        /// Starts null, the default for a string reference.
        /// </summary>
        private global::System.String _acdTrlPayCnt;
        partial void acdTrlPayCntChanging(global::System.String value);
        partial void acdTrlPayCntChanged();

        #endregion
    
    }
}
