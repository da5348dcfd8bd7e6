/*
 * Defines an Entity Framework entity class that holds one subsidy record as typed, change-tracked
 * properties. The entity is identified by a three-part key made of prjYear, prjCaseNo and actKeys,
 * and CreateficSubsidyDataFinal fills exactly those three. Every other property is optional: a
 * string, a nullable decimal money amount, a nullable DateTime or a nullable Int16. Each setter
 * reports the change to the base EntityObject before and after writing its private backing field,
 * which keeps the context's change tracker and any PropertyChanged listeners in step with the
 * stored value. The class computes nothing: every value is stored exactly as assigned.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
    /// <summary>
    /// DataContract with IsReference=true makes data-contract serialization keep object identity,
    /// so an entity reached twice in one graph is written once and referenced after that.
    /// Serializable allows field-based serialization, and EdmEntityTypeAttribute links the class to
    /// the entity type of the same name in the conceptual model, which is how Entity Framework
    /// matches query results to this class.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="ficSubsidyDataFinal")]
    public class ficSubsidyDataFinal : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only its key properties set, going through the public
        /// setters so that the null check on actKeys applies; a null actKeys therefore throws here
        /// instead of reaching the database. All other properties keep their defaults (null for
        /// every string and nullable value), and the caller must still add the object to a context
        /// for it to be saved.
        /// </summary>
        public static ficSubsidyDataFinal CreateficSubsidyDataFinal(global::System.Int16 prjYear, global::System.Int32 prjCaseNo, global::System.String actKeys)
        {
            // The local variable has the same name as the type, but inside this method the name
            // refers to the new instance.
            ficSubsidyDataFinal ficSubsidyDataFinal = new ficSubsidyDataFinal();
            ficSubsidyDataFinal.prjYear = prjYear;
            ficSubsidyDataFinal.prjCaseNo = prjCaseNo;
            ficSubsidyDataFinal.actKeys = actKeys;
            return ficSubsidyDataFinal;
        }
        /// <summary>
        /// prjYear is one of the three properties marked EntityKeyProperty=true, with prjCaseNo and
        /// actKeys; together they identify the row, so no two tracked entities may share all three
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 prjYear
        {
            get
            {
                return _prjYear;
            }
            set
            {
                // The equality guard makes assigning the same key value a no-op. Without it, a
                // repeated assignment would still report a change to a key member, which Entity
                // Framework rejects with an exception once the entity is attached and no longer in
                // the Added state.
                if (_prjYear != value)
                {
                    // The order Changing, write, Changed is needed: the tracker records the old
                    // value on Changing and the new one on Changed, and listeners see the new
                    // value only after Changed.
                    ReportPropertyChanging("prjYear");
                    // For a non-nullable value type, SetValidValue returns the value unchanged, so
                    // any Int16 from -32768 to 32767 is accepted without a range check.
                    _prjYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("prjYear");
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory or the setter assigns a year, since an Int16 field defaults to
        /// zero.
        /// </summary>
        private global::System.Int16 _prjYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 prjCaseNo
        {
            get
            {
                return _prjCaseNo;
            }
            set
            {
                // Same guard as prjYear: the second key member must not report a change when the
                // value is unchanged, or a tracked entity would throw.
                if (_prjCaseNo != value)
                {
                    ReportPropertyChanging("prjCaseNo");
                    _prjCaseNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("prjCaseNo");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 when the entity is built with new instead of through the factory.
        /// </summary>
        private global::System.Int32 _prjCaseNo;
        /// <summary>
        /// The nullable string properties from here onward all share one pattern: no equality
        /// check, a nullable validation, and change reports around the write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prjCaseNum
        {
            get
            {
                return _prjCaseNum;
            }
            set
            {
                // Unlike the key setters, this setter has no equality check. Assigning the current
                // value again still reports a change, so on a tracked entity the property is
                // marked as modified and is included in the next update.
                ReportPropertyChanging("prjCaseNum");
                // Passing true as the second argument lets SetValidValue accept null, so clearing
                // the value is allowed; the string is stored as given, with no trimming or length
                // check in this class.
                _prjCaseNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prjCaseNum");
            }
        }
        private global::System.String _prjCaseNum;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OulName
        {
            get
            {
                return _OulName;
            }
            set
            {
                ReportPropertyChanging("OulName");
                _OulName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OulName");
            }
        }
        private global::System.String _OulName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMemo
        {
            get
            {
                return _acmMemo;
            }
            set
            {
                ReportPropertyChanging("acmMemo");
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
            }
        }
        private global::System.String _acmMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlanName
        {
            get
            {
                return _PlanName;
            }
            set
            {
                ReportPropertyChanging("PlanName");
                _PlanName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlanName");
            }
        }
        private global::System.String _PlanName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subsidy_y
        {
            get
            {
                return _subsidy_y;
            }
            set
            {
                ReportPropertyChanging("subsidy_y");
                _subsidy_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidy_y");
            }
        }
        private global::System.String _subsidy_y;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subsidy_n
        {
            get
            {
                return _subsidy_n;
            }
            set
            {
                ReportPropertyChanging("subsidy_n");
                _subsidy_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidy_n");
            }
        }
        private global::System.String _subsidy_n;
        /// <summary>
        /// Null here means no amount is stored and is kept apart from zero; code that adds several
        /// money properties must handle null explicitly, because decimal arithmetic on a null
        /// operand in C# yields null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayMoney
        {
            get
            {
                return _PayMoney;
            }
            set
            {
                // Money setters follow the same Changing, write, Changed order as the string
                // setters and also lack an equality check, so writing the same amount still marks
                // the property as modified.
                ReportPropertyChanging("PayMoney");
                // SetValidValue on a nullable decimal passes the value through unchanged,
                // including null; no rounding or scale limit is applied here, so a value with more
                // decimal places than the store column allows is rejected only when it is saved.
                _PayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayMoney");
            }
        }
        /// <summary>
        /// Backing field for PayMoney; it stays null until assigned, including for entities created
        /// by the factory.
        /// </summary>
        private Nullable<global::System.Decimal> _PayMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KeepMoney
        {
            get
            {
                return _KeepMoney;
            }
            set
            {
                ReportPropertyChanging("KeepMoney");
                _KeepMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeepMoney");
            }
        }
        private Nullable<global::System.Decimal> _KeepMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AcpRealPayMoney
        {
            get
            {
                return _AcpRealPayMoney;
            }
            set
            {
                ReportPropertyChanging("AcpRealPayMoney");
                _AcpRealPayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcpRealPayMoney");
            }
        }
        private Nullable<global::System.Decimal> _AcpRealPayMoney;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AcpTempPayMoney
        {
            get
            {
                return _AcpTempPayMoney;
            }
            set
            {
                ReportPropertyChanging("AcpTempPayMoney");
                _AcpTempPayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcpTempPayMoney");
            }
        }
        private Nullable<global::System.Decimal> _AcpTempPayMoney;
        /// <summary>
        /// ReturnMoney is also a nullable decimal and is never checked against the other amounts,
        /// so a value larger than PayMoney, say 500 against 300, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReturnMoney
        {
            get
            {
                return _ReturnMoney;
            }
            set
            {
                ReportPropertyChanging("ReturnMoney");
                _ReturnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReturnMoney");
            }
        }
        private Nullable<global::System.Decimal> _ReturnMoney;
        /// <summary>
        /// TotalMoney is not derived from the other amounts in this class; with PayMoney 100 and
        /// KeepMoney 20 it still holds whatever was last assigned, possibly null, so callers must
        /// keep it consistent themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalMoney
        {
            get
            {
                return _TotalMoney;
            }
            set
            {
                ReportPropertyChanging("TotalMoney");
                _TotalMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalMoney");
            }
        }
        private Nullable<global::System.Decimal> _TotalMoney;
        /// <summary>
        /// The string properties from here through check_n come in paired _y and _n names, but the
        /// setters enforce no link between the members of a pair: both may be set, both may be
        /// null, and either can be changed alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String finish_y
        {
            get
            {
                return _finish_y;
            }
            set
            {
                ReportPropertyChanging("finish_y");
                _finish_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finish_y");
            }
        }
        private global::System.String _finish_y;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String finish_n
        {
            get
            {
                return _finish_n;
            }
            set
            {
                ReportPropertyChanging("finish_n");
                _finish_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finish_n");
            }
        }
        private global::System.String _finish_n;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgt_y
        {
            get
            {
                return _bgt_y;
            }
            set
            {
                ReportPropertyChanging("bgt_y");
                _bgt_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgt_y");
            }
        }
        private global::System.String _bgt_y;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgt_n
        {
            get
            {
                return _bgt_n;
            }
            set
            {
                ReportPropertyChanging("bgt_n");
                _bgt_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgt_n");
            }
        }
        private global::System.String _bgt_n;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unfinishmemo
        {
            get
            {
                return _unfinishmemo;
            }
            set
            {
                ReportPropertyChanging("unfinishmemo");
                _unfinishmemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unfinishmemo");
            }
        }
        private global::System.String _unfinishmemo;
        /// <summary>
        /// A nullable DateTime; SetValidValue stores it unchanged, with its Kind and any
        /// time-of-day part exactly as passed in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> markdate
        {
            get
            {
                return _markdate;
            }
            set
            {
                ReportPropertyChanging("markdate");
                // No conversion between local time and UTC happens here, so the caller decides
                // which time base is stored.
                _markdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("markdate");
            }
        }
        private Nullable<global::System.DateTime> _markdate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_y
        {
            get
            {
                return _check_y;
            }
            set
            {
                ReportPropertyChanging("check_y");
                _check_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_y");
            }
        }
        private global::System.String _check_y;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_n
        {
            get
            {
                return _check_n;
            }
            set
            {
                ReportPropertyChanging("check_n");
                _check_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_n");
            }
        }
        private global::System.String _check_n;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memo1
        {
            get
            {
                return _memo1;
            }
            set
            {
                ReportPropertyChanging("memo1");
                _memo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo1");
            }
        }
        private global::System.String _memo1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subsidykind
        {
            get
            {
                return _subsidykind;
            }
            set
            {
                ReportPropertyChanging("subsidykind");
                _subsidykind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidykind");
            }
        }
        private global::System.String _subsidykind;
        /// <summary>
        /// CreateDTime is not filled in automatically by the factory or by any setter; if it should
        /// hold the creation time, the caller must assign it before saving.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        /// <summary>
        /// CreateUser is a free-form string; no lookup or format check against the user properties
        /// below is done here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.String _CreateUser;
        /// <summary>
        /// ModifyDTime and ModifyUser are likewise updated only when a caller assigns them;
        /// changing another property does not touch them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
        private global::System.String _ModifyUser;
        /// <summary>
        /// PassFlag is stored as a nullable string, not a bool, so any text is accepted and null is
        /// a possible third state beside the values callers actually use.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassFlag
        {
            get
            {
                return _PassFlag;
            }
            set
            {
                ReportPropertyChanging("PassFlag");
                _PassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassFlag");
            }
        }
        private global::System.String _PassFlag;
        /// <summary>
        /// PassDate and PassDTime are separate nullable DateTime properties with the same type;
        /// nothing here copies one into the other or keeps them in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PassDate
        {
            get
            {
                return _PassDate;
            }
            set
            {
                ReportPropertyChanging("PassDate");
                _PassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDate");
            }
        }
        private Nullable<global::System.DateTime> _PassDate;
        /// <summary>
        /// PassDTime follows the same pattern as PassDate and can hold a value while PassDate is
        /// null, or the reverse.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PassDTime
        {
            get
            {
                return _PassDTime;
            }
            set
            {
                ReportPropertyChanging("PassDTime");
                _PassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDTime");
            }
        }
        private Nullable<global::System.DateTime> _PassDTime;
        /// <summary>
        /// attachFilesCode is a nullable string with no format rule in this class; it is stored as
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attachFilesCode
        {
            get
            {
                return _attachFilesCode;
            }
            set
            {
                ReportPropertyChanging("attachFilesCode");
                _attachFilesCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachFilesCode");
            }
        }
        private global::System.String _attachFilesCode;
        /// <summary>
        /// AutoSaveFlag, like PassFlag, is a nullable string and not a bool, so its meaning depends
        /// on the values callers write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AutoSaveFlag
        {
            get
            {
                return _AutoSaveFlag;
            }
            set
            {
                ReportPropertyChanging("AutoSaveFlag");
                _AutoSaveFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AutoSaveFlag");
            }
        }
        private global::System.String _AutoSaveFlag;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassUser
        {
            get
            {
                return _PassUser;
            }
            set
            {
                ReportPropertyChanging("PassUser");
                _PassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
            }
        }
        private global::System.String _PassUser;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attachMemo
        {
            get
            {
                return _attachMemo;
            }
            set
            {
                ReportPropertyChanging("attachMemo");
                _attachMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachMemo");
            }
        }
        private global::System.String _attachMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
            }
        }
        private global::System.String _acmWordNum;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUnitNo
        {
            get
            {
                return _acmWorkUnitNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUnitNo");
                _acmWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitNo");
            }
        }
        private global::System.String _acmWorkUnitNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUserNo
        {
            get
            {
                return _acmWorkUserNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUserNo");
                _acmWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUserNo");
            }
        }
        private global::System.String _acmWorkUserNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WorkDepName
        {
            get
            {
                return _WorkDepName;
            }
            set
            {
                ReportPropertyChanging("WorkDepName");
                _WorkDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkDepName");
            }
        }
        private global::System.String _WorkDepName;
        /// <summary>
        /// acvOutlayYear has the same Int16 type as prjYear but is nullable and not part of the
        /// key, so it can differ from prjYear or be absent altogether.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                ReportPropertyChanging("acvOutlayYear");
                // The nullable Int16 overload of SetValidValue passes null through, so a missing
                // year is stored as null, not as 0.
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
            }
        }
        private global::System.String _acvOutlayCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                ReportPropertyChanging("acvPlanCode");
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
            }
        }
        private global::System.String _acvPlanCode;
        /// <summary>
        /// actKeys is the third key member and the only string in the key; it is marked
        /// IsNullable=false, so a saved entity must always have it set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String actKeys
        {
            get
            {
                return _actKeys;
            }
            set
            {
                // String inequality in C# compares text by value, so assigning a different string
                // instance with the same characters is treated as no change and raises no
                // key-change report.
                if (_actKeys != value)
                {
                    ReportPropertyChanging("actKeys");
                    // Passing false makes SetValidValue throw a ConstraintException on null, so
                    // neither the factory nor a later assignment can give this key member a null
                    // value; an empty string is not rejected.
                    _actKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("actKeys");
                }
            }
        }
        /// <summary>
        /// Starts as null when the entity is made with new instead of the factory, so such an
        /// object lacks a complete key until actKeys is assigned.
        /// </summary>
        private global::System.String _actKeys;
        /// <summary>
        /// acmWordNumFull is stored independently of acmWordNum; neither value is built from the
        /// other here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWordNumFull
        {
            get
            {
                return _acmWordNumFull;
            }
            set
            {
                ReportPropertyChanging("acmWordNumFull");
                _acmWordNumFull = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNumFull");
            }
        }
        private global::System.String _acmWordNumFull;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayName
        {
            get
            {
                return _PayName;
            }
            set
            {
                ReportPropertyChanging("PayName");
                _PayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayName");
            }
        }
        private global::System.String _PayName;
        /// <summary>
        /// acmNo1, acmNo2, acpPayNo, acmNo and acpPayNo1 are all nullable Int16 values with
        /// identical setters; no ordering or uniqueness among them is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        /// <summary>
        /// Like acmNo1, this accepts any Int16 or null; a value above 32767 cannot be represented
        /// and fails in the caller's conversion before the setter runs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
        /// <summary>
        /// acmNo is separate from acmNo1 and acmNo2; assigning one does not change the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<global::System.Int16> _acmNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo1;
        /// <summary>
        /// acvAdjustMoney is a nullable decimal like the other amounts and may be negative, since
        /// no sign check is made.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvAdjustMoney
        {
            get
            {
                return _acvAdjustMoney;
            }
            set
            {
                ReportPropertyChanging("acvAdjustMoney");
                _acvAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvAdjustMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvAdjustMoney;
        /// <summary>
        /// acmSubsidyCode is a nullable string whose format is not checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmSubsidyCode
        {
            get
            {
                return _acmSubsidyCode;
            }
            set
            {
                ReportPropertyChanging("acmSubsidyCode");
                _acmSubsidyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmSubsidyCode");
            }
        }
        private global::System.String _acmSubsidyCode;
        /// <summary>
        /// ReturnDate is independent of ReturnMoney: either may be set while the other is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReturnDate
        {
            get
            {
                return _ReturnDate;
            }
            set
            {
                ReportPropertyChanging("ReturnDate");
                _ReturnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReturnDate");
            }
        }
        private Nullable<global::System.DateTime> _ReturnDate;
        /// <summary>
        /// SubCatName is a nullable string, stored as given and cleared by assigning null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubCatName
        {
            get
            {
                return _SubCatName;
            }
            set
            {
                ReportPropertyChanging("SubCatName");
                _SubCatName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubCatName");
            }
        }
        private global::System.String _SubCatName;
        /// <summary>
        /// Unlike actKeys, fileSourKeys is not part of the entity key and accepts null, so it can
        /// be cleared freely even while the entity is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileSourKeys
        {
            get
            {
                return _fileSourKeys;
            }
            set
            {
                ReportPropertyChanging("fileSourKeys");
                _fileSourKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileSourKeys");
            }
        }
        /// <summary>
        /// Last backing field; like every non-key field here it starts as null and is changed only
        /// through the property setter above, which keeps change tracking accurate.
        /// </summary>
        private global::System.String _fileSourKeys;
    }
}
