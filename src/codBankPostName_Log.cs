/*
 * Holds one entry of the codBankPostName_Log entity set as an Entity Framework EntityObject. Each
 * entry pairs a set of Log columns (number, dates, users, mode, main number) with a copy of the
 * codBankPostName columns. LogNo is the only entity key. bnkBankNo and bnksBankSubNo are required
 * but are not keys, so their setters have no equality guard and reject null immediately. Every
 * setter follows the same order: Changing hook, ReportPropertyChanging, SetValidValue write,
 * ReportPropertyChanged, Changed hook. The factory fills in LogNo and the two required strings,
 * and leaves every other column null.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBankPostName_Log")]
    [DataContract(IsReference=true)]
    public partial class codBankPostName_Log : EntityObject
    {
        /// <summary>
        /// Assigns LogNo first, then the two required strings, through their setters. A fresh
        /// instance holds 0 in _LogNo, so CreatecodBankPostName_Log(0, "x", "y") skips the LogNo
        /// setter body and reports no change for it. Passing null for either string throws a
        /// ConstraintException, because those setters have no equality check to bypass
        /// SetValidValue.
        /// </summary>
        public static codBankPostName_Log CreatecodBankPostName_Log(int logNo, string bnkBankNo, string bnksBankSubNo)
        {
            codBankPostName_Log codBankPostName_Log = new codBankPostName_Log();
            codBankPostName_Log.LogNo = logNo;
            codBankPostName_Log.bnkBankNo = bnkBankNo;
            codBankPostName_Log.bnksBankSubNo = bnksBankSubNo;
            return codBankPostName_Log;
        }
        /// <summary>
        /// The single key column, a non-nullable int. Its default value is 0 until the setter
        /// assigns something else.
        /// </summary>
        private int _LogNo;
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
                // Identical values are ignored, so setting 5 over 5 triggers no hooks and no
                // notifications. Entity Framework refuses changes to a key on a tracked entity
                // that is not newly added, and this guard keeps an unchanged reassignment clear of
                // that check.
                if (_LogNo != value)
                {
                    OnLogNoChanging(value);
                    // Reported before the write so the tracker can record the previous LogNo as
                    // the original value.
                    ReportPropertyChanging("LogNo");
                    // The int overload of SetValidValue returns the value unchanged. There is no
                    // range check, so negative numbers are stored as given.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        partial void OnLogNoChanging(int value);
        partial void OnLogNoChanged();
        /// <summary>
        /// The first of three nullable DateTime columns in the Log group, alongside LogModDate and
        /// LogDataDate. Nothing in this class sets any of them automatically; callers must assign
        /// each one.
        /// </summary>
        private Nullable<global::System.DateTime> _LogDate;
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
                // Without an equality guard, assigning the same LogDate again still marks the
                // property as modified in the change tracker.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
        /// <summary>
        /// A nullable string with no format enforced here. Any text, including an empty string, is
        /// stored as given.
        /// </summary>
        private string _LogMod;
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
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        partial void OnLogModChanging(string value);
        partial void OnLogModChanged();
        private string _LogModUser;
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
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        partial void OnLogModUserChanging(string value);
        partial void OnLogModUserChanged();
        private Nullable<global::System.DateTime> _LogModDate;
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
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
        private string _LogDataUser;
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
        partial void OnLogDataUserChanging(string value);
        partial void OnLogDataUserChanged();
        private Nullable<global::System.DateTime> _LogDataDate;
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
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
        /// <summary>
        /// Nullable int. Unlike LogNo it is not a key and has no equality guard, so null and
        /// repeated values are both accepted and reported.
        /// </summary>
        private Nullable<int> _LogMainNo;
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
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        partial void OnLogMainNoChanging(Nullable<int> value);
        partial void OnLogMainNoChanged();
        /// <summary>
        /// Declared with IsNullable=false but EntityKeyProperty=false. In this entity the column is
        /// an ordinary required value, not part of the identity.
        /// </summary>
        private string _bnkBankNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string bnkBankNo
        {
            get
            {
                return _bnkBankNo;
            }
            set
            {
                // Because this is not a key, there is no inequality check. Every assignment,
                // including one that repeats the current value, runs both hooks and both
                // notifications.
                OnbnkBankNoChanging(value);
                ReportPropertyChanging("bnkBankNo");
                // With false, SetValidValue throws a ConstraintException on null, even when the
                // field is already null. The codBankPostName key setter behaves differently: it
                // skips the null-over-null case.
                _bnkBankNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bnkBankNo");
                OnbnkBankNoChanged();
            }
        }
        partial void OnbnkBankNoChanging(string value);
        partial void OnbnkBankNoChanged();
        /// <summary>
        /// Same rules as bnkBankNo above: required, not a key, and validated on every assignment.
        /// </summary>
        private string _bnksBankSubNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string bnksBankSubNo
        {
            get
            {
                return _bnksBankSubNo;
            }
            set
            {
                OnbnksBankSubNoChanging(value);
                ReportPropertyChanging("bnksBankSubNo");
                // Throws on null after ReportPropertyChanging has already fired. At that point the
                // tracker has seen a Changing notification without a matching Changed one.
                _bnksBankSubNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bnksBankSubNo");
                OnbnksBankSubNoChanged();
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
                OnbnksBankSubNameChanging(value);
                ReportPropertyChanging("bnksBankSubName");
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
        /// A nullable decimal, matching the column type in codBankPostName. Values copied between
        /// the two entities need no conversion.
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
                // The Nullable<decimal> overload stores null without any check.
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
        /// <summary>
        /// The columns from here to the end mirror codBankPostName one for one, each a nullable,
        /// non-key, unguarded property.
        /// </summary>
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
        /// <summary>
        /// A nullable DateTime. The Log group's own dates are separate columns, so this holds
        /// whatever create date the caller copies in.
        /// </summary>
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
        /// A free-form nullable string. This class does not link it to bnksStopDate.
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
                OnbnksStopDateChanging(value);
                ReportPropertyChanging("bnksStopDate");
                _bnksStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnksStopDate");
                OnbnksStopDateChanged();
            }
        }
        partial void OnbnksStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbnksStopDateChanged();
        /// <summary>
        /// Nullable string. As with every property here, the partial Changing hook receives the
        /// incoming value before it is stored.
        /// </summary>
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
        /// The telephone columns are independent nullable strings, with separate hooks and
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
                OnbnksTel2Changing(value);
                ReportPropertyChanging("bnksTel2");
                // This is the last column. SetValidValue(value, true) lets null through, and
                // DataContract(IsReference=true) on the class makes the serializer keep shared
                // object references.
                _bnksTel2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksTel2");
                OnbnksTel2Changed();
            }
        }
        partial void OnbnksTel2Changing(string value);
        partial void OnbnksTel2Changed();
    }
}
