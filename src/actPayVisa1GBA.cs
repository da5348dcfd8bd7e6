/*
 * Defines an Entity Framework entity whose identity is a composite key of twelve non-nullable
 * numeric columns, with eight further nullable columns that hold ordinary data. Each property
 * stores its value in a private backing field. Its setter brackets the write with the framework's
 * ReportPropertyChanging and ReportPropertyChanged calls, so the object context's change tracker
 * records the edit. Partial Changing and Changed hooks wrap that sequence so another part of the
 * partial class can react. The static factory builds an instance by assigning all twelve key
 * members through their setters and leaves every nullable column at its default of null.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayVisa1GBA")]
    public partial class actPayVisa1GBA : EntityObject
    {
        /// <summary>
        /// Takes one argument per key member in declaration order. acmNo is the only int and the
        /// rest are short, so argument order matters: swapping two short arguments still compiles
        /// but builds a different key.
        /// </summary>
        public static actPayVisa1GBA CreateactPayVisa1GBA(short acmYear, int acmNo, short acpPayYear, short acpPayNo, short acvNo, short acmNo1, short acvNo1, short acmNo2, short acvNo2, short acvSubNo, short acpPayNo1, short acvSubNo1)
        {
            // The local variable has the same name as the class. Member access such as
            // actPayVisa1GBA.acmYear therefore resolves to the instance's properties, not to
            // static members.
            actPayVisa1GBA actPayVisa1GBA = new actPayVisa1GBA();
            // Assigning through the setters rather than the fields runs the change hooks, but only
            // for non-zero values. For example, passing acvNo = 0 leaves _acvNo at its default 0,
            // so the equality guard skips acvNoChanging and acvNoChanged entirely.
            actPayVisa1GBA.acmYear = acmYear;
            actPayVisa1GBA.acmNo = acmNo;
            actPayVisa1GBA.acpPayYear = acpPayYear;
            actPayVisa1GBA.acpPayNo = acpPayNo;
            actPayVisa1GBA.acvNo = acvNo;
            actPayVisa1GBA.acmNo1 = acmNo1;
            actPayVisa1GBA.acvNo1 = acvNo1;
            actPayVisa1GBA.acmNo2 = acmNo2;
            actPayVisa1GBA.acvNo2 = acvNo2;
            actPayVisa1GBA.acvSubNo = acvSubNo;
            actPayVisa1GBA.acpPayNo1 = acpPayNo1;
            actPayVisa1GBA.acvSubNo1 = acvSubNo1;
            // The returned object is detached and carries no EntityKey yet. The eight nullable
            // columns stay null until they are set separately.
            return actPayVisa1GBA;
        }
        #region 基本屬性
        /// <summary>
        /// EntityKeyProperty=true marks this as one of the twelve members that together identify a
        /// row. IsNullable=false matches the non-nullable short type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // Key setters skip all notification when the new value equals the stored one.
                // Re-assigning an unchanged key value therefore raises no change events and leaves
                // the entity's modified state as it was.
                if (_acmYear != value)
                {
                    // The Changing hook runs before the field is written, so an implementation can
                    // still read the old value from _acmYear and compare it with value.
                    acmYearChanging(value);
                    // ReportPropertyChanging must come before the write and ReportPropertyChanged
                    // after it. The change tracker snapshots the original value between the two
                    // calls, and breaking this order would lose or corrupt the recorded original.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable value type, SetValidValue returns the value unchanged.
                    // The call only keeps the pattern uniform with the string properties, where
                    // validation does apply.
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    // The Changed hook runs last, after the tracker has been notified, so an
                    // implementation sees the entity in its updated state.
                    acmYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing fields are what the getters return. Writing them directly bypasses change
        /// tracking, and the edit would not be saved.
        /// </summary>
        private short _acmYear;
        /// <summary>
        /// Declared without a body. If no other part of the partial class implements it, the calls
        /// to it do nothing and its argument is not evaluated.
        /// </summary>
        partial void acmYearChanging(short value);
        partial void acmYearChanged();
    
        /// <summary>
        /// Unlike the other eleven key members, acmNo is an int. acmNoPrv below uses the matching
        /// Nullable&lt;int&gt;.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                if (_acmNo != value)
                {
                    acmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    acmNoChanged();
                }
            }
        }
        private int _acmNo;
        partial void acmNoChanging(int value);
        partial void acmNoChanged();
    
        /// <summary>
        /// This key member follows the same guarded pattern as acmYear: the hooks and notifications
        /// fire only when the value actually differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                if (_acpPayYear != value)
                {
                    acpPayYearChanging(value);
                    ReportPropertyChanging("acpPayYear");
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                    acpPayYearChanged();
                }
            }
        }
        private short _acpPayYear;
        partial void acpPayYearChanging(short value);
        partial void acpPayYearChanged();
    
        /// <summary>
        /// acpPayNo is a short key member; acpPayNoPrv near the end uses the matching
        /// Nullable&lt;short&gt; type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                if (_acpPayNo != value)
                {
                    acpPayNoChanging(value);
                    ReportPropertyChanging("acpPayNo");
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                    acpPayNoChanged();
                }
            }
        }
        private short _acpPayNo;
        partial void acpPayNoChanging(short value);
        partial void acpPayNoChanged();
    
        /// <summary>
        /// This key member follows the same guarded Changing, notify, write, notify, Changed
        /// sequence as the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                if (_acvNo != value)
                {
                    acvNoChanging(value);
                    ReportPropertyChanging("acvNo");
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                    acvNoChanged();
                }
            }
        }
        private short _acvNo;
        partial void acvNoChanging(short value);
        partial void acvNoChanged();
    
        /// <summary>
        /// acmNo1 is a short, while acmNo is an int. Values above 32767 that fit acmNo cannot be
        /// stored here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    acmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    acmNo1Changed();
                }
            }
        }
        private short _acmNo1;
        partial void acmNo1Changing(short value);
        partial void acmNo1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                if (_acvNo1 != value)
                {
                    acvNo1Changing(value);
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                    acvNo1Changed();
                }
            }
        }
        private short _acvNo1;
        partial void acvNo1Changing(short value);
        partial void acvNo1Changed();
    
        /// <summary>
        /// acmNo2 is also a short key member and shares the short range limit noted for acmNo1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    acmNo2Changing(value);
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                    acmNo2Changed();
                }
            }
        }
        private short _acmNo2;
        partial void acmNo2Changing(short value);
        partial void acmNo2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                if (_acvNo2 != value)
                {
                    acvNo2Changing(value);
                    ReportPropertyChanging("acvNo2");
                    _acvNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo2");
                    acvNo2Changed();
                }
            }
        }
        private short _acvNo2;
        partial void acvNo2Changing(short value);
        partial void acvNo2Changed();
    
        /// <summary>
        /// This key member uses the same guard, so setting it to its current value produces no
        /// notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                if (_acvSubNo != value)
                {
                    acvSubNoChanging(value);
                    ReportPropertyChanging("acvSubNo");
                    _acvSubNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo");
                    acvSubNoChanged();
                }
            }
        }
        private short _acvSubNo;
        partial void acvSubNoChanging(short value);
        partial void acvSubNoChanged();
    
        /// <summary>
        /// acpPayNo1 is short, like acpPayNo, and follows the same guarded setter pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                if (_acpPayNo1 != value)
                {
                    acpPayNo1Changing(value);
                    ReportPropertyChanging("acpPayNo1");
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                    acpPayNo1Changed();
                }
            }
        }
        private short _acpPayNo1;
        partial void acpPayNo1Changing(short value);
        partial void acpPayNo1Changed();
    
        /// <summary>
        /// acvSubNo1 is the last of the twelve key members; every property after this one is
        /// non-key and nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                if (_acvSubNo1 != value)
                {
                    acvSubNo1Changing(value);
                    ReportPropertyChanging("acvSubNo1");
                    _acvSubNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo1");
                    acvSubNo1Changed();
                }
            }
        }
        private short _acvSubNo1;
        partial void acvSubNo1Changing(short value);
        partial void acvSubNo1Changed();
    
        /// <summary>
        /// Non-key string column that accepts null, which the IsNullable=true attribute declares.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            // Non-key setters have no equality guard. Every assignment, even of the same value,
            // calls both hooks and both notifications, and the tracker may mark the property as
            // modified.
            set
            {
                acvPlanCodeChanging(value);
                ReportPropertyChanging("acvPlanCode");
                // The second argument, true, tells SetValidValue that null is allowed. If it were
                // false, assigning null would throw instead of storing null.
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
                acvPlanCodeChanged();
            }
        }
        private string _acvPlanCode;
        partial void acvPlanCodeChanging(string value);
        partial void acvPlanCodeChanged();
    
        /// <summary>
        /// Nullable&lt;short&gt; lets the column hold null. null is also the field's default, so a
        /// freshly created entity reports no year here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                acvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                // Without the isNullable flag, this overload accepts a Nullable<short> and returns
                // it as given, null included.
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                acvOutlayYearChanged();
            }
        }
        private Nullable<short> _acvOutlayYear;
        partial void acvOutlayYearChanging(Nullable<short> value);
        partial void acvOutlayYearChanged();
    
        /// <summary>
        /// Nullable string column. Like the other non-key members, it is not assigned by the
        /// factory and starts as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                acvOutlayCodeChanging(value);
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
                acvOutlayCodeChanged();
            }
        }
        private string _acvOutlayCode;
        partial void acvOutlayCodeChanging(string value);
        partial void acvOutlayCodeChanged();
    
        /// <summary>
        /// Follows the same unguarded pattern as acvPlanCode: every assignment notifies the
        /// tracker, even when the value is the same.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                acvBgtSourceCodeChanging(value);
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
                acvBgtSourceCodeChanged();
            }
        }
        private string _acvBgtSourceCode;
        partial void acvBgtSourceCodeChanging(string value);
        partial void acvBgtSourceCodeChanged();
    
        /// <summary>
        /// Nullable string column. The true flag in its setter is what permits clearing it to null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                acvAccKindChanging(value);
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
                acvAccKindChanged();
            }
        }
        private string _acvAccKind;
        partial void acvAccKindChanging(string value);
        partial void acvAccKindChanged();
    
        /// <summary>
        /// Stored as a nullable string rather than a bool, so the code itself does not limit it to
        /// two values. Any string, or null, can be assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                acvPrePayFlagChanging(value);
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
                acvPrePayFlagChanged();
            }
        }
        private string _acvPrePayFlag;
        partial void acvPrePayFlagChanging(string value);
        partial void acvPrePayFlagChanged();
    
        /// <summary>
        /// Its type, Nullable&lt;int&gt;, matches the int type of the key member acmNo, so any
        /// acmNo value fits here.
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
                acmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                acmNoPrvChanged();
            }
        }
        private Nullable<int> _acmNoPrv;
        partial void acmNoPrvChanging(Nullable<int> value);
        partial void acmNoPrvChanged();
    
        /// <summary>
        /// Its type, Nullable&lt;short&gt;, matches the short type of the key member acpPayNo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            set
            {
                // As with the other non-key setters, the Changing hook receives the incoming
                // value, which may be null, before the tracker is notified.
                acpPayNoPrvChanging(value);
                ReportPropertyChanging("acpPayNoPrv");
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
                acpPayNoPrvChanged();
            }
        }
        /// <summary>
        /// Backing field for the last mapped column. It defaults to null until the setter assigns
        /// it.
        /// </summary>
        private Nullable<short> _acpPayNoPrv;
        partial void acpPayNoPrvChanging(Nullable<short> value);
        partial void acpPayNoPrvChanged();

        #endregion
    }
}
