/*
 * Maps an Entity Framework entity whose sole key is the int LogNo. Optional LogDate, LogMod,
 * LogModUser, LogModDate, LogDataUser, LogDataDate and LogMainNo columns sit alongside the same
 * eight pdp columns that codPlanDep maps. The pdp columns keep their required or optional flags,
 * but none is a key member, so many rows may share one pdp combination as long as LogNo differs.
 * Every setter runs the hook, report, validate, report, hook sequence; only LogNo first skips an
 * unchanged value. Nothing here copies values from a codPlanDep object.
 */
using System;

namespace DBModel
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codPlanDep_Log")]
    public partial class codPlanDep_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new codPlanDep_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="pdpTeaCode">Initial value of the pdpTeaCode property.</param>
        /// <param name="pdpPlanCode">Initial value of the pdpPlanCode property.</param>
        /// <param name="pdpOutlayYear">Initial value of the pdpOutlayYear property.</param>
        /// <param name="pdpMainCode">Initial value of the pdpMainCode property.</param>
        /// <param name="pdpWorkCode">Initial value of the pdpWorkCode property.</param>
        /// <param name="pdpOutlayCode">Initial value of the pdpOutlayCode property.</param>
        /// <param name="pdpOutlaySubCode">Initial value of the pdpOutlaySubCode property.</param>
        public static codPlanDep_Log CreatecodPlanDep_Log(int logNo, string pdpTeaCode, string pdpPlanCode, short pdpOutlayYear, string pdpMainCode, string pdpWorkCode, string pdpOutlayCode, string pdpOutlaySubCode)
        {
            // Sets LogNo and the seven required pdp values through their setters; the Log metadata
            // and pdpAccKind stay null. The pdp string setters have no guard, so a null pdpTeaCode
            // or pdpPlanCode throws a ConstraintException here, unlike in CreatecodPlanDep, and no
            // object is returned. A logNo of 0 equals the fresh field and is skipped by the guard,
            // so the key stays 0 without running any hook.
            codPlanDep_Log codPlanDep_Log = new codPlanDep_Log();
            codPlanDep_Log.LogNo = logNo;
            codPlanDep_Log.pdpTeaCode = pdpTeaCode;
            codPlanDep_Log.pdpPlanCode = pdpPlanCode;
            codPlanDep_Log.pdpOutlayYear = pdpOutlayYear;
            codPlanDep_Log.pdpMainCode = pdpMainCode;
            codPlanDep_Log.pdpWorkCode = pdpWorkCode;
            codPlanDep_Log.pdpOutlayCode = pdpOutlayCode;
            codPlanDep_Log.pdpOutlaySubCode = pdpOutlaySubCode;
            return codPlanDep_Log;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogNo
        {
            // The only key member. Nothing in this class generates or increments it; it holds
            // whatever value is assigned or loaded.
            get
            {
                return _LogNo;
            }
            set
            {
                // Skips an assignment equal to the stored number, for example 7 over 7, so neither
                // hooks nor change reports run. The pdp setters in this class have no such check.
                if (_LogNo != value)
                {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    // An int needs no validation; SetValidValue returns it as given.
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        private int _LogNo;
        partial void OnLogNoChanging(int value);
        partial void OnLogNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            // Nullable DateTime that this class never fills in itself. It stays null on a new
            // object, and no check here relates it to LogModDate or LogDataDate.
            get
            {
                return _LogDate;
            }
            set
            {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogMod
        {
            // Optional string; no set of allowed values is checked, so any text or null is stored.
            get
            {
                return _LogMod;
            }
            set
            {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private string _LogMod;
        partial void OnLogModChanging(string value);
        partial void OnLogModChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogModUser
        {
            // Optional string that shares its prefix with LogModDate, but the two are set
            // independently: assigning one never sets or clears the other.
            get
            {
                return _LogModUser;
            }
            set
            {
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private string _LogModUser;
        partial void OnLogModUserChanging(string value);
        partial void OnLogModUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            // Nullable DateTime, stored as assigned, Kind included.
            get
            {
                return _LogModDate;
            }
            set
            {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogDataUser
        {
            // Optional string, independent of LogModUser and of LogDataDate; null is accepted.
            get
            {
                return _LogDataUser;
            }
            set
            {
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private string _LogDataUser;
        partial void OnLogDataUserChanging(string value);
        partial void OnLogDataUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            // Nullable DateTime, set independently of LogDataUser.
            get
            {
                return _LogDataDate;
            }
            set
            {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LogMainNo
        {
            // Nullable int, separate from the LogNo key. It takes part in no key, no check here
            // ties its value to LogNo, and null stays distinct from 0.
            get
            {
                return _LogMainNo;
            }
            set
            {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<int> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<int> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpTeaCode
        {
            // Same column name and required flag as codPlanDep's key member, but
            // EntityKeyProperty=false here. It does not identify the row and may repeat across
            // rows.
            get
            {
                return _pdpTeaCode;
            }
            set
            {
                // No equality guard. Re-assigning the same string still runs both hooks and both
                // change reports, unlike the guarded pdpTeaCode setter of codPlanDep.
                OnpdpTeaCodeChanging(value);
                ReportPropertyChanging("pdpTeaCode");
                // Null throws a ConstraintException on every assignment, the first one included,
                // after the Changing hook and ReportPropertyChanging have run. The field keeps its
                // old value and the Changed steps are skipped. An empty string is accepted.
                _pdpTeaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpTeaCode");
                OnpdpTeaCodeChanged();
            }
        }
        private string _pdpTeaCode;
        partial void OnpdpTeaCodeChanging(string value);
        partial void OnpdpTeaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpPlanCode
        {
            // Required string with no key role here; the setter refuses null just as it does for
            // pdpTeaCode.
            get
            {
                return _pdpPlanCode;
            }
            set
            {
                OnpdpPlanCodeChanging(value);
                ReportPropertyChanging("pdpPlanCode");
                _pdpPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpPlanCode");
                OnpdpPlanCodeChanged();
            }
        }
        private string _pdpPlanCode;
        partial void OnpdpPlanCodeChanging(string value);
        partial void OnpdpPlanCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short pdpOutlayYear
        {
            // Required short with no key role in this class. A value type cannot be null, so
            // SetValidValue never fails, and every assignment, even of 0 or of the current value,
            // runs the full sequence.
            get
            {
                return _pdpOutlayYear;
            }
            set
            {
                OnpdpOutlayYearChanging(value);
                ReportPropertyChanging("pdpOutlayYear");
                _pdpOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pdpOutlayYear");
                OnpdpOutlayYearChanged();
            }
        }
        private short _pdpOutlayYear;
        partial void OnpdpOutlayYearChanging(short value);
        partial void OnpdpOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpAccKind
        {
            // The one optional pdp column: the true argument lets null through, as for pdpAccKind
            // in codPlanDep.
            get
            {
                return _pdpAccKind;
            }
            set
            {
                OnpdpAccKindChanging(value);
                ReportPropertyChanging("pdpAccKind");
                _pdpAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pdpAccKind");
                OnpdpAccKindChanged();
            }
        }
        private string _pdpAccKind;
        partial void OnpdpAccKindChanging(string value);
        partial void OnpdpAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpMainCode
        {
            // Required string; IsNullable=false makes the false argument below reject null.
            get
            {
                return _pdpMainCode;
            }
            set
            {
                OnpdpMainCodeChanging(value);
                ReportPropertyChanging("pdpMainCode");
                _pdpMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpMainCode");
                OnpdpMainCodeChanged();
            }
        }
        private string _pdpMainCode;
        partial void OnpdpMainCodeChanging(string value);
        partial void OnpdpMainCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpWorkCode
        {
            // Required string, handled the same way as pdpMainCode.
            get
            {
                return _pdpWorkCode;
            }
            set
            {
                OnpdpWorkCodeChanging(value);
                ReportPropertyChanging("pdpWorkCode");
                _pdpWorkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpWorkCode");
                OnpdpWorkCodeChanged();
            }
        }
        private string _pdpWorkCode;
        partial void OnpdpWorkCodeChanging(string value);
        partial void OnpdpWorkCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpOutlayCode
        {
            // Required string; null throws and an empty string is stored.
            get
            {
                return _pdpOutlayCode;
            }
            set
            {
                OnpdpOutlayCodeChanging(value);
                ReportPropertyChanging("pdpOutlayCode");
                _pdpOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpOutlayCode");
                OnpdpOutlayCodeChanged();
            }
        }
        private string _pdpOutlayCode;
        partial void OnpdpOutlayCodeChanging(string value);
        partial void OnpdpOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pdpOutlaySubCode
        {
            get
            {
                return _pdpOutlaySubCode;
            }
            set
            {
                OnpdpOutlaySubCodeChanging(value);
                ReportPropertyChanging("pdpOutlaySubCode");
                // Last of the required strings. An object built with new and never given one of
                // these values still holds null, because no setter has run to reject it.
                _pdpOutlaySubCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pdpOutlaySubCode");
                OnpdpOutlaySubCodeChanged();
            }
        }
        private string _pdpOutlaySubCode;
        partial void OnpdpOutlaySubCodeChanging(string value);
        partial void OnpdpOutlaySubCodeChanged();

        #endregion

    
    }
}
