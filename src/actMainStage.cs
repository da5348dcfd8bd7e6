/*
 * Maps one row of an Entity Framework entity onto a change-tracked object whose identity is the
 * combination of seven required string columns. The static factory sets all seven key values at
 * once, and everything else starts out null. Key setters write and notify only when the new value
 * differs from the stored one. The nullable non-key setters write and notify on every assignment.
 * Every write sits between ReportPropertyChanging and ReportPropertyChanged, so the context
 * holding the object can track it, and SetValidValue enforces the nullability each property's
 * attribute declares.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Binds the class to the conceptual entity of the same name. IsReference=true makes the
    /// DataContractSerializer write a shared instance once and refer back to it, so object identity
    /// survives serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMainStage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actMainStage : EntityObject
    {
        /// <summary>
        /// Builds a detached entity by passing each of the seven key parts through its own setter,
        /// so the factory applies the same null check as any later assignment. A null argument
        /// makes SetValidValue(value, false) throw ConstraintException, and no object is returned.
        /// With seven non-null strings, the result holds those seven key values, while acmAccPass,
        /// acmSecPass, acmDepPass, acmSepcialFlag, amsMemo, amsOrderNo and acmPrePayFlag are all
        /// null until set.
        /// </summary>
        public static actMainStage CreateactMainStage(string acmKidNum, string acmProdLevelKind, string acmProdVisaKind, string acmEtcPayment, string acmProdKind, string acmCateGrpFlag, string acmSpecialFlag)
        {
            actMainStage actMainStage = new actMainStage();
            actMainStage.acmKidNum = acmKidNum;
            actMainStage.acmProdLevelKind = acmProdLevelKind;
            actMainStage.acmProdVisaKind = acmProdVisaKind;
            actMainStage.acmEtcPayment = acmEtcPayment;
            actMainStage.acmProdKind = acmProdKind;
            actMainStage.acmCateGrpFlag = acmCateGrpFlag;
            actMainStage.acmSpecialFlag = acmSpecialFlag;
            return actMainStage;
        }
        #region 프리미티브 속성
    
        /// <summary>
        /// First of seven key parts, all declared EntityKeyProperty=true and IsNullable=false. Two
        /// objects denote the same entity only when all seven strings match, so changing any one of
        /// them points this object at a different row rather than editing a column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acmKidNum
        {
            get
            {
                return _acmKidNum;
            }
            set
            {
                // The equality guard turns a repeat assignment into a no-op. Setting the value
                // already stored raises neither event and leaves the field as it is.
                if (_acmKidNum != value)
                {
                    // Changing is raised before the field is written so the tracker sees the old
                    // value, and Changed after it so it sees the new one. Swapping the write with
                    // either call would show the tracker the new value both times.
                    ReportPropertyChanging("acmKidNum");
                    // The false argument is the nullability flag. A null value throws
                    // ConstraintException here, so this setter never stores null, although the
                    // field is null on a freshly constructed object that has not been through the
                    // factory.
                    _acmKidNum = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmKidNum");
                }
            }
        }
        private string _acmKidNum;
        /// <summary>
        /// Declared ahead of its property, unlike the other backing fields. Declaration order of
        /// fields has no effect on behaviour.
        /// </summary>
        private string _acmProdLevelKind;
    
        /// <summary>
        /// Second key part, with the same guard, notification order and non-null check as
        /// acmKidNum.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acmProdLevelKind
        {
            get
            {
                return _acmProdLevelKind;
            }
            set
            {
                // The string comparison is ordinal and case-sensitive, so changing only the letter
                // case still counts as a change and raises both events.
                if (_acmProdLevelKind != value)
                {
                    ReportPropertyChanging("acmProdLevelKind");
                    _acmProdLevelKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdLevelKind");
                }
            }
        }
        private string _acmProdVisaKind;
    
        /// <summary>
        /// Third key part. It follows the same guarded, non-null pattern and is filled by the
        /// factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acmProdVisaKind
        {
            get
            {
                return _acmProdVisaKind;
            }
            set
            {
                if (_acmProdVisaKind != value)
                {
                    ReportPropertyChanging("acmProdVisaKind");
                    _acmProdVisaKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdVisaKind");
                }
            }
        }
        private string _acmEtcPayment;
    
        /// <summary>
        /// Fourth key part. Like the others, it is required at creation, and a null here makes the
        /// factory throw before any object is handed back.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acmEtcPayment
        {
            get
            {
                return _acmEtcPayment;
            }
            set
            {
                if (_acmEtcPayment != value)
                {
                    ReportPropertyChanging("acmEtcPayment");
                    _acmEtcPayment = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmEtcPayment");
                }
            }
        }
        private string _acmProdKind;
    
        /// <summary>
        /// Fifth key part, with the same guarded, non-null setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acmProdKind
        {
            get
            {
                return _acmProdKind;
            }
            set
            {
                if (_acmProdKind != value)
                {
                    ReportPropertyChanging("acmProdKind");
                    _acmProdKind = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmProdKind");
                }
            }
        }
        private string _acmCateGrpFlag;
    
        /// <summary>
        /// Sixth key part, typed as string, so any text is accepted as long as it is not null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acmCateGrpFlag
        {
            get
            {
                return _acmCateGrpFlag;
            }
            set
            {
                if (_acmCateGrpFlag != value)
                {
                    ReportPropertyChanging("acmCateGrpFlag");
                    _acmCateGrpFlag = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmCateGrpFlag");
                }
            }
        }
        private string _acmSpecialFlag;
    
        /// <summary>
        /// Seventh and last key part. It is a separate property from acmSepcialFlag further down,
        /// which is nullable, outside the key and not set by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acmSpecialFlag
        {
            get
            {
                return _acmSpecialFlag;
            }
            set
            {
                if (_acmSpecialFlag != value)
                {
                    ReportPropertyChanging("acmSpecialFlag");
                    _acmSpecialFlag = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmSpecialFlag");
                }
            }
        }
        private string _acmAccPass;
    
        /// <summary>
        /// First of the nullable non-key properties. The true flag lets SetValidValue accept null.
        /// There is no equality guard, so every assignment, even of the same value, raises both
        /// events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAccPass
        {
            get
            {
                return _acmAccPass;
            }
            set
            {
                // Because the events fire unconditionally, code that reassigns this property on
                // every pass reports a change each time, even when the text is identical.
                ReportPropertyChanging("acmAccPass");
                _acmAccPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAccPass");
            }
        }
        private string _acmSecPass;
    
        /// <summary>
        /// Same unguarded, nullable pattern as acmAccPass. Assigning null clears the value without
        /// error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSecPass
        {
            get
            {
                return _acmSecPass;
            }
            set
            {
                ReportPropertyChanging("acmSecPass");
                _acmSecPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSecPass");
            }
        }
        private string _acmDepPass;
    
        /// <summary>
        /// Same unguarded, nullable pattern. It is independent of the other two nullable strings
        /// above it, and setting one does not touch the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmDepPass
        {
            get
            {
                return _acmDepPass;
            }
            set
            {
                ReportPropertyChanging("acmDepPass");
                _acmDepPass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmDepPass");
            }
        }
        private string _acmSepcialFlag;
    
        /// <summary>
        /// Distinct from the key property acmSpecialFlag. This one is nullable, not part of the key
        /// and absent from the factory, so it stays null until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmSepcialFlag
        {
            get
            {
                return _acmSepcialFlag;
            }
            set
            {
                ReportPropertyChanging("acmSepcialFlag");
                _acmSepcialFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSepcialFlag");
            }
        }
        private string _amsMemo;
    
        /// <summary>
        /// Differs from its neighbours only in its prefix. It is handled like the other nullable
        /// strings, with no guard and null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string amsMemo
        {
            get
            {
                return _amsMemo;
            }
            set
            {
                ReportPropertyChanging("amsMemo");
                _amsMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amsMemo");
            }
        }
        private Nullable<short> _amsOrderNo;
    
        /// <summary>
        /// For Nullable&lt;short&gt;, SetValidValue takes no flag and returns the value as given.
        /// Null clears the field, and any value from -32768 to 32767 is stored. An int has to be
        /// cast to short first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> amsOrderNo
        {
            get
            {
                return _amsOrderNo;
            }
            set
            {
                ReportPropertyChanging("amsOrderNo");
                // Even assigning null when the field is already null raises both events, because
                // no equality check comes first.
                _amsOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amsOrderNo");
            }
        }
        private string _acmPrePayFlag;
    
        /// <summary>
        /// Last nullable string of the entity, with the same unguarded setter. The factory does not
        /// set it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmPrePayFlag
        {
            get
            {
                return _acmPrePayFlag;
            }
            set
            {
                ReportPropertyChanging("acmPrePayFlag");
                _acmPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmPrePayFlag");
            }
        }
        #endregion
    
    
    }
    
}
