/*
 * Two Entity Framework entity classes hold table rows as change-tracked objects: a log row
 * identified by one integer key, and a budget set identified by a year and a number together. Each
 * column is a private field behind a property whose setter runs a fixed sequence: a partial
 * "Changing" hook, the EntityObject changing report, the assignment through
 * StructuralObject.SetValidValue, the changed report, and a partial "Changed" hook. Static factory
 * methods create an instance with only the non-nullable columns filled in, and every other column
 * starts out null. Only the key setters skip that sequence when the new value equals the stored
 * one. Both classes are partial, so hook bodies and extra members can live in another declaration
 * of the same class.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
    #region Entities

    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtBudgetModeTerm_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bgtBudgetModeTerm_Log : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Creates a detached log entity with its key and the two required integers set through the
        /// property setters, so the hooks and reports run during construction. With logNo 0, the
        /// LogNo guard finds the field already at 0 and does nothing, while bgmNo and bgmtDNo are
        /// reported even when 0. The method does not attach the object to any context; the caller
        /// must add it before it can be saved.
        /// </summary>
        public static bgtBudgetModeTerm_Log CreatebgtBudgetModeTerm_Log(int logNo, int bgmNo, int bgmtDNo)
        {
            // The local has the same name as the class, so inside this method
            // bgtBudgetModeTerm_Log refers to the new instance and the lines below are instance
            // property assignments, not static access.
            bgtBudgetModeTerm_Log bgtBudgetModeTerm_Log = new bgtBudgetModeTerm_Log();
            bgtBudgetModeTerm_Log.LogNo = logNo;
            bgtBudgetModeTerm_Log.bgmNo = bgmNo;
            bgtBudgetModeTerm_Log.bgmtDNo = bgmtDNo;
            return bgtBudgetModeTerm_Log;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// LogNo is the whole entity key (EntityKeyProperty=true) and may not be null, so the
        /// object context uses this value alone to tell log rows apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            // The getter returns the backing field directly, with no hook or report, so reads
            // never touch change tracking.
            get
            {
                return _LogNo;
            }
            set
            {
                // Equality guard. If _LogNo holds 5, assigning 5 returns at once, with no hooks
                // and no reports; assigning 6 runs all five steps. This keeps a no-op key
                // assignment out of change tracking, where Entity Framework rejects key changes on
                // an attached entity that is not newly added.
                if (_LogNo != value)
                {
                    // The hook runs before anything is reported, so an implementation can compare
                    // the incoming value with the still-unchanged field; an exception thrown here
                    // leaves the field and the tracker as they were.
                    OnLogNoChanging(value);
                    // This report must come before the assignment so the change tracker can
                    // capture the original value while the field still holds it; after the
                    // assignment that value would be lost.
                    ReportPropertyChanging("LogNo");
                    // For a value type such as int, SetValidValue returns its argument unchanged;
                    // the call keeps the same shape as the nullable and string setters.
                    _LogNo = StructuralObject.SetValidValue(value);
                    // Once the field holds the new value, this report lets the tracker mark LogNo
                    // as modified and raises PropertyChanged for any bound listener.
                    ReportPropertyChanged("LogNo");
                    // The Changed hook runs last, after the field and the tracker agree, so code
                    // placed there sees the final state.
                    OnLogNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It stays 0 until assigned, which is also the value the
        /// factory's guard compares against.
        /// </summary>
        private int _LogNo;
        /// <summary>
        /// Partial method declarations: if no other part of the class supplies a body, calls to
        /// them are removed along with the evaluation of their arguments.
        /// </summary>
        partial void OnLogNoChanging(int value);
        partial void OnLogNoChanged();
        
        /// <summary>
        /// LogDate is nullable. Like every non-key setter here, its setter has no equality guard,
        /// so assigning the current value, including null over null, is still reported as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            // Unguarded setter: every assignment, changed or not, goes through both hooks and both
            // reports in the fixed order.
            set
            {
                // The hook receives a Nullable<DateTime>; any implementation must handle HasValue
                // being false before it reads Value.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        /// <summary>
        /// Null until assigned, because the factory does not set it.
        /// </summary>
        private Nullable<System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<System.DateTime> value);
        partial void OnLogDateChanged();
        
        /// <summary>
        /// LogMod is a nullable string column; the setter checks only nullability, not length or
        /// content.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                // The second argument, true, tells SetValidValue that this column accepts null, so
                // a null passes through; with false, a null would be rejected with an exception
                // instead of being stored.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private string _LogMod;
        partial void OnLogModChanging(string value);
        partial void OnLogModChanged();
        
        /// <summary>
        /// LogModUser is another nullable string, handled in the same way as LogMod.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                // The string hook receives the raw argument before SetValidValue has checked it.
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private string _LogModUser;
        partial void OnLogModUserChanging(string value);
        partial void OnLogModUserChanged();
        
        /// <summary>
        /// LogModDate is nullable and starts out null; the factory never sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                // For a Nullable<DateTime>, the value passes through as given, and null is
                // accepted.
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<System.DateTime> value);
        partial void OnLogModDateChanged();
        
        /// <summary>
        /// LogDataUser is a nullable string, and any column size limit is not checked by this
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private string _LogDataUser;
        partial void OnLogDataUserChanging(string value);
        partial void OnLogDataUserChanged();
        
        /// <summary>
        /// LogDataDate is a nullable date; nothing here orders it against LogDate or LogModDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<System.DateTime> value);
        partial void OnLogDataDateChanged();
        
        /// <summary>
        /// LogMainNo is a nullable int. The setter enforces no link between it and LogNo or any
        /// other entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                // Null is stored as is; no default number is substituted.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<int> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<int> value);
        partial void OnLogMainNoChanged();
        
        /// <summary>
        /// bgmNo may not be null but is not part of the key, so unlike LogNo its setter has no
        /// equality guard and reports every assignment; the factory sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int bgmNo
        {
            get
            {
                return _bgmNo;
            }
            set
            {
                // Because the setter is unguarded, the factory's assignment of bgmNo is reported
                // even when the value is the default 0.
                OnbgmNoChanging(value);
                ReportPropertyChanging("bgmNo");
                _bgmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgmNo");
                OnbgmNoChanged();
            }
        }
        /// <summary>
        /// Plain int field; it starts at 0 until the factory or a caller sets it.
        /// </summary>
        private int _bgmNo;
        partial void OnbgmNoChanging(int value);
        partial void OnbgmNoChanged();
        
        /// <summary>
        /// bgmtDNo is the second non-nullable, non-key column; the factory requires it together
        /// with bgmNo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int bgmtDNo
        {
            get
            {
                return _bgmtDNo;
            }
            set
            {
                OnbgmtDNoChanging(value);
                ReportPropertyChanging("bgmtDNo");
                // The value passes straight through SetValidValue, the same as for bgmNo.
                _bgmtDNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgmtDNo");
                OnbgmtDNoChanged();
            }
        }
        private int _bgmtDNo;
        partial void OnbgmtDNoChanging(int value);
        partial void OnbgmtDNoChanged();
        
        /// <summary>
        /// bgmtKind is a nullable string; the shown code puts no restriction on which values it may
        /// hold.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgmtKind
        {
            get
            {
                return _bgmtKind;
            }
            set
            {
                OnbgmtKindChanging(value);
                ReportPropertyChanging("bgmtKind");
                _bgmtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgmtKind");
                OnbgmtKindChanged();
            }
        }
        private string _bgmtKind;
        partial void OnbgmtKindChanging(string value);
        partial void OnbgmtKindChanged();
        
        /// <summary>
        /// bgtDptCode is a nullable string, stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtDptCode
        {
            get
            {
                return _bgtDptCode;
            }
            set
            {
                OnbgtDptCodeChanging(value);
                ReportPropertyChanging("bgtDptCode");
                _bgtDptCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtDptCode");
                OnbgtDptCodeChanged();
            }
        }
        private string _bgtDptCode;
        partial void OnbgtDptCodeChanging(string value);
        partial void OnbgtDptCodeChanged();
        
        /// <summary>
        /// bgtDeptwCode is a nullable string; the setter does no trimming or case change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtDeptwCode
        {
            get
            {
                return _bgtDeptwCode;
            }
            set
            {
                OnbgtDeptwCodeChanging(value);
                ReportPropertyChanging("bgtDeptwCode");
                _bgtDeptwCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtDeptwCode");
                OnbgtDeptwCodeChanged();
            }
        }
        private string _bgtDeptwCode;
        partial void OnbgtDeptwCodeChanging(string value);
        partial void OnbgtDeptwCodeChanged();
        
        /// <summary>
        /// bgtWorkUnitNo is held as a string even though its name ends in No, so comparisons are
        /// textual: "10" sorts before "9".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtWorkUnitNo
        {
            get
            {
                return _bgtWorkUnitNo;
            }
            set
            {
                OnbgtWorkUnitNoChanging(value);
                ReportPropertyChanging("bgtWorkUnitNo");
                _bgtWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkUnitNo");
                OnbgtWorkUnitNoChanged();
            }
        }
        private string _bgtWorkUnitNo;
        partial void OnbgtWorkUnitNoChanging(string value);
        partial void OnbgtWorkUnitNoChanged();
        
        /// <summary>
        /// bgtWorkUnitSubNo is a string like bgtWorkUnitNo, and the two are set independently;
        /// nothing here ties one to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtWorkUnitSubNo
        {
            get
            {
                return _bgtWorkUnitSubNo;
            }
            set
            {
                OnbgtWorkUnitSubNoChanging(value);
                ReportPropertyChanging("bgtWorkUnitSubNo");
                _bgtWorkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkUnitSubNo");
                OnbgtWorkUnitSubNoChanged();
            }
        }
        private string _bgtWorkUnitSubNo;
        partial void OnbgtWorkUnitSubNoChanging(string value);
        partial void OnbgtWorkUnitSubNoChanged();
        
        /// <summary>
        /// bgtOutlayYear is a Nullable&lt;short&gt;, with a range of -32768 to 32767. An int needs
        /// an explicit cast, and in an unchecked context (short)40000 wraps to -25536.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> bgtOutlayYear
        {
            get
            {
                return _bgtOutlayYear;
            }
            set
            {
                OnbgtOutlayYearChanging(value);
                ReportPropertyChanging("bgtOutlayYear");
                // null is stored as null; a year of 0 is a distinct, non-null value.
                _bgtOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtOutlayYear");
                OnbgtOutlayYearChanged();
            }
        }
        private Nullable<short> _bgtOutlayYear;
        partial void OnbgtOutlayYearChanging(Nullable<short> value);
        partial void OnbgtOutlayYearChanged();
        
        /// <summary>
        /// bgtPlanCode is a nullable string with no validation beyond the nullability check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtPlanCode
        {
            get
            {
                return _bgtPlanCode;
            }
            set
            {
                OnbgtPlanCodeChanging(value);
                ReportPropertyChanging("bgtPlanCode");
                _bgtPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtPlanCode");
                OnbgtPlanCodeChanged();
            }
        }
        private string _bgtPlanCode;
        partial void OnbgtPlanCodeChanging(string value);
        partial void OnbgtPlanCodeChanged();
        
        /// <summary>
        /// bgtOutlayCode is a nullable string, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtOutlayCode
        {
            get
            {
                return _bgtOutlayCode;
            }
            set
            {
                OnbgtOutlayCodeChanging(value);
                ReportPropertyChanging("bgtOutlayCode");
                _bgtOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtOutlayCode");
                OnbgtOutlayCodeChanged();
            }
        }
        private string _bgtOutlayCode;
        partial void OnbgtOutlayCodeChanging(string value);
        partial void OnbgtOutlayCodeChanged();
        
        /// <summary>
        /// bgtBgtSourceCode is a nullable string; the setter does not check it against
        /// bgsBgtSourceCode in bgtBudgetSet.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtBgtSourceCode
        {
            get
            {
                return _bgtBgtSourceCode;
            }
            set
            {
                OnbgtBgtSourceCodeChanging(value);
                ReportPropertyChanging("bgtBgtSourceCode");
                _bgtBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBgtSourceCode");
                OnbgtBgtSourceCodeChanged();
            }
        }
        private string _bgtBgtSourceCode;
        partial void OnbgtBgtSourceCodeChanging(string value);
        partial void OnbgtBgtSourceCodeChanged();
        
        /// <summary>
        /// bgtAccKind is a nullable string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtAccKind
        {
            get
            {
                return _bgtAccKind;
            }
            set
            {
                OnbgtAccKindChanging(value);
                ReportPropertyChanging("bgtAccKind");
                _bgtAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtAccKind");
                OnbgtAccKindChanged();
            }
        }
        private string _bgtAccKind;
        partial void OnbgtAccKindChanging(string value);
        partial void OnbgtAccKindChanged();
        
        /// <summary>
        /// bgtBizCode is a nullable string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtBizCode
        {
            get
            {
                return _bgtBizCode;
            }
            set
            {
                OnbgtBizCodeChanging(value);
                ReportPropertyChanging("bgtBizCode");
                _bgtBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBizCode");
                OnbgtBizCodeChanged();
            }
        }
        private string _bgtBizCode;
        partial void OnbgtBizCodeChanging(string value);
        partial void OnbgtBizCodeChanged();
        
        /// <summary>
        /// bgtKind is a nullable string, separate from bgmtKind; each has its own field and hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtKind
        {
            get
            {
                return _bgtKind;
            }
            set
            {
                OnbgtKindChanging(value);
                ReportPropertyChanging("bgtKind");
                _bgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtKind");
                OnbgtKindChanged();
            }
        }
        private string _bgtKind;
        partial void OnbgtKindChanging(string value);
        partial void OnbgtKindChanged();
        
        /// <summary>
        /// bgmtIndepFlag is a string, not a bool, so any text, including null, can be stored;
        /// callers must agree on the values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgmtIndepFlag
        {
            get
            {
                return _bgmtIndepFlag;
            }
            set
            {
                OnbgmtIndepFlagChanging(value);
                ReportPropertyChanging("bgmtIndepFlag");
                _bgmtIndepFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgmtIndepFlag");
                OnbgmtIndepFlagChanged();
            }
        }
        private string _bgmtIndepFlag;
        partial void OnbgmtIndepFlagChanging(string value);
        partial void OnbgmtIndepFlagChanged();
        
        /// <summary>
        /// bgtValKind is a nullable string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgtValKind
        {
            get
            {
                return _bgtValKind;
            }
            set
            {
                OnbgtValKindChanging(value);
                ReportPropertyChanging("bgtValKind");
                _bgtValKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtValKind");
                OnbgtValKindChanged();
            }
        }
        private string _bgtValKind;
        partial void OnbgtValKindChanging(string value);
        partial void OnbgtValKindChanged();
        
        /// <summary>
        /// bgtMoney is a Nullable&lt;decimal&gt;. With lifted arithmetic, 100m + null yields null,
        /// so totals over these values need GetValueOrDefault or a null check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> bgtMoney
        {
            get
            {
                return _bgtMoney;
            }
            set
            {
                OnbgtMoneyChanging(value);
                ReportPropertyChanging("bgtMoney");
                // Decimal values pass through unchanged; the setter does no rounding or scale
                // adjustment.
                _bgtMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtMoney");
                OnbgtMoneyChanged();
            }
        }
        private Nullable<decimal> _bgtMoney;
        partial void OnbgtMoneyChanging(Nullable<decimal> value);
        partial void OnbgtMoneyChanged();
        
        /// <summary>
        /// bgtFreezeMoney is a second nullable decimal. With bgtMoney at 500 and this at null,
        /// bgtMoney - bgtFreezeMoney is null, not 500.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> bgtFreezeMoney
        {
            get
            {
                return _bgtFreezeMoney;
            }
            set
            {
                OnbgtFreezeMoneyChanging(value);
                ReportPropertyChanging("bgtFreezeMoney");
                _bgtFreezeMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtFreezeMoney");
                OnbgtFreezeMoneyChanged();
            }
        }
        private Nullable<decimal> _bgtFreezeMoney;
        partial void OnbgtFreezeMoneyChanging(Nullable<decimal> value);
        partial void OnbgtFreezeMoneyChanged();
        
        /// <summary>
        /// bgmtRate is a Nullable&lt;double&gt;. Combining it with the decimal money columns in C#
        /// needs an explicit conversion, because there is no implicit conversion between double and
        /// decimal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> bgmtRate
        {
            get
            {
                return _bgmtRate;
            }
            set
            {
                OnbgmtRateChanging(value);
                ReportPropertyChanging("bgmtRate");
                // The double is stored as given, including values such as NaN; the setter has no
                // range check.
                _bgmtRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgmtRate");
                OnbgmtRateChanged();
            }
        }
        private Nullable<double> _bgmtRate;
        partial void OnbgmtRateChanging(Nullable<double> value);
        partial void OnbgmtRateChanged();

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtBudgetSet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bgtBudgetSet : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Creates a detached budget set with both halves of the composite key set. An int argument
        /// must be cast to short for bgsYear, while a constant literal that fits, such as 5,
        /// converts implicitly.
        /// </summary>
        public static bgtBudgetSet CreatebgtBudgetSet(short bgsYear, int bgsNo)
        {
            // As in the log factory, the local shadows the class name, so the assignments below
            // act on this instance.
            bgtBudgetSet bgtBudgetSet = new bgtBudgetSet();
            bgtBudgetSet.bgsYear = bgsYear;
            bgtBudgetSet.bgsNo = bgsNo;
            return bgtBudgetSet;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// bgsYear is one half of the composite key. Rows with bgsNo 7 and years 100 and 101 are
        /// different entities, while two rows with the same pair collide in the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short bgsYear
        {
            get
            {
                return _bgsYear;
            }
            set
            {
                // The guard skips hooks and reports when the year is unchanged, so a no-op
                // assignment to a key member of an attached set is never reported.
                if (_bgsYear != value)
                {
                    OnbgsYearChanging(value);
                    ReportPropertyChanging("bgsYear");
                    _bgsYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgsYear");
                    OnbgsYearChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory sets it; the factory's assignment of 0 is therefore
        /// skipped by the guard.
        /// </summary>
        private short _bgsYear;
        partial void OnbgsYearChanging(short value);
        partial void OnbgsYearChanged();
        
        /// <summary>
        /// bgsNo is the other key half and is unique only together with bgsYear.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int bgsNo
        {
            get
            {
                return _bgsNo;
            }
            set
            {
                // Same guard as bgsYear: assigning 3 over 3 does nothing, and assigning 4 over 3
                // runs every step.
                if (_bgsNo != value)
                {
                    OnbgsNoChanging(value);
                    ReportPropertyChanging("bgsNo");
                    _bgsNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgsNo");
                    OnbgsNoChanged();
                }
            }
        }
        private int _bgsNo;
        partial void OnbgsNoChanging(int value);
        partial void OnbgsNoChanged();
        
        /// <summary>
        /// bgsDate is nullable and not set by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> bgsDate
        {
            get
            {
                return _bgsDate;
            }
            set
            {
                OnbgsDateChanging(value);
                ReportPropertyChanging("bgsDate");
                _bgsDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgsDate");
                OnbgsDateChanged();
            }
        }
        private Nullable<System.DateTime> _bgsDate;
        partial void OnbgsDateChanging(Nullable<System.DateTime> value);
        partial void OnbgsDateChanged();
        
        /// <summary>
        /// bgsTeaCode is a nullable string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsTeaCode
        {
            get
            {
                return _bgsTeaCode;
            }
            set
            {
                OnbgsTeaCodeChanging(value);
                ReportPropertyChanging("bgsTeaCode");
                _bgsTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsTeaCode");
                OnbgsTeaCodeChanged();
            }
        }
        private string _bgsTeaCode;
        partial void OnbgsTeaCodeChanging(string value);
        partial void OnbgsTeaCodeChanged();
        
        /// <summary>
        /// bgsMarkUnitNo is held as a string, so numeric-looking values compare as text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsMarkUnitNo
        {
            get
            {
                return _bgsMarkUnitNo;
            }
            set
            {
                OnbgsMarkUnitNoChanging(value);
                ReportPropertyChanging("bgsMarkUnitNo");
                _bgsMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsMarkUnitNo");
                OnbgsMarkUnitNoChanged();
            }
        }
        private string _bgsMarkUnitNo;
        partial void OnbgsMarkUnitNoChanging(string value);
        partial void OnbgsMarkUnitNoChanged();
        
        /// <summary>
        /// bgsMarkUnitSubNo is a nullable string, independent of bgsMarkUnitNo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsMarkUnitSubNo
        {
            get
            {
                return _bgsMarkUnitSubNo;
            }
            set
            {
                OnbgsMarkUnitSubNoChanging(value);
                ReportPropertyChanging("bgsMarkUnitSubNo");
                _bgsMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsMarkUnitSubNo");
                OnbgsMarkUnitSubNoChanged();
            }
        }
        private string _bgsMarkUnitSubNo;
        partial void OnbgsMarkUnitSubNoChanging(string value);
        partial void OnbgsMarkUnitSubNoChanged();
        
        /// <summary>
        /// bgsMarkUserNo is a string despite the No suffix.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsMarkUserNo
        {
            get
            {
                return _bgsMarkUserNo;
            }
            set
            {
                OnbgsMarkUserNoChanging(value);
                ReportPropertyChanging("bgsMarkUserNo");
                _bgsMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsMarkUserNo");
                OnbgsMarkUserNoChanged();
            }
        }
        private string _bgsMarkUserNo;
        partial void OnbgsMarkUserNoChanging(string value);
        partial void OnbgsMarkUserNoChanged();
        
        /// <summary>
        /// bgsOutlayYear is a Nullable&lt;short&gt;, separate from the key bgsYear; the two are
        /// never checked against each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> bgsOutlayYear
        {
            get
            {
                return _bgsOutlayYear;
            }
            set
            {
                OnbgsOutlayYearChanging(value);
                ReportPropertyChanging("bgsOutlayYear");
                _bgsOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgsOutlayYear");
                OnbgsOutlayYearChanged();
            }
        }
        private Nullable<short> _bgsOutlayYear;
        partial void OnbgsOutlayYearChanging(Nullable<short> value);
        partial void OnbgsOutlayYearChanged();
        
        /// <summary>
        /// bgsBgtSourceCode is a nullable string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsBgtSourceCode
        {
            get
            {
                return _bgsBgtSourceCode;
            }
            set
            {
                OnbgsBgtSourceCodeChanging(value);
                ReportPropertyChanging("bgsBgtSourceCode");
                _bgsBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsBgtSourceCode");
                OnbgsBgtSourceCodeChanged();
            }
        }
        private string _bgsBgtSourceCode;
        partial void OnbgsBgtSourceCodeChanging(string value);
        partial void OnbgsBgtSourceCodeChanged();
        
        /// <summary>
        /// bgsKind is a nullable string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsKind
        {
            get
            {
                return _bgsKind;
            }
            set
            {
                OnbgsKindChanging(value);
                ReportPropertyChanging("bgsKind");
                _bgsKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsKind");
                OnbgsKindChanged();
            }
        }
        private string _bgsKind;
        partial void OnbgsKindChanging(string value);
        partial void OnbgsKindChanged();
        
        /// <summary>
        /// bgsValKind is a nullable string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsValKind
        {
            get
            {
                return _bgsValKind;
            }
            set
            {
                OnbgsValKindChanging(value);
                ReportPropertyChanging("bgsValKind");
                _bgsValKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsValKind");
                OnbgsValKindChanged();
            }
        }
        private string _bgsValKind;
        partial void OnbgsValKindChanging(string value);
        partial void OnbgsValKindChanged();
        
        /// <summary>
        /// bgsTotal is a nullable decimal that the setter stores as given. Nothing here recomputes
        /// it from other values or checks it against them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> bgsTotal
        {
            get
            {
                return _bgsTotal;
            }
            set
            {
                OnbgsTotalChanging(value);
                ReportPropertyChanging("bgsTotal");
                // A null total stays null, so a sum over several sets that includes one null
                // yields null unless nulls are treated as zero.
                _bgsTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgsTotal");
                OnbgsTotalChanged();
            }
        }
        private Nullable<decimal> _bgsTotal;
        partial void OnbgsTotalChanging(Nullable<decimal> value);
        partial void OnbgsTotalChanged();
        
        /// <summary>
        /// bgsMemo is a nullable string; the setter does not limit its length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsMemo
        {
            get
            {
                return _bgsMemo;
            }
            set
            {
                OnbgsMemoChanging(value);
                ReportPropertyChanging("bgsMemo");
                _bgsMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsMemo");
                OnbgsMemoChanged();
            }
        }
        private string _bgsMemo;
        partial void OnbgsMemoChanging(string value);
        partial void OnbgsMemoChanged();
        
        /// <summary>
        /// This bgmNo is Nullable&lt;int&gt;, while the log class's bgmNo is a plain int. Copying
        /// log to set is implicit, but set to log needs .Value or a cast, which throws
        /// InvalidOperationException when this value is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> bgmNo
        {
            get
            {
                return _bgmNo;
            }
            set
            {
                OnbgmNoChanging(value);
                ReportPropertyChanging("bgmNo");
                // Here SetValidValue handles a Nullable<int>, and null is accepted.
                _bgmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgmNo");
                OnbgmNoChanged();
            }
        }
        private Nullable<int> _bgmNo;
        partial void OnbgmNoChanging(Nullable<int> value);
        partial void OnbgmNoChanged();
        
        /// <summary>
        /// bgsRateFlag is a string flag with no fixed set of values enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsRateFlag
        {
            get
            {
                return _bgsRateFlag;
            }
            set
            {
                OnbgsRateFlagChanging(value);
                ReportPropertyChanging("bgsRateFlag");
                _bgsRateFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsRateFlag");
                OnbgsRateFlagChanged();
            }
        }
        private string _bgsRateFlag;
        partial void OnbgsRateFlagChanging(string value);
        partial void OnbgsRateFlagChanged();
        
        /// <summary>
        /// bgsEditName is a nullable string that is set only when a caller assigns it; no setter
        /// fills it in automatically.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsEditName
        {
            get
            {
                return _bgsEditName;
            }
            set
            {
                OnbgsEditNameChanging(value);
                ReportPropertyChanging("bgsEditName");
                _bgsEditName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsEditName");
                OnbgsEditNameChanged();
            }
        }
        private string _bgsEditName;
        partial void OnbgsEditNameChanging(string value);
        partial void OnbgsEditNameChanged();
        
        /// <summary>
        /// bgsEditDtime is nullable, and no setter here stamps it when other columns change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> bgsEditDtime
        {
            get
            {
                return _bgsEditDtime;
            }
            set
            {
                OnbgsEditDtimeChanging(value);
                ReportPropertyChanging("bgsEditDtime");
                _bgsEditDtime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgsEditDtime");
                OnbgsEditDtimeChanged();
            }
        }
        private Nullable<System.DateTime> _bgsEditDtime;
        partial void OnbgsEditDtimeChanging(Nullable<System.DateTime> value);
        partial void OnbgsEditDtimeChanged();
        
        /// <summary>
        /// acmYear is a Nullable&lt;short&gt;, subject to the same cast and range rules as
        /// bgsOutlayYear.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private Nullable<short> _acmYear;
        partial void OnacmYearChanging(Nullable<short> value);
        partial void OnacmYearChanged();
        
        /// <summary>
        /// acmNo is a Nullable&lt;int&gt;, a wider type than acmNo1 and acmNo2; copying it into
        /// those needs an explicit cast that can wrap values above 32767.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private Nullable<int> _acmNo;
        partial void OnacmNoChanging(Nullable<int> value);
        partial void OnacmNoChanged();
        
        /// <summary>
        /// bgsBidFlag is a string flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsBidFlag
        {
            get
            {
                return _bgsBidFlag;
            }
            set
            {
                OnbgsBidFlagChanging(value);
                ReportPropertyChanging("bgsBidFlag");
                _bgsBidFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsBidFlag");
                OnbgsBidFlagChanged();
            }
        }
        private string _bgsBidFlag;
        partial void OnbgsBidFlagChanging(string value);
        partial void OnbgsBidFlagChanged();
        
        /// <summary>
        /// acmNo1 is a Nullable&lt;short&gt;.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private Nullable<short> _acmNo1;
        partial void OnacmNo1Changing(Nullable<short> value);
        partial void OnacmNo1Changed();
        
        /// <summary>
        /// acmNo2 is a Nullable&lt;short&gt; with its own field and hooks, independent of acmNo1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                OnacmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                OnacmNo2Changed();
            }
        }
        private Nullable<short> _acmNo2;
        partial void OnacmNo2Changing(Nullable<short> value);
        partial void OnacmNo2Changed();
        
        /// <summary>
        /// bgsSubKind is a nullable string, separate from bgsKind.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bgsSubKind
        {
            get
            {
                return _bgsSubKind;
            }
            set
            {
                OnbgsSubKindChanging(value);
                ReportPropertyChanging("bgsSubKind");
                _bgsSubKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgsSubKind");
                OnbgsSubKindChanged();
            }
        }
        private string _bgsSubKind;
        partial void OnbgsSubKindChanging(string value);
        partial void OnbgsSubKindChanged();
        
        /// <summary>
        /// acvNo is a Nullable&lt;short&gt;; like all non-key columns, it is reported on every
        /// assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                OnacvNoChanging(value);
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                OnacvNoChanged();
            }
        }
        private Nullable<short> _acvNo;
        partial void OnacvNoChanging(Nullable<short> value);
        partial void OnacvNoChanged();
        
        /// <summary>
        /// acvNo1 is a Nullable&lt;short&gt;.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                OnacvNo1Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                OnacvNo1Changed();
            }
        }
        private Nullable<short> _acvNo1;
        partial void OnacvNo1Changing(Nullable<short> value);
        partial void OnacvNo1Changed();
        
        /// <summary>
        /// acvNo2 is a Nullable&lt;short&gt;.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                OnacvNo2Changing(value);
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
                OnacvNo2Changed();
            }
        }
        private Nullable<short> _acvNo2;
        partial void OnacvNo2Changing(Nullable<short> value);
        partial void OnacvNo2Changed();
        
        /// <summary>
        /// acmNoPrv is a Nullable&lt;int&gt;, the same type as acmNo, so copying between the two
        /// needs no cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                // Null passes through unchanged, as it does for every nullable value-type column
                // in both classes.
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private Nullable<int> _acmNoPrv;
        partial void OnacmNoPrvChanging(Nullable<int> value);
        /// <summary>
        /// This is the last hook pair in bgtBudgetSet; the class has no navigation properties, so
        /// it links to other entities only through the numeric and code columns above.
        /// </summary>
        partial void OnacmNoPrvChanged();

        #endregion
    
    }
    
    #endregion
    
    
}
