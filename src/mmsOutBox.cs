/*
 * Holds one mail message row of the entity type mmsOutBox in the NORVIREXModel namespace, tracked
 * through the EntityObject base class and serializable by both the binary formatter and the data
 * contract serializer. Its key has two parts, an Int16 mailYear and an Int32 mailNo, and the
 * factory sets both. The other members are nullable strings for addresses, subject, body,
 * encodings, flags and audit users, plus nullable DateTimes for timestamps. Every setter calls the
 * partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the
 * partial Changed hook in that order. Only the two key setters skip the sequence when the value is
 * unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsOutBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mmsOutBox : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mmsOutBox object.
        /// </summary>
        /// <param name="mailYear">Initial value of the mailYear property.</param>
        /// <param name="mailNo">Initial value of the mailNo property.</param>
        public static mmsOutBox CreatemmsOutBox(global::System.Int16 mailYear, global::System.Int32 mailNo)
        {
            // Only the key is set; every other member starts as null. For example,
            // CreatemmsOutBox(3, 120) moves mailYear from 0 to 3 and mailNo from 0 to 120, and
            // each change is reported. The same number under another year, such as (4, 120), is a
            // distinct key. Passing 0 for either part leaves that setter silent because the
            // default is already 0.
            mmsOutBox mmsOutBox = new mmsOutBox();
            mmsOutBox.mailYear = mailYear;
            mmsOutBox.mailNo = mailNo;
            return mmsOutBox;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 mailYear
        {
            get
            {
                return _mailYear;
            }
            set
            {
                // The guard keeps a rewrite of the same year from running the hooks or reporting a
                // change to a key member.
                if (_mailYear != value)
                {
                    OnmailYearChanging(value);
                    ReportPropertyChanging("mailYear");
                    // SetValidValue returns an Int16 unchanged, so the year is limited only by the
                    // type range of -32768 to 32767.
                    _mailYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mailYear");
                    OnmailYearChanged();
                }
            }
        }
        /// <summary>
        /// First key field, 0 until assigned.
        /// </summary>
        private global::System.Int16 _mailYear;
        partial void OnmailYearChanging(global::System.Int16 value);
        partial void OnmailYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 mailNo
        {
            get
            {
                return _mailNo;
            }
            set
            {
                // Same guard as mailYear. mailNo is an Int32, so numbering under one year can go
                // up to 2147483647.
                if (_mailNo != value)
                {
                    OnmailNoChanging(value);
                    ReportPropertyChanging("mailNo");
                    _mailNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mailNo");
                    OnmailNoChanged();
                }
            }
        }
        /// <summary>
        /// Second key field. Together with _mailYear it forms the identity Entity Framework uses
        /// for this object.
        /// </summary>
        private global::System.Int32 _mailNo;
        /// <summary>
        /// Hooks without a body do nothing when called. A body can validate the new number and
        /// throw before anything is reported or stored.
        /// </summary>
        partial void OnmailNoChanging(global::System.Int32 value);
        partial void OnmailNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mailGroupCode
        {
            get
            {
                return _mailGroupCode;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the current group code
                // again still runs both hooks and reports a change.
                OnmailGroupCodeChanging(value);
                ReportPropertyChanging("mailGroupCode");
                // The true argument lets SetValidValue accept null for this nullable column; the
                // string is otherwise stored exactly as passed.
                _mailGroupCode = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The sender is one plain string, and this setter does not check its address
                // format.
                _mailFrom = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Recipients are held as a single string. This class does not define how several
                // addresses are separated, so readers and writers must agree on that.
                _mailTo = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The copy recipients follow the same single-string rule as mailTo.
                _mailCC = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The blind-copy recipients follow the same single-string rule and are stored in
                // the row like every other column.
                _mailBCC = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The subject is stored as given. Its encoding name is kept separately in
                // mailSubjectEncoding, and nothing here applies it.
                _mailSubject = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The body can be null or of any length as far as this setter is concerned. Its
                // format and encoding are described by the two string members below, which this
                // setter does not consult.
                _mailContent = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The reply address is independent of mailFrom; setting one never changes the
                // other.
                _mailAddrReply = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The format is free text rather than a typed value, so any string, including an
                // empty one, is accepted.
                _mailContentFormat = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The content encoding is kept as a name string, not an Encoding object; nothing
                // in this class resolves or validates it.
                _mailContentEncoding = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The encoding for the subject is separate from mailContentEncoding, so the two
                // can differ.
                _mailSubjectEncoding = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // This flag is a string rather than a bool, so null, empty and any other text are
                // all stored. Code reading it must decide which values mean yes.
                _mailReadNotification = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // A plain nullable string. Attachment rows in mmsOutBoxAttachment are keyed by
                // mailYear, mailNo and attNo, which are separate from this member.
                _mailAttachmentCode = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Priority is also stored as text, so comparisons and ordering by priority depend
                // on how callers encode it.
                _mailPriority = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // This delivery flag is a string, like mailReadNotification, with the same rule
                // that its meaning is left to readers.
                _mailDeliveryNotification = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // A nullable code string, stored without any lookup or check in this class.
                _mailDataSourCode = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The address is kept as text, and this setter does not parse or validate it.
                _mailSentIP = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The user name is stored as passed; nothing in this class fills it automatically.
                _mailSentUser = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> mailSentDTime
        {
            get
            {
                return _mailSentDTime;
            }
            set
            {
                OnmailSentDTimeChanging(value);
                ReportPropertyChanging("mailSentDTime");
                // SetValidValue passes a Nullable DateTime through unchanged, and null means no
                // send time is recorded. No conversion of time zone or DateTimeKind happens here.
                _mailSentDTime = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The audit user for creation is only what callers assign; the factory leaves it
                // null.
                _mailCreateUser = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The creation time is also never filled automatically. A row built by the factory
                // has null here until a caller sets it.
                _mailCreateDTime = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The modify user, like the create user, is not updated by the other setters.
                // Changing any column leaves this value as it was.
                _mailModifyUser = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The modify time must be set by the caller on each edit, since no setter in this
                // class touches it.
                _mailModifyDTime = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // A nullable time with no relation enforced here to mailSentDTime or any other
                // timestamp.
                _mailAppointmentDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailAppointmentDTime");
                OnmailAppointmentDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _mailAppointmentDTime;
        partial void OnmailAppointmentDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnmailAppointmentDTimeChanged();

        #endregion
    
    }

    #endregion
    
}
