/*
 * Maps one Report7_Log row to an Entity Framework entity object. The row has an integer key,
 * LogNo, plus dates, strings, short and int numbers, and decimals. A static factory builds a
 * detached instance with the key and every non-nullable column set, and leaves the nullable ones
 * null. Each property wraps a private field. Its setter wraps the store between
 * ReportPropertyChanging and ReportPropertyChanged, so the ObjectContext change tracker and
 * PropertyChanging/PropertyChanged listeners learn of the edit. Values pass through
 * StructuralObject.SetValidValue, which for every string property here is told null is allowed.
 */
using System;
using System.Data.Entity;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace DBModel
{
    #region 實體類別
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so one entry
    /// reached twice in a graph is written once and then referred to. The EDM attribute ties this
    /// class to the Report7_Log entity type in NORVIREXModel, and that name must match the mapping.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="Report7_Log")]
    public class Report7_Log : EntityObject
    {
        #region 工廠方法
        /// <summary>
        /// 建立 Report7_Log 物件。
        /// </summary>
        /// <param name="logNo">LogNo 初始值。</param>
        /// <param name="acmYear">acmYear 初始值。</param>
        /// <param name="acmNo">acmNo 初始值。</param>
        /// <param name="acvNo">acvNo 初始值。</param>
        /// <param name="acmNo1">acmNo1 初始值。</param>
        /// <param name="acvNo1">acvNo1 初始值。</param>
        /// <param name="acmNo2">acmNo2 初始值。</param>
        /// <param name="acvNo2">acvNo2 初始值。</param>
        /// <param name="acpPayYear">acpPayYear 初始值。</param>
        /// <param name="acpPayNo">acpPayNo 初始值。</param>
        /// <param name="acvSubNo">acvSubNo 初始值。</param>
        /// <param name="acpPayNo1">acpPayNo1 初始值。</param>
        /// <param name="acvSubNo1">acvSubNo1 初始值。</param>
        public static Report7_Log CreateReport7_Log(global::System.Int32 logNo, global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvSubNo, global::System.Int16 acpPayNo1, global::System.Int16 acvSubNo1)
        {
            // The factory uses the parameterless constructor and then the public setters, so the
            // same change notifications fire here as on any later edit. The new object is not
            // attached to any context, so no tracker records these first assignments.
            Report7_Log report7_Log = new Report7_Log();
            // The key setter skips its notifications when the value equals the field. Passing
            // logNo = 0 leaves _LogNo at its default 0 and reports nothing, while logNo = 5
            // reports one change from 0 to 5.
            report7_Log.LogNo = logNo;
            // The factory takes exactly the twelve non-key properties marked IsNullable=false, so
            // a caller cannot forget a required column. The nullable properties, such as LogDate
            // or PayMoney, stay null until set separately.
            report7_Log.acmYear = acmYear;
            // Unlike acmNo1 and acmNo2, which are Int16, acmNo is Int32 here and in its parameter.
            // Swapping these arguments therefore fails at compile time in one direction only.
            report7_Log.acmNo = acmNo;
            report7_Log.acvNo = acvNo;
            // The remaining arguments are Int16. A caller holding an int must cast, and under
            // unchecked arithmetic (int)40000 cast to short becomes -25536 with no error from this
            // code.
            report7_Log.acmNo1 = acmNo1;
            report7_Log.acvNo1 = acvNo1;
            report7_Log.acmNo2 = acmNo2;
            report7_Log.acvNo2 = acvNo2;
            report7_Log.acpPayYear = acpPayYear;
            report7_Log.acpPayNo = acpPayNo;
            report7_Log.acvSubNo = acvSubNo;
            report7_Log.acpPayNo1 = acpPayNo1;
            report7_Log.acvSubNo1 = acvSubNo1;
            // The object is returned detached; until a caller adds or attaches it to an
            // ObjectContext, SaveChanges does not see it.
            return report7_Log;
        }
        #endregion
        #region 純量屬性
    
        /// <summary>
        /// EntityKeyProperty=true marks LogNo as the entity key, the value the context uses to tell
        /// tracked Report7_Log instances apart. IsNullable=false matches its non-nullable Int32
        /// type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            // Reads the backing field directly, with no notification or lazy load.
            get
            {
                return _LogNo;
            }
            set
            {
                // This equality guard appears only on the key. Assigning the same key to an
                // attached entity therefore never reaches ReportPropertyChanging, where the
                // context would treat it as a key change.
                if (_LogNo != value)
                {
                    // The Changing call must come before the field is written and the Changed call
                    // after it, with the same name string. The tracker pairs the two calls, and
                    // the names must match the model's property names.
                    ReportPropertyChanging("LogNo");
                    // For a non-nullable Int32, SetValidValue has no null to reject and returns
                    // the value as given.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until set, which is also the key a new instance has before the factory or
        /// a caller assigns one.
        /// </summary>
        private global::System.Int32 _LogNo;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// IsNullable=true lets this column hold no value; a null here is stored as a database null
        /// rather than a default date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime?  LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Non-key setters have no equality check. Writing the same value again still
                // raises both notifications and reaches the tracker as an edit of this property.
                ReportPropertyChanging("LogDate");
                // SetValidValue on a nullable DateTime passes both null and any date through
                // unchanged; no range is checked here.
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private global::System.DateTime?  _LogDate;
        #endregion
    
        #region 純量屬性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // Passing true as the second argument tells SetValidValue that null is allowed.
                // With false, a null string would raise a constraint error instead of being
                // stored. Empty strings and length are not checked here.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
        #endregion
    
        #region 純量屬性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                // Same nullable-string pattern as LogMod; a null assignment clears the value and
                // still goes through both change notifications.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
        #endregion
    
        #region 純量屬性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime?  LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                // Like LogDate, this nullable date accepts null, which also serves as the value
                // after construction.
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.DateTime?  _LogModDate;
        #endregion
    
        #region 純量屬性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                // Null is accepted here too; the value is stored exactly as given, with no
                // trimming or case change.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
        #endregion
    
        #region 純量屬性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime?  LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.DateTime?  _LogDataDate;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// LogMainNo is a nullable Int32 and is not among the factory parameters, so new instances
        /// start with null here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                // SetValidValue returns the nullable int unchanged, including null.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Int32? _LogMainNo;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Although this is a small integer, IsNullable=false means the column always has a value.
        /// A new object created without the factory starts at 0 here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                ReportPropertyChanging("acmYear");
                // An Int16 setter cannot receive an out-of-range number; any narrowing happens in
                // the caller's cast before this point.
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
            }
        }
        private global::System.Int16 _acmYear;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// The only Int32 among the factory's numeric parameters besides the key; it is not part of
        /// the key and has no uniqueness rule here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                ReportPropertyChanging("acmNo");
                // Every write, even of an unchanged value, is reported to the tracker, as for the
                // other non-key properties.
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private global::System.Int32 _acmNo;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Non-nullable Int16 set by the factory; outside the factory it keeps 0 until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
            }
        }
        private global::System.Int16 _acvNo;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Declared Int16 while acmNo above is Int32, so copying acmNo into this property needs an
        /// explicit cast in the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                ReportPropertyChanging("acmNo1");
                // The value goes in as given; the setter does not check it against acmNo or
                // acvNo1.
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private global::System.Int16 _acmNo1;
        #endregion
    
        #region 純量屬性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
            }
        }
        private global::System.Int16 _acvNo1;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Same shape as acmNo1: a non-nullable Int16 filled by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo2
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
        private global::System.Int16 _acmNo2;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Non-nullable Int16; the setter accepts negative values and zero alike.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
            }
        }
        private global::System.Int16 _acvNo2;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Another non-nullable Int16 filled by the factory; the setter does not compare it with
        /// acmYear.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private global::System.Int16 _acpPayYear;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Non-nullable Int16 with the standard notify-then-store setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo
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
        private global::System.Int16 _acpPayNo;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Non-nullable Int16; like the other short columns, it starts at 0 when the object is
        /// built without the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
            }
        }
        private global::System.Int16 _acvSubNo;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Non-nullable Int16 filled by the factory alongside acpPayNo; the two are not checked
        /// against each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acpPayNo1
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
        private global::System.Int16 _acpPayNo1;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Last of the non-nullable columns the factory fills.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                ReportPropertyChanging("acvSubNo1");
                // The name string passed here must match the property name exactly. A mismatch
                // would make the tracker look up a member that does not exist.
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
            }
        }
        private global::System.Int16 _acvSubNo1;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable Int32, unlike the non-nullable acmNo, so it stays null on a new instance and
        /// the factory does not take it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
            }
        }
        private global::System.Int32? _acmNoPrv;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable string column with the same SetValidValue(value, true) handling as the other
        /// strings.
        /// </summary>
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
        #endregion
    
        #region 純量屬性
    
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
                // Null clears the memo; any other string, including an empty one, is kept as
                // given.
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
            }
        }
        private global::System.String _acmMemo;
        #endregion
    
        #region 純量屬性
    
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
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable string; this setter does not keep it consistent with subsidy_n.
        /// </summary>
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
        #endregion
    
        #region 純量屬性
    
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
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable decimal; the setter checks no sign, scale or precision.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? PayMoney
        {
            get
            {
                return _PayMoney;
            }
            set
            {
                ReportPropertyChanging("PayMoney");
                // SetValidValue returns the nullable decimal unchanged, so a value with more
                // decimal places than the column allows passes this point untouched.
                _PayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayMoney");
            }
        }
        private global::System.Decimal? _PayMoney;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable decimal stored independently; assigning it does not update PayMoney or
        /// TotalMoney.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? KeepMoney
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
        private global::System.Decimal? _KeepMoney;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// The setter does not compute TotalMoney from PayMoney and KeepMoney. For example,
        /// PayMoney 100 and KeepMoney 20 leave TotalMoney at whatever was last assigned, null by
        /// default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? TotalMoney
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
        private global::System.Decimal? _TotalMoney;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable string; finish_y and finish_n are separate columns, and setting one leaves the
        /// other unchanged.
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
        #endregion
    
        #region 純量屬性
    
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
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable string with the standard handling; bgt_n below is set separately.
        /// </summary>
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
        #endregion
    
        #region 純量屬性
    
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
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable free-text string; no length or content rule applies in this setter.
        /// </summary>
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
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable decimal, independent of TotalMoney and PayMoney in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? ReturnMoney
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
        private global::System.Decimal? _ReturnMoney;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable date with the same unguarded, notifying setter as LogDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime?  markdate
        {
            get
            {
                return _markdate;
            }
            set
            {
                ReportPropertyChanging("markdate");
                _markdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("markdate");
            }
        }
        private global::System.DateTime?  _markdate;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable string; check_y and check_n are stored without any rule linking them.
        /// </summary>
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
        #endregion
    
        #region 純量屬性
    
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
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable string column with the usual null-allowed validation.
        /// </summary>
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
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Nullable string; any value, including null, is stored as given.
        /// </summary>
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
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// ActKeys is held as one plain string; this class does not split or parse it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActKeys
        {
            get
            {
                return _ActKeys;
            }
            set
            {
                ReportPropertyChanging("ActKeys");
                _ActKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ActKeys");
            }
        }
        private global::System.String _ActKeys;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Like ActKeys, a single string that this class neither splits nor checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                ReportPropertyChanging("PrjCaseKeys");
                _PrjCaseKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrjCaseKeys");
            }
        }
        private global::System.String _PrjCaseKeys;
        #endregion
    
        #region 純量屬性
    
        /// <summary>
        /// Declared as a nullable string rather than a bool, so any text or null can be stored;
        /// this class gives no value special meaning.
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
                // As with every non-key property, this write reaches the tracker even when the
                // flag already holds the same text.
                ReportPropertyChanging("AutoSaveFlag");
                _AutoSaveFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AutoSaveFlag");
            }
        }
        /// <summary>
        /// The last backing field; like the other private fields, it is not marked as a data
        /// member, and the serializer sees its value through the public property.
        /// </summary>
        private global::System.String _AutoSaveFlag;
        #endregion
    
    }
    
    #endregion
    
    
}
