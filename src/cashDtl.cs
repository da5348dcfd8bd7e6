/*
 * Represents one row of the cashDtl entity set as an Entity Framework change-tracked object whose
 * identity is a composite key of fourteen columns: nine Int16 values, one Int32 and four strings.
 * The static factory fills all fourteen at once. Every key setter compares against the current
 * value first, while the five optional columns after the key always report. Each setter runs, in
 * order, the partial Changing hook, the change report, SetValidValue, the changed report and the
 * partial Changed hook, with the backing fields holding the state these steps share.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashDtl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cashDtl : EntityObject
    {
        /// <summary>
        /// Create a new cashDtl object.
        /// </summary>
        /// <param name="csmYear">Initial value of the csmYear property.</param>
        /// <param name="csmNo">Initial value of the csmNo property.</param>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acvSubNo">Initial value of the acvSubNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="acvSubNo1">Initial value of the acvSubNo1 property.</param>
        public static cashDtl CreatecashDtl(global::System.Int16 csmYear, global::System.Int16 csmNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.String acmNo1, global::System.String acvNo1, global::System.String acmNo2, global::System.String acvNo2, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvSubNo, global::System.Int16 acpPayNo1, global::System.Int16 acvSubNo1)
        {
            // All fourteen parameters map to entity key properties and none is optional, so the
            // factory sets every part of the key; the five non-key columns stay null on the
            // result.
            cashDtl cashDtl = new cashDtl();
            // The Int16 parameters limit csmYear and the other short keys to -32768 through 32767;
            // a runtime int such as 40000 must be cast with (short), which in an unchecked context
            // wraps to -25536.
            cashDtl.csmYear = csmYear;
            // Each numeric field starts at 0, so a zero argument, for example csmNo 0, skips the
            // guarded setter block and raises no change events, while nonzero values run the full
            // setter.
            cashDtl.csmNo = csmNo;
            cashDtl.acmYear = acmYear;
            // acmNo is the only Int32 part of the key and accepts values up to 2147483647.
            cashDtl.acmNo = acmNo;
            cashDtl.acvNo = acvNo;
            // The four string key parts start null; a non-null argument such as "A" differs from
            // null and so reaches SetValidValue with its non-null check.
            cashDtl.acmNo1 = acmNo1;
            cashDtl.acvNo1 = acvNo1;
            cashDtl.acmNo2 = acmNo2;
            cashDtl.acvNo2 = acvNo2;
            cashDtl.acpPayYear = acpPayYear;
            cashDtl.acpPayNo = acpPayNo;
            cashDtl.acvSubNo = acvSubNo;
            cashDtl.acpPayNo1 = acpPayNo1;
            cashDtl.acvSubNo1 = acvSubNo1;
            // The returned object belongs to no context; its key values are only those given to
            // the factory.
            return cashDtl;
        }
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
                return _csmYear;
            }
            set
            {
                // Key setters return early when the new value equals the stored one, so assigning
                // csmYear its current value, say 7 over 7, calls neither hook nor change report.
                if (_csmYear != value)
                {
                    // The Changing hook receives the proposed short before anything is written, so
                    // it can still see the old _csmYear.
                    OncsmYearChanging(value);
                    // The property name passed to ReportPropertyChanging and ReportPropertyChanged
                    // must match the mapped property name exactly for the change to be attributed
                    // to this column.
                    ReportPropertyChanging("csmYear");
                    // SetValidValue has no null case for a short and stores it unchanged.
                    _csmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmYear");
                    // OncsmYearChanged runs last, after PropertyChanged listeners have already
                    // been told of the new value.
                    OncsmYearChanged();
                }
            }
        }
        private global::System.Int16 _csmYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                // csmNo follows the same guarded key pattern; as a second key part it can change
                // independently of csmYear, and each change is reported separately.
                if (_csmNo != value)
                {
                    OncsmNoChanging(value);
                    ReportPropertyChanging("csmNo");
                    _csmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmNo");
                    OncsmNoChanged();
                }
            }
        }
        private global::System.Int16 _csmNo;
    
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
                // acmYear opens the group of key parts named with acm and acv; like csmYear, it is
                // a short compared before any write.
                if (_acmYear != value)
                {
                    OnacmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // The comparison is on Int32 here; the guard works the same as for the Int16 key
                // parts.
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                // acvNo is an Int16 even though acmNo beside it is Int32, so values above 32767
                // fit acmNo but not acvNo.
                if (_acvNo != value)
                {
                    OnacvNoChanging(value);
                    ReportPropertyChanging("acvNo");
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                    OnacvNoChanged();
                }
            }
        }
        private global::System.Int16 _acvNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                // For strings the != operator compares content, so assigning a different string
                // instance holding the same characters is treated as no change.
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    // false marks acmNo1 as non-nullable, so a null that differs from the stored
                    // value makes SetValidValue throw a ConstraintException after the Changing
                    // hook and change report have run.
                    _acmNo1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.String _acmNo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                if (_acvNo1 != value)
                {
                    OnacvNo1Changing(value);
                    ReportPropertyChanging("acvNo1");
                    // Empty strings pass the non-null check, so "" is a valid acvNo1 value as far
                    // as this setter is concerned.
                    _acvNo1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acvNo1");
                    OnacvNo1Changed();
                }
            }
        }
        private global::System.String _acvNo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                // acmNo2 repeats the string key pattern of acmNo1; changing either one changes the
                // entity key.
                if (_acmNo2 != value)
                {
                    OnacmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmNo2");
                    OnacmNo2Changed();
                }
            }
        }
        private global::System.String _acmNo2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                if (_acvNo2 != value)
                {
                    OnacvNo2Changing(value);
                    ReportPropertyChanging("acvNo2");
                    // acvNo2 pairs with acmNo2 only by name; neither setter checks or updates the
                    // other.
                    _acvNo2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acvNo2");
                    OnacvNo2Changed();
                }
            }
        }
        private global::System.String _acvNo2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                // acpPayYear begins the second group of Int16 key parts, each of which follows the
                // same guard and has the same Int16 range.
                if (_acpPayYear != value)
                {
                    OnacpPayYearChanging(value);
                    ReportPropertyChanging("acpPayYear");
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    OnacpPayYearChanged();
                }
            }
        }
        private global::System.Int16 _acpPayYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                // acpPayNo, like the other short keys, compares Int16 values with !=, so -1 and
                // 65535 cast to short are treated as the same stored value.
                if (_acpPayNo != value)
                {
                    OnacpPayNoChanging(value);
                    ReportPropertyChanging("acpPayNo");
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    OnacpPayNoChanged();
                }
            }
        }
        private global::System.Int16 _acpPayNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                if (_acvSubNo != value)
                {
                    OnacvSubNoChanging(value);
                    ReportPropertyChanging("acvSubNo");
                    _acvSubNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo");
                    OnacvSubNoChanged();
                }
            }
        }
        private global::System.Int16 _acvSubNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                // acpPayNo1 and acvSubNo1 are key parts distinct from acpPayNo and acvSubNo;
                // setting one of a pair leaves the other unchanged.
                if (_acpPayNo1 != value)
                {
                    OnacpPayNo1Changing(value);
                    ReportPropertyChanging("acpPayNo1");
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                    OnacpPayNo1Changed();
                }
            }
        }
        private global::System.Int16 _acpPayNo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                // An exception inside OnacvSubNo1Changing stops the setter before
                // ReportPropertyChanging, so nothing is recorded and _acvSubNo1 keeps its old
                // value.
                if (_acvSubNo1 != value)
                {
                    OnacvSubNo1Changing(value);
                    ReportPropertyChanging("acvSubNo1");
                    _acvSubNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo1");
                    OnacvSubNo1Changed();
                }
            }
        }
        /// <summary>
        /// Last key field; together with the thirteen before it, it determines the entity key that
        /// identifies this row.
        /// </summary>
        private global::System.Int16 _acvSubNo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                // From here on the properties are not part of the key and have no equality guard,
                // so re-assigning the current acmNoPrv still raises both hooks and both change
                // reports.
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                // acmNoPrv is an optional int?, so null is stored without error.
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> csmOrderFlag
        {
            get
            {
                // Getters return the backing field directly with no tracking call, so reading a
                // property never marks it changed.
                return _csmOrderFlag;
            }
            set
            {
                OncsmOrderFlagChanging(value);
                ReportPropertyChanging("csmOrderFlag");
                // csmOrderFlag is a nullable short; the setter accepts null or any value in the
                // Int16 range, with no check on which values are meaningful.
                _csmOrderFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmOrderFlag");
                OncsmOrderFlagChanged();
            }
        }
        private Nullable<global::System.Int16> _csmOrderFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmPayDate
        {
            get
            {
                return _csmPayDate;
            }
            set
            {
                OncsmPayDateChanging(value);
                ReportPropertyChanging("csmPayDate");
                // csmPayDate accepts null or any DateTime, with no range check in the setter.
                _csmPayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPayDate");
                OncsmPayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _csmPayDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPayFlag
        {
            get
            {
                return _csmPayFlag;
            }
            set
            {
                OncsmPayFlagChanging(value);
                ReportPropertyChanging("csmPayFlag");
                // true marks csmPayFlag as nullable, so SetValidValue stores null instead of
                // throwing, unlike the string key parts above.
                _csmPayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayFlag");
                OncsmPayFlagChanged();
            }
        }
        private global::System.String _csmPayFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPayKind
        {
            get
            {
                return _csmPayKind;
            }
            set
            {
                OncsmPayKindChanging(value);
                ReportPropertyChanging("csmPayKind");
                // csmPayKind follows the same nullable-string rule; its setter does no length
                // check or trimming of its own.
                _csmPayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayKind");
                OncsmPayKindChanged();
            }
        }
        private global::System.String _csmPayKind;

        #endregion

        #region Partial Methods
    
        /// <summary>
        /// Each pair of partial methods is called by name from one setter; a partial method with no
        /// implementing declaration is removed together with its calls, so these hooks cost nothing
        /// until implemented.
        /// </summary>
        partial void OncsmYearChanging(global::System.Int16 value);
        partial void OncsmYearChanged();
        partial void OncsmNoChanging(global::System.Int16 value);
        partial void OncsmNoChanged();
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();
        /// <summary>
        /// OnacmNoChanging takes an Int32 to match acmNo, the only key part that is neither Int16
        /// nor string.
        /// </summary>
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();
        partial void OnacvNoChanging(global::System.Int16 value);
        partial void OnacvNoChanged();
        /// <summary>
        /// The string key hooks receive the incoming value before SetValidValue runs, so an
        /// implementation may see a null that the setter will then reject.
        /// </summary>
        partial void OnacmNo1Changing(global::System.String value);
        partial void OnacmNo1Changed();
        partial void OnacvNo1Changing(global::System.String value);
        partial void OnacvNo1Changed();
        partial void OnacmNo2Changing(global::System.String value);
        partial void OnacmNo2Changed();
        partial void OnacvNo2Changing(global::System.String value);
        partial void OnacvNo2Changed();
        /// <summary>
        /// OnacpPayYearChanging and the other short hooks receive a value the caller has already
        /// narrowed to Int16.
        /// </summary>
        partial void OnacpPayYearChanging(global::System.Int16 value);
        partial void OnacpPayYearChanged();
        partial void OnacpPayNoChanging(global::System.Int16 value);
        partial void OnacpPayNoChanged();
        partial void OnacvSubNoChanging(global::System.Int16 value);
        partial void OnacvSubNoChanged();
        partial void OnacpPayNo1Changing(global::System.Int16 value);
        partial void OnacpPayNo1Changed();
        partial void OnacvSubNo1Changing(global::System.Int16 value);
        partial void OnacvSubNo1Changed();
        /// <summary>
        /// Hooks for the optional columns take nullable types, so an implementation must handle a
        /// null value argument.
        /// </summary>
        partial void OnacmNoPrvChanging(Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
        partial void OncsmOrderFlagChanging(Nullable<global::System.Int16> value);
        partial void OncsmOrderFlagChanged();
        partial void OncsmPayDateChanging(Nullable<global::System.DateTime> value);
        partial void OncsmPayDateChanged();
        partial void OncsmPayFlagChanging(global::System.String value);
        partial void OncsmPayFlagChanged();
        partial void OncsmPayKindChanging(global::System.String value);
        /// <summary>
        /// Changed hooks take no arguments; an implementation reads the property to get the value
        /// just stored.
        /// </summary>
        partial void OncsmPayKindChanged();

        #endregion
    
    }
}
