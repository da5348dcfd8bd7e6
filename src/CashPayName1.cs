/*
 * Defines an Entity Framework entity class whose instances each stand for one row of the mapped
 * cashPayName1 entity set, with a composite key of csmYear and csmMainNo plus nullable text,
 * number, money and date/time columns. Every property setter follows the same sequence: a partial
 * "Changing" hook, a change report to the owning EntityObject so an attached context can capture
 * the old value, a store through StructuralObject.SetValidValue, a "Changed" report, then a
 * partial "Changed" hook. Only the two key setters skip this sequence when the new value equals
 * the current one. New instances come from the static factory, which sets only the key, and must
 * be added to a context before they are saved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashPayName1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cashPayName1 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cashPayName1 object.
        /// </summary>
        /// <param name="csmYear">Initial value of the csmYear property.</param>
        /// <param name="csmMainNo">Initial value of the csmMainNo property.</param>
        public static cashPayName1 CreatecashPayName1(global::System.Int16 csmYear, global::System.Int32 csmMainNo)
        {
            // The factory fills only the two key properties, and it does so through their setters
            // so that any key hooks run. Every other property keeps its default of null. The
            // object is not yet attached to a context, so the key may still be assigned freely
            // here.
            cashPayName1 cashPayName1 = new cashPayName1();
            // Example: CreatecashPayName1(5, 1200) finds _csmYear at its default of 0, which
            // differs from 5, so the guarded setter runs the whole change sequence. A call with 0
            // would find the values already equal and skip every hook and report.
            cashPayName1.csmYear = csmYear;
            cashPayName1.csmMainNo = csmMainNo;
            // The caller owns the returned instance, and it stays detached until it is added to an
            // object context or its entity set.
            return cashPayName1;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmYear
        {
            get
            {
                // Returns the backing field directly; no query or lazy load happens on read.
                return _csmYear;
            }
            set
            {
                // Only key setters carry this equality check. It lets code assign the current key
                // again without raising change reports. For a tracked entity, a report on a key
                // member is treated by the state manager as an attempt to change its identity.
                if (_csmYear != value)
                {
                    // The Changing hook runs before any state is touched. An exception thrown
                    // there leaves both the field and the tracking state as they were.
                    OncsmYearChanging(value);
                    // ReportPropertyChanging lets an attached ObjectStateManager record the
                    // original value before the field is overwritten. Entity Framework rejects
                    // this call for a key property of an entity that is already tracked as
                    // Unchanged or Modified.
                    ReportPropertyChanging("csmYear");
                    // For value types, SetValidValue hands the value back as it is, so this is a
                    // plain store of a 16-bit number in the range -32768 to 32767.
                    _csmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmYear");
                    // The Changed hook runs last, after the value is stored and the change report
                    // has completed, so it sees the new value.
                    OncsmYearChanged();
                }
            }
        }
        /// <summary>
        /// The default of 0 is what the setter's equality check compares against on a new instance.
        /// </summary>
        private global::System.Int16 _csmYear;
        /// <summary>
        /// Partial methods with no implementation in another part of this class are removed along
        /// with every call to them. The hooks cost nothing unless another partial file defines
        /// them.
        /// </summary>
        partial void OncsmYearChanging(global::System.Int16 value);
        partial void OncsmYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 csmMainNo
        {
            get
            {
                // Second part of the composite key; together with csmYear it identifies the row to
                // the object context.
                return _csmMainNo;
            }
            set
            {
                // This is the same equality guard as on csmYear. Assigning the value already held,
                // such as 1200 again, produces no reports, so it is harmless even on a tracked
                // entity.
                if (_csmMainNo != value)
                {
                    OncsmMainNoChanging(value);
                    ReportPropertyChanging("csmMainNo");
                    // SetValidValue on an Int32 returns it unchanged, so the full Int32 range is
                    // stored.
                    _csmMainNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmMainNo");
                    OncsmMainNoChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the factory or a caller assigns it.
        /// </summary>
        private global::System.Int32 _csmMainNo;
        partial void OncsmMainNoChanging(global::System.Int32 value);
        partial void OncsmMainNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> csmNo
        {
            get
            {
                // This Nullable Int16 returns null until it is assigned or materialized from a row
                // with a value.
                return _csmNo;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the value already held still
                // runs both hooks and both reports, so a tracked entity can end up with this
                // property reported as changed.
                OncsmNoChanging(value);
                ReportPropertyChanging("csmNo");
                // A null here is stored as null, and a null on save maps to a database NULL
                // because the property is declared nullable.
                _csmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmNo");
                OncsmNoChanged();
            }
        }
        /// <summary>
        /// It holds null on construction, since the factory never sets it.
        /// </summary>
        private Nullable<global::System.Int16> _csmNo;
        partial void OncsmNoChanging(Nullable<global::System.Int16> value);
        partial void OncsmNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBatchNo
        {
            get
            {
                // Reads return the reference that is stored, so null means the column had no value
                // and an empty string is a separate value.
                return _csmBatchNo;
            }
            set
            {
                OncsmBatchNoChanging(value);
                ReportPropertyChanging("csmBatchNo");
                // The second argument, true, tells SetValidValue that null is allowed. With false,
                // a null would cause an exception instead of a store, so this flag has to match
                // the property's IsNullable=true mapping.
                _csmBatchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBatchNo");
                OncsmBatchNoChanged();
            }
        }
        private global::System.String _csmBatchNo;
        partial void OncsmBatchNoChanging(global::System.String value);
        partial void OncsmBatchNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmAccNo
        {
            get
            {
                return _csmAccNo;
            }
            set
            {
                OncsmAccNoChanging(value);
                ReportPropertyChanging("csmAccNo");
                // Strings pass through with no trimming or length check in this class. Any limit
                // on the column shows up only when changes are saved to the store.
                _csmAccNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmAccNo");
                OncsmAccNoChanged();
            }
        }
        private global::System.String _csmAccNo;
        partial void OncsmAccNoChanging(global::System.String value);
        partial void OncsmAccNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBankNo
        {
            get
            {
                return _csmBankNo;
            }
            set
            {
                OncsmBankNoChanging(value);
                ReportPropertyChanging("csmBankNo");
                // Follows the same nullable string sequence as csmBatchNo, so assigning null
                // clears the value without an error.
                _csmBankNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBankNo");
                OncsmBankNoChanged();
            }
        }
        private global::System.String _csmBankNo;
        partial void OncsmBankNoChanging(global::System.String value);
        partial void OncsmBankNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmDate
        {
            get
            {
                return _csmDate;
            }
            set
            {
                OncsmDateChanging(value);
                ReportPropertyChanging("csmDate");
                // Nullable DateTime values are stored as given. Any precision or range limit of
                // the database column applies only when changes are saved.
                _csmDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmDate");
                OncsmDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmDate;
        partial void OncsmDateChanging(Nullable<global::System.DateTime> value);
        partial void OncsmDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> csmCount
        {
            get
            {
                // This Nullable Int32 keeps null apart from 0. Setting 0 stores a real zero, while
                // null stores a NULL.
                return _csmCount;
            }
            set
            {
                OncsmCountChanging(value);
                ReportPropertyChanging("csmCount");
                // Assigning the same count twice runs two full change sequences, because there is
                // no equality check here.
                _csmCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmCount");
                OncsmCountChanged();
            }
        }
        private Nullable<global::System.Int32> _csmCount;
        partial void OncsmCountChanging(Nullable<global::System.Int32> value);
        partial void OncsmCountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmAmount
        {
            get
            {
                // This is a Nullable Decimal, so amounts keep exact decimal digits. For example,
                // 0.1m + 0.2m is exactly 0.3m, with none of the rounding a double would add.
                return _csmAmount;
            }
            set
            {
                OncsmAmountChanging(value);
                ReportPropertyChanging("csmAmount");
                // Null and 0m are different states: null leaves the column empty, while 0m stores
                // zero.
                _csmAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAmount");
                OncsmAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _csmAmount;
        partial void OncsmAmountChanging(Nullable<global::System.Decimal> value);
        partial void OncsmAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmFee
        {
            get
            {
                return _csmFee;
            }
            set
            {
                OncsmFeeChanging(value);
                ReportPropertyChanging("csmFee");
                // Fee is stored on its own. This class computes nothing from csmAmount, csmFee or
                // csmBillAmount, so any relation among them has to be kept by the code that sets
                // them.
                _csmFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmFee");
                OncsmFeeChanged();
            }
        }
        private Nullable<global::System.Decimal> _csmFee;
        partial void OncsmFeeChanging(Nullable<global::System.Decimal> value);
        partial void OncsmFeeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmBillAmount
        {
            get
            {
                return _csmBillAmount;
            }
            set
            {
                OncsmBillAmountChanging(value);
                ReportPropertyChanging("csmBillAmount");
                // Like the other decimals, this stores the value exactly as given; no rounding to
                // a fixed scale is done here.
                _csmBillAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmBillAmount");
                OncsmBillAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _csmBillAmount;
        partial void OncsmBillAmountChanging(Nullable<global::System.Decimal> value);
        partial void OncsmBillAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmCheckNo
        {
            get
            {
                return _csmCheckNo;
            }
            set
            {
                OncsmCheckNoChanging(value);
                ReportPropertyChanging("csmCheckNo");
                // A nullable string handled by the same steps as the other text properties, so
                // null is accepted.
                _csmCheckNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmCheckNo");
                OncsmCheckNoChanged();
            }
        }
        private global::System.String _csmCheckNo;
        partial void OncsmCheckNoChanging(global::System.String value);
        partial void OncsmCheckNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmEpayVouNo
        {
            get
            {
                return _csmEpayVouNo;
            }
            set
            {
                OncsmEpayVouNoChanging(value);
                ReportPropertyChanging("csmEpayVouNo");
                // Hooks for this property exist only as declarations below. Validation would need
                // an OncsmEpayVouNoChanging body in another partial file.
                _csmEpayVouNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmEpayVouNo");
                OncsmEpayVouNoChanged();
            }
        }
        private global::System.String _csmEpayVouNo;
        partial void OncsmEpayVouNoChanging(global::System.String value);
        partial void OncsmEpayVouNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmUser
        {
            get
            {
                return _csmUser;
            }
            set
            {
                OncsmUserChanging(value);
                ReportPropertyChanging("csmUser");
                // Stores whatever string the caller supplies. Nothing in this class fills it in
                // automatically.
                _csmUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUser");
                OncsmUserChanged();
            }
        }
        private global::System.String _csmUser;
        partial void OncsmUserChanging(global::System.String value);
        partial void OncsmUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmDTime
        {
            get
            {
                return _csmDTime;
            }
            set
            {
                OncsmDTimeChanging(value);
                ReportPropertyChanging("csmDTime");
                // This DateTime is kept apart from csmDate. Setting one never changes the other,
                // because each property has its own field and its own reports.
                _csmDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmDTime");
                OncsmDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmDTime;
        partial void OncsmDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OncsmDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmResult
        {
            get
            {
                return _csmResult;
            }
            set
            {
                OncsmResultChanging(value);
                ReportPropertyChanging("csmResult");
                // Free text with no fixed set of values enforced here. Any value, including null,
                // passes through SetValidValue(value, true).
                _csmResult = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmResult");
                OncsmResultChanged();
            }
        }
        private global::System.String _csmResult;
        partial void OncsmResultChanging(global::System.String value);
        partial void OncsmResultChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBillFlag
        {
            get
            {
                return _csmBillFlag;
            }
            set
            {
                OncsmBillFlagChanging(value);
                ReportPropertyChanging("csmBillFlag");
                // This flag is a string, not a bool, and it is not checked against allowed values.
                // A comparison against it elsewhere must match the exact stored text, including
                // its case.
                _csmBillFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBillFlag");
                OncsmBillFlagChanged();
            }
        }
        private global::System.String _csmBillFlag;
        partial void OncsmBillFlagChanging(global::System.String value);
        partial void OncsmBillFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmBillDate
        {
            get
            {
                return _csmBillDate;
            }
            set
            {
                OncsmBillDateChanging(value);
                ReportPropertyChanging("csmBillDate");
                // Setting this date does not touch csmBillFlag or any other property. Each setter
                // changes only its own backing field.
                _csmBillDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmBillDate");
                OncsmBillDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmBillDate;
        partial void OncsmBillDateChanging(Nullable<global::System.DateTime> value);
        partial void OncsmBillDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmInvalidFlag
        {
            get
            {
                return _csmInvalidFlag;
            }
            set
            {
                OncsmInvalidFlagChanging(value);
                ReportPropertyChanging("csmInvalidFlag");
                // As with csmBillFlag, the value is not validated. Null, empty and any other text
                // are all stored as given.
                _csmInvalidFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmInvalidFlag");
                OncsmInvalidFlagChanged();
            }
        }
        private global::System.String _csmInvalidFlag;
        partial void OncsmInvalidFlagChanging(global::System.String value);
        partial void OncsmInvalidFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmInvalidDate
        {
            get
            {
                return _csmInvalidDate;
            }
            set
            {
                OncsmInvalidDateChanging(value);
                ReportPropertyChanging("csmInvalidDate");
                // It stays null until it is assigned. Nothing here links it to csmInvalidFlag.
                _csmInvalidDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInvalidDate");
                OncsmInvalidDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmInvalidDate;
        partial void OncsmInvalidDateChanging(Nullable<global::System.DateTime> value);
        partial void OncsmInvalidDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmMarkUser
        {
            get
            {
                return _csmMarkUser;
            }
            set
            {
                OncsmMarkUserChanging(value);
                ReportPropertyChanging("csmMarkUser");
                // The change report names the property by the literal string "csmMarkUser". If the
                // property is renamed, this string and the model mapping must change with it, or
                // the report will not match a mapped member.
                _csmMarkUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmMarkUser");
                OncsmMarkUserChanged();
            }
        }
        private global::System.String _csmMarkUser;
        partial void OncsmMarkUserChanging(global::System.String value);
        partial void OncsmMarkUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmMarkDTime
        {
            get
            {
                return _csmMarkDTime;
            }
            set
            {
                OncsmMarkDTimeChanging(value);
                ReportPropertyChanging("csmMarkDTime");
                // The same ordering holds here: the hook runs, then the old value is reported,
                // then the new value is stored.
                _csmMarkDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmMarkDTime");
                OncsmMarkDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmMarkDTime;
        partial void OncsmMarkDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OncsmMarkDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPayNameKind
        {
            get
            {
                return _csmPayNameKind;
            }
            set
            {
                OncsmPayNameKindChanging(value);
                ReportPropertyChanging("csmPayNameKind");
                // A nullable string. The setter sequence is the same as for csmPayNameDesc, so the
                // two can be set in either order.
                _csmPayNameKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayNameKind");
                OncsmPayNameKindChanged();
            }
        }
        private global::System.String _csmPayNameKind;
        partial void OncsmPayNameKindChanging(global::System.String value);
        partial void OncsmPayNameKindChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPayNameDesc
        {
            get
            {
                return _csmPayNameDesc;
            }
            set
            {
                OncsmPayNameDescChanging(value);
                ReportPropertyChanging("csmPayNameDesc");
                // The stored text has no length check in this class. Oversized values are rejected
                // only by the store when changes are saved.
                _csmPayNameDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayNameDesc");
                OncsmPayNameDescChanged();
            }
        }
        private global::System.String _csmPayNameDesc;
        partial void OncsmPayNameDescChanging(global::System.String value);
        partial void OncsmPayNameDescChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                // Nothing in this class fills this creation timestamp. It stays null unless a
                // caller or a hook assigns it before save.
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                // Null is accepted because SetValidValue is called with true, matching
                // IsNullable=true on the property attribute.
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private global::System.String _CreateUser;
        partial void OnCreateUserChanging(global::System.String value);
        partial void OnCreateUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                // Nothing here updates it on save. It changes only when code assigns it, and each
                // assignment is reported even if the time is the same.
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
                OnModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModifyDTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                OnModifyUserChanging(value);
                ReportPropertyChanging("ModifyUser");
                // This is the last mapped property. Its reported name, "ModifyUser", must match
                // the conceptual model's property name, like every other report string in this
                // class.
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
                OnModifyUserChanged();
            }
        }
        /// <summary>
        /// Starts as null and is persisted as NULL unless it is assigned before changes are saved.
        /// </summary>
        private global::System.String _ModifyUser;
        partial void OnModifyUserChanging(global::System.String value);
        partial void OnModifyUserChanged();

        #endregion
    
    }

    #endregion
    
}
