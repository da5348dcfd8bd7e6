/*
 * Defines the Entity Framework entity codDepMgr in the NORVIREXModel model, whose identity is the
 * pair dptCode and payCode and which has no other properties. Both setters skip the write when the
 * value is unchanged. Otherwise they run the Changing hook, ReportPropertyChanging, SetValidValue
 * with nullability off, ReportPropertyChanged and the Changed hook, in that order.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepMgr")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codDepMgr : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codDepMgr object.
        /// </summary>
        /// <param name="dptCode">Initial value of the dptCode property.</param>
        /// <param name="payCode">Initial value of the payCode property.</param>
        public static codDepMgr CreatecodDepMgr(global::System.String dptCode, global::System.String payCode)
        {
            // The factory must supply both halves of the composite key, since the type carries no
            // other data.
            codDepMgr codDepMgr = new codDepMgr();
            codDepMgr.dptCode = dptCode;
            codDepMgr.payCode = payCode;
            return codDepMgr;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dptCode
        {
            get
            {
                return _dptCode;
            }
            set
            {
                // A new object holds null in _dptCode. Passing null here, or through the factory,
                // therefore fails the inequality test, SetValidValue never sees it, and the field
                // stays null despite IsNullable=false.
                if (_dptCode != value)
                {
                    OndptCodeChanging(value);
                    ReportPropertyChanging("dptCode");
                    _dptCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("dptCode");
                    OndptCodeChanged();
                }
            }
        }
        private global::System.String _dptCode;
        partial void OndptCodeChanging(global::System.String value);
        partial void OndptCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String payCode
        {
            get
            {
                return _payCode;
            }
            set
            {
                if (_payCode != value)
                {
                    OnpayCodeChanging(value);
                    ReportPropertyChanging("payCode");
                    // Assigning payCode is the only way to change the second key part; it follows
                    // the same guarded sequence as dptCode.
                    _payCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payCode");
                    OnpayCodeChanged();
                }
            }
        }
        private global::System.String _payCode;
        partial void OnpayCodeChanging(global::System.String value);
        partial void OnpayCodeChanged();

        #endregion

    
    }
}
