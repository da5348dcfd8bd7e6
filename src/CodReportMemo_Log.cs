/*
 * Defines the codReportMemo_Log entity, an EntityObject whose public properties each wrap a
 * private field and tell the Entity Framework change tracker about every assignment. LogNo alone
 * forms the entity key. RptYear and RptCode are required but are not key members, and every other
 * member accepts null. Each setter runs in a fixed order: the partial OnXChanging hook,
 * ReportPropertyChanging, validation and storage through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then the OnXChanged hook. The Serializable and DataContract attributes
 * let instances be serialized, and IsReference=true keeps shared object references intact in
 * data-contract output.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="codReportMemo_Log")]
    public partial class codReportMemo_Log : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codReportMemo_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="rptYear">Initial value of the RptYear property.</param>
        /// <param name="rptCode">Initial value of the RptCode property.</param>
        public static codReportMemo_Log CreatecodReportMemo_Log(global::System.Int32 logNo, global::System.Int16 rptYear, global::System.String rptCode)
        {
            // Only the three members the model marks non-nullable are filled here, so a caller
            // gets an instance that passes the required-member checks at once. All other
            // properties keep their defaults, which is null for every remaining member. For
            // example, CreatecodReportMemo_Log(7, 5, "X") gives LogNo 7, RptYear 5, RptCode "X"
            // and a null LogDate. Each assignment goes through the public setter, so the change
            // hooks and tracker notifications fire here too.
            codReportMemo_Log codReportMemo_Log = new codReportMemo_Log();
            codReportMemo_Log.LogNo = logNo;
            codReportMemo_Log.RptYear = rptYear;
            codReportMemo_Log.RptCode = rptCode;
            return codReportMemo_Log;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes LogNo the single member that identifies a row, so two
        /// instances with the same LogNo stand for the same stored record in one context.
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
                // Only the key setter compares before writing. Assigning the value already held,
                // such as 7 over 7, returns without any hook or notification, so a no-op
                // assignment on an attached entity never looks like an attempt to change its key.
                if (_LogNo != value)
                {
                    // The changing hook runs while _LogNo still holds the old value and the new
                    // one arrives as the parameter, so an implementation can compare the two or
                    // throw to stop the assignment before anything is stored.
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    // For a plain Int32 there is nothing to reject, and SetValidValue hands the
                    // value straight back; the call keeps every setter on the same path.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the factory or a setter assigns it, so an instance built with new and
        /// never given a LogNo carries key 0.
        /// </summary>
        private global::System.Int32 _LogNo;
        /// <summary>
        /// These partial hooks do nothing unless another part of this partial class gives them a
        /// body, so the setter works the same with or without them.
        /// </summary>
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
        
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
                // Non-key setters have no equality check, so assigning the same LogDate twice
                // still raises both notifications each time.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                // A null LogDate is stored as is, matching IsNullable=true on the attribute above.
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
        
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
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                // The second argument true lets SetValidValue accept null for LogMod; with false
                // the same call raises an exception on null instead.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
        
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
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                // Same nullable string handling as LogMod: null is stored and the notifications
                // still fire.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
        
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
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                // LogModDate follows the LogDate pattern: a nullable DateTime accepted as given,
                // including null.
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
        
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
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                // LogDataUser accepts null, so clearing it is a valid assignment that still
                // reports a change.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
        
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
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                // LogMainNo is a nullable Int32 and is not part of the key, so it can be null or
                // repeat across rows without touching identity.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
        
        /// <summary>
        /// RptYear is non-nullable but not a key member, so it may change freely on an attached
        /// entity. As an Int16 it holds values from -32768 to 32767.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 RptYear
        {
            get
            {
                return _RptYear;
            }
            set
            {
                // Unlike LogNo, this required member has no equality guard, so even an unchanged
                // RptYear raises both notifications on each assignment.
                OnRptYearChanging(value);
                ReportPropertyChanging("RptYear");
                _RptYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RptYear");
                OnRptYearChanged();
            }
        }
        private global::System.Int16 _RptYear;
        partial void OnRptYearChanging(global::System.Int16 value);
        partial void OnRptYearChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RptCode
        {
            get
            {
                return _RptCode;
            }
            set
            {
                OnRptCodeChanging(value);
                ReportPropertyChanging("RptCode");
                // Passing false makes SetValidValue throw when value is null, which enforces
                // IsNullable=false. Because the throw comes before the store, _RptCode keeps its
                // previous value.
                _RptCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RptCode");
                OnRptCodeChanged();
            }
        }
        /// <summary>
        /// Starts null until assigned, so an instance made with new rather than the factory holds a
        /// null RptCode; the non-null rule is enforced only when the setter runs.
        /// </summary>
        private global::System.String _RptCode;
        partial void OnRptCodeChanging(global::System.String value);
        partial void OnRptCodeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RptMemo
        {
            get
            {
                return _RptMemo;
            }
            set
            {
                OnRptMemoChanging(value);
                ReportPropertyChanging("RptMemo");
                // RptMemo is optional and accepts null.
                _RptMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RptMemo");
                OnRptMemoChanged();
            }
        }
        private global::System.String _RptMemo;
        partial void OnRptMemoChanging(global::System.String value);
        partial void OnRptMemoChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RptMemoNo
        {
            get
            {
                return _RptMemoNo;
            }
            set
            {
                OnRptMemoNoChanging(value);
                ReportPropertyChanging("RptMemoNo");
                // RptMemoNo is held as a string, not a number, so values are kept exactly as
                // given, with no numeric parsing or range check.
                _RptMemoNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RptMemoNo");
                OnRptMemoNoChanged();
            }
        }
        private global::System.String _RptMemoNo;
        partial void OnRptMemoNoChanging(global::System.String value);
        partial void OnRptMemoNoChanged();

        #endregion
    
    }
}
