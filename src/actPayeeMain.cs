/*
 * Defines a change-tracked entity for the actPayeeMain entity set, keyed by the pair aceYear and
 * aceNo, with every other column stored as a nullable string, date, integer or decimal. Callers
 * build a new instance through CreateactPayeeMain, which fills only the two key properties, and
 * then assign the remaining properties directly. Each setter brackets its store with
 * ReportPropertyChanging and ReportPropertyChanged so the owning context's change tracker sees the
 * old and new values. The key setters skip all notification when the value is unchanged, while the
 * non-key setters notify on every assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    /// <summary>
    /// EdmEntityType binds this class to the conceptual entity actPayeeMain in the NORVIREXModel
    /// namespace. DataContract with IsReference=true makes DataContractSerializer write a shared
    /// instance once and refer back to it, so object identity survives a round trip. Serializable
    /// also permits binary serialization of the fields.
    /// </summary>
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="actPayeeMain")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class actPayeeMain : EntityObject
    {
        /// <summary>
        /// Sets only the two key parts, so every other property starts as null, for example
        /// CreateactPayeeMain(3, 42) yields aceYear 3, aceNo 42 and a null aceMoney. The values go
        /// through the public setters, so a key part of 0 matches the field's default and sends no
        /// notification.
        /// </summary>
        public static actPayeeMain CreateactPayeeMain(global::System.Int16 aceYear, global::System.Int32 aceNo)
        {
            // The new instance is not attached to any context, so the caller must add it before it
            // can be saved.
            actPayeeMain actPayeeMain = new actPayeeMain();
            actPayeeMain.aceYear = aceYear;
            actPayeeMain.aceNo = aceNo;
            return actPayeeMain;
        }
        /// <summary>
        /// First part of the composite entity key, a non-nullable Int16 limited to -32768 through
        /// 32767. Together with aceNo it identifies the row, so one context cannot track two
        /// instances with the same pair.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 aceYear
        {
            get
            {
                return _aceYear;
            }
            set
            {
                // Assigning the current value returns without raising either notification, so the
                // property is not reported as changed.
                if (_aceYear != value)
                {
                    // Changing must run before the field is overwritten and Changed after it, so
                    // the tracker can read the old value first; swapping or dropping either call
                    // breaks that bracket.
                    ReportPropertyChanging("aceYear");
                    // For a non-nullable value type SetValidValue hands back the value as given,
                    // so this stores exactly what was assigned.
                    _aceYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aceYear");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a caller assigns a value.
        /// </summary>
        private global::System.Int16 _aceYear;
    
        /// <summary>
        /// Second key part, a non-nullable Int32, handled exactly like aceYear including the
        /// equality guard.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 aceNo
        {
            get
            {
                return _aceNo;
            }
            set
            {
                if (_aceNo != value)
                {
                    ReportPropertyChanging("aceNo");
                    _aceNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("aceNo");
                }
            }
        }
        private global::System.Int32 _aceNo;
    
        /// <summary>
        /// Unlike the key setters, this one has no equality check, so assigning the same string
        /// still raises both notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceWordNum
        {
            get
            {
                return _aceWordNum;
            }
            set
            {
                ReportPropertyChanging("aceWordNum");
                // Passing true lets SetValidValue accept null; with false a null string would
                // throw a ConstraintException instead of being stored.
                _aceWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceWordNum");
            }
        }
        private global::System.String _aceWordNum;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceKind
        {
            get
            {
                return _aceKind;
            }
            set
            {
                ReportPropertyChanging("aceKind");
                _aceKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceKind");
            }
        }
        private global::System.String _aceKind;
    
        /// <summary>
        /// Nullable date; null means no value and is stored as is, since SetValidValue does not
        /// alter a Nullable value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> aceSDate
        {
            get
            {
                return _aceSDate;
            }
            set
            {
                ReportPropertyChanging("aceSDate");
                _aceSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceSDate");
            }
        }
        private Nullable<global::System.DateTime> _aceSDate;
    
        /// <summary>
        /// Nothing in this class compares aceEDate with aceSDate, so an end earlier than the start
        /// is stored without complaint.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> aceEDate
        {
            get
            {
                return _aceEDate;
            }
            set
            {
                ReportPropertyChanging("aceEDate");
                _aceEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceEDate");
            }
        }
        private Nullable<global::System.DateTime> _aceEDate;
    
        /// <summary>
        /// Nullable count, where null is kept apart from 0; the class does not recompute it from
        /// any other property.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> aceDataCnt
        {
            get
            {
                return _aceDataCnt;
            }
            set
            {
                ReportPropertyChanging("aceDataCnt");
                _aceDataCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceDataCnt");
            }
        }
        private Nullable<global::System.Int32> _aceDataCnt;
    
        /// <summary>
        /// Nullable decimal, so an unset amount stays null rather than becoming 0, and code summing
        /// amounts has to treat null on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> aceMoney
        {
            get
            {
                return _aceMoney;
            }
            set
            {
                ReportPropertyChanging("aceMoney");
                _aceMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceMoney");
            }
        }
        private Nullable<global::System.Decimal> _aceMoney;
    
        /// <summary>
        /// Held separately from aceMoney; no code here derives one from the other or checks that
        /// they agree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> aceTransferMoney
        {
            get
            {
                return _aceTransferMoney;
            }
            set
            {
                ReportPropertyChanging("aceTransferMoney");
                _aceTransferMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceTransferMoney");
            }
        }
        private Nullable<global::System.Decimal> _aceTransferMoney;
    
        /// <summary>
        /// Free-text string that accepts null or any length here; any size limit is left to the
        /// data store.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceMemo
        {
            get
            {
                return _aceMemo;
            }
            set
            {
                ReportPropertyChanging("aceMemo");
                _aceMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceMemo");
            }
        }
        private global::System.String _aceMemo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceDesc
        {
            get
            {
                return _aceDesc;
            }
            set
            {
                ReportPropertyChanging("aceDesc");
                _aceDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceDesc");
            }
        }
        private global::System.String _aceDesc;
    
        /// <summary>
        /// aceDataSourCode and aceDataSourKind are independent strings; setting one does not fill
        /// or check the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceDataSourCode
        {
            get
            {
                return _aceDataSourCode;
            }
            set
            {
                ReportPropertyChanging("aceDataSourCode");
                _aceDataSourCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceDataSourCode");
            }
        }
        private global::System.String _aceDataSourCode;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceDataSourKind
        {
            get
            {
                return _aceDataSourKind;
            }
            set
            {
                ReportPropertyChanging("aceDataSourKind");
                _aceDataSourKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceDataSourKind");
            }
        }
        private global::System.String _aceDataSourKind;
    
        /// <summary>
        /// The create and modify user and time properties are plain fields that this class never
        /// fills; any code that wants them set must assign them itself.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceCreateUser
        {
            get
            {
                return _aceCreateUser;
            }
            set
            {
                ReportPropertyChanging("aceCreateUser");
                _aceCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceCreateUser");
            }
        }
        private global::System.String _aceCreateUser;
    
        /// <summary>
        /// A nullable DateTime that keeps whatever the caller assigns, including its Kind; the
        /// class never substitutes the current time.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> aceCreateDTime
        {
            get
            {
                return _aceCreateDTime;
            }
            set
            {
                ReportPropertyChanging("aceCreateDTime");
                _aceCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _aceCreateDTime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceModifyUser
        {
            get
            {
                return _aceModifyUser;
            }
            set
            {
                ReportPropertyChanging("aceModifyUser");
                _aceModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceModifyUser");
            }
        }
        private global::System.String _aceModifyUser;
    
        /// <summary>
        /// Assigning this raises a change notification like any other property, even when the value
        /// is the same as before.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> aceModifyDTime
        {
            get
            {
                return _aceModifyDTime;
            }
            set
            {
                ReportPropertyChanging("aceModifyDTime");
                _aceModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _aceModifyDTime;
    
        /// <summary>
        /// Flag properties are strings with no check of allowed values, so any text or null is
        /// accepted and stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceTransferFlag
        {
            get
            {
                return _aceTransferFlag;
            }
            set
            {
                ReportPropertyChanging("aceTransferFlag");
                _aceTransferFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceTransferFlag");
            }
        }
        private global::System.String _aceTransferFlag;
    
        /// <summary>
        /// Nothing ties this date to aceTransferFlag; either one can be set while the other stays
        /// null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> aceTransferDate
        {
            get
            {
                return _aceTransferDate;
            }
            set
            {
                ReportPropertyChanging("aceTransferDate");
                _aceTransferDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceTransferDate");
            }
        }
        private Nullable<global::System.DateTime> _aceTransferDate;
    
        /// <summary>
        /// The pass properties (flag, date, user, time, memo) are set one by one; the class does
        /// not update them as a group.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acePassFlag
        {
            get
            {
                return _acePassFlag;
            }
            set
            {
                ReportPropertyChanging("acePassFlag");
                _acePassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acePassFlag");
            }
        }
        private global::System.String _acePassFlag;
    
        /// <summary>
        /// acePassDate and acePassDTime are two separate nullable DateTime values, and no code here
        /// keeps them consistent.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> acePassDate
        {
            get
            {
                return _acePassDate;
            }
            set
            {
                ReportPropertyChanging("acePassDate");
                _acePassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acePassDate");
            }
        }
        private Nullable<global::System.DateTime> _acePassDate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acePassUser
        {
            get
            {
                return _acePassUser;
            }
            set
            {
                ReportPropertyChanging("acePassUser");
                _acePassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acePassUser");
            }
        }
        private global::System.String _acePassUser;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> acePassDTime
        {
            get
            {
                return _acePassDTime;
            }
            set
            {
                ReportPropertyChanging("acePassDTime");
                _acePassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acePassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acePassDTime;
    
        /// <summary>
        /// Nullable free-text memo, stored through the same null-permitting SetValidValue call as
        /// the other strings.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String acePassMemo
        {
            get
            {
                return _acePassMemo;
            }
            set
            {
                ReportPropertyChanging("acePassMemo");
                _acePassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acePassMemo");
            }
        }
        private global::System.String _acePassMemo;
    
        /// <summary>
        /// Setting aceLockFlag blocks no other setter; every property stays writable whatever value
        /// it holds.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceLockFlag
        {
            get
            {
                return _aceLockFlag;
            }
            set
            {
                ReportPropertyChanging("aceLockFlag");
                _aceLockFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceLockFlag");
            }
        }
        private global::System.String _aceLockFlag;
    
        /// <summary>
        /// Like the pass pair, aceLockDate and aceLockDTime are set independently and are not
        /// checked against each other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> aceLockDate
        {
            get
            {
                return _aceLockDate;
            }
            set
            {
                ReportPropertyChanging("aceLockDate");
                _aceLockDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceLockDate");
            }
        }
        private Nullable<global::System.DateTime> _aceLockDate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> aceLockDTime
        {
            get
            {
                return _aceLockDTime;
            }
            set
            {
                ReportPropertyChanging("aceLockDTime");
                _aceLockDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceLockDTime");
            }
        }
        private Nullable<global::System.DateTime> _aceLockDTime;
    
        /// <summary>
        /// Nullable user string, stored as given with no lookup or validation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceLockUser
        {
            get
            {
                return _aceLockUser;
            }
            set
            {
                ReportPropertyChanging("aceLockUser");
                _aceLockUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceLockUser");
            }
        }
        private global::System.String _aceLockUser;
    
        /// <summary>
        /// Nullable memo; null and an empty string are both stored as assigned and remain distinct.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceLockMemo
        {
            get
            {
                return _aceLockMemo;
            }
            set
            {
                ReportPropertyChanging("aceLockMemo");
                _aceLockMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceLockMemo");
            }
        }
        private global::System.String _aceLockMemo;
    
        /// <summary>
        /// Nullable string, so values keep any leading zeros or other formatting exactly as
        /// assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceVoucherNo
        {
            get
            {
                return _aceVoucherNo;
            }
            set
            {
                ReportPropertyChanging("aceVoucherNo");
                _aceVoucherNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceVoucherNo");
            }
        }
        private global::System.String _aceVoucherNo;
    
        /// <summary>
        /// Nullable date with no link to aceBillFlag or to any other date in the entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> aceBillDate
        {
            get
            {
                return _aceBillDate;
            }
            set
            {
                ReportPropertyChanging("aceBillDate");
                _aceBillDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aceBillDate");
            }
        }
        private Nullable<global::System.DateTime> _aceBillDate;
    
        /// <summary>
        /// Last mapped property, handled like the other flags: any string or null is accepted, and
        /// every assignment raises both change notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String aceBillFlag
        {
            get
            {
                return _aceBillFlag;
            }
            set
            {
                ReportPropertyChanging("aceBillFlag");
                _aceBillFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("aceBillFlag");
            }
        }
        private global::System.String _aceBillFlag;
    }
    
}
