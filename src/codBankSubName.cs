/*
 * Holds one row of the codBankSubName entity set as an Entity Framework EntityObject, keyed on the
 * pair bnkBankNo and bnksBankSubNo. The columns mostly match codBankPostName, with two
 * differences. bnksToBankSubDate is a nullable DateTime here, not a decimal. The address and
 * telephone columns are replaced by bnksDalrivikCode. Every setter runs the partial Changing hook,
 * ReportPropertyChanging, a SetValidValue write, ReportPropertyChanged, and then the Changed hook,
 * in that order. The two key setters do this only when the value differs.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBankSubName")]
    [DataContract(IsReference=true)]
    public partial class codBankSubName : EntityObject
    {
        /// <summary>
        /// Assigns only the two key properties, through their setters. Passing null for either one
        /// leaves it null without an exception, because the setter's inequality check fails against
        /// the null initial field.
        /// </summary>
        public static codBankSubName CreatecodBankSubName(string bnkBankNo, string bnksBankSubNo)
        {
            codBankSubName codBankSubName = new codBankSubName();
            codBankSubName.bnkBankNo = bnkBankNo;
            codBankSubName.bnksBankSubNo = bnksBankSubNo;
            return codBankSubName;
        }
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
                // Skips identical values, so reassigning the current key raises no notifications.
                // Entity Framework refuses key changes on tracked entities that are not newly
                // added, and this guard lets an unchanged reassignment pass quietly.
                if (_bnkBankNo != value)
                {
                    OnbnkBankNoChanging(value);
                    // Called before the field is overwritten so the change tracker can save the
                    // original key value.
                    ReportPropertyChanging("bnkBankNo");
                    // With false, SetValidValue throws a ConstraintException on null. The guard
                    // means this only happens when a non-null key is replaced with null.
                    _bnkBankNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bnkBankNo");
                    OnbnkBankNoChanged();
                }
            }
        }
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
                // The non-key setters have no equality check. Even an unchanged assignment runs
                // both hooks and marks the property as modified.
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
        /// A nullable DateTime here. codBankPostName holds the same-named column as a decimal, so
        /// values passed between the two types need conversion.
        /// </summary>
        private Nullable<global::System.DateTime> _bnksToBankSubDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bnksToBankSubDate
        {
            get
            {
                return _bnksToBankSubDate;
            }
            set
            {
                OnbnksToBankSubDateChanging(value);
                ReportPropertyChanging("bnksToBankSubDate");
                // The Nullable<DateTime> overload stores null without any check.
                _bnksToBankSubDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnksToBankSubDate");
                OnbnksToBankSubDateChanged();
            }
        }
        partial void OnbnksToBankSubDateChanging(Nullable<global::System.DateTime> value);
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
        /// A nullable free-form string. This class does not tie it to bnksStopDate.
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
        /// A nullable string column found only in this entity. It is handled like every other
        /// non-key property here.
        /// </summary>
        private string _bnksDalrivikCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnksDalrivikCode
        {
            get
            {
                return _bnksDalrivikCode;
            }
            set
            {
                OnbnksDalrivikCodeChanging(value);
                ReportPropertyChanging("bnksDalrivikCode");
                // Passing true lets null through unchanged, matching IsNullable=true.
                _bnksDalrivikCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnksDalrivikCode");
                OnbnksDalrivikCodeChanged();
            }
        }
        /// <summary>
        /// This is the last hook pair. As with all the others, a call is removed by the language
        /// when no other part of the partial class defines a body for it.
        /// </summary>
        partial void OnbnksDalrivikCodeChanging(string value);
        partial void OnbnksDalrivikCodeChanged();
    }
}
