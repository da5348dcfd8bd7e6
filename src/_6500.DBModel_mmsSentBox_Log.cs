/*
 * Maps one row of the mmsSentBox_Log entity type in the NORVIREXModel conceptual model onto an
 * Entity Framework EntityObject. LogNo is the single key, and thirty-four further scalar columns
 * hold text, nullable dates and numbers. A static factory builds an instance and fills the four
 * columns the model marks non-nullable; on a fresh instance every other property is null. Every
 * setter runs the same chain: a partial changing hook, ReportPropertyChanging, a store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial changed hook. This lets
 * the base class change tracking and any implementing partial class observe each edit. Only the
 * LogNo setter drops assignments that leave its value unchanged.
 */
using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsSentBox_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class mmsSentBox_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new mmsSentBox_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="mailSentNo">Initial value of the mailSentNo property.</param>
        /// <param name="mailYear">Initial value of the mailYear property.</param>
        /// <param name="mailNo">Initial value of the mailNo property.</param>
        public static mmsSentBox_Log CreatemmsSentBox_Log(global::System.Int32 logNo, global::System.Int32 mailSentNo, global::System.Int16 mailYear, global::System.Int32 mailNo)
        {
            // Starts from a blank instance whose backing fields hold defaults: zero for the Int32
            // and Int16 fields, and null for every nullable and string field. Only the four
            // parameters are set after this.
            mmsSentBox_Log mmsSentBox_Log = new mmsSentBox_Log();
            // Goes through the LogNo setter rather than the field, so hooks and notices can run.
            // Because that setter ignores equal values, CreatemmsSentBox_Log(0, 5, 1, 9) leaves
            // LogNo at its default 0 and raises neither OnLogNoChanging, OnLogNoChanged nor any
            // change notice for it.
            mmsSentBox_Log.LogNo = logNo;
            // The mailSentNo setter has no equality guard, so this assignment raises its hooks and
            // notices even when mailSentNo is 0 and the field already holds 0.
            mmsSentBox_Log.mailSentNo = mailSentNo;
            // mailYear is Int16, so a caller holding an int must cast it before calling. A value
            // outside -32768 to 32767 wraps under unchecked arithmetic or throws OverflowException
            // under checked arithmetic at that cast, before this method is reached.
            mmsSentBox_Log.mailYear = mailYear;
            // Last of the four values whose attribute says IsNullable=false; the factory takes
            // exactly these four, so a new object carries every non-nullable column.
            mmsSentBox_Log.mailNo = mailNo;
            // The object is not added to any context here. While detached, the notices raised
            // above only reach property-change subscribers, and it becomes tracked once a caller
            // attaches or adds it.
            return mmsSentBox_Log;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            // Plain read of the backing field; reading never touches the change tracker.
            get
            {
                return _LogNo;
            }
            set
            {
                // Key guard: assigning the value already held returns early, so no hook runs and
                // nothing is reported. This matters for a key, because the change tracker refuses
                // edits to key values of an entity it tracks. Re-assigning LogNo = 7 when it is
                // already 7 is therefore harmless, while a different value on a tracked entity
                // fails inside ReportPropertyChanging.
                if (_LogNo != value)
                {
                    // Runs before anything is reported or stored, so an OnLogNoChanging body sees
                    // the old key in _LogNo and the proposed one in value. It can throw to cancel
                    // the edit before the tracker records it.
                    OnLogNoChanging(value);
                    // Must come before the assignment, since the tracker takes note of the pending
                    // change here. The string must equal the property name exactly, or the notice
                    // names an unknown member.
                    ReportPropertyChanging("LogNo");
                    // For Int32, SetValidValue has no limit to enforce and hands the value back,
                    // so any int, including 0 and negatives, is stored.
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so listeners that read
                    // LogNo in response see the new key.
                    ReportPropertyChanged("LogNo");
                    // Last step, so an OnLogNoChanged body observes a value that is both stored
                    // and reported.
                    OnLogNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. Code inside the class that writes it directly skips the hooks
        /// and the tracker, so such a write is never reported as an edit.
        /// </summary>
        private global::System.Int32 _LogNo;
        /// <summary>
        /// Partial method declarations: if no other part of this partial class supplies a body, C#
        /// removes the calls entirely, so the hooks cost nothing unless implemented. A body must
        /// keep this signature and return void.
        /// </summary>
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            // Returns null until a value is assigned; the factory never sets it.
            get
            {
                return _LogDate;
            }
            set
            {
                // No equality guard here: assigning the date LogDate already holds still calls
                // both hooks and reports a change, unlike the key setter.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                // The Nullable<DateTime> overload of SetValidValue lets null through, so the date
                // can be cleared by assigning null.
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        /// <summary>
        /// Nullable backing field; HasValue is false on a fresh instance.
        /// </summary>
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogMod
        {
            // Returns the stored reference unchanged, so null, an empty string and any other text
            // read back exactly as assigned.
            get
            {
                return _LogMod;
            }
            set
            {
                // Neither this setter nor any later one in the class has an equality guard, so
                // assigning the same string again still fires the hooks and both notices.
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true in the attribute. With false, assigning null would throw a
                // ConstraintException. Only nullness is considered, never length or content.
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        /// <summary>
        /// Starts null; the factory does not touch it.
        /// </summary>
        private global::System.String _LogMod;
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // With null allowed, SetValidValue returns the string as given, so an empty string
                // is stored as empty and not turned into null.
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            // A null result cannot tell apart a date that was never assigned from one that was
            // explicitly cleared with null.
            get
            {
                return _LogModDate;
            }
            set
            {
                // OnLogModDateChanging receives a Nullable<DateTime>, so a body for it must cope
                // with null as well as real dates.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                OnLogDataUserChanging(value);
                // Raises the PropertyChanging event exposed by the entity base class, so bound
                // controls and other subscribers hear of the edit before the field changes.
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // PropertyChanged carries the literal name LogDataDate. If the property is
                // renamed, this literal and the one in ReportPropertyChanging must be renamed with
                // it, or listeners watch a name that no longer exists.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                // Null and 0 are distinct states here: HasValue is false until a number is set,
                // and setting 0 stores a real value.
                return _LogMainNo;
            }
            set
            {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                // The Nullable<Int32> overload of SetValidValue accepts null, so LogMainNo can be
                // cleared after being set.
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 mailSentNo
        {
            get
            {
                return _mailSentNo;
            }
            set
            {
                // mailSentNo is not a key member (EntityKeyProperty=false), so unlike LogNo it has
                // no equality guard and may be changed on an entity that is already tracked. Every
                // assignment, even of the same number, is reported.
                OnmailSentNoChanging(value);
                ReportPropertyChanging("mailSentNo");
                // Int32 is a value type, so the IsNullable=false in the attribute is already
                // guaranteed by the type and SetValidValue has nothing to reject.
                _mailSentNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailSentNo");
                OnmailSentNoChanged();
            }
        }
        /// <summary>
        /// Holds 0 until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _mailSentNo;
        partial void OnmailSentNoChanging(global::System.Int32 value);
        partial void OnmailSentNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 mailYear
        {
            get
            {
                return _mailYear;
            }
            set
            {
                // Hook and field both use Int16, so the accepted range is -32768 to 32767; a wider
                // number must be narrowed by the caller before it gets here.
                OnmailYearChanging(value);
                ReportPropertyChanging("mailYear");
                _mailYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailYear");
                OnmailYearChanged();
            }
        }
        /// <summary>
        /// Non-nullable Int16; an instance built with new instead of the factory holds 0 here until
        /// assigned.
        /// </summary>
        private global::System.Int16 _mailYear;
        partial void OnmailYearChanging(global::System.Int16 value);
        partial void OnmailYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 mailNo
        {
            get
            {
                return _mailNo;
            }
            set
            {
                OnmailNoChanging(value);
                ReportPropertyChanging("mailNo");
                // Stored on its own: nothing in the class checks that mailSentNo, mailYear and
                // mailNo agree with each other or with any other row.
                _mailNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailNo");
                OnmailNoChanged();
            }
        }
        private global::System.Int32 _mailNo;
        partial void OnmailNoChanging(global::System.Int32 value);
        partial void OnmailNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailFrom
        {
            get
            {
                return _mailFrom;
            }
            set
            {
                OnmailFromChanging(value);
                ReportPropertyChanging("mailFrom");
                // Stored as given: beyond permitting null, nothing checks that mailFrom holds a
                // well-formed address.
                _mailFrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailFrom");
                OnmailFromChanged();
            }
        }
        private global::System.String _mailFrom;
        partial void OnmailFromChanging(global::System.String value);
        partial void OnmailFromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailTo
        {
            get
            {
                return _mailTo;
            }
            set
            {
                OnmailToChanging(value);
                ReportPropertyChanging("mailTo");
                // mailTo is a single string. If it carries several recipients, splitting and
                // joining them is left to callers, because this setter stores the whole text as
                // one value.
                _mailTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailTo");
                OnmailToChanged();
            }
        }
        private global::System.String _mailTo;
        partial void OnmailToChanging(global::System.String value);
        partial void OnmailToChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailCC
        {
            get
            {
                return _mailCC;
            }
            set
            {
                OnmailCCChanging(value);
                ReportPropertyChanging("mailCC");
                _mailCC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailCC");
                OnmailCCChanged();
            }
        }
        private global::System.String _mailCC;
        partial void OnmailCCChanging(global::System.String value);
        partial void OnmailCCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailBCC
        {
            get
            {
                return _mailBCC;
            }
            set
            {
                OnmailBCCChanging(value);
                ReportPropertyChanging("mailBCC");
                // mailCC and mailBCC follow the same null-permitting store as mailTo, each raising
                // its own hook pair under its own property name.
                _mailBCC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailBCC");
                OnmailBCCChanged();
            }
        }
        private global::System.String _mailBCC;
        partial void OnmailBCCChanging(global::System.String value);
        partial void OnmailBCCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailSubject
        {
            get
            {
                return _mailSubject;
            }
            set
            {
                OnmailSubjectChanging(value);
                ReportPropertyChanging("mailSubject");
                // Subject text is stored exactly as assigned, with no trimming or length cut in
                // the setter.
                _mailSubject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSubject");
                OnmailSubjectChanged();
            }
        }
        private global::System.String _mailSubject;
        partial void OnmailSubjectChanging(global::System.String value);
        partial void OnmailSubjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailContent
        {
            get
            {
                return _mailContent;
            }
            set
            {
                OnmailContentChanging(value);
                ReportPropertyChanging("mailContent");
                // mailContent is an ordinary scalar string of the row. When Entity Framework
                // materializes this entity, the content text is read together with every other
                // column.
                _mailContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailContent");
                OnmailContentChanged();
            }
        }
        private global::System.String _mailContent;
        partial void OnmailContentChanging(global::System.String value);
        partial void OnmailContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailAddrReply
        {
            get
            {
                return _mailAddrReply;
            }
            set
            {
                OnmailAddrReplyChanging(value);
                ReportPropertyChanging("mailAddrReply");
                _mailAddrReply = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailAddrReply");
                OnmailAddrReplyChanged();
            }
        }
        private global::System.String _mailAddrReply;
        partial void OnmailAddrReplyChanging(global::System.String value);
        partial void OnmailAddrReplyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailContentFormat
        {
            get
            {
                return _mailContentFormat;
            }
            set
            {
                OnmailContentFormatChanging(value);
                ReportPropertyChanging("mailContentFormat");
                // Typed as string, so mailContentFormat accepts any text, including null, rather
                // than a fixed set of values.
                _mailContentFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailContentFormat");
                OnmailContentFormatChanged();
            }
        }
        private global::System.String _mailContentFormat;
        partial void OnmailContentFormatChanging(global::System.String value);
        partial void OnmailContentFormatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailContentEncoding
        {
            get
            {
                return _mailContentEncoding;
            }
            set
            {
                OnmailContentEncodingChanging(value);
                ReportPropertyChanging("mailContentEncoding");
                // Like the format column, the encoding is an unchecked string; nothing here maps
                // it to a System.Text.Encoding or rejects an unknown name.
                _mailContentEncoding = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailContentEncoding");
                OnmailContentEncodingChanged();
            }
        }
        private global::System.String _mailContentEncoding;
        partial void OnmailContentEncodingChanging(global::System.String value);
        partial void OnmailContentEncodingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailSubjectEncoding
        {
            get
            {
                return _mailSubjectEncoding;
            }
            set
            {
                OnmailSubjectEncodingChanging(value);
                ReportPropertyChanging("mailSubjectEncoding");
                // Kept separately from mailContentEncoding, and no code here keeps the two
                // encoding columns in step.
                _mailSubjectEncoding = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSubjectEncoding");
                OnmailSubjectEncodingChanged();
            }
        }
        private global::System.String _mailSubjectEncoding;
        partial void OnmailSubjectEncodingChanging(global::System.String value);
        partial void OnmailSubjectEncodingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailReadNotification
        {
            get
            {
                return _mailReadNotification;
            }
            set
            {
                OnmailReadNotificationChanging(value);
                ReportPropertyChanging("mailReadNotification");
                // Typed as string rather than bool, so any text is accepted for
                // mailReadNotification and readers must agree on the values used.
                _mailReadNotification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailReadNotification");
                OnmailReadNotificationChanged();
            }
        }
        private global::System.String _mailReadNotification;
        partial void OnmailReadNotificationChanging(global::System.String value);
        partial void OnmailReadNotificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailAttachmentCode
        {
            get
            {
                return _mailAttachmentCode;
            }
            set
            {
                OnmailAttachmentCodeChanging(value);
                ReportPropertyChanging("mailAttachmentCode");
                // mailAttachmentCode is just text on this entity; assigning it does not create,
                // load or check any attachment object.
                _mailAttachmentCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailAttachmentCode");
                OnmailAttachmentCodeChanged();
            }
        }
        private global::System.String _mailAttachmentCode;
        partial void OnmailAttachmentCodeChanging(global::System.String value);
        partial void OnmailAttachmentCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailPriority
        {
            get
            {
                return _mailPriority;
            }
            set
            {
                OnmailPriorityChanging(value);
                ReportPropertyChanging("mailPriority");
                // mailPriority is a string too, so ordering rows by it compares text, not numbers.
                _mailPriority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailPriority");
                OnmailPriorityChanged();
            }
        }
        private global::System.String _mailPriority;
        partial void OnmailPriorityChanging(global::System.String value);
        partial void OnmailPriorityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailDeliveryNotification
        {
            get
            {
                return _mailDeliveryNotification;
            }
            set
            {
                OnmailDeliveryNotificationChanging(value);
                ReportPropertyChanging("mailDeliveryNotification");
                // Same unchecked string store as mailReadNotification, with its own hook pair and
                // notices.
                _mailDeliveryNotification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailDeliveryNotification");
                OnmailDeliveryNotificationChanged();
            }
        }
        private global::System.String _mailDeliveryNotification;
        partial void OnmailDeliveryNotificationChanging(global::System.String value);
        partial void OnmailDeliveryNotificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailGroupCode
        {
            get
            {
                return _mailGroupCode;
            }
            set
            {
                OnmailGroupCodeChanging(value);
                ReportPropertyChanging("mailGroupCode");
                // mailGroupCode accepts any text or null; the setter does not look it up anywhere.
                _mailGroupCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailGroupCode");
                OnmailGroupCodeChanged();
            }
        }
        private global::System.String _mailGroupCode;
        partial void OnmailGroupCodeChanging(global::System.String value);
        partial void OnmailGroupCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailDataSourCode
        {
            get
            {
                return _mailDataSourCode;
            }
            set
            {
                OnmailDataSourCodeChanging(value);
                ReportPropertyChanging("mailDataSourCode");
                // mailDataSourCode is stored as given under that exact property name, which the
                // two notice literals must keep matching.
                _mailDataSourCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailDataSourCode");
                OnmailDataSourCodeChanged();
            }
        }
        private global::System.String _mailDataSourCode;
        partial void OnmailDataSourCodeChanging(global::System.String value);
        partial void OnmailDataSourCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailSentIP
        {
            get
            {
                return _mailSentIP;
            }
            set
            {
                OnmailSentIPChanging(value);
                ReportPropertyChanging("mailSentIP");
                // Held as text; no IP address parsing or format check is applied on assignment.
                _mailSentIP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSentIP");
                OnmailSentIPChanged();
            }
        }
        private global::System.String _mailSentIP;
        partial void OnmailSentIPChanging(global::System.String value);
        partial void OnmailSentIPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailSentUser
        {
            get
            {
                return _mailSentUser;
            }
            set
            {
                OnmailSentUserChanging(value);
                ReportPropertyChanging("mailSentUser");
                // mailSentUser is free text, separate from the LogModUser and LogDataUser columns,
                // and none of these is filled from another.
                _mailSentUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSentUser");
                OnmailSentUserChanged();
            }
        }
        private global::System.String _mailSentUser;
        partial void OnmailSentUserChanging(global::System.String value);
        partial void OnmailSentUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> mailSentDTime
        {
            get
            {
                // Null until assigned; a fresh instance reports no sent time.
                return _mailSentDTime;
            }
            set
            {
                OnmailSentDTimeChanging(value);
                ReportPropertyChanging("mailSentDTime");
                // Nullable DateTime pass-through like the other date columns, so null clears the
                // sent time.
                _mailSentDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailSentDTime");
                OnmailSentDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _mailSentDTime;
        partial void OnmailSentDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnmailSentDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailCreateUser
        {
            get
            {
                return _mailCreateUser;
            }
            set
            {
                OnmailCreateUserChanging(value);
                ReportPropertyChanging("mailCreateUser");
                // Nothing in the class fills mailCreateUser or the other create and modify columns
                // automatically; they hold whatever a caller or a hook body assigns.
                _mailCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailCreateUser");
                OnmailCreateUserChanged();
            }
        }
        private global::System.String _mailCreateUser;
        partial void OnmailCreateUserChanging(global::System.String value);
        partial void OnmailCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> mailCreateDTime
        {
            get
            {
                return _mailCreateDTime;
            }
            set
            {
                OnmailCreateDTimeChanging(value);
                ReportPropertyChanging("mailCreateDTime");
                // Assigning mailCreateDTime does not touch mailModifyDTime or LogModDate; each
                // date column changes only through its own setter.
                _mailCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailCreateDTime");
                OnmailCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _mailCreateDTime;
        partial void OnmailCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnmailCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailModifyUser
        {
            get
            {
                return _mailModifyUser;
            }
            set
            {
                OnmailModifyUserChanging(value);
                ReportPropertyChanging("mailModifyUser");
                // mailModifyUser follows the same null-permitting string store, reported under its
                // own name.
                _mailModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailModifyUser");
                OnmailModifyUserChanged();
            }
        }
        private global::System.String _mailModifyUser;
        partial void OnmailModifyUserChanging(global::System.String value);
        partial void OnmailModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> mailModifyDTime
        {
            get
            {
                return _mailModifyDTime;
            }
            set
            {
                OnmailModifyDTimeChanging(value);
                ReportPropertyChanging("mailModifyDTime");
                // Like mailCreateDTime, this date is not stamped by the setter; the caller
                // supplies the value, or null.
                _mailModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailModifyDTime");
                OnmailModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _mailModifyDTime;
        partial void OnmailModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnmailModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> mailAppointmentDTime
        {
            get
            {
                return _mailAppointmentDTime;
            }
            set
            {
                OnmailAppointmentDTimeChanging(value);
                ReportPropertyChanging("mailAppointmentDTime");
                // Last property in the class; like the other dates it is nullable, so an object
                // can exist with no appointment time.
                _mailAppointmentDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailAppointmentDTime");
                OnmailAppointmentDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _mailAppointmentDTime;
        /// <summary>
        /// Supplying a body for this hook pair in another part of the partial class is how code can
        /// react to appointment time edits without touching the setter.
        /// </summary>
        partial void OnmailAppointmentDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnmailAppointmentDTimeChanged();

        #endregion
    
    
    }
    
    #endregion
}
