/*
 * Maps one row of the codPayFactory entity type in the NORVIREXModel conceptual model to an Entity
 * Framework object that a context can track. The integer cpfNo is the sole entity key and the only
 * value the static factory requires. Every other column is a nullable string or a nullable
 * DateTime. Each setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged,
 * so a context holding the entity records the change and writes it on the next SaveChanges. The
 * serialization attributes let the object cross binary or data-contract boundaries, and
 * IsReference keeps shared references as single instances.
 */
namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Entity Framework finds this class through the Name given here when it materializes query
    /// results. Renaming the class alone therefore leaves the mapping to the model entity
    /// unchanged.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPayFactory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codPayFactory : EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new codPayFactory object.
        /// </summary>
        /// <param name="cpfNo">Initial value of the cpfNo property.</param>
        public static codPayFactory CreatecodPayFactory(global::System.Int32 cpfNo) {
            // The new object is detached from any context. Assigning the key below raises
            // notifications, but nothing persists them until the object is added to or attached to
            // a context.
            codPayFactory codPayFactory = new codPayFactory();
            // The backing field starts at 0. Passing 0 makes the setter's equality guard skip the
            // write, so the key still reads 0 but no change notification is raised.
            codPayFactory.cpfNo = cpfNo;
            return codPayFactory;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int cpfNo {
            get {
                return _cpfNo;
            }
            set {
                // Only the key property compares values before writing. Assigning the value it
                // already holds raises no change events. The non-key setters below fire them on
                // every assignment, even when the value is identical.
                if (_cpfNo != value) {
                    ReportPropertyChanging("cpfNo");
                    // For an int, SetValidValue returns its argument unchanged. Only the string
                    // overloads below can reject a value, and only null.
                    _cpfNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cpfNo");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing the field without going through the
        /// property would skip change tracking, and the new value would not reach the database on
        /// save.
        /// </summary>
        private int _cpfNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfCode {
            get {
                return _cpfCode;
            }
            set {
                ReportPropertyChanging("cpfCode");
                // The true argument lets SetValidValue accept null. Clearing cpfCode or any other
                // nullable string column with null is allowed and still marks that property
                // modified.
                _cpfCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cpfCode");
            }
        }
        private global::System.String _cpfCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfName {
            get {
                return _cpfName;
            }
            set {
                ReportPropertyChanging("cpfName");
                _cpfName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cpfName");
            }
        }
        private global::System.String _cpfName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfStopFlag {
            get {
                return _cpfStopFlag;
            }
            set {
                ReportPropertyChanging("cpfStopFlag");
                _cpfStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cpfStopFlag");
            }
        }
        private global::System.String _cpfStopFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfMemo {
            get {
                return _cpfMemo;
            }
            set {
                ReportPropertyChanging("cpfMemo");
                _cpfMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cpfMemo");
            }
        }
        private global::System.String _cpfMemo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfDesc {
            get {
                return _cpfDesc;
            }
            set {
                ReportPropertyChanging("cpfDesc");
                _cpfDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cpfDesc");
            }
        }
        private global::System.String _cpfDesc;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sysCreateUser {
            get {
                return _sysCreateUser;
            }
            set {
                ReportPropertyChanging("sysCreateUser");
                _sysCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sysCreateUser");
            }
        }
        private global::System.String _sysCreateUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> sysCreateDTime {
            get {
                return _sysCreateDTime;
            }
            set {
                ReportPropertyChanging("sysCreateDTime");
                // The DateTime? overload passes null through, so these timestamps can stay unset.
                // The setter never stamps the current time, so callers must assign sysCreateDTime
                // and sysModifyDTime themselves.
                _sysCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sysCreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _sysCreateDTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sysModifyUser {
            get {
                return _sysModifyUser;
            }
            set {
                ReportPropertyChanging("sysModifyUser");
                _sysModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sysModifyUser");
            }
        }
        private global::System.String _sysModifyUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> sysModifyDTime {
            get {
                return _sysModifyDTime;
            }
            set {
                ReportPropertyChanging("sysModifyDTime");
                _sysModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sysModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _sysModifyDTime;
        #endregion

    
    }
}
