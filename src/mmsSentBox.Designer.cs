using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace DBModel
{

[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityType(NamespaceName="NORVIREXModel", Name="mmsSentBox")]
public partial class mmsSentBox : EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new mmsSentBox object.
    /// </summary>
    /// <param name="mailSentNo">Initial value of the mailSentNo property.</param>
    /// <param name="mailYear">Initial value of the mailYear property.</param>
    /// <param name="mailNo">Initial value of the mailNo property.</param>
    public static mmsSentBox CreatemmsSentBox(global::System.Int32 mailSentNo, global::System.Int16 mailYear, global::System.Int32 mailNo)
    {
        mmsSentBox mmsSentBox = new mmsSentBox();
        mmsSentBox.mailSentNo = mailSentNo;
        mmsSentBox.mailYear = mailYear;
        mmsSentBox.mailNo = mailNo;
        return mmsSentBox;
    }
    #endregion
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 mailSentNo
    {
        get
        {
            return _mailSentNo;
        }
        set
        {
            if (_mailSentNo != value)
            {
                OnmailSentNoChanging(value);
                ReportPropertyChanging("mailSentNo");
                _mailSentNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailSentNo");
                OnmailSentNoChanged();
            }
        }
    }
    private global::System.Int32 _mailSentNo;
    partial void OnmailSentNoChanging(global::System.Int32 value);
    partial void OnmailSentNoChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int16 mailYear
    {
        get
        {
            return _mailYear;
        }
        set
        {
            OnmailYearChanging(value);
            ReportPropertyChanging("mailYear");
            _mailYear = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("mailYear");
            OnmailYearChanged();
        }
    }
    private global::System.Int16 _mailYear;
    partial void OnmailYearChanging(global::System.Int16 value);
    partial void OnmailYearChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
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
            _mailNo = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("mailNo");
            OnmailNoChanged();
        }
    }
    private global::System.Int32 _mailNo;
    partial void OnmailNoChanging(global::System.Int32 value);
    partial void OnmailNoChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailFrom = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailFrom");
            OnmailFromChanged();
        }
    }
    private global::System.String _mailFrom;
    partial void OnmailFromChanging(global::System.String value);
    partial void OnmailFromChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailTo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailTo");
            OnmailToChanged();
        }
    }
    private global::System.String _mailTo;
    partial void OnmailToChanging(global::System.String value);
    partial void OnmailToChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailCC = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailCC");
            OnmailCCChanged();
        }
    }
    private global::System.String _mailCC;
    partial void OnmailCCChanging(global::System.String value);
    partial void OnmailCCChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailBCC = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailBCC");
            OnmailBCCChanged();
        }
    }
    private global::System.String _mailBCC;
    partial void OnmailBCCChanging(global::System.String value);
    partial void OnmailBCCChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailSubject = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailSubject");
            OnmailSubjectChanged();
        }
    }
    private global::System.String _mailSubject;
    partial void OnmailSubjectChanging(global::System.String value);
    partial void OnmailSubjectChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailContent = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailContent");
            OnmailContentChanged();
        }
    }
    private global::System.String _mailContent;
    partial void OnmailContentChanging(global::System.String value);
    partial void OnmailContentChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailAddrReply = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailAddrReply");
            OnmailAddrReplyChanged();
        }
    }
    private global::System.String _mailAddrReply;
    partial void OnmailAddrReplyChanging(global::System.String value);
    partial void OnmailAddrReplyChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailContentFormat = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailContentFormat");
            OnmailContentFormatChanged();
        }
    }
    private global::System.String _mailContentFormat;
    partial void OnmailContentFormatChanging(global::System.String value);
    partial void OnmailContentFormatChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailContentEncoding = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailContentEncoding");
            OnmailContentEncodingChanged();
        }
    }
    private global::System.String _mailContentEncoding;
    partial void OnmailContentEncodingChanging(global::System.String value);
    partial void OnmailContentEncodingChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailSubjectEncoding = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailSubjectEncoding");
            OnmailSubjectEncodingChanged();
        }
    }
    private global::System.String _mailSubjectEncoding;
    partial void OnmailSubjectEncodingChanging(global::System.String value);
    partial void OnmailSubjectEncodingChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailReadNotification = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailReadNotification");
            OnmailReadNotificationChanged();
        }
    }
    private global::System.String _mailReadNotification;
    partial void OnmailReadNotificationChanging(global::System.String value);
    partial void OnmailReadNotificationChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailAttachmentCode = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailAttachmentCode");
            OnmailAttachmentCodeChanged();
        }
    }
    private global::System.String _mailAttachmentCode;
    partial void OnmailAttachmentCodeChanging(global::System.String value);
    partial void OnmailAttachmentCodeChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailPriority = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailPriority");
            OnmailPriorityChanged();
        }
    }
    private global::System.String _mailPriority;
    partial void OnmailPriorityChanging(global::System.String value);
    partial void OnmailPriorityChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailDeliveryNotification = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailDeliveryNotification");
            OnmailDeliveryNotificationChanged();
        }
    }
    private global::System.String _mailDeliveryNotification;
    partial void OnmailDeliveryNotificationChanging(global::System.String value);
    partial void OnmailDeliveryNotificationChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailGroupCode = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailGroupCode");
            OnmailGroupCodeChanged();
        }
    }
    private global::System.String _mailGroupCode;
    partial void OnmailGroupCodeChanging(global::System.String value);
    partial void OnmailGroupCodeChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailDataSourCode = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailDataSourCode");
            OnmailDataSourCodeChanged();
        }
    }
    private global::System.String _mailDataSourCode;
    partial void OnmailDataSourCodeChanging(global::System.String value);
    partial void OnmailDataSourCodeChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailSentIP = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailSentIP");
            OnmailSentIPChanged();
        }
    }
    private global::System.String _mailSentIP;
    partial void OnmailSentIPChanging(global::System.String value);
    partial void OnmailSentIPChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailSentUser = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailSentUser");
            OnmailSentUserChanged();
        }
    }
    private global::System.String _mailSentUser;
    partial void OnmailSentUserChanging(global::System.String value);
    partial void OnmailSentUserChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> mailSentDTime
    {
        get
        {
            return _mailSentDTime;
        }
        set
        {
            OnmailSentDTimeChanging(value);
            ReportPropertyChanging("mailSentDTime");
            _mailSentDTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("mailSentDTime");
            OnmailSentDTimeChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _mailSentDTime;
    partial void OnmailSentDTimeChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnmailSentDTimeChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailCreateUser = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailCreateUser");
            OnmailCreateUserChanged();
        }
    }
    private global::System.String _mailCreateUser;
    partial void OnmailCreateUserChanging(global::System.String value);
    partial void OnmailCreateUserChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> mailCreateDTime
    {
        get
        {
            return _mailCreateDTime;
        }
        set
        {
            OnmailCreateDTimeChanging(value);
            ReportPropertyChanging("mailCreateDTime");
            _mailCreateDTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("mailCreateDTime");
            OnmailCreateDTimeChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _mailCreateDTime;
    partial void OnmailCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnmailCreateDTimeChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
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
            _mailModifyUser = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mailModifyUser");
            OnmailModifyUserChanged();
        }
    }
    private global::System.String _mailModifyUser;
    partial void OnmailModifyUserChanging(global::System.String value);
    partial void OnmailModifyUserChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> mailModifyDTime
    {
        get
        {
            return _mailModifyDTime;
        }
        set
        {
            OnmailModifyDTimeChanging(value);
            ReportPropertyChanging("mailModifyDTime");
            _mailModifyDTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("mailModifyDTime");
            OnmailModifyDTimeChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _mailModifyDTime;
    partial void OnmailModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnmailModifyDTimeChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> mailAppointmentDTime
    {
        get
        {
            return _mailAppointmentDTime;
        }
        set
        {
            OnmailAppointmentDTimeChanging(value);
            ReportPropertyChanging("mailAppointmentDTime");
            _mailAppointmentDTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("mailAppointmentDTime");
            OnmailAppointmentDTimeChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _mailAppointmentDTime;
    partial void OnmailAppointmentDTimeChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnmailAppointmentDTimeChanged();

    #endregion

    
}

}
