/*
 * Maps a row of codPaymentMethod, whose entity key is the string pmmCode rather than a number. The
 * factory takes only pmmCode. The name, the alias values, the stop flag and the two nullable dates
 * stay null until assigned. Each setter reports the change to the Entity Framework change tracker
 * around the field write, so edits made while the object is attached to a context are saved by
 * SaveChanges.
 */
namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPaymentMethod")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codPaymentMethod : EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new codPaymentMethod object.
        /// </summary>
        /// <param name="pmmCode">Initial value of the pmmCode property.</param>
        public static codPaymentMethod CreatecodPaymentMethod(global::System.String pmmCode) {
            codPaymentMethod codPaymentMethod = new codPaymentMethod();
            // Assigning through the property instead of the field keeps the initial key write
            // inside the change-notification path.
            codPaymentMethod.pmmCode = pmmCode;
            return codPaymentMethod;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pmmCode {
            get {
                return _pmmCode;
            }
            set {
                // String != is an ordinal, case-sensitive value comparison. Reassigning the same
                // code text raises no events, but a code that differs only in letter case counts
                // as a change.
                if (_pmmCode != value) {
                    ReportPropertyChanging("pmmCode");
                    // The false argument forbids null. A different non-null value passes, but
                    // assigning null once a code is set throws a ConstraintException from
                    // SetValidValue.
                    _pmmCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pmmCode");
                }
            }
        }
        private global::System.String _pmmCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pmmName {
            get {
                return _pmmName;
            }
            set {
                ReportPropertyChanging("pmmName");
                _pmmName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pmmName");
            }
        }
        private global::System.String _pmmName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pmmAliasNo {
            get {
                return _pmmAliasNo;
            }
            set {
                ReportPropertyChanging("pmmAliasNo");
                // The alias number and alias name are both nullable strings. Neither setter checks
                // the other, so one can be set without its partner.
                _pmmAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pmmAliasNo");
            }
        }
        private global::System.String _pmmAliasNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pmmAliasName {
            get {
                return _pmmAliasName;
            }
            set {
                ReportPropertyChanging("pmmAliasName");
                _pmmAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pmmAliasName");
            }
        }
        private global::System.String _pmmAliasName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pmmCreateDate {
            get {
                return _pmmCreateDate;
            }
            set {
                ReportPropertyChanging("pmmCreateDate");
                // Neither the factory nor the setter sets pmmCreateDate. It remains null unless
                // the caller assigns it or a query result supplies it.
                _pmmCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pmmCreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pmmCreateDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pmmStopFlag {
            get {
                return _pmmStopFlag;
            }
            set {
                ReportPropertyChanging("pmmStopFlag");
                // pmmStopFlag and pmmStopDate are independent columns. Setting the flag does not
                // fill in the date, so code that uses them together must assign both.
                _pmmStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pmmStopFlag");
            }
        }
        private global::System.String _pmmStopFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pmmStopDate {
            get {
                return _pmmStopDate;
            }
            set {
                ReportPropertyChanging("pmmStopDate");
                _pmmStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pmmStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pmmStopDate;
        #endregion

    
    }
}
