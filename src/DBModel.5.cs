/*
 * Defines two Entity Framework entity classes mapped to the NORVIREXModel conceptual model. The
 * first is a detail row keyed by year, application number and sequence; the second is keyed by
 * year and application number and carries header-style fields plus two related collections. Every
 * scalar property keeps its value in a private backing field and sends each write through one
 * fixed sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook, so the change tracker sees each edit. Key
 * setters skip that sequence when the value is unchanged, while the other setters run it on every
 * write. The navigation collections have no fields and are fetched from the RelationshipManager by
 * relationship name and role.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbApplyDtl")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class tsbApplyDtl : EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 创建新的 tsbApplyDtl 对象。
        /// </summary>
        /// <param name="tsbYear">tsbYear 的初始值。</param>
        /// <param name="tsbApplyNo">tsbApplyNo 的初始值。</param>
        /// <param name="tsbApplySeq">tsbApplySeq 的初始值。</param>
        /// <param name="tsbMoney1">tsbMoney1 的初始值。</param>
        /// <param name="tsbCaseKind">tsbCaseKind 的初始值。</param>
        public static tsbApplyDtl CreatetsbApplyDtl(Int16 tsbYear, Int32 tsbApplyNo, Int32 tsbApplySeq, Int32 tsbMoney1, String tsbCaseKind)
        {
            // Builds a detached instance and fills only the members declared non-nullable in the
            // model. Nothing is attached to a context here; the object is tracked only after the
            // caller adds it to one.
            tsbApplyDtl tsbApplyDtl = new tsbApplyDtl();
            // Values are assigned through the public setters, not the backing fields, so partial
            // hooks and change reports run during construction too. The key fields of a fresh
            // instance start at 0, so passing 0 for a key part leaves its guarded setter silent.
            tsbApplyDtl.tsbYear = tsbYear;
            tsbApplyDtl.tsbApplyNo = tsbApplyNo;
            tsbApplyDtl.tsbApplySeq = tsbApplySeq;
            tsbApplyDtl.tsbMoney1 = tsbMoney1;
            // tsbCaseKind is set last, and its setter rejects null. A call such as
            // CreatetsbApplyDtl(1, 5, 1, 100, null) has already written the four other values when
            // the ConstraintException is thrown, and no object is returned.
            tsbApplyDtl.tsbCaseKind = tsbCaseKind;
            // The nullable members such as tsbBgtYear, tsbMoney and tsbMemo are still null here;
            // the caller sets them afterwards if needed.
            return tsbApplyDtl;
        }
        #endregion

        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int16 tsbYear
        {
            // The getter returns the backing field as is; a read does no validation, loading or
            // tracking.
            get
            {
                return _tsbYear;
            }
            set
            {
                // Equality guard for a key part. Entity Framework refuses a key change on an
                // entity it already tracks, and that refusal comes from the ReportPropertyChanging
                // call below. Because of the guard, writing 5 over 5 returns at once instead of
                // reaching that call.
                if (_tsbYear != value)
                {
                    // The Changing hook receives the incoming value while _tsbYear still holds the
                    // old one. An implementation in another part of this partial class can
                    // therefore compare the two, or throw to cancel the write before anything is
                    // reported.
                    OntsbYearChanging(value);
                    // This must come before the assignment so the state manager can record the
                    // original value. The string has to name this property exactly as the model
                    // declares it.
                    ReportPropertyChanging("tsbYear");
                    // For a non-nullable value type SetValidValue returns the value unchanged; the
                    // call keeps this setter in the same shape as the string setters.
                    _tsbYear = StructuralObject.SetValidValue(value);
                    // Called after the field holds the new value, it tells the tracker that the
                    // property changed and raises PropertyChanged for bound listeners.
                    ReportPropertyChanged("tsbYear");
                    // The Changed hook runs last, when the getter already returns the new value.
                    OntsbYearChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part. Int16 limits the stored year to the range -32768
        /// to 32767.
        /// </summary>
        private Int16 _tsbYear;
        /// <summary>
        /// Partial method declarations: if no other part of the class implements them, the compiler
        /// removes the calls, so an unimplemented hook costs nothing.
        /// </summary>
        partial void OntsbYearChanging(Int16 value);
        partial void OntsbYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 tsbApplyNo
        {
            get
            {
                return _tsbApplyNo;
            }
            set
            {
                // Second key part, guarded the same way. Together with tsbYear and tsbApplySeq it
                // makes a three-part key, so (1, 5, 1) and (1, 5, 2) are two separate detail rows
                // under application number 5 of year 1.
                if (_tsbApplyNo != value)
                {
                    OntsbApplyNoChanging(value);
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                    OntsbApplyNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the application number; a new instance holds 0 until the factory or a
        /// setter assigns it.
        /// </summary>
        private Int32 _tsbApplyNo;
        partial void OntsbApplyNoChanging(Int32 value);
        partial void OntsbApplyNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 tsbApplySeq
        {
            get
            {
                return _tsbApplySeq;
            }
            set
            {
                // Third key part. Changing it on a tracked row is refused by Entity Framework
                // rather than saved, so the sequence behaves as fixed once the row is attached.
                if (_tsbApplySeq != value)
                {
                    OntsbApplySeqChanging(value);
                    ReportPropertyChanging("tsbApplySeq");
                    _tsbApplySeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeq");
                    OntsbApplySeqChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the sequence number, the last of the three key parts.
        /// </summary>
        private Int32 _tsbApplySeq;
        partial void OntsbApplySeqChanging(Int32 value);
        partial void OntsbApplySeqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> tsbBgtYear
        {
            get
            {
                return _tsbBgtYear;
            }
            set
            {
                // Non-key setter with no equality guard: writing the same value again still calls
                // both hooks and both reports, so the tracker is notified even when nothing
                // changed.
                OntsbBgtYearChanging(value);
                ReportPropertyChanging("tsbBgtYear");
                // A Nullable<Int16> passes through SetValidValue as given; null means the value is
                // absent, which matches IsNullable=true on the attribute.
                _tsbBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtYear");
                OntsbBgtYearChanged();
            }
        }
        private Nullable<Int16> _tsbBgtYear;
        partial void OntsbBgtYearChanging(Nullable<Int16> value);
        partial void OntsbBgtYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> tsbBgtMonth
        {
            get
            {
                return _tsbBgtMonth;
            }
            set
            {
                // The setter does no range check, so a month of 0 or 13 is stored as given. Any
                // limit would have to come from a Changing hook or from the database.
                OntsbBgtMonthChanging(value);
                ReportPropertyChanging("tsbBgtMonth");
                _tsbBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtMonth");
                OntsbBgtMonthChanged();
            }
        }
        private Nullable<Int16> _tsbBgtMonth;
        partial void OntsbBgtMonthChanging(Nullable<Int16> value);
        partial void OntsbBgtMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> tsbOutlayYear
        {
            get
            {
                return _tsbOutlayYear;
            }
            set
            {
                // Nullable short with the same unguarded write sequence; null and 0 are distinct
                // stored states here.
                OntsbOutlayYearChanging(value);
                ReportPropertyChanging("tsbOutlayYear");
                _tsbOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbOutlayYear");
                OntsbOutlayYearChanged();
            }
        }
        private Nullable<Int16> _tsbOutlayYear;
        partial void OntsbOutlayYearChanging(Nullable<Int16> value);
        partial void OntsbOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbOutlayCode
        {
            get
            {
                return _tsbOutlayCode;
            }
            set
            {
                OntsbOutlayCodeChanging(value);
                ReportPropertyChanging("tsbOutlayCode");
                // The true argument marks the string as nullable, so SetValidValue accepts null.
                // Empty and whitespace-only strings also pass through unchanged, because the call
                // checks only for null.
                _tsbOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbOutlayCode");
                OntsbOutlayCodeChanged();
            }
        }
        private String _tsbOutlayCode;
        partial void OntsbOutlayCodeChanging(String value);
        partial void OntsbOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbBgtSourceCode
        {
            get
            {
                return _tsbBgtSourceCode;
            }
            set
            {
                OntsbBgtSourceCodeChanging(value);
                ReportPropertyChanging("tsbBgtSourceCode");
                // Same nullable-string path as tsbOutlayCode. No trimming or case change happens,
                // so "A" and "a " are stored as different codes.
                _tsbBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtSourceCode");
                OntsbBgtSourceCodeChanged();
            }
        }
        private String _tsbBgtSourceCode;
        partial void OntsbBgtSourceCodeChanging(String value);
        partial void OntsbBgtSourceCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbAccKind
        {
            get
            {
                return _tsbAccKind;
            }
            set
            {
                OntsbAccKindChanging(value);
                ReportPropertyChanging("tsbAccKind");
                // Nullable string; the setter does not check the text against any list of allowed
                // values.
                _tsbAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbAccKind");
                OntsbAccKindChanged();
            }
        }
        private String _tsbAccKind;
        partial void OntsbAccKindChanging(String value);
        partial void OntsbAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbBizCode
        {
            get
            {
                return _tsbBizCode;
            }
            set
            {
                OntsbBizCodeChanging(value);
                ReportPropertyChanging("tsbBizCode");
                // Nullable string written through the same five-step sequence. An exception from
                // the Changing hook leaves _tsbBizCode untouched, because nothing has been
                // assigned yet.
                _tsbBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBizCode");
                OntsbBizCodeChanged();
            }
        }
        private String _tsbBizCode;
        partial void OntsbBizCodeChanging(String value);
        partial void OntsbBizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> tsbMoney
        {
            get
            {
                return _tsbMoney;
            }
            set
            {
                OntsbMoneyChanging(value);
                ReportPropertyChanging("tsbMoney");
                // Decimal? keeps an unset amount (null) apart from an amount of 0. Code that sums
                // this column must decide how to treat null.
                _tsbMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
                OntsbMoneyChanged();
            }
        }
        private Nullable<Decimal> _tsbMoney;
        partial void OntsbMoneyChanging(Nullable<Decimal> value);
        partial void OntsbMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 tsbMoney1
        {
            get
            {
                return _tsbMoney1;
            }
            set
            {
                // Unlike tsbMoney, this is a non-nullable Int32 and holds whole numbers only. A
                // new instance holds 0 until assigned, which is why the factory requires a value.
                // It has no equality guard, so repeating a value still notifies.
                OntsbMoney1Changing(value);
                ReportPropertyChanging("tsbMoney1");
                _tsbMoney1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney1");
                OntsbMoney1Changed();
            }
        }
        /// <summary>
        /// Backing field with default 0. The model forbids null for it, but 0 is a valid stored
        /// value, so 0 cannot serve as an "unset" marker.
        /// </summary>
        private Int32 _tsbMoney1;
        partial void OntsbMoney1Changing(Int32 value);
        partial void OntsbMoney1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbMemo
        {
            get
            {
                return _tsbMemo;
            }
            set
            {
                OntsbMemoChanging(value);
                ReportPropertyChanging("tsbMemo");
                // Free-text nullable string with no length check in the setter; any length limit
                // applies only when the row is saved.
                _tsbMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
                OntsbMemoChanged();
            }
        }
        private String _tsbMemo;
        partial void OntsbMemoChanging(String value);
        partial void OntsbMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbPlanCode
        {
            get
            {
                return _tsbPlanCode;
            }
            set
            {
                OntsbPlanCodeChanging(value);
                ReportPropertyChanging("tsbPlanCode");
                // Nullable string set through the usual sequence; its value is independent of
                // tsbPlanCode on the other entity in this namespace.
                _tsbPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPlanCode");
                OntsbPlanCodeChanged();
            }
        }
        private String _tsbPlanCode;
        partial void OntsbPlanCodeChanging(String value);
        partial void OntsbPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> tsbMemOfLegislative
        {
            get
            {
                return _tsbMemOfLegislative;
            }
            set
            {
                OntsbMemOfLegislativeChanging(value);
                ReportPropertyChanging("tsbMemOfLegislative");
                // Nullable<Int32>: the setter accepts negative numbers and zero as well as null,
                // with no range check.
                _tsbMemOfLegislative = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMemOfLegislative");
                OntsbMemOfLegislativeChanged();
            }
        }
        private Nullable<Int32> _tsbMemOfLegislative;
        partial void OntsbMemOfLegislativeChanging(Nullable<Int32> value);
        partial void OntsbMemOfLegislativeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbBgtDepCode
        {
            get
            {
                return _tsbBgtDepCode;
            }
            set
            {
                OntsbBgtDepCodeChanging(value);
                ReportPropertyChanging("tsbBgtDepCode");
                // Nullable string code; like the other code fields it is stored exactly as given.
                _tsbBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtDepCode");
                OntsbBgtDepCodeChanged();
            }
        }
        private String _tsbBgtDepCode;
        partial void OntsbBgtDepCodeChanging(String value);
        partial void OntsbBgtDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String tsbCaseKind
        {
            get
            {
                return _tsbCaseKind;
            }
            set
            {
                OntsbCaseKindChanging(value);
                ReportPropertyChanging("tsbCaseKind");
                // The false argument makes SetValidValue throw a ConstraintException on null,
                // which enforces IsNullable=false on the client. The throw happens after the
                // Changing hook and ReportPropertyChanging have run but before the assignment, so
                // _tsbCaseKind keeps its old value and ReportPropertyChanged is never reached.
                _tsbCaseKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tsbCaseKind");
                OntsbCaseKindChanged();
            }
        }
        /// <summary>
        /// Starts as null on an instance made with new. Only the factory or an explicit non-null
        /// assignment puts a value here, because the setter refuses null.
        /// </summary>
        private String _tsbCaseKind;
        partial void OntsbCaseKindChanging(String value);
        partial void OntsbCaseKindChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbApply_bak")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class tsbApply_bak : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 tsbApply_bak 对象。
        /// </summary>
        /// <param name="tsbYear">tsbYear 的初始值。</param>
        /// <param name="tsbApplyNo">tsbApplyNo 的初始值。</param>
        public static tsbApply_bak CreatetsbApply_bak(Int16 tsbYear, Int32 tsbApplyNo)
        {
            // Only the two key parts are required here. Every other scalar property of this entity
            // is declared nullable and starts as null, and both navigation collections start
            // empty.
            tsbApply_bak tsbApply_bak = new tsbApply_bak();
            tsbApply_bak.tsbYear = tsbYear;
            tsbApply_bak.tsbApplyNo = tsbApplyNo;
            // Returned detached, like the detail factory's result; adding it to a context is left
            // to the caller.
            return tsbApply_bak;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int16 tsbYear
        {
            get
            {
                return _tsbYear;
            }
            set
            {
                // Key guard as on the detail entity, but this entity's key has two parts, so (1,
                // 5) names exactly one row of this type.
                if (_tsbYear != value)
                {
                    OntsbYearChanging(value);
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                    OntsbYearChanged();
                }
            }
        }
        private Int16 _tsbYear;
        partial void OntsbYearChanging(Int16 value);
        partial void OntsbYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 tsbApplyNo
        {
            get
            {
                return _tsbApplyNo;
            }
            set
            {
                // Second and last key part. A tracked entity cannot move to another application
                // number through this setter once attached.
                if (_tsbApplyNo != value)
                {
                    OntsbApplyNoChanging(value);
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                    OntsbApplyNoChanged();
                }
            }
        }
        private Int32 _tsbApplyNo;
        partial void OntsbApplyNoChanging(Int32 value);
        partial void OntsbApplyNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbKindNum
        {
            get
            {
                return _tsbKindNum;
            }
            set
            {
                // Stored as a string, so leading zeros and non-digit characters are kept exactly
                // as written; null is allowed.
                OntsbKindNumChanging(value);
                ReportPropertyChanging("tsbKindNum");
                _tsbKindNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbKindNum");
                OntsbKindNumChanged();
            }
        }
        private String _tsbKindNum;
        partial void OntsbKindNumChanging(String value);
        partial void OntsbKindNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> tsbTSBYear
        {
            get
            {
                return _tsbTSBYear;
            }
            set
            {
                // This nullable year is separate from the key tsbYear. Writing it never affects
                // the entity key and is not guarded against equal values.
                OntsbTSBYearChanging(value);
                ReportPropertyChanging("tsbTSBYear");
                _tsbTSBYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbTSBYear");
                OntsbTSBYearChanged();
            }
        }
        private Nullable<Int16> _tsbTSBYear;
        partial void OntsbTSBYearChanging(Nullable<Int16> value);
        partial void OntsbTSBYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbTrustSubsidyName
        {
            get
            {
                return _tsbTrustSubsidyName;
            }
            set
            {
                // Nullable string; whitespace and empty text are stored as given.
                OntsbTrustSubsidyNameChanging(value);
                ReportPropertyChanging("tsbTrustSubsidyName");
                _tsbTrustSubsidyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbTrustSubsidyName");
                OntsbTrustSubsidyNameChanged();
            }
        }
        private String _tsbTrustSubsidyName;
        partial void OntsbTrustSubsidyNameChanging(String value);
        partial void OntsbTrustSubsidyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbPlanCode
        {
            get
            {
                return _tsbPlanCode;
            }
            set
            {
                // Same unguarded nullable-string write as the other text fields of this entity.
                OntsbPlanCodeChanging(value);
                ReportPropertyChanging("tsbPlanCode");
                _tsbPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPlanCode");
                OntsbPlanCodeChanged();
            }
        }
        private String _tsbPlanCode;
        partial void OntsbPlanCodeChanging(String value);
        partial void OntsbPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> tsbBgtYear
        {
            get
            {
                return _tsbBgtYear;
            }
            set
            {
                // Nullable short with no range check, so any Int16 or null is accepted.
                OntsbBgtYearChanging(value);
                ReportPropertyChanging("tsbBgtYear");
                _tsbBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtYear");
                OntsbBgtYearChanged();
            }
        }
        private Nullable<Int16> _tsbBgtYear;
        partial void OntsbBgtYearChanging(Nullable<Int16> value);
        partial void OntsbBgtYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> tsbBgtMonth
        {
            get
            {
                return _tsbBgtMonth;
            }
            set
            {
                // Nullable short; 0 and 13 are stored as readily as 1 to 12, because nothing in
                // the setter limits the value.
                OntsbBgtMonthChanging(value);
                ReportPropertyChanging("tsbBgtMonth");
                _tsbBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbBgtMonth");
                OntsbBgtMonthChanged();
            }
        }
        private Nullable<Int16> _tsbBgtMonth;
        partial void OntsbBgtMonthChanging(Nullable<Int16> value);
        partial void OntsbBgtMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbBgtUnitNo
        {
            get
            {
                return _tsbBgtUnitNo;
            }
            set
            {
                // Nullable string code, passed through SetValidValue with nullability allowed.
                OntsbBgtUnitNoChanging(value);
                ReportPropertyChanging("tsbBgtUnitNo");
                _tsbBgtUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbBgtUnitNo");
                OntsbBgtUnitNoChanged();
            }
        }
        private String _tsbBgtUnitNo;
        partial void OntsbBgtUnitNoChanging(String value);
        partial void OntsbBgtUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbApplyWordNum
        {
            get
            {
                return _tsbApplyWordNum;
            }
            set
            {
                // Nullable string. Neither this setter nor the tsbLastApplyWordNum setter writes
                // the other field.
                OntsbApplyWordNumChanging(value);
                ReportPropertyChanging("tsbApplyWordNum");
                _tsbApplyWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbApplyWordNum");
                OntsbApplyWordNumChanged();
            }
        }
        private String _tsbApplyWordNum;
        partial void OntsbApplyWordNumChanging(String value);
        partial void OntsbApplyWordNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbLastApplyWordNum
        {
            get
            {
                return _tsbLastApplyWordNum;
            }
            set
            {
                // Held independently of tsbApplyWordNum; the two values are kept consistent only
                // if calling code sets both.
                OntsbLastApplyWordNumChanging(value);
                ReportPropertyChanging("tsbLastApplyWordNum");
                _tsbLastApplyWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbLastApplyWordNum");
                OntsbLastApplyWordNumChanged();
            }
        }
        private String _tsbLastApplyWordNum;
        partial void OntsbLastApplyWordNumChanging(String value);
        partial void OntsbLastApplyWordNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> tsbMarkDate
        {
            get
            {
                return _tsbMarkDate;
            }
            set
            {
                // A Nullable<DateTime> goes through SetValidValue; the setter does no time-zone
                // conversion or rounding of its own.
                OntsbMarkDateChanging(value);
                ReportPropertyChanging("tsbMarkDate");
                _tsbMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMarkDate");
                OntsbMarkDateChanged();
            }
        }
        private Nullable<DateTime> _tsbMarkDate;
        partial void OntsbMarkDateChanging(Nullable<DateTime> value);
        partial void OntsbMarkDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbMarkUnitNo
        {
            get
            {
                return _tsbMarkUnitNo;
            }
            set
            {
                // Nullable string code recorded alongside tsbMarkDate, but the two setters are
                // independent, so either can be set without the other.
                OntsbMarkUnitNoChanging(value);
                ReportPropertyChanging("tsbMarkUnitNo");
                _tsbMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUnitNo");
                OntsbMarkUnitNoChanged();
            }
        }
        private String _tsbMarkUnitNo;
        partial void OntsbMarkUnitNoChanging(String value);
        partial void OntsbMarkUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbMarkUserNo
        {
            get
            {
                return _tsbMarkUserNo;
            }
            set
            {
                // Nullable string; nothing here checks that it belongs to the unit held in
                // tsbMarkUnitNo.
                OntsbMarkUserNoChanging(value);
                ReportPropertyChanging("tsbMarkUserNo");
                _tsbMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMarkUserNo");
                OntsbMarkUserNoChanged();
            }
        }
        private String _tsbMarkUserNo;
        partial void OntsbMarkUserNoChanging(String value);
        partial void OntsbMarkUserNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbWorkUnitNo
        {
            get
            {
                return _tsbWorkUnitNo;
            }
            set
            {
                // Nullable string with the same write sequence; the value is stored verbatim.
                OntsbWorkUnitNoChanging(value);
                ReportPropertyChanging("tsbWorkUnitNo");
                _tsbWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUnitNo");
                OntsbWorkUnitNoChanged();
            }
        }
        private String _tsbWorkUnitNo;
        partial void OntsbWorkUnitNoChanging(String value);
        partial void OntsbWorkUnitNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbWorkUserNo
        {
            get
            {
                return _tsbWorkUserNo;
            }
            set
            {
                // Nullable string, independent of tsbWorkUnitNo in the same way as the mark pair
                // above.
                OntsbWorkUserNoChanging(value);
                ReportPropertyChanging("tsbWorkUserNo");
                _tsbWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbWorkUserNo");
                OntsbWorkUserNoChanged();
            }
        }
        private String _tsbWorkUserNo;
        partial void OntsbWorkUserNoChanging(String value);
        partial void OntsbWorkUserNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> tsbMoney
        {
            get
            {
                return _tsbMoney;
            }
            set
            {
                // Decimal? as on the detail entity, so null and 0 are different states. Nothing in
                // this class totals the related detail amounts into this field.
                OntsbMoneyChanging(value);
                ReportPropertyChanging("tsbMoney");
                _tsbMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbMoney");
                OntsbMoneyChanged();
            }
        }
        private Nullable<Decimal> _tsbMoney;
        partial void OntsbMoneyChanging(Nullable<Decimal> value);
        partial void OntsbMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbMemo
        {
            get
            {
                return _tsbMemo;
            }
            set
            {
                // Free-text nullable string; any length limit applies only when the row is saved.
                OntsbMemoChanging(value);
                ReportPropertyChanging("tsbMemo");
                _tsbMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbMemo");
                OntsbMemoChanged();
            }
        }
        private String _tsbMemo;
        partial void OntsbMemoChanging(String value);
        partial void OntsbMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbSubMemo
        {
            get
            {
                return _tsbSubMemo;
            }
            set
            {
                // A second free-text field, set and stored separately from tsbMemo.
                OntsbSubMemoChanging(value);
                ReportPropertyChanging("tsbSubMemo");
                _tsbSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbSubMemo");
                OntsbSubMemoChanged();
            }
        }
        private String _tsbSubMemo;
        partial void OntsbSubMemoChanging(String value);
        partial void OntsbSubMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> tsbCreateDTime
        {
            get
            {
                return _tsbCreateDTime;
            }
            set
            {
                // The setter stores exactly the value the caller gives and does not stamp the
                // current time itself, so a creation time stays null unless assigned.
                OntsbCreateDTimeChanging(value);
                ReportPropertyChanging("tsbCreateDTime");
                _tsbCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbCreateDTime");
                OntsbCreateDTimeChanged();
            }
        }
        private Nullable<DateTime> _tsbCreateDTime;
        partial void OntsbCreateDTimeChanging(Nullable<DateTime> value);
        partial void OntsbCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbCreateUser
        {
            get
            {
                return _tsbCreateUser;
            }
            set
            {
                // Nullable string holding whatever the caller assigns; it is not filled
                // automatically when the entity is created.
                OntsbCreateUserChanging(value);
                ReportPropertyChanging("tsbCreateUser");
                _tsbCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbCreateUser");
                OntsbCreateUserChanged();
            }
        }
        private String _tsbCreateUser;
        partial void OntsbCreateUserChanging(String value);
        partial void OntsbCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> tsbModifyDTime
        {
            get
            {
                return _tsbModifyDTime;
            }
            set
            {
                // Like tsbCreateDTime, this setter records only the given value. Editing other
                // properties does not update it.
                OntsbModifyDTimeChanging(value);
                ReportPropertyChanging("tsbModifyDTime");
                _tsbModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbModifyDTime");
                OntsbModifyDTimeChanged();
            }
        }
        private Nullable<DateTime> _tsbModifyDTime;
        partial void OntsbModifyDTimeChanging(Nullable<DateTime> value);
        partial void OntsbModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbModifyUser
        {
            get
            {
                return _tsbModifyUser;
            }
            set
            {
                // Nullable string; changing other fields leaves it as it was unless the caller
                // sets it too.
                OntsbModifyUserChanging(value);
                ReportPropertyChanging("tsbModifyUser");
                _tsbModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbModifyUser");
                OntsbModifyUserChanged();
            }
        }
        private String _tsbModifyUser;
        partial void OntsbModifyUserChanging(String value);
        partial void OntsbModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbPassFlag
        {
            get
            {
                return _tsbPassFlag;
            }
            set
            {
                // A string flag rather than a bool, so null, empty text and any other text are all
                // accepted and stored as distinct values.
                OntsbPassFlagChanging(value);
                ReportPropertyChanging("tsbPassFlag");
                _tsbPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassFlag");
                OntsbPassFlagChanged();
            }
        }
        private String _tsbPassFlag;
        partial void OntsbPassFlagChanging(String value);
        partial void OntsbPassFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> tsbPassDTime
        {
            get
            {
                return _tsbPassDTime;
            }
            set
            {
                // Nullable DateTime stored as given; the setter does not tie it to the value of
                // tsbPassFlag.
                OntsbPassDTimeChanging(value);
                ReportPropertyChanging("tsbPassDTime");
                _tsbPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbPassDTime");
                OntsbPassDTimeChanged();
            }
        }
        private Nullable<DateTime> _tsbPassDTime;
        partial void OntsbPassDTimeChanging(Nullable<DateTime> value);
        partial void OntsbPassDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String tsbPassUser
        {
            get
            {
                return _tsbPassUser;
            }
            set
            {
                // Nullable string, independent of tsbPassFlag and tsbPassDTime in this class.
                OntsbPassUserChanging(value);
                ReportPropertyChanging("tsbPassUser");
                _tsbPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbPassUser");
                OntsbPassUserChanged();
            }
        }
        private String _tsbPassUser;
        partial void OntsbPassUserChanging(String value);
        partial void OntsbPassUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String IsTransfer
        {
            get
            {
                return _IsTransfer;
            }
            set
            {
                // Hook names are built from the property name, so here they are
                // OnIsTransferChanging and OnIsTransferChanged with no tsb prefix. An implementing
                // part must use these exact names and signatures.
                OnIsTransferChanging(value);
                ReportPropertyChanging("IsTransfer");
                _IsTransfer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsTransfer");
                OnIsTransferChanged();
            }
        }
        private String _IsTransfer;
        partial void OnIsTransferChanging(String value);
        partial void OnIsTransferChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String IsInterest
        {
            get
            {
                return _IsInterest;
            }
            set
            {
                // Typed as a string, not a bool. Tests against it must compare strings and must
                // handle null, because the setter permits it.
                OnIsInterestChanging(value);
                ReportPropertyChanging("IsInterest");
                _IsInterest = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsInterest");
                OnIsInterestChanged();
            }
        }
        private String _IsInterest;
        partial void OnIsInterestChanging(String value);
        partial void OnIsInterestChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbApplyDtl_tsbApply1", "tsbApplyDtl_bak")]
        public EntityCollection<tsbApplyDtl_bak> tsbApplyDtl_bak
        {
            get
            {
                // There is no backing field: each read asks the RelationshipManager for the
                // related end named by the relationship and the target role. The returned
                // EntityCollection is that live end, so adding to or removing from it changes the
                // relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbApplyDtl_bak>("NORVIREXModel.FK_tsbApplyDtl_tsbApply1", "tsbApplyDtl_bak");
            }
            // DataMember includes this collection in data-contract serialization, while XmlIgnore
            // and SoapIgnore leave it out of XML and SOAP output. With IsReference=true on the
            // class, shared or cyclic references in the graph are written once.
            set
            {
                // A null assignment is ignored, so setting the property to null never clears the
                // relationship. A non-null collection is passed to InitializeRelatedCollection,
                // the route that data-contract deserialization takes to restore related rows.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbApplyDtl_bak>("NORVIREXModel.FK_tsbApplyDtl_tsbApply1", "tsbApplyDtl_bak", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORVIREXModel", "FK_tsbDecide_tsbApply1", "tsbDecide")]
        public EntityCollection<tsbDecide> tsbDecide
        {
            get
            {
                // Same pattern on the FK_tsbDecide_tsbApply1 relationship. The name passed here
                // carries the model namespace as a prefix, while the attribute gives namespace and
                // name separately; both must agree for the lookup to find the related end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tsbDecide>("NORVIREXModel.FK_tsbDecide_tsbApply1", "tsbDecide");
            }
            set
            {
                // As with the other collection, null is skipped and only a non-null collection
                // reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tsbDecide>("NORVIREXModel.FK_tsbDecide_tsbApply1", "tsbDecide", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
