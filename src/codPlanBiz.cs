/*
 * Maps a row of codPlanBiz, an entity made up only of a composite key: the strings pbBizCode and
 * pbPlanCode and the 16-bit integer pbOutlayYear. The factory needs all three, since together they
 * identify a row and neither string may be set to null over an existing value. Each key setter
 * skips both the write and the change notifications when the new value equals the current one.
 */
namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanBiz")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codPlanBiz : EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new codPlanBiz object.
        /// </summary>
        /// <param name="pbBizCode">Initial value of the pbBizCode property.</param>
        /// <param name="pbPlanCode">Initial value of the pbPlanCode property.</param>
        /// <param name="pbOutlayYear">Initial value of the pbOutlayYear property.</param>
        public static codPlanBiz CreatecodPlanBiz(global::System.String pbBizCode, global::System.String pbPlanCode, global::System.Int16 pbOutlayYear) {
            codPlanBiz codPlanBiz = new codPlanBiz();
            codPlanBiz.pbBizCode = pbBizCode;
            codPlanBiz.pbPlanCode = pbPlanCode;
            // pbOutlayYear is an Int16, so callers holding an int must narrow it first. Only
            // values from -32768 to 32767 fit, so a value such as 40000 cannot be passed.
            codPlanBiz.pbOutlayYear = pbOutlayYear;
            return codPlanBiz;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pbBizCode {
            get {
                return _pbBizCode;
            }
            set {
                // Two codPlanBiz objects are the same entity only when all three key values match.
                // A different pbBizCode alone is enough to make them distinct rows.
                if (_pbBizCode != value) {
                    ReportPropertyChanging("pbBizCode");
                    // The false argument rejects null, but only after the guard. Assigning null
                    // while the field is already null skips SetValidValue, while assigning null
                    // over an existing code throws a ConstraintException.
                    _pbBizCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pbBizCode");
                }
            }
        }
        private global::System.String _pbBizCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pbPlanCode {
            get {
                return _pbPlanCode;
            }
            set {
                if (_pbPlanCode != value) {
                    ReportPropertyChanging("pbPlanCode");
                    _pbPlanCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pbPlanCode");
                }
            }
        }
        private global::System.String _pbPlanCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 pbOutlayYear {
            get {
                return _pbOutlayYear;
            }
            set {
                if (_pbOutlayYear != value) {
                    ReportPropertyChanging("pbOutlayYear");
                    _pbOutlayYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pbOutlayYear");
                }
            }
        }
        private global::System.Int16 _pbOutlayYear;
        #endregion
    }
}
