/*
 * Maps two database tables to Entity Framework entity classes, cashDtl_Log and cashDtl1, both
 * deriving from EntityObject so that an object context can track and save them. Each public
 * property wraps a private backing field. Its setter surrounds the write with
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any PropertyChanging
 * or PropertyChanged listeners see the edit. The value passes through
 * StructuralObject.SetValidValue, which rejects null for strings declared non-nullable. Each
 * static Create method sets only the non-nullable properties and leaves the rest null. cashDtl1 is
 * identified by a fourteen-column composite key, while cashDtl_Log holds nineteen of cashDtl1's
 * columns as ordinary data under a single LogNo key, plus its own Log-prefixed columns.
 */
namespace DBModel
{
    #region 實體資料模型

    /// <summary>
    /// These class attributes decide how instances are serialized and mapped. IsReference=true
    /// makes DataContractSerializer write each instance once and refer back to it, so shared
    /// references and cycles survive serialization. Serializable allows runtime serialization. The
    /// EdmEntityType attribute binds the class to the cashDtl_Log entity type of the named
    /// conceptual model, so that model and the EdmScalarProperty attributes below must agree on
    /// each property's key flag and nullability.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashDtl_Log")]
    public class cashDtl_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立新 cashDtl_Log 物件。
        /// </summary>
        /// <param name="logNo">logNo 屬性的初始值。</param>
        /// <param name="csmYear">csmYear 屬性的初始值。</param>
        /// <param name="csmNo">csmNo 屬性的初始值。</param>
        /// <param name="acmYear">acmYear 屬性的初始值。</param>
        /// <param name="acmNo">acmNo 屬性的初始值。</param>
        /// <param name="acvNo">acvNo 屬性的初始值。</param>
        /// <param name="acmNo1">acmNo1 屬性的初始值。</param>
        /// <param name="acvNo1">acvNo1 屬性的初始值。</param>
        /// <param name="acmNo2">acmNo2 屬性的初始值。</param>
        /// <param name="acvNo2">acvNo2 屬性的初始值。</param>
        /// <param name="acpPayYear">acpPayYear 屬性的初始值。</param>
        /// <param name="acpPayNo">acpPayNo 屬性的初始值。</param>
        /// <param name="acvSubNo">acvSubNo 屬性的初始值。</param>
        /// <param name="acpPayNo1">acpPayNo1 屬性的初始值。</param>
        /// <param name="acvSubNo1">acvSubNo1 屬性的初始值。</param>
        public static cashDtl_Log CreatecashDtl_Log(int logNo, short csmYear, short csmNo, short acmYear, int acmNo, short acvNo, string acmNo1, string acvNo1, string acmNo2, string acvNo2, short acpPayYear, short acpPayNo, short acvSubNo, short acpPayNo1, short acvSubNo1)
        {
            // Builds a detached instance by sending each required value through its public setter,
            // so the same validation as later edits applies. Only the fifteen non-nullable
            // properties are parameters. LogDate, LogMod, LogModUser, LogModDate, LogDataUser,
            // LogDataDate, LogMainNo, acmNoPrv, csmOrderFlag, csmPayDate, csmPayFlag and
            // csmPayKind stay null until the caller assigns them.
            cashDtl_Log cashDtl_Log = new cashDtl_Log();
            // LogNo is the sole entity key, so it alone must differ between log rows in one
            // context; the fourteen values assigned after it may repeat from row to row.
            cashDtl_Log.LogNo = logNo;
            // Non-key setters in this class have no equality check, so each of these assignments
            // raises both notifications even when the value equals the field's default, such as 0
            // for csmYear.
            cashDtl_Log.csmYear = csmYear;
            cashDtl_Log.csmNo = csmNo;
            cashDtl_Log.acmYear = acmYear;
            cashDtl_Log.acmNo = acmNo;
            cashDtl_Log.acvNo = acvNo;
            // acmNo1 through acvNo2 are strings in this class and are validated as non-nullable.
            // Passing null for any of them makes SetValidValue throw a ConstraintException, and
            // the factory returns nothing. cashDtl1 holds the same four names as Int16 key parts.
            cashDtl_Log.acmNo1 = acmNo1;
            cashDtl_Log.acvNo1 = acvNo1;
            cashDtl_Log.acmNo2 = acmNo2;
            cashDtl_Log.acvNo2 = acvNo2;
            cashDtl_Log.acpPayYear = acpPayYear;
            cashDtl_Log.acpPayNo = acpPayNo;
            cashDtl_Log.acvSubNo = acvSubNo;
            cashDtl_Log.acpPayNo1 = acpPayNo1;
            cashDtl_Log.acvSubNo1 = acvSubNo1;
            // The returned object belongs to no context until the caller adds or attaches it.
            return cashDtl_Log;
        }

        #endregion
        #region 簡單屬性

        /// <summary>
        /// LogNo is the only property of cashDtl_Log marked EntityKeyProperty=true, so it alone
        /// forms the EntityKey the context uses to tell log rows apart; IsNullable=false matches
        /// its non-nullable int type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Unlike the non-key setters below, this key setter compares first. Assigning the
                // current value skips both notifications and does nothing. A real change reaches
                // ReportPropertyChanging, where Entity Framework refuses to modify the key of an
                // entity it already tracks.
                if (_LogNo != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can read the old value first; writing the field outside this
                    // pair leaves the context unaware of the edit.
                    this.ReportPropertyChanging("LogNo");
                    // For a non-nullable value type SetValidValue returns its argument unchanged,
                    // so for this int key the call performs no check.
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Starts at 0, so an instance built with new instead of the factory has LogNo 0 until
        /// assigned.
        /// </summary>
        private int _LogNo;
    
        /// <summary>
        /// Nullable DateTime column: null is allowed both by the model (IsNullable=true) and by the
        /// CLR type, and the factory leaves it null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // No equality guard on non-key properties: assigning the value already held still
                // raises both notifications.
                this.ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// Nullable string column; the factory never sets it, so it is null on a fresh instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                // The second argument true tells SetValidValue that null is allowed, so null is
                // stored without error; compare the false used for acmNo1 and its three siblings.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        /// <summary>
        /// Nullable string handled exactly like LogMod: any string or null is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                // The true flag keeps null legal here; changing it to false would make every null
                // assignment to LogModUser throw a ConstraintException.
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// Nullable DateTime like LogDate; SetValidValue returns the value, null included, as
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// Nullable string column with the same null-accepting setter as LogMod and LogModUser.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// Nullable DateTime column, set only by explicit assignment after construction.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// Nullable int, unlike the non-nullable LogNo key; null and every int value are accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                // SetValidValue passes a Nullable<int> through unchanged, so no range or null
                // check happens here.
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<int> _LogMainNo;
    
        /// <summary>
        /// From here through acvSubNo1 the log repeats the fourteen columns that make up cashDtl1's
        /// composite key, but none of them is a key in this class, and acmNo1, acvNo1, acmNo2 and
        /// acvNo2 are strings instead of Int16.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                // Because csmYear is not a key here, this setter has no equality check, and the
                // key-change restriction that applies to the same property in cashDtl1 never
                // applies to it.
                this.ReportPropertyChanging("csmYear");
                _csmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmYear");
            }
        }
        /// <summary>
        /// Int16 field: only -32768 to 32767 fit. An int cast to short wraps in an unchecked
        /// context, for example (short)40000 gives -25536, and throws an OverflowException in a
        /// checked one.
        /// </summary>
        private global::System.Int16 _csmYear;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                this.ReportPropertyChanging("csmNo");
                _csmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmNo");
            }
        }
        private global::System.Int16 _csmNo;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                this.ReportPropertyChanging("acmYear");
                _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmYear");
            }
        }
        private global::System.Int16 _acmYear;
    
        /// <summary>
        /// acmNo is the only Int32 among these fourteen columns; the others are Int16 except
        /// acmNo1, acvNo1, acmNo2 and acvNo2, which are strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                this.ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo");
            }
        }
        private global::System.Int32 _acmNo;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                this.ReportPropertyChanging("acvNo");
                _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo");
            }
        }
        private global::System.Int16 _acvNo;
    
        /// <summary>
        /// Required string: IsNullable=false here matches the false passed to SetValidValue in the
        /// setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                this.ReportPropertyChanging("acmNo1");
                // The false argument makes SetValidValue throw a ConstraintException when value is
                // null, so _acmNo1 is not written in that case.
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acmNo1");
            }
        }
        private global::System.String _acmNo1;
    
        /// <summary>
        /// Required string like acmNo1, with the same null rejection in its setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                this.ReportPropertyChanging("acvNo1");
                // Null throws here too; the factory therefore fails if acvNo1 is null.
                _acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acvNo1");
            }
        }
        private global::System.String _acvNo1;
    
        /// <summary>
        /// Required string; a null assignment is rejected in the setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                this.ReportPropertyChanging("acmNo2");
                // Same false flag as acmNo1, so null cannot be stored.
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acmNo2");
            }
        }
        private global::System.String _acmNo2;
    
        /// <summary>
        /// Last of the four required strings; its setter rejects null in the same way.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                this.ReportPropertyChanging("acvNo2");
                // A null value throws before the field changes, leaving _acvNo2 as it was.
                _acvNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acvNo2");
            }
        }
        private global::System.String _acvNo2;
    
        /// <summary>
        /// Required Int16 copied in the factory; as a non-key column it may repeat freely between
        /// log rows.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                this.ReportPropertyChanging("acpPayYear");
                // No validation beyond the Int16 type itself; SetValidValue returns the short
                // unchanged.
                _acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayYear");
            }
        }
        private global::System.Int16 _acpPayYear;
    
        /// <summary>
        /// Required Int16, not part of any key in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                this.ReportPropertyChanging("acpPayNo");
                _acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayNo");
            }
        }
        private global::System.Int16 _acpPayNo;
    
        /// <summary>
        /// Required Int16; the factory must supply it, but any short value is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                this.ReportPropertyChanging("acvSubNo");
                _acvSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvSubNo");
            }
        }
        private global::System.Int16 _acvSubNo;
    
        /// <summary>
        /// Required Int16 with the same unguarded setter as the other non-key shorts.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                this.ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpPayNo1");
            }
        }
        private global::System.Int16 _acpPayNo1;
    
        /// <summary>
        /// Last of the fourteen columns shared with cashDtl1's key; here it is plain data.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                this.ReportPropertyChanging("acvSubNo1");
                // Notifications fire on every assignment, including one that repeats the current
                // value.
                _acvSubNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvSubNo1");
            }
        }
        private global::System.Int16 _acvSubNo1;
    
        /// <summary>
        /// acmNoPrv is the first of five nullable columns the log shares with cashDtl1; cashDtl1's
        /// six pass, reject and return columns have no counterpart in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                this.ReportPropertyChanging("acmNoPrv");
                // Null and any int are accepted; the factory never sets this column.
                _acmNoPrv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNoPrv");
            }
        }
        private global::System.Nullable<int> _acmNoPrv;
    
        /// <summary>
        /// Nullable Int16: null is kept as null, and a value must fit the Int16 range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int16> csmOrderFlag
        {
            get
            {
                return _csmOrderFlag;
            }
            set
            {
                this.ReportPropertyChanging("csmOrderFlag");
                _csmOrderFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmOrderFlag");
            }
        }
        private global::System.Nullable<global::System.Int16> _csmOrderFlag;
    
        /// <summary>
        /// Nullable DateTime shared with cashDtl1 under the same name and type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> csmPayDate
        {
            get
            {
                return _csmPayDate;
            }
            set
            {
                this.ReportPropertyChanging("csmPayDate");
                _csmPayDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmPayDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _csmPayDate;
    
        /// <summary>
        /// Nullable string; the true flag below lets null through.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmPayFlag
        {
            get
            {
                return _csmPayFlag;
            }
            set
            {
                this.ReportPropertyChanging("csmPayFlag");
                _csmPayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmPayFlag");
            }
        }
        private global::System.String _csmPayFlag;
    
        /// <summary>
        /// Nullable string; like csmPayFlag, its content is not checked against any set of values
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmPayKind
        {
            get
            {
                return _csmPayKind;
            }
            set
            {
                this.ReportPropertyChanging("csmPayKind");
                // null is stored as null rather than converted, because the flag passed is true.
                _csmPayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmPayKind");
            }
        }
        /// <summary>
        /// Last backing field of cashDtl_Log; null on every new instance until assigned.
        /// </summary>
        private global::System.String _csmPayKind;

        #endregion
    }

    /// <summary>
    /// Same attribute set as cashDtl_Log, binding this class to the cashDtl1 entity type of the
    /// same conceptual model.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashDtl1")]
    public class cashDtl1 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立新 cashDtl1 物件。
        /// </summary>
        /// <param name="csmYear">csmYear 屬性的初始值。</param>
        /// <param name="csmNo">csmNo 屬性的初始值。</param>
        /// <param name="acmYear">acmYear 屬性的初始值。</param>
        /// <param name="acmNo">acmNo 屬性的初始值。</param>
        /// <param name="acvNo">acvNo 屬性的初始值。</param>
        /// <param name="acmNo1">acmNo1 屬性的初始值。</param>
        /// <param name="acvNo1">acvNo1 屬性的初始值。</param>
        /// <param name="acmNo2">acmNo2 屬性的初始值。</param>
        /// <param name="acvNo2">acvNo2 屬性的初始值。</param>
        /// <param name="acpPayYear">acpPayYear 屬性的初始值。</param>
        /// <param name="acpPayNo">acpPayNo 屬性的初始值。</param>
        /// <param name="acvSubNo">acvSubNo 屬性的初始值。</param>
        /// <param name="acpPayNo1">acpPayNo1 屬性的初始值。</param>
        /// <param name="acvSubNo1">acvSubNo1 屬性的初始值。</param>
        public static cashDtl1 CreatecashDtl1(short csmYear, short csmNo, short acmYear, int acmNo, short acvNo, short acmNo1, short acvNo1, short acmNo2, short acvNo2, short acpPayYear, short acpPayNo, short acvSubNo, short acpPayNo1, short acvSubNo1)
        {
            // Takes exactly the fourteen key properties, which are also the only non-nullable
            // ones, so a factory-built instance has a complete EntityKey and null in all eleven
            // other columns.
            cashDtl1 cashDtl1 = new cashDtl1();
            // Each key setter compares before notifying, so a parameter equal to the field's
            // default changes nothing. For example, csmNo = 0 skips both notifications, while
            // csmNo = 5 raises them and stores 5.
            cashDtl1.csmYear = csmYear;
            cashDtl1.csmNo = csmNo;
            cashDtl1.acmYear = acmYear;
            cashDtl1.acmNo = acmNo;
            cashDtl1.acvNo = acvNo;
            // acmNo1, acvNo1, acmNo2 and acvNo2 are Int16 here, so this factory cannot fail on
            // null the way CreatecashDtl_Log can for its string versions.
            cashDtl1.acmNo1 = acmNo1;
            cashDtl1.acvNo1 = acvNo1;
            cashDtl1.acmNo2 = acmNo2;
            cashDtl1.acvNo2 = acvNo2;
            cashDtl1.acpPayYear = acpPayYear;
            cashDtl1.acpPayNo = acpPayNo;
            cashDtl1.acvSubNo = acvSubNo;
            cashDtl1.acpPayNo1 = acpPayNo1;
            cashDtl1.acvSubNo1 = acvSubNo1;
            // All fourteen values together identify the row; two instances that differ in any one
            // of them, such as acvSubNo1 alone, are separate entities to the context.
            return cashDtl1;
        }

        #endregion
        #region 簡單屬性

        /// <summary>
        /// One of fourteen properties flagged EntityKeyProperty=true. Together they form the
        /// composite EntityKey, and every key setter below follows the same guarded pattern.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                // Comparing first means only a real change reaches ReportPropertyChanging, where
                // Entity Framework rejects edits to the key of an entity it already tracks, so
                // keys are set while the object is still detached, as the factory does.
                if (_csmYear != value)
                {
                    this.ReportPropertyChanging("csmYear");
                    // SetValidValue returns the short unchanged; the surrounding notifications are
                    // what matter for tracking.
                    _csmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("csmYear");
                }
            }
        }
        /// <summary>
        /// Defaults to 0, the value the equality guard compares against on the first assignment.
        /// </summary>
        private global::System.Int16 _csmYear;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                if (_csmNo != value)
                {
                    this.ReportPropertyChanging("csmNo");
                    _csmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("csmNo");
                }
            }
        }
        private global::System.Int16 _csmNo;
    
        /// <summary>
        /// Key part; changing it on a tracked instance is rejected in ReportPropertyChanging like
        /// the other key setters.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                if (_acmYear != value)
                {
                    this.ReportPropertyChanging("acmYear");
                    _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmYear");
                }
            }
        }
        private global::System.Int16 _acmYear;
    
        /// <summary>
        /// The only Int32 part of the key; its thirteen partners are Int16, so a value above 32767
        /// fits here but in no other key column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // Guard as for the Int16 keys: an equal int skips notification entirely.
                if (_acmNo != value)
                {
                    this.ReportPropertyChanging("acmNo");
                    _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo");
                }
            }
        }
        private global::System.Int32 _acmNo;
    
        /// <summary>
        /// Int16 key part; the guarded setter makes re-assigning the same value a no-op.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                if (_acvNo != value)
                {
                    this.ReportPropertyChanging("acvNo");
                    _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvNo");
                }
            }
        }
        private global::System.Int16 _acvNo;
    
        /// <summary>
        /// Int16 key part here, while cashDtl_Log has a required string with the same name. Copying
        /// a value from one to the other needs an explicit conversion, and short.Parse throws for
        /// text that is not a number or is outside the Int16 range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("acmNo1");
                    _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo1");
                }
            }
        }
        private global::System.Int16 _acmNo1;
    
        /// <summary>
        /// Int16 key part; cashDtl_Log stores a string under the same name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                if (_acvNo1 != value)
                {
                    this.ReportPropertyChanging("acvNo1");
                    _acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvNo1");
                }
            }
        }
        private global::System.Int16 _acvNo1;
    
        /// <summary>
        /// Int16 key part, also a string in cashDtl_Log.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    this.ReportPropertyChanging("acmNo2");
                    _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo2");
                }
            }
        }
        private global::System.Int16 _acmNo2;
    
        /// <summary>
        /// Last of the four numbered acm/acv key parts; Int16 here, string in the log class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                if (_acvNo2 != value)
                {
                    this.ReportPropertyChanging("acvNo2");
                    _acvNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvNo2");
                }
            }
        }
        private global::System.Int16 _acvNo2;
    
        /// <summary>
        /// Int16 key part; assignment outside the Int16 range is impossible without a cast.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("acpPayYear");
                    _acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayYear");
                }
            }
        }
        private global::System.Int16 _acpPayYear;
    
        /// <summary>
        /// Key part set by the factory; later changes on a tracked object are refused.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("acpPayNo");
                    _acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayNo");
                }
            }
        }
        private global::System.Int16 _acpPayNo;
    
        /// <summary>
        /// Int16 key part following the same compare-then-notify setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("acvSubNo");
                    _acvSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvSubNo");
                }
            }
        }
        private global::System.Int16 _acvSubNo;
    
        /// <summary>
        /// Int16 key part; like the others, it must be final before the object is attached.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("acpPayNo1");
                    _acpPayNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayNo1");
                }
            }
        }
        private global::System.Int16 _acpPayNo1;
    
        /// <summary>
        /// Last of the fourteen key properties.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                // If the value matches, nothing is reported; otherwise Changing, store and Changed
                // run in that order.
                if (_acvSubNo1 != value)
                {
                    this.ReportPropertyChanging("acvSubNo1");
                    _acvSubNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acvSubNo1");
                }
            }
        }
        /// <summary>
        /// Last key backing field; 0 on an instance built with new.
        /// </summary>
        private global::System.Int16 _acvSubNo1;
    
        /// <summary>
        /// First of the eleven non-key columns: from here on setters have no equality guard, so
        /// every assignment notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                // Null and any int pass; SetValidValue returns the value as given.
                this.ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNoPrv");
            }
        }
        private global::System.Nullable<int> _acmNoPrv;
    
        /// <summary>
        /// Nullable Int16 shared with cashDtl_Log under the same name and type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int16> csmOrderFlag
        {
            get
            {
                return _csmOrderFlag;
            }
            set
            {
                this.ReportPropertyChanging("csmOrderFlag");
                _csmOrderFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmOrderFlag");
            }
        }
        private global::System.Nullable<global::System.Int16> _csmOrderFlag;
    
        /// <summary>
        /// Nullable string stored as given; null passes because SetValidValue is called with true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmPassFlag
        {
            get
            {
                return _csmPassFlag;
            }
            set
            {
                this.ReportPropertyChanging("csmPassFlag");
                _csmPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmPassFlag");
            }
        }
        private global::System.String _csmPassFlag;
    
        /// <summary>
        /// Nullable string with the same null-accepting setter as csmPassFlag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmUnitPassFlag
        {
            get
            {
                return _csmUnitPassFlag;
            }
            set
            {
                this.ReportPropertyChanging("csmUnitPassFlag");
                _csmUnitPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmUnitPassFlag");
            }
        }
        private global::System.String _csmUnitPassFlag;
    
        /// <summary>
        /// Nullable string; no length or content check is made in this setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmRejectCause
        {
            get
            {
                return _csmRejectCause;
            }
            set
            {
                this.ReportPropertyChanging("csmRejectCause");
                _csmRejectCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmRejectCause");
            }
        }
        private global::System.String _csmRejectCause;
    
        /// <summary>
        /// Nullable string, not set by the factory and null until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmUnitRejectCause
        {
            get
            {
                return _csmUnitRejectCause;
            }
            set
            {
                this.ReportPropertyChanging("csmUnitRejectCause");
                _csmUnitRejectCause = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmUnitRejectCause");
            }
        }
        private global::System.String _csmUnitRejectCause;
    
        /// <summary>
        /// Nullable string; a repeated assignment of the same text still raises both notifications.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmReturnFlag
        {
            get
            {
                return _csmReturnFlag;
            }
            set
            {
                this.ReportPropertyChanging("csmReturnFlag");
                _csmReturnFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmReturnFlag");
            }
        }
        private global::System.String _csmReturnFlag;
    
        /// <summary>
        /// Last of the six cashDtl1-only columns that cashDtl_Log does not have.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmUnitReturnFlag
        {
            get
            {
                return _csmUnitReturnFlag;
            }
            set
            {
                this.ReportPropertyChanging("csmUnitReturnFlag");
                _csmUnitReturnFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmUnitReturnFlag");
            }
        }
        private global::System.String _csmUnitReturnFlag;
    
        /// <summary>
        /// Nullable DateTime, one of the five non-key columns also present in cashDtl_Log.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> csmPayDate
        {
            get
            {
                return _csmPayDate;
            }
            set
            {
                this.ReportPropertyChanging("csmPayDate");
                _csmPayDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmPayDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _csmPayDate;
    
        /// <summary>
        /// Nullable string also present in cashDtl_Log with the same setter rules.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmPayFlag
        {
            get
            {
                return _csmPayFlag;
            }
            set
            {
                this.ReportPropertyChanging("csmPayFlag");
                _csmPayFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmPayFlag");
            }
        }
        private global::System.String _csmPayFlag;
    
        /// <summary>
        /// Nullable string also present in cashDtl_Log; null is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String csmPayKind
        {
            get
            {
                return _csmPayKind;
            }
            set
            {
                this.ReportPropertyChanging("csmPayKind");
                _csmPayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csmPayKind");
            }
        }
        /// <summary>
        /// Last backing field of cashDtl1; null on every new instance until assigned.
        /// </summary>
        private global::System.String _csmPayKind;

        #endregion
    }

    #endregion
    
}
