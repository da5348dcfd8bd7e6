/*
 * Defines an Entity Framework entity whose identity is twelve integer key columns, and which also
 * carries two optional text columns. The static factory builds a detached instance by passing each
 * key value through its property setter, so the same change notifications run while the object is
 * built as during later edits. Each setter calls ReportPropertyChanging on the EntityObject base
 * before it writes its backing field and ReportPropertyChanged after. That is how an attached
 * context's change tracker learns which columns to save. Key setters skip both calls when the
 * value is unchanged; the two text setters do not.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// EdmEntityTypeAttribute binds the class to the conceptual-model entity type it names.
    /// DataContract with IsReference=true makes a data-contract serializer write each instance once
    /// and refer back to it, so shared references survive a round trip. Only members marked
    /// DataMember are serialized that way.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="RptDtl08")]
    public class RptDtl08 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RptDtl08 object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acpPayYear">Initial value of the acpPayYear property.</param>
        /// <param name="acpPayNo">Initial value of the acpPayNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acvNo1">Initial value of the acvNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        /// <param name="acvNo2">Initial value of the acvNo2 property.</param>
        /// <param name="acvSubNo">Initial value of the acvSubNo property.</param>
        /// <param name="acpPayNo1">Initial value of the acpPayNo1 property.</param>
        /// <param name="acvSubNo1">Initial value of the acvSubNo1 property.</param>
        public static RptDtl08 CreateRptDtl08(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acvNo, global::System.Int16 acmNo1, global::System.Int16 acvNo1, global::System.Int16 acmNo2, global::System.Int16 acvNo2, global::System.Int16 acvSubNo, global::System.Int16 acpPayNo1, global::System.Int16 acvSubNo1)
        {
            // The instance is not attached to any context here, so the setters below only raise
            // the base-class events. inspect and RptCode are never assigned by the factory and
            // stay null.
            RptDtl08 rptDtl08 = new RptDtl08();
            // Every field starts at 0 and the key setters skip equal values. Passing 0 for a key,
            // for example acvSubNo1 = 0, therefore raises no notifications for it, though the
            // stored key is still 0.
            rptDtl08.acmYear = acmYear;
            rptDtl08.acmNo = acmNo;
            rptDtl08.acpPayYear = acpPayYear;
            rptDtl08.acpPayNo = acpPayNo;
            rptDtl08.acvNo = acvNo;
            rptDtl08.acmNo1 = acmNo1;
            rptDtl08.acvNo1 = acvNo1;
            rptDtl08.acmNo2 = acmNo2;
            rptDtl08.acvNo2 = acvNo2;
            rptDtl08.acvSubNo = acvSubNo;
            rptDtl08.acpPayNo1 = acpPayNo1;
            rptDtl08.acvSubNo1 = acvSubNo1;
            return rptDtl08;
        }

        #endregion 
        #region 主要屬性 - 0
        /// <summary>
        /// Year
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
                // Assigning the value a key already holds returns here without touching the change
                // tracker. An Entity Framework context refuses key changes on a tracked entity, so
                // this guard lets the same key be reassigned harmlessly.
                if (_acmYear != value)
                {
                    // Must run before the field is written, so the tracker can capture the old
                    // value; for an attached entity a key change is rejected at this point, before
                    // any field is altered.
                    ReportPropertyChanging("acmYear");
                    // For an Int16, SetValidValue returns its argument unchanged, so nothing
                    // limits the value beyond the type's own range of -32768 to 32767.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // Raised only after the field holds the new value, so handlers and the tracker
                    // read the updated state.
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        /// <summary>
        /// Writing this field directly skips both notifications, so an attached context would not
        /// learn of the change.
        /// </summary>
        private global::System.Int16 _acmYear;

        #endregion 
        #region 主要屬性 - 1
        /// <summary>
        /// acmNo is the only Int32 column in the key; the other eleven key columns are Int16, so
        /// the factory's arguments must match this exact order of types.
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
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                }
            }
        }
        private global::System.Int32 _acmNo;

        #endregion 
        #region 主要屬性 - 2
        /// <summary>
        /// Payment Year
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
                    _acpPayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayYear");
                }
            }
        }
        private global::System.Int16 _acpPayYear;

        #endregion 
        #region 主要屬性 - 3
        /// <summary>
        /// The key setters all share the acmYear pattern: compare, notify, validate, store, notify.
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
                    _acpPayNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo");
                }
            }
        }
        private global::System.Int16 _acpPayNo;

        #endregion 
        #region 主要屬性 - 4
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("acvNo");
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                }
            }
        }
        private global::System.Int16 _acvNo;

        #endregion 
        #region 主要屬性 - 5
        /// <summary>
        /// Unlike acmNo, this column is Int16. A caller holding an Int32 must cast it, and an
        /// unchecked cast of 40000 gives -25536 (40000 - 65536).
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
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                }
            }
        }
        private global::System.Int16 _acmNo1;

        #endregion 
        #region 主要屬性 - 6
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("acvNo1");
                    _acvNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo1");
                }
            }
        }
        private global::System.Int16 _acvNo1;

        #endregion 
        #region 主要屬性 - 7
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                }
            }
        }
        private global::System.Int16 _acmNo2;

        #endregion 
        #region 主要屬性 - 8
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("acvNo2");
                    _acvNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo2");
                }
            }
        }
        private global::System.Int16 _acvNo2;

        #endregion 
        #region 主要屬性 - 9
        /// <summary>
        /// Two instances have the same identity only if all twelve key values match; a context
        /// cannot track two instances that agree on all twelve.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("acvSubNo");
                    _acvSubNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo");
                }
            }
        }
        private global::System.Int16 _acvSubNo;

        #endregion 
        #region 主要屬性 - 10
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
                    _acpPayNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpPayNo1");
                }
            }
        }
        private global::System.Int16 _acpPayNo1;

        #endregion 
        #region 主要屬性 - 11
        /// <summary>
        /// The last of the twelve key columns; together with the other eleven it forms the full
        /// entity key that the factory requires.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                if (_acvSubNo1 != value)
                {
                    ReportPropertyChanging("acvSubNo1");
                    _acvSubNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvSubNo1");
                }
            }
        }
        private global::System.Int16 _acvSubNo1;

        #endregion 
        #region 主要屬性 - 12
        /// <summary>
        /// 查核情形
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                // No equality check here. Every assignment, even of the same string, raises both
                // notifications, so an attached entity's column can be flagged modified when
                // nothing really changed.
                ReportPropertyChanging("inspect");
                // The true argument allows null, so assigning null clears the column instead of
                // throwing.
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
            }
        }
        private global::System.String _inspect;

        #endregion 
        #region 主要屬性 - 13
        /// <summary>
        /// 報表代碼
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RptCode
        {
            get
            {
                return _RptCode;
            }
            set
            {
                ReportPropertyChanging("RptCode");
                // Same pattern as inspect. The string is stored as given, with no length or format
                // check in this class.
                _RptCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RptCode");
            }
        }
        private global::System.String _RptCode;

        #endregion
    }
}
