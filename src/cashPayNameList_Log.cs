/*
 * Defines one Entity Framework entity, an EntityObject mapped to the cashPayNameList_Log type, so
 * an ObjectContext can load, track and save its rows and so WCF or binary serialization can carry
 * them. The static factory fills the key LogNo and the three other non-nullable columns. Every
 * other property starts at its CLR default, which is null for all the nullable ones. Each setter
 * writes its backing field between ReportPropertyChanging and ReportPropertyChanged, which is how
 * an attached context learns a column changed and includes it in the next SaveChanges. LogNo is
 * the only setter that skips those notifications when the new value equals the old one.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DBModel
{
    /// <summary>
    /// IsReference = true makes the DataContractSerializer write a shared instance once and refer
    /// to it afterwards, which keeps object identity in entity graphs. Serializable lets the binary
    /// formatter copy the private backing fields. The EDM attribute ties the class to the
    /// conceptual type by namespace and name, so both strings must match the model for the mapping
    /// to resolve.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashPayNameList_Log")]
    public class cashPayNameList_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cashPayNameList_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="csmYear">Initial value of the csmYear property.</param>
        /// <param name="csmMainNo">Initial value of the csmMainNo property.</param>
        /// <param name="csmDNo">Initial value of the csmDNo property.</param>
        public static cashPayNameList_Log CreatecashPayNameList_Log(global::System.Int32 logNo, global::System.Int16 csmYear, global::System.Int32 csmMainNo, global::System.Int16 csmDNo)
        {
            // Takes exactly the four values whose properties are declared IsNullable=false and
            // assigns them through the property setters, so the same change notifications run as
            // for any later assignment. For example, CreatecashPayNameList_Log(7, 12, 500, 1)
            // yields LogNo 7, csmYear 12, csmMainNo 500 and csmDNo 1, with every nullable property
            // null. The object is not added to any context; the caller must attach or add it
            // before a save will include it.
            cashPayNameList_Log cashPayNameList_Log = new cashPayNameList_Log();
            cashPayNameList_Log.LogNo = logNo;
            cashPayNameList_Log.csmYear = csmYear;
            cashPayNameList_Log.csmMainNo = csmMainNo;
            cashPayNameList_Log.csmDNo = csmDNo;
            return cashPayNameList_Log;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes LogNo the key that the context uses to identify the row and
        /// to match it against other tracked instances. Two instances with the same LogNo in one
        /// context therefore collide. IsNullable=false agrees with the non-nullable Int32 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // The equality guard means that reassigning the current value raises no
                // notification pair. EF treats a reported change to a key property of a tracked
                // entity that is not in the Added state as an error, so this guard is what lets
                // code write the same key back harmlessly. A real change on such an entity still
                // fails.
                if (_LogNo != value)
                {
                    // Changing must come before the field write and Changed after it, so the
                    // change tracker sees the value on both sides of the assignment. Writing
                    // _LogNo directly would bypass tracking, and SaveChanges would not send the
                    // column.
                    ReportPropertyChanging("LogNo");
                    // For a value type such as Int32, SetValidValue hands the value back
                    // unchanged. The call keeps every setter in the same shape.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// The key's storage defaults to 0 until the factory or the setter assigns it. The binary
        /// formatter serializes this field, while DataContract serialization goes through the
        /// DataMember-marked property instead.
        /// </summary>
        private global::System.Int32 _LogNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=true matches the nullable DateTime. A null here stands for a database NULL
        /// rather than DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Unlike LogNo, this setter has no equality check, so assigning the value it
                // already holds still sends the notification pair to the tracker. This is true of
                // every setter below as well.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        /// <summary>
        /// Starts null, so a new instance from the factory leaves this column NULL unless a caller
        /// sets it.
        /// </summary>
        private Nullable<global::System.DateTime> _LogDate;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// A nullable string column. Null and an empty string are distinct values, and each is
        /// passed on as given.
        /// </summary>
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
                // The true argument declares that null is acceptable. With false, SetValidValue
                // throws ConstraintException on null, so a string column made non-nullable in the
                // model needs that argument changed along with its IsNullable flag.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// LogModUser is stored independently of LogModDate. Neither setter touches the other, so
        /// keeping the two consistent is up to the caller.
        /// </summary>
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
                // The same string handling as LogMod: null is allowed and the value is stored as
                // given.
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// LogModDate is a nullable DateTime with no range check. Any DateTime value is accepted
        /// here, and whether the database column can hold it is settled only when SaveChanges runs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                // The notifications fire even when the value is the same, so a tracked entity is
                // reported as changed by any assignment to this property.
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// LogDataUser is kept separately from LogModUser. The class copies nothing between them.
        /// </summary>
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
                // Null is accepted because the second argument is true.
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// LogDataDate pairs with LogDataUser only by name. The code links them in no way.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                // This setter follows the same Changing, write, Changed order that the tracker
                // relies on.
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// LogMainNo is a nullable Int32 and is separate from the key LogNo. The class enforces no
        /// relation between them, so any value, or null, can sit beside any key.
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
                // Assigning null here is valid and later maps to a NULL column.
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmYear is required (IsNullable=false) but is not part of the key. Several log rows can
        /// therefore share the same csmYear, csmMainNo and csmDNo values, and only LogNo has to
        /// differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                // As an Int16 it holds -32768 to 32767. A larger int must be cast by the caller,
                // and an unchecked cast wraps, so 40000 becomes -25536.
                ReportPropertyChanging("csmYear");
                _csmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmYear");
            }
        }
        private global::System.Int16 _csmYear;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmMainNo is a required Int32. It is assigned by the factory and starts at 0 if an
        /// instance is built with the parameterless constructor instead.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 csmMainNo
        {
            get
            {
                return _csmMainNo;
            }
            set
            {
                // The value is stored as given, with no range check beyond the Int32 type itself.
                ReportPropertyChanging("csmMainNo");
                _csmMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmMainNo");
            }
        }
        private global::System.Int32 _csmMainNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmDNo is the third required non-key column. Like csmYear, it is an Int16 and defaults
        /// to 0 when the factory is not used.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmDNo
        {
            get
            {
                return _csmDNo;
            }
            set
            {
                // The same notification order as every other setter, so a change made after
                // attaching is reported.
                ReportPropertyChanging("csmDNo");
                _csmDNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmDNo");
            }
        }
        private global::System.Int16 _csmDNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmNo is nullable, unlike csmDNo. Null, not 0, is its initial value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                ReportPropertyChanging("csmNo");
                _csmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmNo");
            }
        }
        private Nullable<global::System.Int16> _csmNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acmYear is an optional Int16. Null means the column holds no value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
            }
        }
        private Nullable<global::System.Int16> _acmYear;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acmNo is Int32 while acmNo1 and acmNo2 are Int16, so a value such as 40000 fits here but
        /// needs a narrowing cast to go into the numbered fields. Unchecked, that cast yields
        /// -25536.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // The nullable Int32 is stored unchanged; null is passed through.
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<global::System.Int32> _acmNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acvNo is an optional Int16 and has no link to acmNo in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acvNo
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
        private Nullable<global::System.Int16> _acvNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acmNo1 and acvNo1 form one numbered pair, and acmNo2 and acvNo2 another. Each is an
        /// independent nullable Int16 column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acmNo1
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
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// Like its siblings, acvNo1 accepts null and any Int16 value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acvNo1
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
        private Nullable<global::System.Int16> _acvNo1;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acmNo2 shares type and nullability with acmNo1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acmNo2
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
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acvNo2 is the last of the numbered pairs. Its setter reports changes just as the others
        /// do.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acvNo2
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
        private Nullable<global::System.Int16> _acvNo2;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acpPayYear and acpPayNo are optional Int16 values stored side by side. The class does
        /// not require one to be set when the other is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acpPayYear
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
        private Nullable<global::System.Int16> _acpPayYear;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acpPayNo is limited to the Int16 range of -32768 to 32767.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acpPayNo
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
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acvSubNo, acpPayNo1 and acvSubNo1 are further independent nullable Int16 columns, with
        /// no validation beyond their type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acvSubNo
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
        private Nullable<global::System.Int16> _acvSubNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acpPayNo1 is stored unchanged, and null is permitted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acpPayNo1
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
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// acvSubNo1 defaults to null on a new instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
            }
        }
        private Nullable<global::System.Int16> _acvSubNo1;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// payCode is a nullable string stored exactly as given. Length or format limits exist only
        /// in the database column, if anywhere, and surface at save time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payCode
        {
            get
            {
                return _payCode;
            }
            set
            {
                ReportPropertyChanging("payCode");
                _payCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payCode");
            }
        }
        private global::System.String _payCode;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmPayName accepts null through the true argument to SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPayName
        {
            get
            {
                return _csmPayName;
            }
            set
            {
                ReportPropertyChanging("csmPayName");
                _csmPayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayName");
            }
        }
        private global::System.String _csmPayName;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmEmpNum is a string, not a number, so leading zeros and non-digit characters are kept
        /// as written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmEmpNum
        {
            get
            {
                return _csmEmpNum;
            }
            set
            {
                ReportPropertyChanging("csmEmpNum");
                _csmEmpNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmEmpNum");
            }
        }
        private global::System.String _csmEmpNum;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmPayMemo and csmPaySubMemo are separate nullable strings. Neither is derived from the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPayMemo
        {
            get
            {
                return _csmPayMemo;
            }
            set
            {
                ReportPropertyChanging("csmPayMemo");
                _csmPayMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayMemo");
            }
        }
        private global::System.String _csmPayMemo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmPaySubMemo is handled the same way as csmPayMemo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPaySubMemo
        {
            get
            {
                return _csmPaySubMemo;
            }
            set
            {
                ReportPropertyChanging("csmPaySubMemo");
                _csmPaySubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPaySubMemo");
            }
        }
        private global::System.String _csmPaySubMemo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmPayCnt is a nullable Int16. Null is distinct from 0, and no check keeps it
        /// non-negative.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? csmPayCnt
        {
            get
            {
                return _csmPayCnt;
            }
            set
            {
                ReportPropertyChanging("csmPayCnt");
                _csmPayCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmPayCnt");
            }
        }
        private Nullable<global::System.Int16> _csmPayCnt;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmAccYear is an Int16 while csmAccMainNo is an Int32, the same widths as the required
        /// csmYear and csmMainNo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? csmAccYear
        {
            get
            {
                return _csmAccYear;
            }
            set
            {
                ReportPropertyChanging("csmAccYear");
                _csmAccYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAccYear");
            }
        }
        private Nullable<global::System.Int16> _csmAccYear;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// A null csmAccMainNo leaves the column NULL. It is not replaced by 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? csmAccMainNo
        {
            get
            {
                return _csmAccMainNo;
            }
            set
            {
                ReportPropertyChanging("csmAccMainNo");
                _csmAccMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAccMainNo");
            }
        }
        private Nullable<global::System.Int32> _csmAccMainNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmAccVouKind is an optional Int16. Any value in range is accepted, since no list of
        /// allowed values is checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int16? csmAccVouKind
        {
            get
            {
                return _csmAccVouKind;
            }
            set
            {
                ReportPropertyChanging("csmAccVouKind");
                _csmAccVouKind = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAccVouKind");
            }
        }
        private Nullable<global::System.Int16> _csmAccVouKind;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmAccPayeeOrderNo is an Int32, so it can hold values beyond the Int16 range used by
        /// most of the other optional numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? csmAccPayeeOrderNo
        {
            get
            {
                return _csmAccPayeeOrderNo;
            }
            set
            {
                ReportPropertyChanging("csmAccPayeeOrderNo");
                _csmAccPayeeOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAccPayeeOrderNo");
            }
        }
        private Nullable<global::System.Int32> _csmAccPayeeOrderNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmEMail is stored as a plain string. The setter does not check its format, and any text
        /// or null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmEMail
        {
            get
            {
                return _csmEMail;
            }
            set
            {
                ReportPropertyChanging("csmEMail");
                _csmEMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmEMail");
            }
        }
        private global::System.String _csmEMail;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmPayKind is a string, so comparisons on it are ordinal or culture-based depending on
        /// the caller, not on this class.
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
                ReportPropertyChanging("csmPayKind");
                _csmPayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayKind");
            }
        }
        private global::System.String _csmPayKind;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmBankNo, csmBankSubNo and csmBankName are independent nullable strings. Setting one
        /// does not clear or fill the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBankNo
        {
            get
            {
                return _csmBankNo;
            }
            set
            {
                ReportPropertyChanging("csmBankNo");
                _csmBankNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBankNo");
            }
        }
        private global::System.String _csmBankNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmBankSubNo is a string, so any leading zeros are preserved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBankSubNo
        {
            get
            {
                return _csmBankSubNo;
            }
            set
            {
                ReportPropertyChanging("csmBankSubNo");
                _csmBankSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBankSubNo");
            }
        }
        private global::System.String _csmBankSubNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmBankName follows the same null-allowed string handling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBankName
        {
            get
            {
                return _csmBankName;
            }
            set
            {
                ReportPropertyChanging("csmBankName");
                _csmBankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBankName");
            }
        }
        private global::System.String _csmBankName;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmAccountNo is a string, which keeps leading zeros and separators that a numeric type
        /// would drop.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmAccountNo
        {
            get
            {
                return _csmAccountNo;
            }
            set
            {
                ReportPropertyChanging("csmAccountNo");
                _csmAccountNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmAccountNo");
            }
        }
        private global::System.String _csmAccountNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmAccountName accepts null like the other string columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmAccountName
        {
            get
            {
                return _csmAccountName;
            }
            set
            {
                ReportPropertyChanging("csmAccountName");
                _csmAccountName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmAccountName");
            }
        }
        private global::System.String _csmAccountName;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmAccountID is stored as given, with no format check in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmAccountID
        {
            get
            {
                return _csmAccountID;
            }
            set
            {
                ReportPropertyChanging("csmAccountID");
                _csmAccountID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmAccountID");
            }
        }
        private global::System.String _csmAccountID;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmCheckNo is a nullable string and is independent of csmAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmCheckNo
        {
            get
            {
                return _csmCheckNo;
            }
            set
            {
                ReportPropertyChanging("csmCheckNo");
                _csmCheckNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmCheckNo");
            }
        }
        private global::System.String _csmCheckNo;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmAmount, csmFee and csmBillAmount are separate nullable decimals. No code here
        /// computes one from the others. Decimal keeps base-10 values exact, so 0.1m + 0.2m equals
        /// 0.3m, unlike double.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? csmAmount
        {
            get
            {
                return _csmAmount;
            }
            set
            {
                // Lifted arithmetic on these fields propagates null. For example, csmAmount -
                // csmFee with csmAmount 100 and csmFee null gives null, not 100.
                ReportPropertyChanging("csmAmount");
                _csmAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAmount");
            }
        }
        private Nullable<global::System.Decimal> _csmAmount;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmFee is stored as given, and negative values are not rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? csmFee
        {
            get
            {
                return _csmFee;
            }
            set
            {
                ReportPropertyChanging("csmFee");
                _csmFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmFee");
            }
        }
        private Nullable<global::System.Decimal> _csmFee;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmBillAmount is not checked against csmAmount or csmFee when it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? csmBillAmount
        {
            get
            {
                return _csmBillAmount;
            }
            set
            {
                ReportPropertyChanging("csmBillAmount");
                _csmBillAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmBillAmount");
            }
        }
        private Nullable<global::System.Decimal> _csmBillAmount;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// csmEMailSendDate is a nullable DateTime that is not set automatically. It stays null
        /// until a caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? csmEMailSendDate
        {
            get
            {
                return _csmEMailSendDate;
            }
            set
            {
                // Like every setter after LogNo, this one reports a change even when the same date
                // is assigned again.
                ReportPropertyChanging("csmEMailSendDate");
                _csmEMailSendDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmEMailSendDate");
            }
        }
        /// <summary>
        /// Last backing field. Each property above has its own private field, and these fields are
        /// the state that binary serialization copies.
        /// </summary>
        private Nullable<global::System.DateTime> _csmEMailSendDate;
        #endregion

    }
}
