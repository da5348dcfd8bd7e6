/*
 * Represents one row of the cashAccNo_Log entity set as an Entity Framework change-tracked object.
 * A static factory fills the three non-nullable columns. Each property setter sends a new value
 * through the same sequence: a partial Changing hook, the base class change report,
 * StructuralObject.SetValidValue, a changed report and a partial Changed hook. LogNo is the sole
 * entity key and the only setter that skips all work when the value is unchanged. The backing
 * fields hold the state the setters share, and the partial hooks let another part of the class
 * observe or reject values.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashAccNo_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cashAccNo_Log : EntityObject
    {
        /// <summary>
        /// Create a new cashAccNo_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="accNo">Initial value of the accNo property.</param>
        /// <param name="cskKind">Initial value of the cskKind property.</param>
        public static cashAccNo_Log CreatecashAccNo_Log(int logNo, string accNo, string cskKind)
        {
            // The object is created with no context, and the assignments below go through the
            // normal setters, so the partial hooks and SetValidValue checks apply to the factory
            // too.
            cashAccNo_Log cashAccNo_Log = new cashAccNo_Log();
            // _LogNo starts at 0, so a logNo of 0 fails the equality guard in the setter and
            // raises no change events; any other value, such as 5, runs the full setter sequence.
            cashAccNo_Log.LogNo = logNo;
            // accNo and cskKind are non-nullable: a null argument makes SetValidValue throw a
            // ConstraintException from inside the setter, after the Changing hook and change
            // report have already run.
            cashAccNo_Log.accNo = accNo;
            cashAccNo_Log.cskKind = cskKind;
            // Every optional column, from LogDate to accBankName, is left at its default of null
            // on the returned object.
            return cashAccNo_Log;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Only the key property compares before writing; assigning the same LogNo again,
                // for example 5 over 5, returns without calling any hook or change report.
                if (_LogNo != value)
                {
                    // The Changing hook runs before the tracker hears of the change and before the
                    // field is written, so an exception thrown from an implementation leaves
                    // _LogNo and the tracker untouched.
                    OnLogNoChanging(value);
                    // ReportPropertyChanging identifies the property by a string, so that name
                    // must match the mapped property for the tracker to record the change.
                    ReportPropertyChanging("LogNo");
                    // For a non-nullable int SetValidValue has no null case to reject, and the
                    // value is stored as given.
                    _LogNo = StructuralObject.SetValidValue(value);
                    // This runs only after the field holds the new value, so PropertyChanged
                    // listeners raised by the report read the updated LogNo.
                    ReportPropertyChanged("LogNo");
                    // The Changed hook sees the new value already in _LogNo, since it runs after
                    // both the write and ReportPropertyChanged.
                    OnLogNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; reading LogNo returns it directly with no hook or
        /// tracking call.
        /// </summary>
        private int _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Unlike LogNo there is no equality check, so assigning the value already held
                // still runs both hooks and both change reports.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                // A null LogDate is accepted; SetValidValue passes the nullable value through.
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                // The second argument true marks LogMod as nullable, so SetValidValue stores null
                // instead of throwing.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
    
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
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                // LogModUser is optional like LogMod, and the setter does no trimming or length
                // check of its own.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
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
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                // LogDataUser follows the same nullable-string rule as LogMod and LogModUser: null
                // and empty strings are both stored as given.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                // LogDataDate takes null or any DateTime; the setter applies no range check of its
                // own.
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                // LogMainNo is an optional int?, so unlike the LogNo key it may be set to null,
                // and it has no equality guard.
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String accNo
        {
            get
            {
                return _accNo;
            }
            set
            {
                OnaccNoChanging(value);
                ReportPropertyChanging("accNo");
                // Passing false makes SetValidValue reject null with a ConstraintException; by
                // then OnaccNoChanging and ReportPropertyChanging have already fired, so the
                // tracker has seen a Changing report with no matching Changed report.
                _accNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accNo");
                OnaccNoChanged();
            }
        }
        private global::System.String _accNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cskKind
        {
            get
            {
                return _cskKind;
            }
            set
            {
                OncskKindChanging(value);
                ReportPropertyChanging("cskKind");
                // cskKind carries the same non-null rule as accNo; an empty string still passes,
                // since only null is rejected.
                _cskKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cskKind");
                OncskKindChanged();
            }
        }
        private global::System.String _cskKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accBankNo
        {
            get
            {
                return _accBankNo;
            }
            set
            {
                OnaccBankNoChanging(value);
                ReportPropertyChanging("accBankNo");
                // accBankNo and the account columns after it are optional strings, so clearing any
                // of them by assigning null is allowed.
                _accBankNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accBankNo");
                OnaccBankNoChanged();
            }
        }
        private global::System.String _accBankNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accBankSubNo
        {
            get
            {
                return _accBankSubNo;
            }
            set
            {
                OnaccBankSubNoChanging(value);
                ReportPropertyChanging("accBankSubNo");
                // accBankSubNo is independent of accBankNo; nothing here requires one to be set
                // when the other is.
                _accBankSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accBankSubNo");
                OnaccBankSubNoChanged();
            }
        }
        private global::System.String _accBankSubNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accountNo
        {
            get
            {
                return _accountNo;
            }
            set
            {
                OnaccountNoChanging(value);
                ReportPropertyChanging("accountNo");
                // accountNo is a separate optional column from the required accNo; setting one
                // does not touch the other.
                _accountNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accountNo");
                OnaccountNoChanged();
            }
        }
        private global::System.String _accountNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accountName
        {
            get
            {
                return _accountName;
            }
            set
            {
                OnaccountNameChanging(value);
                ReportPropertyChanging("accountName");
                _accountName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accountName");
                OnaccountNameChanged();
            }
        }
        private global::System.String _accountName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accountID
        {
            get
            {
                return _accountID;
            }
            set
            {
                OnaccountIDChanging(value);
                ReportPropertyChanging("accountID");
                _accountID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accountID");
                OnaccountIDChanged();
            }
        }
        private global::System.String _accountID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accountAddr
        {
            get
            {
                return _accountAddr;
            }
            set
            {
                OnaccountAddrChanging(value);
                ReportPropertyChanging("accountAddr");
                // accountAddr, like the other optional text columns, accepts null and stores
                // whatever string it is given.
                _accountAddr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accountAddr");
                OnaccountAddrChanged();
            }
        }
        private global::System.String _accountAddr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accCustCode
        {
            get
            {
                return _accCustCode;
            }
            set
            {
                OnaccCustCodeChanging(value);
                ReportPropertyChanging("accCustCode");
                _accCustCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accCustCode");
                OnaccCustCodeChanged();
            }
        }
        private global::System.String _accCustCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accBankName
        {
            get
            {
                return _accBankName;
            }
            set
            {
                OnaccBankNameChanging(value);
                ReportPropertyChanging("accBankName");
                // A property added to this entity needs its setter and a matching pair of partial
                // declarations below, since each setter calls both hooks by name.
                _accBankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accBankName");
                OnaccBankNameChanged();
            }
        }
        private global::System.String _accBankName;

        #endregion

        #region Partial Methods
    
        /// <summary>
        /// A partial method with no implementing declaration elsewhere in the class is dropped by
        /// the compiler along with every call to it, so the setters cost nothing extra until an
        /// implementation is written.
        /// </summary>
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
        /// <summary>
        /// Hook parameter types match the property types, so OnLogMainNoChanging receives an int?
        /// that may be null while OnLogNoChanging receives a plain int.
        /// </summary>
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
        partial void OnaccNoChanging(global::System.String value);
        partial void OnaccNoChanged();
        partial void OncskKindChanging(global::System.String value);
        partial void OncskKindChanged();
        partial void OnaccBankNoChanging(global::System.String value);
        partial void OnaccBankNoChanged();
        partial void OnaccBankSubNoChanging(global::System.String value);
        partial void OnaccBankSubNoChanged();
        partial void OnaccountNoChanging(global::System.String value);
        partial void OnaccountNoChanged();
        partial void OnaccountNameChanging(global::System.String value);
        partial void OnaccountNameChanged();
        partial void OnaccountIDChanging(global::System.String value);
        partial void OnaccountIDChanged();
        partial void OnaccountAddrChanging(global::System.String value);
        partial void OnaccountAddrChanged();
        partial void OnaccCustCodeChanging(global::System.String value);
        partial void OnaccCustCodeChanged();
        /// <summary>
        /// Changing hooks receive the incoming value while the field still holds the old one, so an
        /// implementation can compare both; Changed hooks take no arguments and must read the
        /// property.
        /// </summary>
        partial void OnaccBankNameChanging(global::System.String value);
        partial void OnaccBankNameChanged();

        #endregion
    
    }
}
