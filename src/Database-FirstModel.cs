/*
 * Declares three Entity Framework entity classes, a main record and two detail records, that an
 * ObjectContext-based model fills from and writes back to the database. Each class exposes scalar
 * properties over private backing fields, and every setter routes the assignment through the same
 * three-step pattern. That pattern notifies the inherited EntityObject change tracking, validates
 * the value, stores it and then notifies completion. The two detail types share a composite key of
 * the main type's string key plus an int sequence, while the main type is keyed by the string
 * alone. No class holds navigation properties, so pairing detail rows with a main row means
 * comparing acpTrlAbsenceNo values.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable allows binary or remoting serialization of the entity. DataContract with
    /// IsReference set lets DataContractSerializer write repeated references to the same instance
    /// once and restore them as one object, instead of duplicating it. The EdmEntityType attribute
    /// ties this CLR class to the conceptual model type of the given name, so renaming the class or
    /// the Name argument breaks the mapping.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Z_TrlDataMain")]
    public class Z_TrlDataMain : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key set, and every other property stays null.
        /// Because the key setter skips assignment when the new value equals the current one,
        /// CreateZ_TrlDataMain(null) leaves the key null without reaching the non-null validation.
        /// The null key then fails later, when the entity is attached or saved.
        /// </summary>
        public static Z_TrlDataMain CreateZ_TrlDataMain(string acpTrlAbsenceNo)
        {
            Z_TrlDataMain z_TrlDataMain = new Z_TrlDataMain();
            z_TrlDataMain.acpTrlAbsenceNo = acpTrlAbsenceNo;
            return z_TrlDataMain;
        }

        /// <summary>
        /// Backing field for the single-column entity key, and the only property marked
        /// non-nullable in this class.
        /// </summary>
        private string _acpTrlAbsenceNo;

        /// <summary>
        /// EntityKeyProperty marks this as the identity the context uses to track the object.
        /// IsNullable=false makes the setter's validation reject null, as long as the value
        /// actually changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acpTrlAbsenceNo
        {
            get
            {
                return _acpTrlAbsenceNo;
            }
            set
            {
                // Key setters report a change only when the value differs, so assigning the same
                // key again raises no notifications. This lets code re-set an unchanged key on a
                // tracked entity without triggering Entity Framework's check against modifying the
                // key of an attached entity.
                if (_acpTrlAbsenceNo != value)
                {
                    // The string passed to ReportPropertyChanging and ReportPropertyChanged must
                    // match the property name exactly, and renaming the property requires updating
                    // both strings. Changing is reported before the field is written so the
                    // tracker can still see the old value, and changed is reported after so it
                    // sees the new one.
                    ReportPropertyChanging("acpTrlAbsenceNo");
                    // The false argument declares the string non-nullable, so SetValidValue throws
                    // a constraint exception on null instead of storing it.
                    _acpTrlAbsenceNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acpTrlAbsenceNo");
                }
            }
        }
        /// <summary>
        /// Nullable short backing field, where null stands for an absent database value. Like every
        /// non-key property here, it has no range check beyond the short type itself.
        /// </summary>
        private Nullable<short> _acpTrlYear;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpTrlYear
        {
            get
            {
                return _acpTrlYear;
            }
            set
            {
                // Unlike the key setters, non-key setters carry no equality guard and report a
                // change on every assignment, including one that stores the same value again.
                ReportPropertyChanging("acpTrlYear");
                // The value-type overload of SetValidValue passes the value through, so any short
                // including null is stored as given.
                _acpTrlYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlYear");
            }
        }
        /// <summary>
        /// Nullable string field, and its setter keeps the same report-validate-report order as the
        /// others.
        /// </summary>
        private string _acpTrlKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlKind
        {
            get
            {
                return _acpTrlKind;
            }
            set
            {
                ReportPropertyChanging("acpTrlKind");
                // The true argument allows null, so clearing this property with null is accepted
                // and stored.
                _acpTrlKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlKind");
            }
        }
        private string _acpTrlDepCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlDepCode
        {
            get
            {
                return _acpTrlDepCode;
            }
            set
            {
                ReportPropertyChanging("acpTrlDepCode");
                _acpTrlDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlDepCode");
            }
        }
        /// <summary>
        /// Kept as its own column next to acpTrlDepCode, and nothing in this class derives one from
        /// the other or keeps the two consistent.
        /// </summary>
        private string _acpTrlDepName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlDepName
        {
            get
            {
                return _acpTrlDepName;
            }
            set
            {
                ReportPropertyChanging("acpTrlDepName");
                _acpTrlDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlDepName");
            }
        }
        private string _acpTrlEmpCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlEmpCode
        {
            get
            {
                return _acpTrlEmpCode;
            }
            set
            {
                ReportPropertyChanging("acpTrlEmpCode");
                _acpTrlEmpCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEmpCode");
            }
        }
        /// <summary>
        /// Stored independently of acpTrlEmpCode and acpTrlEmpID, and the class never cross-checks
        /// the three.
        /// </summary>
        private string _acpTrlEmpName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlEmpName
        {
            get
            {
                return _acpTrlEmpName;
            }
            set
            {
                ReportPropertyChanging("acpTrlEmpName");
                _acpTrlEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEmpName");
            }
        }
        private string _acpTrlEmpID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlEmpID
        {
            get
            {
                return _acpTrlEmpID;
            }
            set
            {
                ReportPropertyChanging("acpTrlEmpID");
                _acpTrlEmpID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlEmpID");
            }
        }
        /// <summary>
        /// acpTrlRankLevelCode and acpTrlRankLevelCode1 are separate mapped columns with identical
        /// handling, and setting one does not affect the other.
        /// </summary>
        private string _acpTrlRankLevelCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlRankLevelCode
        {
            get
            {
                return _acpTrlRankLevelCode;
            }
            set
            {
                ReportPropertyChanging("acpTrlRankLevelCode");
                _acpTrlRankLevelCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlRankLevelCode");
            }
        }
        private string _acpTrlRankLevelCode1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlRankLevelCode1
        {
            get
            {
                return _acpTrlRankLevelCode1;
            }
            set
            {
                ReportPropertyChanging("acpTrlRankLevelCode1");
                _acpTrlRankLevelCode1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlRankLevelCode1");
            }
        }
        /// <summary>
        /// Like the other code and name pairs, acpTrlRankCode and acpTrlRankCodeName are assigned
        /// separately, and this class does not look one up from the other.
        /// </summary>
        private string _acpTrlRankCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlRankCode
        {
            get
            {
                return _acpTrlRankCode;
            }
            set
            {
                ReportPropertyChanging("acpTrlRankCode");
                _acpTrlRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlRankCode");
            }
        }
        private string _acpTrlRankCodeName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlRankCodeName
        {
            get
            {
                return _acpTrlRankCodeName;
            }
            set
            {
                ReportPropertyChanging("acpTrlRankCodeName");
                _acpTrlRankCodeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlRankCodeName");
            }
        }
        /// <summary>
        /// Nullable short holds counts from -32768 to 32767. A caller narrowing a larger int, for
        /// example 40000, must handle the overflow before assigning, because an unchecked cast
        /// wraps it to -25536.
        /// </summary>
        private Nullable<short> _acpTrlBillCnt;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acpTrlBillCnt
        {
            get
            {
                return _acpTrlBillCnt;
            }
            set
            {
                ReportPropertyChanging("acpTrlBillCnt");
                _acpTrlBillCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlBillCnt");
            }
        }
        /// <summary>
        /// Free-text nullable string with no length check here, so any length limit is enforced
        /// only by the database column when saving.
        /// </summary>
        private string _acpTrlMemo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acpTrlMemo
        {
            get
            {
                return _acpTrlMemo;
            }
            set
            {
                ReportPropertyChanging("acpTrlMemo");
                _acpTrlMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTrlMemo");
            }
        }
        /// <summary>
        /// Stored as a double, so fractional values such as 1.5 are kept. The class does not
        /// compute this value from acpTrlSDate and acpTrlEDate.
        /// </summary>
        private Nullable<double> _acpTrlDateCount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> acpTrlDateCount
        {
            get
            {
                return _acpTrlDateCount;
            }
            set
            {
                ReportPropertyChanging("acpTrlDateCount");
                _acpTrlDateCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlDateCount");
            }
        }
        /// <summary>
        /// A decimal total stored exactly as assigned, and it is not summed from any detail rows in
        /// this code. A caller summing nullable decimals should note that 100m + null yields null
        /// in C#.
        /// </summary>
        private Nullable<decimal> _acpTrlMoneyTot;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acpTrlMoneyTot
        {
            get
            {
                return _acpTrlMoneyTot;
            }
            set
            {
                ReportPropertyChanging("acpTrlMoneyTot");
                _acpTrlMoneyTot = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlMoneyTot");
            }
        }
        /// <summary>
        /// The start and end dates are set independently, and this class checks no ordering between
        /// acpTrlSDate and acpTrlEDate.
        /// </summary>
        private Nullable<System.DateTime> _acpTrlSDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acpTrlSDate
        {
            get
            {
                return _acpTrlSDate;
            }
            set
            {
                ReportPropertyChanging("acpTrlSDate");
                _acpTrlSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlSDate");
            }
        }
        private Nullable<System.DateTime> _acpTrlEDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acpTrlEDate
        {
            get
            {
                return _acpTrlEDate;
            }
            set
            {
                ReportPropertyChanging("acpTrlEDate");
                _acpTrlEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpTrlEDate");
            }
        }
        /// <summary>
        /// Kept as a nullable string rather than a DateTime, so the value is stored as given with
        /// no parsing or format validation.
        /// </summary>
        private string _updatetime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string updatetime
        {
            get
            {
                return _updatetime;
            }
            set
            {
                ReportPropertyChanging("updatetime");
                _updatetime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("updatetime");
            }
        }
    }
    
    /// <summary>
    /// Domestic detail entity whose identity is the pair (acpTrlAbsenceNo, acpTrlSeq), and both
    /// parts are needed to tell two rows apart.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Z_TrlDomesticDtl")]
    public class Z_TrlDomesticDtl : EntityObject
    {
        /// <summary>
        /// Sets both key parts and leaves every other property null. For example,
        /// CreateZ_TrlDomesticDtl("A1", 1) yields a detached instance with key ("A1", 1) and null
        /// amounts.
        /// </summary>
        public static Z_TrlDomesticDtl CreateZ_TrlDomesticDtl(string acpTrlAbsenceNo, int acpTrlSeq)
        {
            Z_TrlDomesticDtl z_TrlDomesticDtl = new Z_TrlDomesticDtl();
            z_TrlDomesticDtl.acpTrlAbsenceNo = acpTrlAbsenceNo;
            // A new instance already holds 0 in _acpTrlSeq, so passing 0 here is skipped by the
            // equality guard and stays 0 with no change notification.
            z_TrlDomesticDtl.acpTrlSeq = acpTrlSeq;
            return z_TrlDomesticDtl;
        }

        private string _acpTrlAbsenceNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acpTrlAbsenceNo
        {
            get
            {
                return _acpTrlAbsenceNo;
            }
            set
            {
                // The same equality guard as the main entity's key, applied to the first part of
                // this composite key.
                if (_acpTrlAbsenceNo != value)
                {
                    ReportPropertyChanging("acpTrlAbsenceNo");
                    _acpTrlAbsenceNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acpTrlAbsenceNo");
                }
            }
        }

        /// <summary>
        /// Second key part, a non-nullable int, so it can never be null and defaults to 0.
        /// </summary>
        private int _acpTrlSeq;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int acpTrlSeq
        {
            get
            {
                return _acpTrlSeq;
            }
            set
            {
                // Skips notifications when the sequence is unchanged, so re-assigning the existing
                // key part on a tracked entity is harmless.
                if (_acpTrlSeq != value)
                {
                    ReportPropertyChanging("acpTrlSeq");
                    _acpTrlSeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpTrlSeq");
                }
            }
        }
        /// <summary>
        /// The date is split into three nullable shorts rather than one DateTime. Each part is set
        /// on its own, so the setters accept a month of 13 or a day of 31 in February unchanged.
        /// </summary>
        private Nullable<short> _acdTrlYear;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acdTrlYear
        {
            get
            {
                return _acdTrlYear;
            }
            set
            {
                ReportPropertyChanging("acdTrlYear");
                _acdTrlYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlYear");
            }
        }
        private Nullable<short> _acdTrlMonth;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acdTrlMonth
        {
            get
            {
                return _acdTrlMonth;
            }
            set
            {
                ReportPropertyChanging("acdTrlMonth");
                _acdTrlMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlMonth");
            }
        }
        /// <summary>
        /// A null day with a non-null year and month is allowed, since the three parts have no
        /// shared validation.
        /// </summary>
        private Nullable<short> _acdTrlDay;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acdTrlDay
        {
            get
            {
                return _acdTrlDay;
            }
            set
            {
                ReportPropertyChanging("acdTrlDay");
                _acdTrlDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlDay");
            }
        }
        /// <summary>
        /// Nullable strings with no content validation here.
        /// </summary>
        private string _acdTrlAddress;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acdTrlAddress
        {
            get
            {
                return _acdTrlAddress;
            }
            set
            {
                ReportPropertyChanging("acdTrlAddress");
                _acdTrlAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAddress");
            }
        }
        private string _acdTrlDesc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acdTrlDesc
        {
            get
            {
                return _acdTrlDesc;
            }
            set
            {
                ReportPropertyChanging("acdTrlDesc");
                _acdTrlDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlDesc");
            }
        }
        /// <summary>
        /// Each expense amount is a separate nullable decimal, so a missing amount stays null
        /// rather than 0. Summing the amounts with C# lifted addition gives null if any term is
        /// null, for example 200m + null + 50m is null, so callers need GetValueOrDefault or ?? 0
        /// to total them.
        /// </summary>
        private Nullable<decimal> _acdTrlThsrc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlThsrc
        {
            get
            {
                return _acdTrlThsrc;
            }
            set
            {
                ReportPropertyChanging("acdTrlThsrc");
                _acdTrlThsrc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlThsrc");
            }
        }
        private Nullable<decimal> _acdTrlTCar;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlTCar
        {
            get
            {
                return _acdTrlTCar;
            }
            set
            {
                ReportPropertyChanging("acdTrlTCar");
                _acdTrlTCar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTCar");
            }
        }
        private Nullable<decimal> _acdTrlTtrain;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlTtrain
        {
            get
            {
                return _acdTrlTtrain;
            }
            set
            {
                ReportPropertyChanging("acdTrlTtrain");
                _acdTrlTtrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTtrain");
            }
        }
        /// <summary>
        /// acdTrlTBoats also exists on Z_TrlForeignDtl with the same type and handling, but the two
        /// classes hold separate storage and map to separate entity types.
        /// </summary>
        private Nullable<decimal> _acdTrlTBoats;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlTBoats
        {
            get
            {
                return _acdTrlTBoats;
            }
            set
            {
                ReportPropertyChanging("acdTrlTBoats");
                _acdTrlTBoats = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTBoats");
            }
        }
        /// <summary>
        /// acdTrlFMisce is likewise declared on both detail types, and a value set on one never
        /// appears on the other.
        /// </summary>
        private Nullable<decimal> _acdTrlFMisce;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlFMisce
        {
            get
            {
                return _acdTrlFMisce;
            }
            set
            {
                ReportPropertyChanging("acdTrlFMisce");
                _acdTrlFMisce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFMisce");
            }
        }
        private Nullable<decimal> _acdTrlStay;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlStay
        {
            get
            {
                return _acdTrlStay;
            }
            set
            {
                ReportPropertyChanging("acdTrlStay");
                _acdTrlStay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlStay");
            }
        }
        /// <summary>
        /// The last amount of the domestic detail, and like the others it is stored as assigned
        /// with no computation in this class.
        /// </summary>
        private Nullable<decimal> _acdTrlSwithT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlSwithT
        {
            get
            {
                return _acdTrlSwithT;
            }
            set
            {
                ReportPropertyChanging("acdTrlSwithT");
                _acdTrlSwithT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlSwithT");
            }
        }
    }
    
    /// <summary>
    /// Foreign detail entity with the same composite key shape and date-part fields as the domestic
    /// detail, but a different set of amount properties. The two types are unrelated classes, so
    /// code handling both must treat each type separately.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Z_TrlForeignDtl")]
    public class Z_TrlForeignDtl : EntityObject
    {
        /// <summary>
        /// Behaves like the domestic factory. Only the two key parts are set, and passing null or 0
        /// for a part matches the field's default, so the guarded setter skips it.
        /// </summary>
        public static Z_TrlForeignDtl CreateZ_TrlForeignDtl(string acpTrlAbsenceNo, int acpTrlSeq)
        {
            Z_TrlForeignDtl z_TrlForeignDtl = new Z_TrlForeignDtl();
            z_TrlForeignDtl.acpTrlAbsenceNo = acpTrlAbsenceNo;
            z_TrlForeignDtl.acpTrlSeq = acpTrlSeq;
            return z_TrlForeignDtl;
        }

        private string _acpTrlAbsenceNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string acpTrlAbsenceNo
        {
            get
            {
                return _acpTrlAbsenceNo;
            }
            set
            {
                // Equality-guarded key setter. A changed value goes through SetValidValue with
                // nullability false, so null is rejected when it differs from the current value.
                if (_acpTrlAbsenceNo != value)
                {
                    ReportPropertyChanging("acpTrlAbsenceNo");
                    _acpTrlAbsenceNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acpTrlAbsenceNo");
                }
            }
        }

        private int _acpTrlSeq;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int acpTrlSeq
        {
            get
            {
                return _acpTrlSeq;
            }
            set
            {
                // The guard compares ints directly, so only a real change in sequence raises the
                // change notifications.
                if (_acpTrlSeq != value)
                {
                    ReportPropertyChanging("acpTrlSeq");
                    _acpTrlSeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpTrlSeq");
                }
            }
        }
        /// <summary>
        /// These have the same unvalidated year, month and day split as in the domestic detail.
        /// </summary>
        private Nullable<short> _acdTrlYear;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acdTrlYear
        {
            get
            {
                return _acdTrlYear;
            }
            set
            {
                ReportPropertyChanging("acdTrlYear");
                _acdTrlYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlYear");
            }
        }
        private Nullable<short> _acdTrlMonth;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acdTrlMonth
        {
            get
            {
                return _acdTrlMonth;
            }
            set
            {
                ReportPropertyChanging("acdTrlMonth");
                _acdTrlMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlMonth");
            }
        }
        private Nullable<short> _acdTrlDay;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acdTrlDay
        {
            get
            {
                return _acdTrlDay;
            }
            set
            {
                ReportPropertyChanging("acdTrlDay");
                _acdTrlDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlDay");
            }
        }
        /// <summary>
        /// Nullable strings with no content validation here.
        /// </summary>
        private string _acdTrlAddress;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acdTrlAddress
        {
            get
            {
                return _acdTrlAddress;
            }
            set
            {
                ReportPropertyChanging("acdTrlAddress");
                _acdTrlAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlAddress");
            }
        }
        private string _acdTrlDesc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acdTrlDesc
        {
            get
            {
                return _acdTrlDesc;
            }
            set
            {
                ReportPropertyChanging("acdTrlDesc");
                _acdTrlDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acdTrlDesc");
            }
        }
        /// <summary>
        /// Nullable decimal amounts, where null means no value was given rather than zero, and the
        /// same null-propagation rule applies when they are summed.
        /// </summary>
        private Nullable<decimal> _acdTrlTAir;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlTAir
        {
            get
            {
                return _acdTrlTAir;
            }
            set
            {
                ReportPropertyChanging("acdTrlTAir");
                _acdTrlTAir = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTAir");
            }
        }
        private Nullable<decimal> _acdTrlTBoats;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlTBoats
        {
            get
            {
                return _acdTrlTBoats;
            }
            set
            {
                ReportPropertyChanging("acdTrlTBoats");
                _acdTrlTBoats = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTBoats");
            }
        }
        private Nullable<decimal> _acdTrlTRail;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlTRail
        {
            get
            {
                return _acdTrlTRail;
            }
            set
            {
                ReportPropertyChanging("acdTrlTRail");
                _acdTrlTRail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlTRail");
            }
        }
        /// <summary>
        /// Stored as given, like the other amounts, and it is not derived from acdTrlDay or any
        /// date span in this class.
        /// </summary>
        private Nullable<decimal> _acdTrlLivingCost;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlLivingCost
        {
            get
            {
                return _acdTrlLivingCost;
            }
            set
            {
                ReportPropertyChanging("acdTrlLivingCost");
                _acdTrlLivingCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlLivingCost");
            }
        }
        private Nullable<decimal> _acdTrlFAgency;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlFAgency
        {
            get
            {
                return _acdTrlFAgency;
            }
            set
            {
                ReportPropertyChanging("acdTrlFAgency");
                _acdTrlFAgency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFAgency");
            }
        }
        private Nullable<decimal> _acdTrlFInsurance;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlFInsurance
        {
            get
            {
                return _acdTrlFInsurance;
            }
            set
            {
                ReportPropertyChanging("acdTrlFInsurance");
                _acdTrlFInsurance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFInsurance");
            }
        }
        /// <summary>
        /// Each of these amounts is reported to the change tracker on every assignment, because
        /// non-key setters have no equality check.
        /// </summary>
        private Nullable<decimal> _acdTrlFAdmin;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlFAdmin
        {
            get
            {
                return _acdTrlFAdmin;
            }
            set
            {
                ReportPropertyChanging("acdTrlFAdmin");
                _acdTrlFAdmin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFAdmin");
            }
        }
        private Nullable<decimal> _acdTrlFEntertain;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlFEntertain
        {
            get
            {
                return _acdTrlFEntertain;
            }
            set
            {
                ReportPropertyChanging("acdTrlFEntertain");
                _acdTrlFEntertain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFEntertain");
            }
        }
        /// <summary>
        /// The last property of the foreign detail, handled in the same report, validate and report
        /// sequence as every other non-key property in this file.
        /// </summary>
        private Nullable<decimal> _acdTrlFMisce;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> acdTrlFMisce
        {
            get
            {
                return _acdTrlFMisce;
            }
            set
            {
                ReportPropertyChanging("acdTrlFMisce");
                _acdTrlFMisce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acdTrlFMisce");
            }
        }
    }
}
