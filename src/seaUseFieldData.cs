/*
 * Defines the seaUseFieldData entity, whose key is composite. All six properties, one Int32 and
 * five strings, carry EntityKeyProperty=true and IsNullable=false, so together they identify a
 * row. Each setter writes only when the value really changes, rejects null strings through
 * SetValidValue, and brackets the write with change notifications. The factory takes all six parts
 * at once and is the way to get an instance with its whole key filled in.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="seaUseFieldData")]
    public class seaUseFieldData : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new seaUseFieldData object.
        /// </summary>
        /// <param name="seaFieldNo">Initial value of the seaFieldNo property.</param>
        /// <param name="seaDepCode">Initial value of the seaDepCode property.</param>
        /// <param name="seaTeamCode">Initial value of the seaTeamCode property.</param>
        /// <param name="seaSubDepCode">Initial value of the seaSubDepCode property.</param>
        /// <param name="seaEmpName">Initial value of the seaEmpName property.</param>
        /// <param name="seaEmpNo">Initial value of the SeaEmpNo property.</param>
        public static seaUseFieldData CreateseaUseFieldData(global::System.Int32 seaFieldNo, global::System.String seaDepCode, global::System.String seaTeamCode, global::System.String seaSubDepCode, global::System.String seaEmpName, global::System.String seaEmpNo)
        {
            // A new instance starts with _seaFieldNo at 0 and every string key field null.
            seaUseFieldData seaUseFieldData = new seaUseFieldData();
            seaUseFieldData.seaFieldNo = seaFieldNo;
            // Each string key goes through its setter. A non-null value differs from the initial
            // null, so SetValidValue runs and the notifications fire. A null argument matches the
            // initial null, so the guard skips the write and SetValidValue is never called for it.
            seaUseFieldData.seaDepCode = seaDepCode;
            seaUseFieldData.seaTeamCode = seaTeamCode;
            seaUseFieldData.seaSubDepCode = seaSubDepCode;
            seaUseFieldData.seaEmpName = seaEmpName;
            // Targets SeaEmpNo with a capital S, the exact name of that property; the parameter
            // seaEmpNo differs from it only in case.
            seaUseFieldData.SeaEmpNo = seaEmpNo;
            return seaUseFieldData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seaFieldNo
        {
            get
            {
                return _seaFieldNo;
            }
            set
            {
                // Assigning the current number again, for example 5 when the field holds 5, skips
                // both notifications and the write.
                if (_seaFieldNo != value)
                {
                    ReportPropertyChanging("seaFieldNo");
                    _seaFieldNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seaFieldNo");
                }
            }
        }
        private global::System.Int32 _seaFieldNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seaDepCode
        {
            get
            {
                return _seaDepCode;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. Changing "ab" to
                // "AB" counts as a change and is reported, while assigning an equal string held in
                // a different instance does not.
                if (_seaDepCode != value)
                {
                    ReportPropertyChanging("seaDepCode");
                    // The false argument marks null as not allowed, matching IsNullable=false on
                    // the attribute. When the guard passes with a null value, SetValidValue throws
                    // instead of storing it.
                    _seaDepCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seaDepCode");
                }
            }
        }
        private global::System.String _seaDepCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seaTeamCode
        {
            get
            {
                return _seaTeamCode;
            }
            set
            {
                if (_seaTeamCode != value)
                {
                    ReportPropertyChanging("seaTeamCode");
                    _seaTeamCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seaTeamCode");
                }
            }
        }
        private global::System.String _seaTeamCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seaSubDepCode
        {
            get
            {
                return _seaSubDepCode;
            }
            set
            {
                if (_seaSubDepCode != value)
                {
                    ReportPropertyChanging("seaSubDepCode");
                    _seaSubDepCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seaSubDepCode");
                }
            }
        }
        private global::System.String _seaSubDepCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String seaEmpName
        {
            get
            {
                return _seaEmpName;
            }
            set
            {
                if (_seaEmpName != value)
                {
                    ReportPropertyChanging("seaEmpName");
                    _seaEmpName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("seaEmpName");
                }
            }
        }
        private global::System.String _seaEmpName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SeaEmpNo
        {
            get
            {
                return _SeaEmpNo;
            }
            set
            {
                if (_SeaEmpNo != value)
                {
                    // Uses the capitalized property name SeaEmpNo, matching the declaration; both
                    // notification strings must keep this exact casing.
                    ReportPropertyChanging("SeaEmpNo");
                    _SeaEmpNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SeaEmpNo");
                }
            }
        }
        /// <summary>
        /// Backing field for the last key part; like the others, it is null until a non-null value
        /// has been assigned.
        /// </summary>
        private global::System.String _SeaEmpNo;

        #endregion
    
    }
    
    #endregion
    
}
