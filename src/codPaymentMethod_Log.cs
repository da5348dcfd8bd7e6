/*
 * Maps a row of codPaymentMethod_Log, which holds all seven pmm columns of codPaymentMethod
 * alongside LogNo and a group of Log-prefixed values. The key moves to the integer LogNo, and
 * pmmCode becomes a required but non-key string, so several rows may repeat the same pmmCode. The
 * factory sets those two required members, and all other properties start null. Each setter
 * notifies Entity Framework's change tracker before and after it updates its backing field.
 */
namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Registered as its own entity type in NORVIREXModel. The class has no navigation property to
    /// codPaymentMethod, so rows can be related only through equal pmmCode strings.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPaymentMethod_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codPaymentMethod_Log : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new codPaymentMethod_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="pmmCode">Initial value of the pmmCode property.</param>
        public static codPaymentMethod_Log CreatecodPaymentMethod_Log(global::System.Int32 logNo, global::System.String pmmCode) {
            codPaymentMethod_Log codPaymentMethod_Log = new codPaymentMethod_Log();
            // The two setters touch separate fields, so the order of these assignments does not
            // affect the result.
            codPaymentMethod_Log.LogNo = logNo;
            // Unlike CreatecodPaymentMethod, this pmmCode setter has no equality guard. Passing
            // null always reaches SetValidValue with false and throws a ConstraintException.
            codPaymentMethod_Log.pmmCode = pmmCode;
            return codPaymentMethod_Log;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// LogNo is the only key member, so identity resolution in the context works on LogNo
        /// alone. Two tracked log objects with equal LogNo clash even if their pmmCode values
        /// differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo {
            get {
                return _LogNo;
            }
            set {
                // Assigning the LogNo already held raises no notification. On a new object the
                // field starts at 0, so a logNo of 0 is silent too.
                if (_LogNo != value) {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private int _LogNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                // The nullable DateTime overload returns its argument, null included. LogDate,
                // LogModDate and LogDataDate can each be left empty on their own.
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
                // The true argument lets LogMod be null. The setter does not limit its content to
                // any set of values.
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
                // LogModUser and LogDataUser are separate strings, with separate timestamps
                // LogModDate and LogDataDate. The setters keep no link between a user and its
                // date, so each must be set by itself.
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
                // LogMainNo is the only nullable integer on this class, so readers must check
                // HasValue before using Value.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
        
        /// <summary>
        /// pmmCode is non-nullable but not part of the key. It must hold a value, but on a tracked
        /// log row it can be edited as an ordinary change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pmmCode {
            get {
                return _pmmCode;
            }
            set {
                // No comparison comes before the notifications, so every assignment, including one
                // that repeats the current code, marks pmmCode modified.
                ReportPropertyChanging("pmmCode");
                _pmmCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pmmCode");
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
                // The remaining pmm columns copy codPaymentMethod's types and nullability. Values
                // can be copied across property by property without conversion.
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
        public global::System.Nullable<global::System.DateTime> pmmCreateDate {
            get {
                return _pmmCreateDate;
            }
            set {
                ReportPropertyChanging("pmmCreateDate");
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
                // pmmStopFlag and pmmStopDate are stored independently here as well. The log row
                // keeps whatever pair the caller assigns.
                _pmmStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pmmStopFlag");
            }
        }
        private global::System.String _pmmStopFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pmmStopDate {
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
