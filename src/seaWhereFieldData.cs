/*
 * Defines the seaWhereFieldData entity, mapped to the NORVIREXModel type of the same name. It has
 * an Int32 key, swfNo, plus one nullable Int16 and a set of nullable strings. Values enter through
 * the factory or the setters, and each write passes SetValidValue between ReportPropertyChanging
 * and ReportPropertyChanged, so tracking and PropertyChanged events follow every edit. Only the
 * key setter skips an unchanged value; every other setter reports even a repeated one. The text
 * columns are held as opaque strings, with no parsing or validation in this class.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="seaWhereFieldData")]
    public class seaWhereFieldData : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new seaWhereFieldData object.
        /// </summary>
        /// <param name="swfNo">Initial value of the swfNo property.</param>
        public static seaWhereFieldData CreateseaWhereFieldData(global::System.Int32 swfNo)
        {
            // The new object is detached, with swfNo 0, swfLevle null and all strings null until
            // assigned.
            seaWhereFieldData seaWhereFieldData = new seaWhereFieldData();
            // Goes through the guarded setter. CreateseaWhereFieldData(0) leaves the default 0
            // with no notifications, while any other number is reported and stored.
            seaWhereFieldData.swfNo = swfNo;
            // Every other property is nullable in the mapping, so an object carrying only swfNo is
            // consistent with it.
            return seaWhereFieldData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 swfNo
        {
            get
            {
                return _swfNo;
            }
            set
            {
                // The guard covers only the key. Changing swfNo from 3 to 4 fires both
                // notifications, but assigning 3 again does nothing.
                if (_swfNo != value)
                {
                    ReportPropertyChanging("swfNo");
                    _swfNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("swfNo");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; the swfNo setter is its only writer in this class, which
        /// keeps it in step with change tracking.
        /// </summary>
        private global::System.Int32 _swfNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfName
        {
            get
            {
                return _swfName;
            }
            set
            {
                // Non-key properties have no equality check, so even assigning the same name
                // raises PropertyChanging and PropertyChanged.
                ReportPropertyChanging("swfName");
                // true allows null, so clearing swfName by assigning null is accepted and stored.
                _swfName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfName");
            }
        }
        private global::System.String _swfName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> swfLevle
        {
            get
            {
                // Returns the nullable value as stored. Callers must test HasValue before reading
                // Value, which throws InvalidOperationException when the value is null.
                return _swfLevle;
            }
            set
            {
                ReportPropertyChanging("swfLevle");
                // Nullable<Int16> uses the single-argument overload, which accepts null. Non-null
                // values are limited to -32768 through 32767 by the Int16 type itself.
                _swfLevle = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("swfLevle");
            }
        }
        private Nullable<global::System.Int16> _swfLevle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfBgtDepCode
        {
            get
            {
                return _swfBgtDepCode;
            }
            set
            {
                ReportPropertyChanging("swfBgtDepCode");
                // Stored as given, with no lookup against other data, so a code that matches
                // nothing elsewhere is not caught here.
                _swfBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfBgtDepCode");
            }
        }
        private global::System.String _swfBgtDepCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfWorkDepCode
        {
            get
            {
                return _swfWorkDepCode;
            }
            set
            {
                ReportPropertyChanging("swfWorkDepCode");
                // Like swfBgtDepCode, assigning the same code again still reports a change.
                _swfWorkDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfWorkDepCode");
            }
        }
        private global::System.String _swfWorkDepCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfTeamCode
        {
            get
            {
                return _swfTeamCode;
            }
            set
            {
                ReportPropertyChanging("swfTeamCode");
                _swfTeamCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfTeamCode");
            }
        }
        private global::System.String _swfTeamCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfEmpName
        {
            get
            {
                return _swfEmpName;
            }
            set
            {
                ReportPropertyChanging("swfEmpName");
                _swfEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfEmpName");
            }
        }
        private global::System.String _swfEmpName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfEmpID
        {
            get
            {
                return _swfEmpID;
            }
            set
            {
                ReportPropertyChanging("swfEmpID");
                // Same nullable-string path; the property is swfEmpID, so the notification names
                // use that exact casing.
                _swfEmpID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfEmpID");
            }
        }
        private global::System.String _swfEmpID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfShowTxt
        {
            get
            {
                return _swfShowTxt;
            }
            set
            {
                ReportPropertyChanging("swfShowTxt");
                // Any text, including an empty string, is accepted; this class does not inspect or
                // transform it.
                _swfShowTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfShowTxt");
            }
        }
        private global::System.String _swfShowTxt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfSQLTxt
        {
            get
            {
                return _swfSQLTxt;
            }
            set
            {
                ReportPropertyChanging("swfSQLTxt");
                // The text is stored and returned exactly as assigned. Nothing in this class
                // parses, escapes or checks it, so whatever consumes it sees the raw string.
                _swfSQLTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfSQLTxt");
            }
        }
        private global::System.String _swfSQLTxt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfMemo
        {
            get
            {
                return _swfMemo;
            }
            set
            {
                ReportPropertyChanging("swfMemo");
                // Memo and description are both nullable and independent; neither is derived from
                // the other.
                _swfMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfMemo");
            }
        }
        private global::System.String _swfMemo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfDesc
        {
            get
            {
                return _swfDesc;
            }
            set
            {
                ReportPropertyChanging("swfDesc");
                _swfDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfDesc");
            }
        }
        private global::System.String _swfDesc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfDataType
        {
            get
            {
                return _swfDataType;
            }
            set
            {
                ReportPropertyChanging("swfDataType");
                // A free-form string; this class does not restrict it to any set of type names.
                _swfDataType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfDataType");
            }
        }
        private global::System.String _swfDataType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String swfCtrlType
        {
            get
            {
                return _swfCtrlType;
            }
            set
            {
                ReportPropertyChanging("swfCtrlType");
                // Same as swfDataType: stored unchanged, with no check on the value.
                _swfCtrlType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swfCtrlType");
            }
        }
        /// <summary>
        /// Last backing field. A new column needs its own attribute pair, backing field, and the
        /// changing/changed calls around its write to take part in tracking and data-contract
        /// serialization.
        /// </summary>
        private global::System.String _swfCtrlType;

        #endregion
    
    }
    
    #endregion
    
}
