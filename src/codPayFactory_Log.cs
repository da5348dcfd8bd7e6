/*
 * Represents a row of codPayFactory_Log, which carries every column of codPayFactory under the
 * same names and types, plus a group of Log-prefixed columns. Its key is the integer LogNo alone.
 * cpfNo becomes an ordinary required column, so any number of log rows may share the same cpfNo.
 * The factory requires LogNo and cpfNo, the two non-nullable values, and all other properties
 * start as null. Each setter reports the change to Entity Framework's change tracker before and
 * after writing the field, which is how edits reach the database on save.
 */
namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Declares a separate entity type in the same model namespace. This class has no navigation
    /// property to codPayFactory, so code can relate the two only by matching cpfNo values.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPayFactory_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codPayFactory_Log : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new codPayFactory_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="cpfNo">Initial value of the cpfNo property.</param>
        public static codPayFactory_Log CreatecodPayFactory_Log(global::System.Int32 logNo, global::System.Int32 cpfNo) {
            // Both required values go through their public setters, so they follow the same
            // notification and validation path as later edits.
            codPayFactory_Log codPayFactory_Log = new codPayFactory_Log();
            // A logNo of 0 equals the field's default, so the key setter's guard skips the write.
            // Any other value raises notifications and is stored.
            codPayFactory_Log.LogNo = logNo;
            // The cpfNo setter has no equality guard, so even a value of 0 passes through
            // ReportPropertyChanging and ReportPropertyChanged.
            codPayFactory_Log.cpfNo = cpfNo;
            return codPayFactory_Log;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Marking LogNo as the key makes it the identity the state manager uses. Two attached log
        /// objects with the same LogNo conflict, even if their cpfNo values differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo {
            get {
                return _LogNo;
            }
            set {
                // LogNo is the only setter in this class with a guard, because it is the entity
                // key. Every other property reports a change on every assignment.
                if (_LogNo != value) {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// The getter returns this field as is. Writing it directly would bypass change tracking,
        /// so the context would not know LogNo had changed.
        /// </summary>
        private int _LogNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                ReportPropertyChanging("LogDate");
                // SetValidValue returns a nullable DateTime unchanged, null included. LogDate,
                // LogModDate and LogDataDate can each be left empty independently.
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod {
            get {
                return _LogMod;
            }
            set {
                ReportPropertyChanging("LogMod");
                // Passing true allows null, so LogMod and the other string columns can be cleared
                // without an exception.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser {
            get {
                return _LogModUser;
            }
            set {
                ReportPropertyChanging("LogModUser");
                // The setter applies no length or format check to LogModUser or LogDataUser.
                // Whatever string the caller assigns is stored and reported as a change.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                ReportPropertyChanging("LogMainNo");
                // LogMainNo is an optional integer, unlike the required LogNo and cpfNo. It stays
                // null unless a value is assigned or loaded.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
        
        /// <summary>
        /// cpfNo is non-nullable but not part of the key. It must always hold a value, yet changing
        /// it on a tracked log row is an ordinary modification, not a key change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int cpfNo {
            get {
                return _cpfNo;
            }
            set {
                // With no guard here, assigning the current cpfNo again still marks the property
                // modified in the change tracker.
                ReportPropertyChanging("cpfNo");
                _cpfNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cpfNo");
            }
        }
        private int _cpfNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfCode {
            get {
                return _cpfCode;
            }
            set {
                ReportPropertyChanging("cpfCode");
                // The cpf and sys columns copy the types and nullability of codPayFactory exactly.
                // Values read from one entity can be assigned to the other without conversion.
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
        public global::System.Nullable<global::System.DateTime> sysCreateDTime {
            get {
                return _sysCreateDTime;
            }
            set {
                ReportPropertyChanging("sysCreateDTime");
                // sysCreateDTime and sysModifyDTime are plain nullable columns here as well.
                // Nothing in the setter fills in a time automatically.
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
        public global::System.Nullable<global::System.DateTime> sysModifyDTime {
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
