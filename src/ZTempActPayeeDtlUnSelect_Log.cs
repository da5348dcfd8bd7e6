/*
 * Defines an Entity Framework entity that maps the ZTempActPayeeDtlUnSelect_Log type of the
 * NORVIREXModel conceptual model to a flat record of scalar values whose entity key is LogNo
 * alone. A static factory fills the four members declared IsNullable=false (LogNo, aceYear, aceNo
 * and acdNo) and leaves every other member null, the default of its field. Each property keeps its
 * value in a private field and sends every write through the same order of steps. First a partial
 * Changing hook runs, then ReportPropertyChanging on the EntityObject base, then SetValidValue and
 * the assignment, then ReportPropertyChanged, then a partial Changed hook, so an ObjectContext
 * tracking the object can see the old value and mark the member modified. Only the key setter
 * skips these steps when the new value equals the current one.
 */
using System;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;
 
namespace DBModel
{
        #region Entities

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ZTempActPayeeDtlUnSelect_Log")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class ZTempActPayeeDtlUnSelect_Log : EntityObject
        {
            #region Factory Method
            /// <summary>
            /// Create a new ZTempActPayeeDtlUnSelect_Log object.
            /// </summary>
            /// <param name="logNo">Initial value of the LogNo property.</param>
            /// <param name="aceYear">Initial value of the aceYear property.</param>
            /// <param name="aceNo">Initial value of the aceNo property.</param>
            /// <param name="acdNo">Initial value of the acdNo property.</param>
            public static ZTempActPayeeDtlUnSelect_Log CreateZTempActPayeeDtlUnSelect_Log(global::System.Int32 logNo, global::System.Int16 aceYear, global::System.Int32 aceNo, global::System.Int32 acdNo)
            {
                // The parameterless constructor yields a detached object with no ObjectContext.
                // The setter calls below only raise change notifications and run the partial
                // hooks; no change tracking applies until the caller attaches or adds the object
                // to a context.
                ZTempActPayeeDtlUnSelect_Log zTempActPayeeDtlUnSelect_Log = new ZTempActPayeeDtlUnSelect_Log();
                // Goes through the key setter, whose equality guard compares against the field
                // default of 0. For example, a logNo of 0 skips the setter body and leaves _LogNo
                // at 0, which gives the same end value without any notification. A logNo of 17
                // runs the full notification sequence.
                zTempActPayeeDtlUnSelect_Log.LogNo = logNo;
                // aceYear is Int16, so a caller holding an int has to cast it, and an unchecked
                // cast of a value outside -32768..32767 wraps around before it reaches here.
                // Unlike LogNo, this setter has no equality guard and always reports a change.
                zTempActPayeeDtlUnSelect_Log.aceYear = aceYear;
                // aceNo and acdNo complete the set of members declared IsNullable=false. Every
                // other property stays null until assigned, which matches the IsNullable=true
                // attribute on each of them.
                zTempActPayeeDtlUnSelect_Log.aceNo = aceNo;
                zTempActPayeeDtlUnSelect_Log.acdNo = acdNo;
                // The returned object has only these four values set and is still detached. To be
                // saved it must be added to an ObjectContext, where LogNo then supplies its
                // EntityKey value.
                return zTempActPayeeDtlUnSelect_Log;
            }
            #endregion
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 LogNo
            {
                // Reads return the backing field directly and never consult the change tracker, so
                // the value reflects the last in-memory assignment even if it has not been saved.
                get
                {
                    return _LogNo;
                }
                set
                {
                    // The guard matters because LogNo is the only member marked
                    // EntityKeyProperty=true. On an entity the context tracks as Unchanged or
                    // Modified, reporting a change to a key member throws. Assigning the same
                    // value again must therefore be a no-op, while assigning a different value to
                    // such an entity still throws.
                    if (_LogNo != value)
                    {
                        // The Changing hook runs before anything is reported. If another part of
                        // this partial class implements it, that code sees the incoming value
                        // while the field and tracker state are untouched, and can throw to stop
                        // the write.
                        OnLogNoChanging(value);
                        // Called before the field is overwritten, so the tracker can still read
                        // the value that is about to be replaced and keep it as the original for
                        // this member.
                        ReportPropertyChanging("LogNo");
                        // For a non-nullable Int32, SetValidValue returns its argument as is, so
                        // in effect this line is a plain assignment.
                        _LogNo = StructuralObject.SetValidValue(value);
                        // Lets the tracker mark LogNo as modified and raises the PropertyChanged
                        // event for listeners. It follows the assignment so that listeners read
                        // the new value.
                        ReportPropertyChanged("LogNo");
                        // The Changed hook fires last, after the field and the tracker agree, so
                        // any logic in it sees the updated in-memory value.
                        OnLogNoChanged();
                    }
                }
            }
            /// <summary>
            /// Backing field for the entity key. It starts at 0, the value the setter's guard
            /// compares against when the factory runs.
            /// </summary>
            private global::System.Int32 _LogNo;
            /// <summary>
            /// These partial methods have no body here. If no other part of the class implements
            /// them, the language removes the calls and the evaluation of their arguments, so each
            /// setter then costs only the reporting calls.
            /// </summary>
            partial void OnLogNoChanging(global::System.Int32 value);
            partial void OnLogNoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> LogDate
            {
                // Returns null when LogDate was never assigned, since nothing in this class gives
                // it a default.
                get
                {
                    return _LogDate;
                }
                set
                {
                    // Unlike the key setter, there is no equality check. Assigning the same date
                    // again still reports a change, and on a tracked entity LogDate is marked
                    // modified.
                    OnLogDateChanging(value);
                    ReportPropertyChanging("LogDate");
                    // The Nullable<DateTime> overload of SetValidValue accepts null and returns
                    // the value as given, matching the IsNullable=true attribute above. No range
                    // check happens here.
                    _LogDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogDate");
                    OnLogDateChanged();
                }
            }
            /// <summary>
            /// Null until assigned. A new log entity carries a null LogDate unless the caller sets
            /// one explicitly.
            /// </summary>
            private Nullable<global::System.DateTime> _LogDate;
            partial void OnLogDateChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OnLogDateChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String LogMod
            {
                get
                {
                    // Returns null or whatever string was last assigned. The getter does not trim,
                    // normalise or replace null with an empty string.
                    return _LogMod;
                }
                set
                {
                    OnLogModChanging(value);
                    ReportPropertyChanging("LogMod");
                    // The second argument, true, tells SetValidValue that null is allowed. With
                    // false, a null string would raise a ConstraintException. Empty strings pass
                    // either way, and no length limit is checked here.
                    _LogMod = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LogMod");
                    OnLogModChanged();
                }
            }
            /// <summary>
            /// Holds null, an empty string or any text exactly as assigned.
            /// </summary>
            private global::System.String _LogMod;
            partial void OnLogModChanging(global::System.String value);
            partial void OnLogModChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String LogModUser
            {
                get
                {
                    return _LogModUser;
                }
                set
                {
                    // The hook runs before reporting and assignment. If a Changing hook
                    // implementation throws, _LogModUser keeps its previous value because the
                    // assignment two lines down never runs.
                    OnLogModUserChanging(value);
                    ReportPropertyChanging("LogModUser");
                    _LogModUser = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LogModUser");
                    OnLogModUserChanged();
                }
            }
            private global::System.String _LogModUser;
            partial void OnLogModUserChanging(global::System.String value);
            partial void OnLogModUserChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> LogModDate
            {
                get
                {
                    // LogDate, LogModDate and LogDataDate are separate fields. Reading one tells
                    // nothing about the others, and each may independently be null.
                    return _LogModDate;
                }
                set
                {
                    // Setting LogModDate does not update LogDate, LogDataDate or LogModUser. A
                    // caller recording a modification has to assign each related member itself.
                    OnLogModDateChanging(value);
                    ReportPropertyChanging("LogModDate");
                    _LogModDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogModDate");
                    OnLogModDateChanged();
                }
            }
            /// <summary>
            /// Nullable backing field, null until assigned.
            /// </summary>
            private Nullable<global::System.DateTime> _LogModDate;
            partial void OnLogModDateChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OnLogModDateChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String LogDataUser
            {
                get
                {
                    return _LogDataUser;
                }
                set
                {
                    // As in every non-key setter, the Changing hook receives the new value while
                    // _LogDataUser still holds the old one, so a hook can compare the two.
                    OnLogDataUserChanging(value);
                    ReportPropertyChanging("LogDataUser");
                    _LogDataUser = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LogDataUser");
                    OnLogDataUserChanged();
                }
            }
            private global::System.String _LogDataUser;
            partial void OnLogDataUserChanging(global::System.String value);
            partial void OnLogDataUserChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> LogDataDate
            {
                get
                {
                    return _LogDataDate;
                }
                set
                {
                    // Same sequence as LogModDate. A null assignment is reported as a change just
                    // like a date value.
                    OnLogDataDateChanging(value);
                    ReportPropertyChanging("LogDataDate");
                    _LogDataDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogDataDate");
                    OnLogDataDateChanged();
                }
            }
            private Nullable<global::System.DateTime> _LogDataDate;
            partial void OnLogDataDateChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OnLogDataDateChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Int32> LogMainNo
            {
                get
                {
                    // Returns a nullable Int32, so callers must handle null separately from 0; for
                    // example, LogMainNo ?? 0 turns an unassigned value into 0 and loses that
                    // distinction.
                    return _LogMainNo;
                }
                set
                {
                    // LogMainNo is not part of the key and nothing in this class ties it to LogNo.
                    // The two values can differ freely, and null here is distinct from 0.
                    OnLogMainNoChanging(value);
                    ReportPropertyChanging("LogMainNo");
                    _LogMainNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogMainNo");
                    OnLogMainNoChanged();
                }
            }
            private Nullable<global::System.Int32> _LogMainNo;
            partial void OnLogMainNoChanging(global::System.Nullable<global::System.Int32> value);
            partial void OnLogMainNoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Int32> AutoDataNo
            {
                get
                {
                    // Null until assigned, since the factory does not set it.
                    return _AutoDataNo;
                }
                set
                {
                    // Same nullable Int32 pattern as LogMainNo. Every assignment, including an
                    // unchanged one, marks AutoDataNo modified on a tracked entity.
                    OnAutoDataNoChanging(value);
                    ReportPropertyChanging("AutoDataNo");
                    _AutoDataNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AutoDataNo");
                    OnAutoDataNoChanged();
                }
            }
            private Nullable<global::System.Int32> _AutoDataNo;
            partial void OnAutoDataNoChanging(global::System.Nullable<global::System.Int32> value);
            partial void OnAutoDataNoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int16 aceYear
            {
                // Non-nullable, so an aceYear that was never set reads as 0, not null. Only going
                // through the factory guarantees a value was chosen explicitly.
                get
                {
                    return _aceYear;
                }
                set
                {
                    // No equality guard here either. Even though the factory sets aceYear,
                    // reassigning the same value on a tracked entity marks it modified again.
                    OnaceYearChanging(value);
                    ReportPropertyChanging("aceYear");
                    // The Int16 overload of SetValidValue returns the value unchanged; range
                    // limits come from the Int16 type itself.
                    _aceYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aceYear");
                    OnaceYearChanged();
                }
            }
            /// <summary>
            /// Int16 backing field, range -32768 to 32767, default 0.
            /// </summary>
            private global::System.Int16 _aceYear;
            partial void OnaceYearChanging(global::System.Int16 value);
            partial void OnaceYearChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 aceNo
            {
                get
                {
                    // Non-nullable Int32, so an unassigned aceNo reads as 0.
                    return _aceNo;
                }
                set
                {
                    // aceNo is required by the model but is not a key member. The entity key does
                    // not stop two log entities from sharing the same aceYear, aceNo and acdNo,
                    // differing only in LogNo.
                    OnaceNoChanging(value);
                    ReportPropertyChanging("aceNo");
                    _aceNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aceNo");
                    OnaceNoChanged();
                }
            }
            /// <summary>
            /// Default 0 until the factory or a caller assigns it.
            /// </summary>
            private global::System.Int32 _aceNo;
            partial void OnaceNoChanging(global::System.Int32 value);
            partial void OnaceNoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 acdNo
            {
                get
                {
                    // Like aceNo, this can never be null, so a missing value shows up as 0.
                    return _acdNo;
                }
                set
                {
                    // Receives the factory's last argument. It follows the same unguarded
                    // reporting order as the other non-key members.
                    OnacdNoChanging(value);
                    ReportPropertyChanging("acdNo");
                    _acdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acdNo");
                    OnacdNoChanged();
                }
            }
            private global::System.Int32 _acdNo;
            partial void OnacdNoChanging(global::System.Int32 value);
            partial void OnacdNoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnDepositor
            {
                get
                {
                    // Returns null until a depositor value is assigned.
                    return _acnDepositor;
                }
                set
                {
                    OnacnDepositorChanging(value);
                    ReportPropertyChanging("acnDepositor");
                    // Every acn* string setter passes true to SetValidValue, so each accepts null.
                    // None of them trims, checks format or limits length.
                    _acnDepositor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnDepositor");
                    OnacnDepositorChanged();
                }
            }
            private global::System.String _acnDepositor;
            partial void OnacnDepositorChanging(global::System.String value);
            partial void OnacnDepositorChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnDepositorNo
            {
                get
                {
                    // Stored as a string, not a number, so leading zeros and non-digit characters
                    // survive, and comparisons against it are textual.
                    return _acnDepositorNo;
                }
                set
                {
                    OnacnDepositorNoChanging(value);
                    ReportPropertyChanging("acnDepositorNo");
                    // A value of "007" stays "007" here; it is never parsed into a number.
                    _acnDepositorNo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnDepositorNo");
                    OnacnDepositorNoChanged();
                }
            }
            private global::System.String _acnDepositorNo;
            partial void OnacnDepositorNoChanging(global::System.String value);
            partial void OnacnDepositorNoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnBankName
            {
                get
                {
                    // Free text; nothing in this class relates it to acnBankCode.
                    return _acnBankName;
                }
                set
                {
                    OnacnBankNameChanging(value);
                    ReportPropertyChanging("acnBankName");
                    // Assigning a bank name does not touch acnBankCode or acnBranchCode.
                    _acnBankName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnBankName");
                    OnacnBankNameChanged();
                }
            }
            private global::System.String _acnBankName;
            partial void OnacnBankNameChanging(global::System.String value);
            partial void OnacnBankNameChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnBankCode
            {
                get
                {
                    return _acnBankCode;
                }
                set
                {
                    OnacnBankCodeChanging(value);
                    ReportPropertyChanging("acnBankCode");
                    // acnBankCode and acnBranchCode are separate strings. Nothing here checks that
                    // a branch belongs to the bank, so keeping them consistent is left to whoever
                    // assigns them.
                    _acnBankCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnBankCode");
                    OnacnBankCodeChanged();
                }
            }
            private global::System.String _acnBankCode;
            partial void OnacnBankCodeChanging(global::System.String value);
            partial void OnacnBankCodeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnBranchCode
            {
                get
                {
                    return _acnBranchCode;
                }
                set
                {
                    OnacnBranchCodeChanging(value);
                    ReportPropertyChanging("acnBranchCode");
                    // Same nullable-string pattern as acnBankCode. A null branch code is accepted
                    // even when a bank code is present.
                    _acnBranchCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnBranchCode");
                    OnacnBranchCodeChanged();
                }
            }
            private global::System.String _acnBranchCode;
            partial void OnacnBranchCodeChanging(global::System.String value);
            partial void OnacnBranchCodeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnPayName
            {
                get
                {
                    return _acnPayName;
                }
                set
                {
                    OnacnPayNameChanging(value);
                    ReportPropertyChanging("acnPayName");
                    // Accepts any string including empty; an empty name and a null name are stored
                    // as different values.
                    _acnPayName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnPayName");
                    OnacnPayNameChanged();
                }
            }
            private global::System.String _acnPayName;
            partial void OnacnPayNameChanging(global::System.String value);
            partial void OnacnPayNameChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Decimal> acnMoney
            {
                get
                {
                    // Nullable decimal: null means no amount was assigned and is distinct from 0m.
                    return _acnMoney;
                }
                set
                {
                    // Arithmetic on these nullable amounts is lifted. For example, acnMoney null
                    // plus acnTransferMoney 100m gives null, not 100m, so callers summing amounts
                    // must handle null first.
                    OnacnMoneyChanging(value);
                    ReportPropertyChanging("acnMoney");
                    // The Nullable<Decimal> overload of SetValidValue returns the value as given,
                    // with no rounding or scale adjustment.
                    _acnMoney = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acnMoney");
                    OnacnMoneyChanged();
                }
            }
            private Nullable<global::System.Decimal> _acnMoney;
            partial void OnacnMoneyChanging(global::System.Nullable<global::System.Decimal> value);
            partial void OnacnMoneyChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Decimal> acnTransferMoney
            {
                get
                {
                    // Null until assigned, independently of acnMoney.
                    return _acnTransferMoney;
                }
                set
                {
                    // Stored independently of acnMoney. The class does not derive one from the
                    // other, so acnMoney 1000m and acnTransferMoney 970m can sit next to any fee
                    // or tax amount without a consistency check.
                    OnacnTransferMoneyChanging(value);
                    ReportPropertyChanging("acnTransferMoney");
                    _acnTransferMoney = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acnTransferMoney");
                    OnacnTransferMoneyChanged();
                }
            }
            private Nullable<global::System.Decimal> _acnTransferMoney;
            partial void OnacnTransferMoneyChanging(global::System.Nullable<global::System.Decimal> value);
            partial void OnacnTransferMoneyChanged();
        
            /// <summary>
            /// 是否可用轉帳
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnPayFeeFlag
            {
                get
                {
                    // Returns the flag exactly as assigned; null, empty and any text are all
                    // possible.
                    return _acnPayFeeFlag;
                }
                set
                {
                    // The setter does not restrict the flag to particular values. Any string
                    // passes, and comparisons against it are case- and space-sensitive.
                    OnacnPayFeeFlagChanging(value);
                    ReportPropertyChanging("acnPayFeeFlag");
                    _acnPayFeeFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnPayFeeFlag");
                    OnacnPayFeeFlagChanged();
                }
            }
            private global::System.String _acnPayFeeFlag;
            partial void OnacnPayFeeFlagChanging(global::System.String value);
            partial void OnacnPayFeeFlagChanged();
        
            /// <summary>
            /// 支票存款銀行手續費用
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Decimal> acnPayFeeMoney
            {
                get
                {
                    // Nullable decimal; null and 0m are different states.
                    return _acnPayFeeMoney;
                }
                set
                {
                    // Assigning this amount does not change acnMoney or acnTransferMoney. Any
                    // relation between the amounts has to be computed by the caller.
                    OnacnPayFeeMoneyChanging(value);
                    ReportPropertyChanging("acnPayFeeMoney");
                    _acnPayFeeMoney = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acnPayFeeMoney");
                    OnacnPayFeeMoneyChanged();
                }
            }
            private Nullable<global::System.Decimal> _acnPayFeeMoney;
            partial void OnacnPayFeeMoneyChanging(global::System.Nullable<global::System.Decimal> value);
            partial void OnacnPayFeeMoneyChanged();
        
            /// <summary>
            /// 批次轉帳所得款
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Decimal> acnPayTaxMoney
            {
                get
                {
                    return _acnPayTaxMoney;
                }
                set
                {
                    // Same unguarded nullable-decimal pattern. Each assignment is reported, even
                    // when the amount is unchanged.
                    OnacnPayTaxMoneyChanging(value);
                    ReportPropertyChanging("acnPayTaxMoney");
                    _acnPayTaxMoney = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acnPayTaxMoney");
                    OnacnPayTaxMoneyChanged();
                }
            }
            private Nullable<global::System.Decimal> _acnPayTaxMoney;
            partial void OnacnPayTaxMoneyChanging(global::System.Nullable<global::System.Decimal> value);
            partial void OnacnPayTaxMoneyChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnDepositorType
            {
                get
                {
                    // Nullable string returned as stored.
                    return _acnDepositorType;
                }
                set
                {
                    // No validation of the type value; any string including null is accepted.
                    OnacnDepositorTypeChanging(value);
                    ReportPropertyChanging("acnDepositorType");
                    _acnDepositorType = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnDepositorType");
                    OnacnDepositorTypeChanged();
                }
            }
            private global::System.String _acnDepositorType;
            partial void OnacnDepositorTypeChanging(global::System.String value);
            partial void OnacnDepositorTypeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnPayCode
            {
                get
                {
                    return _acnPayCode;
                }
                set
                {
                    // acnPayCode, acnPayMethod, acnPayID and acnPayKind are separate free strings.
                    // None of their setters checks a value against a list, so callers must compare
                    // them exactly as stored.
                    OnacnPayCodeChanging(value);
                    ReportPropertyChanging("acnPayCode");
                    _acnPayCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnPayCode");
                    OnacnPayCodeChanged();
                }
            }
            private global::System.String _acnPayCode;
            partial void OnacnPayCodeChanging(global::System.String value);
            partial void OnacnPayCodeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnPayMethod
            {
                get
                {
                    return _acnPayMethod;
                }
                set
                {
                    // Setting the pay method does not affect acnPayCode or acnPayKind.
                    OnacnPayMethodChanging(value);
                    ReportPropertyChanging("acnPayMethod");
                    _acnPayMethod = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnPayMethod");
                    OnacnPayMethodChanged();
                }
            }
            private global::System.String _acnPayMethod;
            partial void OnacnPayMethodChanging(global::System.String value);
            partial void OnacnPayMethodChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnPayID
            {
                get
                {
                    return _acnPayID;
                }
                set
                {
                    // A string identifier, so leading zeros and letters are kept as given.
                    OnacnPayIDChanging(value);
                    ReportPropertyChanging("acnPayID");
                    _acnPayID = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnPayID");
                    OnacnPayIDChanged();
                }
            }
            private global::System.String _acnPayID;
            partial void OnacnPayIDChanging(global::System.String value);
            partial void OnacnPayIDChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnPayKind
            {
                get
                {
                    return _acnPayKind;
                }
                set
                {
                    // Accepts null, which differs from an empty string when filtering.
                    OnacnPayKindChanging(value);
                    ReportPropertyChanging("acnPayKind");
                    _acnPayKind = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnPayKind");
                    OnacnPayKindChanged();
                }
            }
            private global::System.String _acnPayKind;
            partial void OnacnPayKindChanging(global::System.String value);
            partial void OnacnPayKindChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnInvoiceNo
            {
                get
                {
                    return _acnInvoiceNo;
                }
                set
                {
                    // Stored as text; nothing checks its format or uniqueness, and two entities
                    // may carry the same invoice number.
                    OnacnInvoiceNoChanging(value);
                    ReportPropertyChanging("acnInvoiceNo");
                    _acnInvoiceNo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnInvoiceNo");
                    OnacnInvoiceNoChanged();
                }
            }
            private global::System.String _acnInvoiceNo;
            partial void OnacnInvoiceNoChanging(global::System.String value);
            partial void OnacnInvoiceNoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnEMail
            {
                get
                {
                    return _acnEMail;
                }
                set
                {
                    // No format check: any string, including an empty one, is accepted.
                    OnacnEMailChanging(value);
                    ReportPropertyChanging("acnEMail");
                    _acnEMail = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnEMail");
                    OnacnEMailChanged();
                }
            }
            private global::System.String _acnEMail;
            partial void OnacnEMailChanging(global::System.String value);
            partial void OnacnEMailChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnAddress
            {
                get
                {
                    return _acnAddress;
                }
                set
                {
                    // Free text with no length check here.
                    OnacnAddressChanging(value);
                    ReportPropertyChanging("acnAddress");
                    _acnAddress = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnAddress");
                    OnacnAddressChanged();
                }
            }
            private global::System.String _acnAddress;
            partial void OnacnAddressChanging(global::System.String value);
            partial void OnacnAddressChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnAreaCode
            {
                get
                {
                    return _acnAreaCode;
                }
                set
                {
                    // Area code and acnTel are separate strings; neither setter combines or checks
                    // them against each other.
                    OnacnAreaCodeChanging(value);
                    ReportPropertyChanging("acnAreaCode");
                    _acnAreaCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnAreaCode");
                    OnacnAreaCodeChanged();
                }
            }
            private global::System.String _acnAreaCode;
            partial void OnacnAreaCodeChanging(global::System.String value);
            partial void OnacnAreaCodeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnTel
            {
                get
                {
                    return _acnTel;
                }
                set
                {
                    // Stored as text, so symbols and leading zeros in the number survive
                    // unchanged.
                    OnacnTelChanging(value);
                    ReportPropertyChanging("acnTel");
                    _acnTel = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnTel");
                    OnacnTelChanged();
                }
            }
            private global::System.String _acnTel;
            partial void OnacnTelChanging(global::System.String value);
            partial void OnacnTelChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnDepCode
            {
                get
                {
                    // Returns the code as stored; the matching name lives in acnDepName.
                    return _acnDepCode;
                }
                set
                {
                    // The code/name pairs acnDepCode/acnDepName and acnEmpCode/acnEmpName are
                    // separate members. Changing a code does not update or clear its name.
                    OnacnDepCodeChanging(value);
                    ReportPropertyChanging("acnDepCode");
                    _acnDepCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnDepCode");
                    OnacnDepCodeChanged();
                }
            }
            private global::System.String _acnDepCode;
            partial void OnacnDepCodeChanging(global::System.String value);
            partial void OnacnDepCodeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnDepName
            {
                get
                {
                    return _acnDepName;
                }
                set
                {
                    // Assigning a name does not look up or change acnDepCode.
                    OnacnDepNameChanging(value);
                    ReportPropertyChanging("acnDepName");
                    _acnDepName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnDepName");
                    OnacnDepNameChanged();
                }
            }
            private global::System.String _acnDepName;
            partial void OnacnDepNameChanging(global::System.String value);
            partial void OnacnDepNameChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnEmpCode
            {
                get
                {
                    return _acnEmpCode;
                }
                set
                {
                    // Same pairing rule as the department members: the employee code and
                    // acnEmpName are set independently.
                    OnacnEmpCodeChanging(value);
                    ReportPropertyChanging("acnEmpCode");
                    _acnEmpCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnEmpCode");
                    OnacnEmpCodeChanged();
                }
            }
            private global::System.String _acnEmpCode;
            partial void OnacnEmpCodeChanging(global::System.String value);
            partial void OnacnEmpCodeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnEmpName
            {
                get
                {
                    return _acnEmpName;
                }
                set
                {
                    // Null is accepted even when acnEmpCode holds a value.
                    OnacnEmpNameChanging(value);
                    ReportPropertyChanging("acnEmpName");
                    _acnEmpName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnEmpName");
                    OnacnEmpNameChanged();
                }
            }
            private global::System.String _acnEmpName;
            partial void OnacnEmpNameChanging(global::System.String value);
            partial void OnacnEmpNameChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnMemo
            {
                get
                {
                    return _acnMemo;
                }
                set
                {
                    // Free text with no length check here.
                    OnacnMemoChanging(value);
                    ReportPropertyChanging("acnMemo");
                    _acnMemo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnMemo");
                    OnacnMemoChanged();
                }
            }
            private global::System.String _acnMemo;
            partial void OnacnMemoChanging(global::System.String value);
            partial void OnacnMemoChanged();
        
            /// <summary>
            /// 摘要
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnDesc
            {
                get
                {
                    return _acnDesc;
                }
                set
                {
                    // Same nullable-string pattern. The text is kept exactly as assigned,
                    // including whitespace.
                    OnacnDescChanging(value);
                    ReportPropertyChanging("acnDesc");
                    _acnDesc = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnDesc");
                    OnacnDescChanged();
                }
            }
            private global::System.String _acnDesc;
            partial void OnacnDescChanging(global::System.String value);
            partial void OnacnDescChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acvPlanCode
            {
                get
                {
                    return _acvPlanCode;
                }
                set
                {
                    // acvPlanCode and acvPlanCodePN are different members. Setting one does not
                    // touch the other, and the same holds for acvOutlayCode and acvOutlayCodePN.
                    OnacvPlanCodeChanging(value);
                    ReportPropertyChanging("acvPlanCode");
                    _acvPlanCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acvPlanCode");
                    OnacvPlanCodeChanged();
                }
            }
            private global::System.String _acvPlanCode;
            partial void OnacvPlanCodeChanging(global::System.String value);
            partial void OnacvPlanCodeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acvOutlayCode
            {
                get
                {
                    return _acvOutlayCode;
                }
                set
                {
                    // Nullable string; nothing checks that the outlay code belongs to acvPlanCode.
                    OnacvOutlayCodeChanging(value);
                    ReportPropertyChanging("acvOutlayCode");
                    _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acvOutlayCode");
                    OnacvOutlayCodeChanged();
                }
            }
            private global::System.String _acvOutlayCode;
            partial void OnacvOutlayCodeChanging(global::System.String value);
            partial void OnacvOutlayCodeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acvPlanCodePN
            {
                get
                {
                    return _acvPlanCodePN;
                }
                set
                {
                    // Stored independently of acvPlanCode, so the two may disagree or one may be
                    // null.
                    OnacvPlanCodePNChanging(value);
                    ReportPropertyChanging("acvPlanCodePN");
                    _acvPlanCodePN = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acvPlanCodePN");
                    OnacvPlanCodePNChanged();
                }
            }
            private global::System.String _acvPlanCodePN;
            partial void OnacvPlanCodePNChanging(global::System.String value);
            partial void OnacvPlanCodePNChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acvOutlayCodePN
            {
                get
                {
                    return _acvOutlayCodePN;
                }
                set
                {
                    // Same independence from acvOutlayCode as the plan-code pair above.
                    OnacvOutlayCodePNChanging(value);
                    ReportPropertyChanging("acvOutlayCodePN");
                    _acvOutlayCodePN = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acvOutlayCodePN");
                    OnacvOutlayCodePNChanged();
                }
            }
            private global::System.String _acvOutlayCodePN;
            partial void OnacvOutlayCodePNChanging(global::System.String value);
            partial void OnacvOutlayCodePNChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Int16> acvOutlayYear
            {
                get
                {
                    // Nullable Int16, unlike the non-nullable aceYear, so null here means no
                    // outlay year was assigned.
                    return _acvOutlayYear;
                }
                set
                {
                    // Nothing ties acvOutlayYear to aceYear; the two may hold different values.
                    OnacvOutlayYearChanging(value);
                    ReportPropertyChanging("acvOutlayYear");
                    _acvOutlayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvOutlayYear");
                    OnacvOutlayYearChanged();
                }
            }
            /// <summary>
            /// Range -32768 to 32767 when not null.
            /// </summary>
            private Nullable<global::System.Int16> _acvOutlayYear;
            partial void OnacvOutlayYearChanging(global::System.Nullable<global::System.Int16> value);
            partial void OnacvOutlayYearChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnCateCode
            {
                get
                {
                    return _acnCateCode;
                }
                set
                {
                    // Free string; no check against any category list.
                    OnacnCateCodeChanging(value);
                    ReportPropertyChanging("acnCateCode");
                    _acnCateCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnCateCode");
                    OnacnCateCodeChanged();
                }
            }
            private global::System.String _acnCateCode;
            partial void OnacnCateCodeChanging(global::System.String value);
            partial void OnacnCateCodeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String mmsMailCode
            {
                get
                {
                    return _mmsMailCode;
                }
                set
                {
                    // Same nullable-string pattern as the acn* members; any text or null is
                    // accepted.
                    OnmmsMailCodeChanging(value);
                    ReportPropertyChanging("mmsMailCode");
                    _mmsMailCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("mmsMailCode");
                    OnmmsMailCodeChanged();
                }
            }
            private global::System.String _mmsMailCode;
            partial void OnmmsMailCodeChanging(global::System.String value);
            partial void OnmmsMailCodeChanged();
        
            /// <summary>
            /// 券額來源
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnSourKeys
            {
                get
                {
                    // Returned as a single string; any structure inside it is neither parsed nor
                    // checked by this class.
                    return _acnSourKeys;
                }
                set
                {
                    // Assigning a new value replaces the whole string; nothing here appends to or
                    // merges with the previous content.
                    OnacnSourKeysChanging(value);
                    ReportPropertyChanging("acnSourKeys");
                    _acnSourKeys = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnSourKeys");
                    OnacnSourKeysChanged();
                }
            }
            private global::System.String _acnSourKeys;
            partial void OnacnSourKeysChanging(global::System.String value);
            partial void OnacnSourKeysChanged();
        
            /// <summary>
            /// 排序用
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Int16> acnSortNo
            {
                get
                {
                    // Nullable Int16, so ordering by it has to decide where null entries fall
                    // relative to 0 and negative numbers.
                    return _acnSortNo;
                }
                set
                {
                    // No uniqueness or range rule beyond Int16 is applied; two entities may share
                    // the same sort number.
                    OnacnSortNoChanging(value);
                    ReportPropertyChanging("acnSortNo");
                    _acnSortNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acnSortNo");
                    OnacnSortNoChanged();
                }
            }
            private Nullable<global::System.Int16> _acnSortNo;
            partial void OnacnSortNoChanging(global::System.Nullable<global::System.Int16> value);
            partial void OnacnSortNoChanged();
        
            /// <summary>
            /// 駁回是否確認
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnRejectFlag
            {
                get
                {
                    // Returned as stored; null, empty and any text are possible.
                    return _acnRejectFlag;
                }
                set
                {
                    // Setting the flag neither requires nor clears acnRejectMemo; the two are
                    // updated separately.
                    OnacnRejectFlagChanging(value);
                    ReportPropertyChanging("acnRejectFlag");
                    _acnRejectFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnRejectFlag");
                    OnacnRejectFlagChanged();
                }
            }
            private global::System.String _acnRejectFlag;
            partial void OnacnRejectFlagChanging(global::System.String value);
            partial void OnacnRejectFlagChanged();
        
            /// <summary>
            /// 駁回原因
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnRejectMemo
            {
                get
                {
                    return _acnRejectMemo;
                }
                set
                {
                    // Free text accepted whether or not acnRejectFlag holds a value.
                    OnacnRejectMemoChanging(value);
                    ReportPropertyChanging("acnRejectMemo");
                    _acnRejectMemo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnRejectMemo");
                    OnacnRejectMemoChanged();
                }
            }
            private global::System.String _acnRejectMemo;
            partial void OnacnRejectMemoChanging(global::System.String value);
            partial void OnacnRejectMemoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnSubKind
            {
                get
                {
                    return _acnSubKind;
                }
                set
                {
                    // Same nullable-string pattern; nothing links it to acnPayKind or other kind
                    // members.
                    OnacnSubKindChanging(value);
                    ReportPropertyChanging("acnSubKind");
                    _acnSubKind = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnSubKind");
                    OnacnSubKindChanged();
                }
            }
            private global::System.String _acnSubKind;
            partial void OnacnSubKindChanging(global::System.String value);
            partial void OnacnSubKindChanged();
        
            /// <summary>
            /// 請購：I、促銷活動：S、預算變更：C
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String acnInputSourFlag
            {
                get
                {
                    return _acnInputSourFlag;
                }
                set
                {
                    // Any string is accepted, not only the codes named in the summary above. The
                    // setter does not restrict values to single letters or check case.
                    OnacnInputSourFlagChanging(value);
                    ReportPropertyChanging("acnInputSourFlag");
                    _acnInputSourFlag = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("acnInputSourFlag");
                    OnacnInputSourFlagChanged();
                }
            }
            /// <summary>
            /// Null until assigned, like every member the factory leaves out.
            /// </summary>
            private global::System.String _acnInputSourFlag;
            partial void OnacnInputSourFlagChanging(global::System.String value);
            /// <summary>
            /// Last partial hook pair. As with the others, it costs nothing unless another part of
            /// the class implements it.
            /// </summary>
            partial void OnacnInputSourFlagChanged();

            #endregion

    }

    #endregion

    #region Complex Types
    
    #endregion
    
}
