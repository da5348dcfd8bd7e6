/*
 * Defines an Entity Framework entity class for the cashOrderNo_Log entity type of the
 * NORVIREXModel conceptual model, with LogNo as its only key. The static factory fills every
 * property declared IsNullable=false, and all other properties start null. Each setter wraps its
 * field write in ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees the
 * old value and then the new one. Each setter also passes the value through
 * StructuralObject.SetValidValue, which enforces the nullability that the EdmScalarProperty
 * attribute declares.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashOrderNo_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cashOrderNo_Log : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cashOrderNo_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="cnPhase">Initial value of the cnPhase property.</param>
        /// <param name="cskKind">Initial value of the cskKind property.</param>
        /// <param name="csmNo">Initial value of the csmNo property.</param>
        /// <param name="csCode">Initial value of the csCode property.</param>
        /// <param name="cnYear">Initial value of the cnYear property.</param>
        public static cashOrderNo_Log CreatecashOrderNo_Log(global::System.Int32 logNo, global::System.String cnPhase, global::System.String cskKind, global::System.Int16 csmNo, global::System.String csCode, global::System.Int16 cnYear)
        {
            // Sets exactly the six properties marked IsNullable=false and leaves every nullable
            // one null until assigned later. Because the real setters run, a null cnPhase, cskKind
            // or csCode makes SetValidValue throw a ConstraintException from inside this factory.
            // The Int16 parameters mean a caller holding an int must cast, and csmNo 40000, for
            // example, does not fit the Int16 maximum of 32767.
            cashOrderNo_Log cashOrderNo_Log = new cashOrderNo_Log();
            cashOrderNo_Log.LogNo = logNo;
            cashOrderNo_Log.cnPhase = cnPhase;
            cashOrderNo_Log.cskKind = cskKind;
            cashOrderNo_Log.csmNo = csmNo;
            cashOrderNo_Log.csCode = csCode;
            cashOrderNo_Log.cnYear = cnYear;
            return cashOrderNo_Log;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Only the key setter compares before reporting. Assigning the value it already
                // holds, say 5 over 5, skips both notifications. An unchanged key assignment on a
                // tracked entity therefore never reaches the change tracker, which does not allow
                // a key member of an attached entity to change.
                if (_LogNo != value)
                {
                    // Must run before the field write so the tracker can capture the original
                    // value; ReportPropertyChanged afterwards records the new one.
                    ReportPropertyChanging("LogNo");
                    // An Int32 has no null case for SetValidValue to reject, so the value is
                    // stored as given.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Unlike LogNo, this setter has no equality check, so even assigning the current
                // LogDate runs both notifications; null is accepted.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                // Passing true tells SetValidValue that null is acceptable, so LogMod may be
                // cleared; an empty string is stored as an empty string, not turned into null.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                // LogDataUser follows the same nullable-string rule as LogMod and LogModUser, and
                // it is set independently of LogDataDate.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                // The nullable Int32 passes through SetValidValue unchanged, null included, so
                // LogMainNo may hold no value while the key LogNo always has one, 0 by default.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cnPhase
        {
            get
            {
                return _cnPhase;
            }
            set
            {
                ReportPropertyChanging("cnPhase");
                // Passing false makes SetValidValue throw a ConstraintException when value is
                // null, so once set, cnPhase cannot be cleared through this setter; an instance
                // built with the default constructor keeps null here until assigned.
                _cnPhase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cnPhase");
            }
        }
        private global::System.String _cnPhase;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cskKind
        {
            get
            {
                return _cskKind;
            }
            set
            {
                ReportPropertyChanging("cskKind");
                // Same null rule as cnPhase: cskKind rejects null with a ConstraintException.
                _cskKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cskKind");
            }
        }
        private global::System.String _cskKind;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                ReportPropertyChanging("csmNo");
                // This csmNo is a non-nullable Int16, so it always holds a value from -32768 to
                // 32767 and defaults to 0 if never set.
                _csmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmNo");
            }
        }
        private global::System.Int16 _csmNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String csCode
        {
            get
            {
                return _csCode;
            }
            set
            {
                ReportPropertyChanging("csCode");
                // csCode is the third string that refuses null; an empty string still passes the
                // check.
                _csCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("csCode");
            }
        }
        private global::System.String _csCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> cnOrderNo
        {
            get
            {
                return _cnOrderNo;
            }
            set
            {
                ReportPropertyChanging("cnOrderNo");
                // cnOrderNo is a nullable Int16, so unlike csmNo it can be cleared back to null.
                _cnOrderNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cnOrderNo");
            }
        }
        private Nullable<global::System.Int16> _cnOrderNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnOrderBatchNo
        {
            get
            {
                return _cnOrderBatchNo;
            }
            set
            {
                ReportPropertyChanging("cnOrderBatchNo");
                // cnOrderBatchNo accepts null because true is passed as the nullability flag.
                _cnOrderBatchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cnOrderBatchNo");
            }
        }
        private global::System.String _cnOrderBatchNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 cnYear
        {
            get
            {
                return _cnYear;
            }
            set
            {
                ReportPropertyChanging("cnYear");
                // cnYear is a plain Int16, not a DateTime, and the setter accepts any value in
                // that range without further checks.
                _cnYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cnYear");
            }
        }
        private global::System.Int16 _cnYear;

        #endregion

        
    }
    
    #endregion
    
}
