/*
 * Holds one row of the codBankPostName entity set as an Entity Framework EntityObject, keyed on
 * the pair bnkBankNo and bnksBankSubNo. Every property setter runs the same sequence: a partial
 * Changing hook, ReportPropertyChanging so the change tracker can record the old value, a
 * SetValidValue write into the backing field, ReportPropertyChanged so the property is flagged
 * modified, and finally a partial Changed hook. The two key setters run that sequence only when
 * the value actually differs. The static factory fills in only the key pair and leaves every other
 * column null.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBankPostName")]
    [DataContract(IsReference=true)]
    public partial class codBankPostName : EntityObject
    {
        /// <summary>
        /// Sets only the two key properties, through their setters, on a fresh instance. On a new
        /// object both backing fields start as null, so passing null fails the inequality check in
        /// the setter. Nothing is assigned and no exception is raised. The returned entity then
        /// simply keeps a null key.
        /// </summary>
        public static codBankPostName CreatecodBankPostName(string bnkBankNo, string bnksBankSubNo)
        {
            codBankPostName codBankPostName = new codBankPostName();
            codBankPostName.bnkBankNo = bnkBankNo;
            codBankPostName.bnksBankSubNo = bnksBankSubNo;
            return codBankPostName;
        }
        /// <summary>
        /// Backing field for the first key column. The attribute declares it non-nullable, and
        /// SetValidValue(value, false) in the setter enforces that.
        /// </summary>
        private string _bnkBankNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string bnkBankNo
        {
            get
            {
                return _bnkBankNo;
            }
            set
            {
                // The write is skipped when the value is equal, so reassigning the same key
                // reports no change. That matters because Entity Framework refuses changes to key
                // members of an entity that is already tracked and not newly added. With this
                // guard, an identical reassignment from a form or a deserializer does no harm.
                if (_bnkBankNo != value)
                {
                    OnbnkBankNoChanging(value);
                    // This must come before the field write so the change tracker can capture the
                    // original value. After the write the old value would already be gone.
                    ReportPropertyChanging("bnkBankNo");
                    // With false, SetValidValue throws a ConstraintException for a null string. A
                    // null can still reach this line when the field currently holds a non-null
                    // value.
                    _bnkBankNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bnkBankNo");
                    OnbnkBankNoChanged();
                }
            }
        }
        /// <summary>
        /// These are partial method declarations. If no other part of the class gives one a body,
        /// the language removes the call entirely, arguments included. The Changing hook sees the
        /// incoming value before it is stored; the Changed hook runs after both notifications.
        /// </summary>
        partial void OnbnkBankNoChanging(string value);
        partial void OnbnkBankNoChanged();
        private string _bnksBankSubNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string bnksBankSubNo
        {
            get
            {
                return _bnksBankSubNo;
            }
            set
            {
                if (_bnksBankSubNo != value)
                {
                    OnbnksBankSubNoChanging(value);
                    ReportPropertyChanging("bnksBankSubNo");
                    _bnksBankSubNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bnksBankSubNo");
                    OnbnksBankSubNoChanged();
                }
            }
        }
        partial void OnbnksBankSubNoChanging(string value);
        partial void OnbnksBankSubNoChanged();
        private string _bnksBankSubName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksBankSubName
        {
            get
            {
                return _bnksBankSubName;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the same value, for example
                // "A" over "A", still raises both notifications, and the tracker marks the
                // property as modified.
                OnbnksBankSubNameChanging(value);
                ReportPropertyChanging("bnksBankSubName");
                // Passing true lets null through unchanged, matching IsNullable=true in the
                // attribute.
                _bnksBankSubName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksBankSubName");
                OnbnksBankSubNameChanged();
            }
        }
        partial void OnbnksBankSubNameChanging(string value);
        partial void OnbnksBankSubNameChanged();
        private string _bnksBankSubAlias;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksBankSubAlias
        {
            get
            {
                return _bnksBankSubAlias;
            }
            set
            {
                OnbnksBankSubAliasChanging(value);
                ReportPropertyChanging("bnksBankSubAlias");
                _bnksBankSubAlias = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksBankSubAlias");
                OnbnksBankSubAliasChanged();
            }
        }
        partial void OnbnksBankSubAliasChanging(string value);
        partial void OnbnksBankSubAliasChanged();
        private string _bnksToBankSubNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksToBankSubNo
        {
            get
            {
                return _bnksToBankSubNo;
            }
            set
            {
                OnbnksToBankSubNoChanging(value);
                ReportPropertyChanging("bnksToBankSubNo");
                _bnksToBankSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksToBankSubNo");
                OnbnksToBankSubNoChanged();
            }
        }
        partial void OnbnksToBankSubNoChanging(string value);
        partial void OnbnksToBankSubNoChanged();
        /// <summary>
        /// Stored as a nullable decimal here, while the create and stop dates use DateTime. Callers
        /// must therefore pass a number, not a date, for this column.
        /// </summary>
        private Nullable<decimal> _bnksToBankSubDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> bnksToBankSubDate
        {
            get
            {
                return _bnksToBankSubDate;
            }
            set
            {
                OnbnksToBankSubDateChanging(value);
                ReportPropertyChanging("bnksToBankSubDate");
                // The Nullable overload of SetValidValue has no nullability flag, so null is
                // stored as is.
                _bnksToBankSubDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnksToBankSubDate");
                OnbnksToBankSubDateChanged();
            }
        }
        partial void OnbnksToBankSubDateChanging(Nullable<decimal> value);
        partial void OnbnksToBankSubDateChanged();
        private string _bnksOldName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksOldName
        {
            get
            {
                return _bnksOldName;
            }
            set
            {
                OnbnksOldNameChanging(value);
                ReportPropertyChanging("bnksOldName");
                _bnksOldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksOldName");
                OnbnksOldNameChanged();
            }
        }
        partial void OnbnksOldNameChanging(string value);
        partial void OnbnksOldNameChanged();
        private string _bnksMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksMemo
        {
            get
            {
                return _bnksMemo;
            }
            set
            {
                OnbnksMemoChanging(value);
                ReportPropertyChanging("bnksMemo");
                _bnksMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksMemo");
                OnbnksMemoChanged();
            }
        }
        partial void OnbnksMemoChanging(string value);
        partial void OnbnksMemoChanged();
        private Nullable<global::System.DateTime> _bnksCreateDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bnksCreateDate
        {
            get
            {
                return _bnksCreateDate;
            }
            set
            {
                OnbnksCreateDateChanging(value);
                ReportPropertyChanging("bnksCreateDate");
                _bnksCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnksCreateDate");
                OnbnksCreateDateChanged();
            }
        }
        partial void OnbnksCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbnksCreateDateChanged();
        /// <summary>
        /// Kept as a free-form nullable string. Nothing in this class restricts it to particular
        /// values, and it is not tied to bnksStopDate.
        /// </summary>
        private string _bnksStopFlag;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksStopFlag
        {
            get
            {
                return _bnksStopFlag;
            }
            set
            {
                OnbnksStopFlagChanging(value);
                ReportPropertyChanging("bnksStopFlag");
                _bnksStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksStopFlag");
                OnbnksStopFlagChanged();
            }
        }
        partial void OnbnksStopFlagChanging(string value);
        partial void OnbnksStopFlagChanged();
        private Nullable<global::System.DateTime> _bnksStopDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bnksStopDate
        {
            get
            {
                return _bnksStopDate;
            }
            set
            {
                // As with every non-key setter, the Changing hook runs even when the new value
                // equals the stored one.
                OnbnksStopDateChanging(value);
                ReportPropertyChanging("bnksStopDate");
                _bnksStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnksStopDate");
                OnbnksStopDateChanged();
            }
        }
        partial void OnbnksStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbnksStopDateChanged();
        private string _bnksAddr;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksAddr
        {
            get
            {
                return _bnksAddr;
            }
            set
            {
                OnbnksAddrChanging(value);
                ReportPropertyChanging("bnksAddr");
                _bnksAddr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksAddr");
                OnbnksAddrChanged();
            }
        }
        partial void OnbnksAddrChanging(string value);
        partial void OnbnksAddrChanged();
        /// <summary>
        /// The two telephone columns are independent nullable strings, each with its own hooks and
        /// notifications.
        /// </summary>
        private string _bnksTel1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksTel1
        {
            get
            {
                return _bnksTel1;
            }
            set
            {
                OnbnksTel1Changing(value);
                ReportPropertyChanging("bnksTel1");
                _bnksTel1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksTel1");
                OnbnksTel1Changed();
            }
        }
        partial void OnbnksTel1Changing(string value);
        partial void OnbnksTel1Changed();
        private string _bnksTel2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksTel2
        {
            get
            {
                return _bnksTel2;
            }
            set
            {
                // This is the last property of the entity. Like the others, it is serialized
                // through DataMemberAttribute, and DataContract(IsReference=true) makes the
                // serializer keep shared object references instead of duplicating them.
                OnbnksTel2Changing(value);
                ReportPropertyChanging("bnksTel2");
                _bnksTel2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksTel2");
                OnbnksTel2Changed();
            }
        }
        partial void OnbnksTel2Changing(string value);
        partial void OnbnksTel2Changed();
    }
}
