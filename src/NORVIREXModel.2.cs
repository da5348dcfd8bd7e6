#pragma warning disable 1591

namespace DBModel
{
    #region 實體
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashDtl2")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class cashDtl2 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建構函式
        /// <summary>
        /// Create a new cashDtl2 object.
        /// </summary>
        /// <param name="csmYear">Initial value of the csmYear property.</param>
        /// <param name="csmNo">Initial value of the csmNo property.</param>
        /// <param name="csdNo">Initial value of the csdNo property.</param>
        public static cashDtl2 CreatecashDtl2(global::System.Int16 csmYear, global::System.Int16 csmNo, global::System.Int16 csdNo)
        {
            // Builds a detached cashDtl2 and assigns its three composite key members through their
            // property setters, so each assignment also raises the change notifications. A new
            // object has no context yet, so nothing tracks these notifications. Every nullable
            // member (csmOrderFlag, the string flags and causes, csmSourKeys and csdMoney) stays
            // null until the caller sets it. Example: CreatecashDtl2(1, 2, 3) gives csmYear 1,
            // csmNo 2, csdNo 3 and csdMoney null.
            cashDtl2 cashDtl2 = new cashDtl2();
            // The key members are Int16, so a caller holding an int must convert it first, and
            // only values from -32768 to 32767 fit.
            cashDtl2.csmYear = csmYear;
            cashDtl2.csmNo = csmNo;
            cashDtl2.csdNo = csdNo;
            // The object is returned detached; it is added to a context only when a caller adds or
            // attaches it.
            return cashDtl2;
        }

        #endregion
        #region 純量屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 csmYear
        {
            get
            {
                // A read returns the backing field and raises no notification, so reading a
                // property never marks the entity as modified.
                return _csmYear;
            }
            set
            {
                // The guard applies only to key members. Assigning the value the key already holds
                // is a no-op, so no notification is raised. The change tracker rejects a change to
                // a key member of an entity it already tracks, so without this guard even
                // rewriting the same key on a tracked entity could throw. Example: with _csmYear
                // at 5, setting 5 does nothing, and setting 6 runs the three steps below.
                if (_csmYear != value)
                {
                    // Changing must come before the field is written. The change tracker uses this
                    // call to capture the original value, and it would capture the new one if the
                    // order were swapped.
                    ReportPropertyChanging("csmYear");
                    // For a non-nullable Int16, SetValidValue passes the value through unchanged.
                    // The call keeps every setter shaped the same whatever the column type.
                    _csmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Changed comes after the store, so a listener reading csmYear during the
                    // notification sees the new value. On a tracked entity this call marks the
                    // property as modified for the next SaveChanges.
                    ReportPropertyChanged("csmYear");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a setter assigns it. A cashDtl2 built with the
        /// parameterless constructor therefore has key 0 here.
        /// </summary>
        private global::System.Int16 _csmYear;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                // This is the same equality guard as csmYear: with _csmNo at 7, setting 7 raises
                // nothing, and only a different value passes through the three steps.
                if (_csmNo != value)
                {
                    ReportPropertyChanging("csmNo");
                    _csmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmNo");
                }
            }
        }
        /// <summary>
        /// This is the second of the three key members. The entity key is the triple (csmYear,
        /// csmNo, csdNo), so two cashDtl2 rows may share csmYear and csmNo as long as csdNo
        /// differs.
        /// </summary>
        private global::System.Int16 _csmNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 csdNo
        {
            get
            {
                return _csdNo;
            }
            set
            {
                // csdNo completes the composite key. It gets the same guard as the other key
                // members, so an unchanged value never reaches the change tracker.
                if (_csdNo != value)
                {
                    ReportPropertyChanging("csdNo");
                    _csdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csdNo");
                }
            }
        }
        /// <summary>
        /// Defaults to 0, like the other key fields.
        /// </summary>
        private global::System.Int16 _csdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> csmOrderFlag
        {
            get
            {
                return _csmOrderFlag;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the value already held,
                // including null to null, still runs both notifications, and on a tracked entity
                // that marks csmOrderFlag as modified.
                ReportPropertyChanging("csmOrderFlag");
                // For a Nullable<Int16>, SetValidValue returns the value as is, with null allowed,
                // because the model declares the column nullable.
                _csmOrderFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmOrderFlag");
            }
        }
        /// <summary>
        /// Null until set. The factory does not touch it, so a new cashDtl2 has no value here.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _csmOrderFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String csmPassFlag
        {
            get
            {
                return _csmPassFlag;
            }
            set
            {
                // String properties follow the same order: notify changing, store, notify changed,
                // with no check for an equal string first.
                ReportPropertyChanging("csmPassFlag");
                // The second argument to SetValidValue is the nullability flag. Passing true
                // accepts null, matching IsNullable=true on the attribute. With false, a null
                // would be rejected with an exception instead of being stored.
                _csmPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPassFlag");
            }
        }
        /// <summary>
        /// Holds the string exactly as given. The setter stores it without trimming, length checks
        /// or case changes, so an empty string and null stay distinct values.
        /// </summary>
        private global::System.String _csmPassFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String csmUnitPassFlag
        {
            get
            {
                return _csmUnitPassFlag;
            }
            set
            {
                ReportPropertyChanging("csmUnitPassFlag");
                // Same pattern as csmPassFlag: null is accepted, and a repeated assignment still
                // marks the property as modified on a tracked entity.
                _csmUnitPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitPassFlag");
            }
        }
        private global::System.String _csmUnitPassFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String csmRejectCause
        {
            get
            {
                return _csmRejectCause;
            }
            set
            {
                ReportPropertyChanging("csmRejectCause");
                // Same pattern again: the string is checked only for nullability, and any length
                // limit is left to the database column.
                _csmRejectCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmRejectCause");
            }
        }
        private global::System.String _csmRejectCause;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String csmUnitRejectCause
        {
            get
            {
                return _csmUnitRejectCause;
            }
            set
            {
                ReportPropertyChanging("csmUnitRejectCause");
                // Same pattern as csmRejectCause, with null accepted through the true flag.
                _csmUnitRejectCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitRejectCause");
            }
        }
        private global::System.String _csmUnitRejectCause;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String csmRejectFlag
        {
            get
            {
                return _csmRejectFlag;
            }
            set
            {
                ReportPropertyChanging("csmRejectFlag");
                // Same pattern again. Each property in this class uses its own name in both
                // notifications, and that string must match the property name in the model.
                _csmRejectFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmRejectFlag");
            }
        }
        private global::System.String _csmRejectFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String csmUnitRejectFlag
        {
            get
            {
                return _csmUnitRejectFlag;
            }
            set
            {
                ReportPropertyChanging("csmUnitRejectFlag");
                // The name passed to ReportPropertyChanging and ReportPropertyChanged must be the
                // exact property name. A mismatch makes the change tracker fail to find the member
                // when a tracked entity changes.
                _csmUnitRejectFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUnitRejectFlag");
            }
        }
        private global::System.String _csmUnitRejectFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String csmSourKeys
        {
            get
            {
                return _csmSourKeys;
            }
            set
            {
                ReportPropertyChanging("csmSourKeys");
                // The setter stores the string exactly as given, with null accepted. Any structure
                // inside the value is not checked here.
                _csmSourKeys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmSourKeys");
            }
        }
        private global::System.String _csmSourKeys;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> csdMoney
        {
            get
            {
                return _csdMoney;
            }
            set
            {
                // Like the other non-key setters, this one has no equality guard, so assigning the
                // same amount marks csdMoney as modified on a tracked entity.
                ReportPropertyChanging("csdMoney");
                // SetValidValue returns the Nullable<Decimal> unchanged. The setter neither rounds
                // nor scales the value, so precision is limited only by decimal and the column
                // mapping.
                _csdMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csdMoney");
            }
        }
        /// <summary>
        /// Null until set. A new cashDtl2 from the factory carries no amount.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _csdMoney;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashIn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class cashIn : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建構函式
        /// <summary>
        /// Create a new cashIn object.
        /// </summary>
        /// <param name="cinYear">Initial value of the cinYear property.</param>
        /// <param name="cinNo">Initial value of the cinNo property.</param>
        public static cashIn CreatecashIn(global::System.Int16 cinYear, global::System.Int16 cinNo)
        {
            // Builds a detached cashIn with its two key members, cinYear and cinNo. Every other
            // member, including csmYear, csmNo, cinDate, cinMoney and the Create and Modify
            // members, stays null. Example: CreatecashIn(1, 9) yields key (1, 9) and cinMoney
            // null.
            cashIn cashIn = new cashIn();
            // Key members go through their setters, so the guard applies. On a fresh object the
            // field is 0, so a non-zero argument always passes the guard.
            cashIn.cinYear = cinYear;
            cashIn.cinNo = cinNo;
            return cashIn;
        }

        #endregion
        #region 純量屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cinYear
        {
            get
            {
                return _cinYear;
            }
            set
            {
                // This is the key guard, as in cashDtl2: re-assigning the current cinYear raises
                // nothing, and the change tracker rejects a different value once the entity is
                // tracked.
                if (_cinYear != value)
                {
                    ReportPropertyChanging("cinYear");
                    _cinYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cinYear");
                }
            }
        }
        /// <summary>
        /// Defaults to 0. Together with cinNo it forms the two-part key of cashIn.
        /// </summary>
        private global::System.Int16 _cinYear;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cinNo
        {
            get
            {
                return _cinNo;
            }
            set
            {
                // Same guard for the second key member. For example, with _cinNo at 4, setting 4
                // is skipped and setting 5 notifies.
                if (_cinNo != value)
                {
                    ReportPropertyChanging("cinNo");
                    _cinNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cinNo");
                }
            }
        }
        /// <summary>
        /// This is the second half of the (cinYear, cinNo) key.
        /// </summary>
        private global::System.Int16 _cinNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                // Here csmYear is a nullable, non-key member with no guard, while in cashDtl2 it
                // is a key member. It has the same name and the same Int16 width as cashDtl2's
                // first key member. This class declares no navigation property, so any link
                // between the two is made by the query that joins them.
                ReportPropertyChanging("csmYear");
                _csmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmYear");
            }
        }
        private global::System.Nullable<global::System.Int16> _csmYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                // Like csmYear, this is nullable and unguarded. A cashIn may leave both null, and
                // nothing here requires csmYear and csmNo to be set together.
                ReportPropertyChanging("csmNo");
                _csmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmNo");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _csmNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cinDate
        {
            get
            {
                return _cinDate;
            }
            set
            {
                // The DateTime passes through SetValidValue unchanged. The setter does not convert
                // the DateTimeKind or the time zone, so the value is stored as given.
                ReportPropertyChanging("cinDate");
                _cinDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cinDate");
            }
        }
        /// <summary>
        /// Null until set. The factory does not supply a date.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _cinDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cinMoney
        {
            get
            {
                return _cinMoney;
            }
            set
            {
                // This setter has no guard. It records the amount as given, with no rounding or
                // sign check in this setter.
                ReportPropertyChanging("cinMoney");
                _cinMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cinMoney");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _cinMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cinMemo
        {
            get
            {
                return _cinMemo;
            }
            set
            {
                // The true flag lets the memo be null. An empty string is stored as an empty
                // string, not turned into null.
                ReportPropertyChanging("cinMemo");
                _cinMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cinMemo");
            }
        }
        private global::System.String _cinMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                // This is an ordinary settable member. CreatecashIn leaves it null, so a caller
                // that wants it stored must assign it before SaveChanges.
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _CreateDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                // The setter stores the user string as given, with null accepted.
                ReportPropertyChanging("CreateUser");
                _CreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.String _CreateUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                // Like CreateDTime, the setter fills in nothing by itself; the caller must assign
                // it.
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifyDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                // The setter stores the string as given, with null accepted, and notifies even
                // when the value is unchanged.
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
        /// <summary>
        /// This is the last member of cashIn. Null until set.
        /// </summary>
        private global::System.String _ModifyUser;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="CashIn_cinYear_cinNo_Inc_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CashIn_cinYear_cinNo_Inc_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建構函式
        /// <summary>
        /// Create a new CashIn_cinYear_cinNo_Inc_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        public static CashIn_cinYear_cinNo_Inc_Log CreateCashIn_cinYear_cinNo_Inc_Log(global::System.Int32 logNo)
        {
            // Builds a detached CashIn_cinYear_cinNo_Inc_Log with only its single Int32 key,
            // LogNo. Every other member, including its own cinYear and cinNo, stays null. Example:
            // CreateCashIn_cinYear_cinNo_Inc_Log(42) yields LogNo 42 and all other members null.
            CashIn_cinYear_cinNo_Inc_Log cashIn_cinYear_cinNo_Inc_Log = new CashIn_cinYear_cinNo_Inc_Log();
            // LogNo goes through the guarded setter. From the default 0, any non-zero argument
            // passes the guard and is stored.
            cashIn_cinYear_cinNo_Inc_Log.LogNo = logNo;
            return cashIn_cinYear_cinNo_Inc_Log;
        }

        #endregion
        #region 純量屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Key guard for an Int32 key: an unchanged value raises nothing, and on a tracked
                // entity the change tracker rejects a different one.
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Defaults to 0. LogNo is the whole key of this class, so unlike cashIn the cinYear and
        /// cinNo pair below does not identify the row.
        /// </summary>
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // This is a nullable, non-key member with no guard: the DateTime is stored as
                // given and reported as changed every time it is assigned.
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // The true flag accepts null. The setter keeps the string as given and does not
                // check it against any set of values.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                // The setter stores the string as given, with null accepted.
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                // This setter also has no guard; the value passes through SetValidValue unchanged.
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                // The setter stores the string as given, with null accepted.
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                // The setter stores the DateTime as given and notifies on every assignment.
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                // This Int32 member is nullable and not part of the key. The setter raises
                // changing and changed notifications around the store, like the other non-key
                // members.
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> cinYear
        {
            get
            {
                return _cinYear;
            }
            set
            {
                // In this class cinYear is a nullable Int16, not a key member, so a row may carry
                // no cinYear at all.
                ReportPropertyChanging("cinYear");
                _cinYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cinYear");
            }
        }
        private global::System.Nullable<global::System.Int16> _cinYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> cinNo
        {
            get
            {
                return _cinNo;
            }
            set
            {
                ReportPropertyChanging("cinNo");
                // Here cinNo is a Nullable<Int32>, while cashIn.cinNo and cashIn_Log.cinNo are
                // Int16. Copying from this class into either of those needs an explicit narrowing
                // conversion, and only values from -32768 to 32767 fit. For example, 40000 does
                // not fit in an Int16.
                _cinNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cinNo");
            }
        }
        /// <summary>
        /// Null until set. This is the last member of this class.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _cinNo;

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashIn_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class cashIn_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 建構函式
        /// <summary>
        /// Create a new cashIn_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="cinYear">Initial value of the cinYear property.</param>
        /// <param name="cinNo">Initial value of the cinNo property.</param>
        public static cashIn_Log CreatecashIn_Log(global::System.Int32 logNo, global::System.Int16 cinYear, global::System.Int16 cinNo)
        {
            // Builds a detached cashIn_Log and sets LogNo, which is the only key member, plus
            // cinYear and cinNo. Those two are non-key here but cannot be null, so every row must
            // carry them. The rest stays null. Example: CreatecashIn_Log(7, 1, 9) yields LogNo 7
            // and cinYear, cinNo (1, 9).
            cashIn_Log cashIn_Log = new cashIn_Log();
            cashIn_Log.LogNo = logNo;
            cashIn_Log.cinYear = cinYear;
            // cinNo goes through its unguarded setter, so the factory raises notifications for it
            // even when the argument is 0, the field's default.
            cashIn_Log.cinNo = cinNo;
            return cashIn_Log;
        }

        #endregion
        #region 純量屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // LogNo is the only guarded setter in this class. cinYear and cinNo are not key
                // members here, so their setters notify on every assignment.
                if (_LogNo != value)
                {
                    // Calling through this. is the same call as the unqualified
                    // ReportPropertyChanging used in the other classes.
                    this.ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Like the other non-key members, LogDate has no guard and passes through
                // SetValidValue unchanged.
                this.ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                // The true flag accepts null, as in CashIn_cinYear_cinNo_Inc_Log.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                // The setter stores the string as given, with null accepted.
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                // The setter stores the DateTime as given and notifies on every assignment.
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                // The setter stores the string as given, with null accepted.
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                // The setter stores the value as given.
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                // This is a nullable Int32, the same type as LogMainNo in
                // CashIn_cinYear_cinNo_Inc_Log.
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cinYear
        {
            get
            {
                return _cinYear;
            }
            set
            {
                // cinYear is non-nullable but not a key member here, so its setter has no guard
                // and can be changed freely on a tracked entity. Setting the same value still
                // marks the property as modified. Compare cashIn, where cinYear is a guarded key
                // member.
                this.ReportPropertyChanging("cinYear");
                _cinYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cinYear");
            }
        }
        /// <summary>
        /// Defaults to 0. The model marks the column IsNullable=false, so a row always has a number
        /// here, even if the caller never set one.
        /// </summary>
        private global::System.Int16 _cinYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cinNo
        {
            get
            {
                return _cinNo;
            }
            set
            {
                // cinNo gets the same unguarded setter as cinYear. The pair has the same types as
                // cashIn's key, so cashIn values copy in without conversion.
                this.ReportPropertyChanging("cinNo");
                _cinNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cinNo");
            }
        }
        /// <summary>
        /// Defaults to 0, like cinYear.
        /// </summary>
        private global::System.Int16 _cinNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                // This is a nullable, non-key member with the same type as cashIn.csmYear, so
                // values copy across directly.
                this.ReportPropertyChanging("csmYear");
                _csmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmYear");
            }
        }
        private global::System.Nullable<global::System.Int16> _csmYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                // This is a nullable, non-key member with the same type as cashIn.csmNo.
                this.ReportPropertyChanging("csmNo");
                _csmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _csmNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cinDate
        {
            get
            {
                return _cinDate;
            }
            set
            {
                // The date is stored as given, with no DateTimeKind conversion.
                this.ReportPropertyChanging("cinDate");
                _cinDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cinDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cinDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cinMoney
        {
            get
            {
                return _cinMoney;
            }
            set
            {
                // The amount is stored without rounding or a sign check.
                this.ReportPropertyChanging("cinMoney");
                _cinMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cinMoney");
            }
        }
        private global::System.Nullable<global::System.Decimal> _cinMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cinMemo
        {
            get
            {
                return _cinMemo;
            }
            set
            {
                this.ReportPropertyChanging("cinMemo");
                // The true flag accepts null, and an empty string stays empty.
                _cinMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cinMemo");
            }
        }
        private global::System.String _cinMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                // The setter fills in no time by itself; the value is whatever the caller assigns.
                this.ReportPropertyChanging("CreateDTime");
                _CreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                this.ReportPropertyChanging("CreateUser");
                // The setter stores the string as given, with null accepted.
                _CreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.String _CreateUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                this.ReportPropertyChanging("ModifyDTime");
                // The setter stores the value as given and notifies even when it is unchanged.
                _ModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifyDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                this.ReportPropertyChanging("ModifyUser");
                // The true flag accepts null.
                _ModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModifyUser");
            }
        }
        /// <summary>
        /// Null until set. This is the last member of cashIn_Log; its non-key members mirror
        /// cashIn's members by name and type.
        /// </summary>
        private global::System.String _ModifyUser;

        #endregion
    
    
    }

    #endregion

    
}
#pragma warning restore 1591
