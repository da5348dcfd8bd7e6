/*
 * Defines an entity whose whole identity is a year plus two string columns; all three are key
 * columns and the entity has no other data. The factory assigns the three keys through their
 * setters. Each setter notifies the base class before and after it writes its field, and skips
 * both notifications when the value is unchanged.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="RptGroupWordNum")]
    public class RptGroupWordNum : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RptGroupWordNum object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="grpWordNum">Initial value of the grpWordNum property.</param>
        /// <param name="acmWordNum">Initial value of the acmWordNum property.</param>
        public static RptGroupWordNum CreateRptGroupWordNum(global::System.Int16 acmYear, global::System.String grpWordNum, global::System.String acmWordNum)
        {
            // Built detached, with both string keys starting null until the setters below assign
            // them.
            RptGroupWordNum rptGroupWordNum = new RptGroupWordNum();
            rptGroupWordNum.acmYear = acmYear;
            rptGroupWordNum.grpWordNum = grpWordNum;
            rptGroupWordNum.acmWordNum = acmWordNum;
            return rptGroupWordNum;
        }

        #endregion 
        #region 主要屬性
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
                if (_acmYear != value)
                {
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        private global::System.Int16 _acmYear;
        #endregion 
        #region 主要屬性 - 1
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String grpWordNum
        {
            get
            {
                return _grpWordNum;
            }
            set
            {
                // The comparison is ordinal string equality. On a new object the field is null, so
                // assigning null matches it and returns before SetValidValue runs. Only a null
                // that replaces a non-null value reaches the check on the next line.
                if (_grpWordNum != value)
                {
                    ReportPropertyChanging("grpWordNum");
                    // Passing false makes SetValidValue throw a ConstraintException for null, so a
                    // key string, once set, cannot be cleared to null through this property.
                    _grpWordNum = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("grpWordNum");
                }
            }
        }
        private global::System.String _grpWordNum;
        #endregion 
        #region 主要屬性 - 2
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                if (_acmWordNum != value)
                {
                    ReportPropertyChanging("acmWordNum");
                    _acmWordNum = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("acmWordNum");
                }
            }
        }
        private global::System.String _acmWordNum;
        #endregion 
    }
}
