/*
 * Defines three entity types for the NORVIREXModel conceptual model. Each derives from
 * EntityObject so that an Entity Framework ObjectContext can track, serialize and persist it.
 * Every type pairs a static factory, which fills only the key properties, with public properties
 * backed by private fields. Each setter places the field write between ReportPropertyChanging and
 * ReportPropertyChanged, which is how a change tracker learns about edits. Key setters skip both
 * calls when the value is equal, while non-key setters always make them. The types share no state,
 * and each instance holds only its own fields.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region 개체
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPay1Stage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actPay1Stage : EntityObject
    {
        #region 팩터리 메서드
        /// <summary>
        /// 필수 속성을 사용하여 새 actPay1Stage 개체를 만듭니다.
        /// </summary>
        /// <param name="acmKidNum">acmKidNum 속성의 초기값입니다.</param>
        /// <param name="acmProdLevelKind">acmProdLevelKind 속성의 초기값입니다.</param>
        /// <param name="acmProdVisaKind">acmProdVisaKind 속성의 초기값입니다.</param>
        /// <param name="acmEtcPayment">acmEtcPayment 속성의 초기값입니다.</param>
        /// <param name="acmProdKind">acmProdKind 속성의 초기값입니다.</param>
        /// <param name="acmSpecialFlag">acmSpecialFlag 속성의 초기값입니다.</param>
        /// <param name="acmCateGrpFlag">acmCateGrpFlag 속성의 초기값입니다.</param>
        public static actPay1Stage CreateactPay1Stage(global::System.String acmKidNum, global::System.String acmProdLevelKind, global::System.String acmProdVisaKind, global::System.String acmEtcPayment, global::System.String acmProdKind, global::System.String acmSpecialFlag, global::System.String acmCateGrpFlag)
        {
            // The parameterless constructor leaves every string field null. The factory is the one
            // place in this type that sets all seven required key parts in a single call.
            actPay1Stage actPay1Stage = new actPay1Stage();
            // Assignment goes through the property setter, not the field. A null acmKidNum is
            // therefore rejected by SetValidValue with a ConstraintException, and the factory
            // throws before returning anything.
            actPay1Stage.acmKidNum = acmKidNum;
            actPay1Stage.acmProdLevelKind = acmProdLevelKind;
            actPay1Stage.acmProdVisaKind = acmProdVisaKind;
            actPay1Stage.acmEtcPayment = acmEtcPayment;
            actPay1Stage.acmProdKind = acmProdKind;
            actPay1Stage.acmSpecialFlag = acmSpecialFlag;
            // These seven strings together form the entity key. None of the non-key properties,
            // such as acmAccPass or apsOrderNo, is touched, so they stay null until a caller sets
            // them.
            actPay1Stage.acmCateGrpFlag = acmCateGrpFlag;
            // The returned instance is detached, so the change reports raised while its keys were
            // filled reached no change tracker. It must be added or attached to a context before
            // it is saved.
            return actPay1Stage;
        }

        #endregion

        #region 기본 속성
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmKidNum
        {
            // Returns the field directly. It is null only on an instance made with the
            // parameterless constructor and never given a key, because the setter refuses null.
            get
            {
                return _acmKidNum;
            }
            set
            {
                // The string != operator compares by value and is case sensitive: assigning "A"
                // over "A" raises no events, while "a" over "A" does. Skipping the reports matters
                // for a key, because the change tracker can reject a reported change to a key
                // property of an entity it already tracks.
                if (_acmKidNum != value)
                {
                    // Must run before the field is written, because the tracker reads the current
                    // value at this point and keeps it as the original.
                    ReportPropertyChanging("acmKidNum");
                    // With isNullable false, SetValidValue throws a ConstraintException for null
                    // and otherwise returns the same string. After a successful set the field is
                    // never null.
                    _acmKidNum = StructuralObject.SetValidValue(value, false);
                    // Closes the pair opened above. After this call a tracking context sees
                    // acmKidNum as modified, and PropertyChanged listeners are notified.
                    ReportPropertyChanged("acmKidNum");
                }
            }
        }
        /// <summary>
        /// Backing store for the first of seven key parts. DataMember sits on the property, so data
        /// contract serialization reads and writes through the accessors.
        /// </summary>
        private global::System.String _acmKidNum;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmProdLevelKind
        {
            get
            {
                return _acmProdLevelKind;
            }
            set
            {
                // Same guard as acmKidNum. An equal value leaves the field and the tracker
                // untouched, so re-copying identical keys onto an attached entity raises no change
                // reports.
                if (_acmProdLevelKind != value)
                {
                    ReportPropertyChanging("acmProdLevelKind");
                    // Null is refused here, which keeps this part of the seven-part key populated
                    // once it has been set.
                    _acmProdLevelKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdLevelKind");
                }
            }
        }
        /// <summary>
        /// Second key part; it follows the same non-null rule as the other six string keys.
        /// </summary>
        private global::System.String _acmProdLevelKind;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmProdVisaKind
        {
            get
            {
                return _acmProdVisaKind;
            }
            set
            {
                // Comparison is ordinal, so "x" and "X" count as different values and trigger both
                // change reports.
                if (_acmProdVisaKind != value)
                {
                    ReportPropertyChanging("acmProdVisaKind");
                    // A non-null value is stored exactly as given; no trimming or case folding
                    // happens.
                    _acmProdVisaKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdVisaKind");
                }
            }
        }
        /// <summary>
        /// Third key part; it is set only through the factory or the guarded setter above.
        /// </summary>
        private global::System.String _acmProdVisaKind;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmEtcPayment
        {
            get
            {
                // Plain read of the field; no lazy loading or conversion takes place.
                return _acmEtcPayment;
            }
            set
            {
                // acmEtcPayment is a key part. A differing value on a tracked entity goes through
                // the same key-change reporting as the other six, and the tracker can reject it.
                if (_acmEtcPayment != value)
                {
                    ReportPropertyChanging("acmEtcPayment");
                    // A null here fails the whole assignment, and the field keeps its previous
                    // value because the exception fires before the write.
                    _acmEtcPayment = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmEtcPayment");
                }
            }
        }
        /// <summary>
        /// Fourth key part, a string like the rest.
        /// </summary>
        private global::System.String _acmEtcPayment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmProdKind
        {
            get
            {
                return _acmProdKind;
            }
            set
            {
                // An equal value skips everything below, so repeated assignment of the same
                // acmProdKind is free of side effects.
                if (_acmProdKind != value)
                {
                    ReportPropertyChanging("acmProdKind");
                    // SetValidValue runs between the two reports. If it throws on null,
                    // PropertyChanging has already fired but PropertyChanged never does.
                    _acmProdKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdKind");
                }
            }
        }
        /// <summary>
        /// Fifth key part.
        /// </summary>
        private global::System.String _acmProdKind;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmSpecialFlag
        {
            get
            {
                return _acmSpecialFlag;
            }
            set
            {
                // The equality check again shields the key from unnecessary change reports when
                // the value is already the same.
                if (_acmSpecialFlag != value)
                {
                    ReportPropertyChanging("acmSpecialFlag");
                    // Null rejection keeps acmSpecialFlag non-null, matching IsNullable=false on
                    // the attribute above.
                    _acmSpecialFlag = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmSpecialFlag");
                }
            }
        }
        /// <summary>
        /// Sixth key part.
        /// </summary>
        private global::System.String _acmSpecialFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmCateGrpFlag
        {
            get
            {
                return _acmCateGrpFlag;
            }
            set
            {
                // Last key setter of this type, with the same guard-then-report sequence as the
                // six before it.
                if (_acmCateGrpFlag != value)
                {
                    ReportPropertyChanging("acmCateGrpFlag");
                    // After this write all seven key fields hold non-null strings, provided each
                    // was set at least once.
                    _acmCateGrpFlag = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmCateGrpFlag");
                }
            }
        }
        /// <summary>
        /// Last of the seven required key fields. The factory's parameter order matches the
        /// declaration order of these fields, from acmKidNum to acmCateGrpFlag.
        /// </summary>
        private global::System.String _acmCateGrpFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmAccPass
        {
            // Returns null until assigned, because non-key properties get no factory parameter and
            // a new entity carries null here.
            get
            {
                return _acmAccPass;
            }
            // Unlike the key setters, there is no equality guard. Every assignment, even of the
            // same string, raises both reports, so a tracking context marks acmAccPass as
            // modified.
            set
            {
                ReportPropertyChanging("acmAccPass");
                // Passing true lets null through, and SetValidValue then returns the value
                // unchanged. Null is stored as given, matching IsNullable=true.
                _acmAccPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAccPass");
            }
        }
        /// <summary>
        /// First of six non-key fields in this type; all of them may be null.
        /// </summary>
        private global::System.String _acmAccPass;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSecPass
        {
            get
            {
                return _acmSecPass;
            }
            set
            {
                ReportPropertyChanging("acmSecPass");
                // Same nullable pattern: true accepts null, and any string is stored as given.
                _acmSecPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSecPass");
            }
        }
        private global::System.String _acmSecPass;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmDepPass
        {
            get
            {
                return _acmDepPass;
            }
            set
            {
                ReportPropertyChanging("acmDepPass");
                // Null or any string is accepted, and the reports fire even if the value did not
                // change.
                _acmDepPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmDepPass");
            }
        }
        private global::System.String _acmDepPass;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String apsMemo
        {
            get
            {
                return _apsMemo;
            }
            set
            {
                ReportPropertyChanging("apsMemo");
                // apsMemo follows the nullable string pattern, so clearing it means assigning
                // null.
                _apsMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("apsMemo");
            }
        }
        private global::System.String _apsMemo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> apsOrderNo
        {
            get
            {
                return _apsOrderNo;
            }
            set
            {
                ReportPropertyChanging("apsOrderNo");
                // The Nullable<Int32> overload takes no flag and returns its argument. Null and
                // any int, including zero and negatives, are accepted.
                _apsOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("apsOrderNo");
            }
        }
        /// <summary>
        /// Nullable, so an absent order number stays distinct from an explicit 0. HasValue is false
        /// on a new entity.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _apsOrderNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmPrePayFlag
        {
            get
            {
                return _acmPrePayFlag;
            }
            set
            {
                ReportPropertyChanging("acmPrePayFlag");
                // Nullable string; reassigning the current value still marks acmPrePayFlag as
                // modified in a tracking context.
                _acmPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPrePayFlag");
            }
        }
        /// <summary>
        /// Last field of actPay1Stage. Six nullable non-key fields and seven non-null key fields
        /// make up the type.
        /// </summary>
        private global::System.String _acmPrePayFlag;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayAtt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actPayAtt : EntityObject
    {
        #region 팩터리 메서드
        /// <summary>
        /// 필수 속성을 사용하여 새 actPayAtt 개체를 만듭니다.
        /// </summary>
        /// <param name="acmYear">acmYear 속성의 초기값입니다.</param>
        /// <param name="acmNo">acmNo 속성의 초기값입니다.</param>
        /// <param name="acmNo1">acmNo1 속성의 초기값입니다.</param>
        /// <param name="acpPayYear">acpPayYear 속성의 초기값입니다.</param>
        /// <param name="acpPayNo">acpPayNo 속성의 초기값입니다.</param>
        /// <param name="acpPayNo1">acpPayNo1 속성의 초기값입니다.</param>
        /// <param name="atkCode">atkCode 속성의 초기값입니다.</param>
        /// <param name="attNo">attNo 속성의 초기값입니다.</param>
        public static actPayAtt CreateactPayAtt(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acpPayNo1, global::System.String atkCode, global::System.Int16 attNo)
        {
            // Eight key values go in: six numeric parts, one string code and a trailing attNo.
            // Only atkCode is a reference type, so only it can make this factory throw on null.
            actPayAtt actPayAtt = new actPayAtt();
            // Assigning 0 to acmYear on the fresh object changes nothing, because the field
            // already defaults to 0 and the guard sees no difference. Any other value raises the
            // change pair.
            actPayAtt.acmYear = acmYear;
            actPayAtt.acmNo = acmNo;
            actPayAtt.acmNo1 = acmNo1;
            actPayAtt.acpPayYear = acpPayYear;
            actPayAtt.acpPayNo = acpPayNo;
            actPayAtt.acpPayNo1 = acpPayNo1;
            // atkCode is the one reference-type key here. A null argument fails in SetValidValue
            // with a ConstraintException.
            actPayAtt.atkCode = atkCode;
            actPayAtt.attNo = attNo;
            // As with the other factories, non-key properties such as atmCode and acpAttOrderNo
            // are left null.
            return actPayAtt;
        }
        #endregion

        #region 기본 속성
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            // acmYear is an Int16, so a caller holding an int must cast. The property itself
            // performs no range check.
            get
            {
                return _acmYear;
            }
            set
            {
                // Value-type comparison: the default 0 counts as already set, so assigning 0 to a
                // new instance raises no events.
                if (_acmYear != value)
                {
                    ReportPropertyChanging("acmYear");
                    // For Int16, SetValidValue performs no check and returns the argument, so this
                    // line is in effect a plain assignment.
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        /// <summary>
        /// First of eight key fields in actPayAtt.
        /// </summary>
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
                if (_acmNo != value)
                {
                    ReportPropertyChanging("acmNo");
                    // acmNo is the one Int32 among the numeric key parts, so values above 32767
                    // are accepted here, unlike for its Int16 neighbours.
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                }
            }
        }
        /// <summary>
        /// Int32 backing store; its default 0 is a valid key value as far as this code is
        /// concerned.
        /// </summary>
        private global::System.Int32 _acmNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                // The guard keeps identical re-assignments of acmNo1 from reaching the change
                // tracker.
                if (_acmNo1 != value)
                {
                    ReportPropertyChanging("acmNo1");
                    // No validation applies to Int16 values; negatives and zero are stored as
                    // given.
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                }
            }
        }
        /// <summary>
        /// Third key part.
        /// </summary>
        private global::System.Int16 _acmNo1;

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
                if (_acpPayYear != value)
                {
                    ReportPropertyChanging("acpPayYear");
                    // acpPayYear has the same Int16 range as acmYear, and no relation between the
                    // two is enforced here.
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                }
            }
        }
        /// <summary>
        /// Fourth key part.
        /// </summary>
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
                if (_acpPayNo != value)
                {
                    ReportPropertyChanging("acpPayNo");
                    // Stored without checks once the guard detects a different value.
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                }
            }
        }
        /// <summary>
        /// Fifth key part.
        /// </summary>
        private global::System.Int16 _acpPayNo;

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
                if (_acpPayNo1 != value)
                {
                    ReportPropertyChanging("acpPayNo1");
                    // Sixth numeric key part; it is written only when it differs from the current
                    // value.
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                }
            }
        }
        /// <summary>
        /// Sixth key field.
        /// </summary>
        private global::System.Int16 _acpPayNo1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String atkCode
        {
            get
            {
                return _atkCode;
            }
            set
            {
                // The string guard lets an attached entity receive the same atkCode again without
                // any key-change report.
                if (_atkCode != value)
                {
                    ReportPropertyChanging("atkCode");
                    // Non-null enforcement: a null atkCode throws here, and _atkCode keeps its
                    // earlier value.
                    _atkCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("atkCode");
                }
            }
        }
        /// <summary>
        /// Seventh key part and the only string among the keys of actPayAtt.
        /// </summary>
        private global::System.String _atkCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 attNo
        {
            get
            {
                return _attNo;
            }
            set
            {
                if (_attNo != value)
                {
                    ReportPropertyChanging("attNo");
                    // The same Int16 passthrough as the other numeric keys.
                    _attNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("attNo");
                }
            }
        }
        /// <summary>
        /// Eighth and last key part. Two actPayAtt instances differing only in attNo are distinct
        /// entities.
        /// </summary>
        private global::System.Int16 _attNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atmCode
        {
            get
            {
                return _atmCode;
            }
            set
            {
                ReportPropertyChanging("atmCode");
                // atmCode is not part of the key, unlike atkCode, so it may be null and its setter
                // has no equality guard.
                _atmCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atmCode");
            }
        }
        private global::System.String _atmCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> atdNo
        {
            get
            {
                return _atdNo;
            }
            set
            {
                ReportPropertyChanging("atdNo");
                // Nullable<Int16> accepts null or any short, and the value passes through
                // unchanged.
                _atdNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("atdNo");
            }
        }
        /// <summary>
        /// Null by default on a new entity, because the factory does not set it.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _atdNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atkName
        {
            get
            {
                return _atkName;
            }
            set
            {
                ReportPropertyChanging("atkName");
                // atkName is non-key, so null is allowed and every assignment is reported.
                _atkName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atkName");
            }
        }
        private global::System.String _atkName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atmName
        {
            get
            {
                return _atmName;
            }
            set
            {
                ReportPropertyChanging("atmName");
                // The same unguarded nullable pattern as atkName.
                _atmName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atmName");
            }
        }
        private global::System.String _atmName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atdNameHtml
        {
            get
            {
                return _atdNameHtml;
            }
            set
            {
                ReportPropertyChanging("atdNameHtml");
                // The string is stored exactly as given; nothing here escapes or inspects its
                // content.
                _atdNameHtml = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atdNameHtml");
            }
        }
        private global::System.String _atdNameHtml;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpAttContent
        {
            get
            {
                return _acpAttContent;
            }
            set
            {
                ReportPropertyChanging("acpAttContent");
                // Nullable text with no length or format check in this setter.
                _acpAttContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpAttContent");
            }
        }
        private global::System.String _acpAttContent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpAttMemo
        {
            get
            {
                return _acpAttMemo;
            }
            set
            {
                ReportPropertyChanging("acpAttMemo");
                // Reassigning the same memo still marks it as modified in a tracking context.
                _acpAttMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpAttMemo");
            }
        }
        private global::System.String _acpAttMemo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpAttOrderNo
        {
            get
            {
                return _acpAttOrderNo;
            }
            set
            {
                ReportPropertyChanging("acpAttOrderNo");
                // Accepts null or any short. Unlike the keys, reassigning the same number still
                // reports a change.
                _acpAttOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpAttOrderNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _acpAttOrderNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpAtkOrderNo
        {
            get
            {
                return _acpAtkOrderNo;
            }
            set
            {
                ReportPropertyChanging("acpAtkOrderNo");
                // Same unguarded Nullable<Int16> handling as acpAttOrderNo.
                _acpAtkOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpAtkOrderNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _acpAtkOrderNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpAtmOrderNo
        {
            get
            {
                return _acpAtmOrderNo;
            }
            set
            {
                ReportPropertyChanging("acpAtmOrderNo");
                // Third ordering field. No relation among the three order numbers is enforced
                // here.
                _acpAtmOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpAtmOrderNo");
            }
        }
        /// <summary>
        /// Last field of actPayAtt; all ten non-key fields of this type are nullable.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _acpAtmOrderNo;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayAttPaidFrom")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actPayAttPaidFrom : EntityObject
    {
        #region 팩터리 메서드
        /// <summary>
        /// 필수 속성을 사용하여 새 actPayAttPaidFrom 개체를 만듭니다.
        /// </summary>
        /// <param name="acmYear">acmYear 속성의 초기값입니다.</param>
        /// <param name="acmNo">acmNo 속성의 초기값입니다.</param>
        /// <param name="acmNo1">acmNo1 속성의 초기값입니다.</param>
        /// <param name="acpPayYear">acpPayYear 속성의 초기값입니다.</param>
        /// <param name="acpPayNo">acpPayNo 속성의 초기값입니다.</param>
        /// <param name="acpPayNo1">acpPayNo1 속성의 초기값입니다.</param>
        public static actPayAttPaidFrom CreateactPayAttPaidFrom(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acpPayNo1)
        {
            // Six key parts, all value types, so this factory cannot fail on null input. Compared
            // with actPayAtt, it has no atkCode or attNo.
            actPayAttPaidFrom actPayAttPaidFrom = new actPayAttPaidFrom();
            // Passing 0 leaves the field at its default with no change reports, as the guard sees
            // equal values.
            actPayAttPaidFrom.acmYear = acmYear;
            actPayAttPaidFrom.acmNo = acmNo;
            actPayAttPaidFrom.acmNo1 = acmNo1;
            actPayAttPaidFrom.acpPayYear = acpPayYear;
            actPayAttPaidFrom.acpPayNo = acpPayNo;
            // The last of the six keys; the five non-key properties below remain at their
            // defaults.
            actPayAttPaidFrom.acpPayNo1 = acpPayNo1;
            // The result is detached and must be attached or added to a context before its changes
            // are tracked.
            return actPayAttPaidFrom;
        }
        #endregion

        #region 기본 속성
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
                // Guarded like every key setter, so an equal acmYear is ignored.
                if (_acmYear != value)
                {
                    ReportPropertyChanging("acmYear");
                    // Int16 values are stored without any range or sign check.
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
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
                if (_acmNo != value)
                {
                    ReportPropertyChanging("acmNo");
                    // acmNo is Int32 here as in actPayAtt, so the two types use the same type for
                    // this key part.
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                }
            }
        }
        private global::System.Int32 _acmNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    ReportPropertyChanging("acmNo1");
                    // No validation applies; the guard above is the only filter.
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                }
            }
        }
        private global::System.Int16 _acmNo1;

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
                if (_acpPayYear != value)
                {
                    ReportPropertyChanging("acpPayYear");
                    // Stored as given whenever it differs from the current value.
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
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
                if (_acpPayNo != value)
                {
                    ReportPropertyChanging("acpPayNo");
                    // Same Int16 passthrough as the other numeric keys of this type.
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                }
            }
        }
        private global::System.Int16 _acpPayNo;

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
                if (_acpPayNo1 != value)
                {
                    ReportPropertyChanging("acpPayNo1");
                    // Written last in the factory; after this every key part of the new instance
                    // holds the caller's value.
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                }
            }
        }
        /// <summary>
        /// Sixth and last key field of actPayAttPaidFrom.
        /// </summary>
        private global::System.Int16 _acpPayNo1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> acpOption
        {
            get
            {
                return _acpOption;
            }
            set
            {
                ReportPropertyChanging("acpOption");
                // A Byte? accepts null or 0 through 255, and SetValidValue returns the value
                // unchanged.
                _acpOption = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpOption");
            }
        }
        /// <summary>
        /// Nullable byte; null on a new entity.
        /// </summary>
        private global::System.Nullable<global::System.Byte> _acpOption;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpWho
        {
            get
            {
                return _acpWho;
            }
            set
            {
                ReportPropertyChanging("acpWho");
                // A nullable string with no equality guard, so each assignment is reported as a
                // change.
                _acpWho = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpWho");
            }
        }
        private global::System.String _acpWho;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpFullTxt
        {
            get
            {
                return _acpFullTxt;
            }
            set
            {
                ReportPropertyChanging("acpFullTxt");
                // Any string length is accepted by this setter; the stored text is exactly what
                // was assigned.
                _acpFullTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpFullTxt");
            }
        }
        private global::System.String _acpFullTxt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acpPayNoPrv
        {
            get
            {
                return _acpPayNoPrv;
            }
            set
            {
                ReportPropertyChanging("acpPayNoPrv");
                // acpPayNoPrv is nullable and not part of the key. Null or any short is stored,
                // unlike the non-null acpPayNo key.
                _acpPayNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNoPrv");
            }
        }
        private global::System.Nullable<global::System.Int16> _acpPayNoPrv;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpWho2
        {
            get
            {
                return _acpWho2;
            }
            set
            {
                ReportPropertyChanging("acpWho2");
                // The same unguarded nullable pattern as acpWho.
                _acpWho2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpWho2");
            }
        }
        private global::System.String _acpWho2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acpWho3
        {
            get
            {
                return _acpWho3;
            }
            set
            {
                ReportPropertyChanging("acpWho3");
                // The same handling as acpWho and acpWho2: null allowed, always reported.
                _acpWho3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpWho3");
            }
        }
        /// <summary>
        /// Last field in the document; the five non-key fields of this type are all nullable.
        /// </summary>
        private global::System.String _acpWho3;

        #endregion

    
    }

    #endregion

    
}
