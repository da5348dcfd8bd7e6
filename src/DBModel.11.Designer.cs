namespace DBModel
{  
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsTrashBox_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mmsTrashBox_Log : EntityObject
    {
        public static mmsTrashBox_Log CreatemmsTrashBox_Log(int logNo, int trashNo)
        {
            mmsTrashBox_Log mmsTrashBox_Log = new mmsTrashBox_Log();
            mmsTrashBox_Log.LogNo = logNo;
            mmsTrashBox_Log.trashNo = trashNo;
            return mmsTrashBox_Log;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return this._LogNo;
            }
            set
            {
                if (this._LogNo != value)
                {
                    this.ReportPropertyChanging("LogNo");
                    this._LogNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private int _LogNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return this._LogDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDate");
                this._LogDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return this._LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                this._LogMod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private string _LogMod;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return this._LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                this._LogModUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private string _LogModUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return this._LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                this._LogModDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return this._LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                this._LogDataUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private string _LogDataUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return this._LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                this._LogDataDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
        {
            get
            {
                return this._LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                this._LogMainNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<int> _LogMainNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int trashNo
        {
            get
            {
                return this._trashNo;
            }
            set
            {
                this.ReportPropertyChanging("trashNo");
                this._trashNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("trashNo");
            }
        }
        private int _trashNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> mailYear
        {
            get
            {
                return this._mailYear;
            }
            set
            {
                this.ReportPropertyChanging("mailYear");
                this._mailYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailYear");
            }
        }
        private Nullable<global::System.Int16> _mailYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> mailNo
        {
            get
            {
                return this._mailNo;
            }
            set
            {
                this.ReportPropertyChanging("mailNo");
                this._mailNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailNo");
            }
        }
        private Nullable<int> _mailNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailFrom
        {
            get
            {
                return this._mailFrom;
            }
            set
            {
                this.ReportPropertyChanging("mailFrom");
                this._mailFrom = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailFrom");
            }
        }
        private string _mailFrom;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailTo
        {
            get
            {
                return this._mailTo;
            }
            set
            {
                this.ReportPropertyChanging("mailTo");
                this._mailTo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailTo");
            }
        }
        private string _mailTo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailCC
        {
            get
            {
                return this._mailCC;
            }
            set
            {
                this.ReportPropertyChanging("mailCC");
                this._mailCC = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailCC");
            }
        }
        private string _mailCC;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailBCC
        {
            get
            {
                return this._mailBCC;
            }
            set
            {
                this.ReportPropertyChanging("mailBCC");
                this._mailBCC = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailBCC");
            }
        }
        private string _mailBCC;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailSubject
        {
            get
            {
                return this._mailSubject;
            }
            set
            {
                this.ReportPropertyChanging("mailSubject");
                this._mailSubject = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailSubject");
            }
        }
        private string _mailSubject;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailContent
        {
            get
            {
                return this._mailContent;
            }
            set
            {
                this.ReportPropertyChanging("mailContent");
                this._mailContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailContent");
            }
        }
        private string _mailContent;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailAddrReply
        {
            get
            {
                return this._mailAddrReply;
            }
            set
            {
                this.ReportPropertyChanging("mailAddrReply");
                this._mailAddrReply = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailAddrReply");
            }
        }
        private string _mailAddrReply;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailContentFormat
        {
            get
            {
                return this._mailContentFormat;
            }
            set
            {
                this.ReportPropertyChanging("mailContentFormat");
                this._mailContentFormat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailContentFormat");
            }
        }
        private string _mailContentFormat;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailContentEncoding
        {
            get
            {
                return this._mailContentEncoding;
            }
            set
            {
                this.ReportPropertyChanging("mailContentEncoding");
                this._mailContentEncoding = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailContentEncoding");
            }
        }
        private string _mailContentEncoding;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailSubjectEncoding
        {
            get
            {
                return this._mailSubjectEncoding;
            }
            set
            {
                this.ReportPropertyChanging("mailSubjectEncoding");
                this._mailSubjectEncoding = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailSubjectEncoding");
            }
        }
        private string _mailSubjectEncoding;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailReadNotification
        {
            get
            {
                return this._mailReadNotification;
            }
            set
            {
                this.ReportPropertyChanging("mailReadNotification");
                this._mailReadNotification = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailReadNotification");
            }
        }
        private string _mailReadNotification;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailAttachmentCode
        {
            get
            {
                return this._mailAttachmentCode;
            }
            set
            {
                this.ReportPropertyChanging("mailAttachmentCode");
                this._mailAttachmentCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailAttachmentCode");
            }
        }
        private string _mailAttachmentCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailPriority
        {
            get
            {
                return this._mailPriority;
            }
            set
            {
                this.ReportPropertyChanging("mailPriority");
                this._mailPriority = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailPriority");
            }
        }
        private string _mailPriority;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailDeliveryNotification
        {
            get
            {
                return this._mailDeliveryNotification;
            }
            set
            {
                this.ReportPropertyChanging("mailDeliveryNotification");
                this._mailDeliveryNotification = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailDeliveryNotification");
            }
        }
        private string _mailDeliveryNotification;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailGroupCode
        {
            get
            {
                return this._mailGroupCode;
            }
            set
            {
                this.ReportPropertyChanging("mailGroupCode");
                this._mailGroupCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailGroupCode");
            }
        }
        private string _mailGroupCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailDataSourCode
        {
            get
            {
                return this._mailDataSourCode;
            }
            set
            {
                this.ReportPropertyChanging("mailDataSourCode");
                this._mailDataSourCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailDataSourCode");
            }
        }
        private string _mailDataSourCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailSentIP
        {
            get
            {
                return this._mailSentIP;
            }
            set
            {
                this.ReportPropertyChanging("mailSentIP");
                this._mailSentIP = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailSentIP");
            }
        }
        private string _mailSentIP;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailSentUser
        {
            get
            {
                return this._mailSentUser;
            }
            set
            {
                this.ReportPropertyChanging("mailSentUser");
                this._mailSentUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailSentUser");
            }
        }
        private string _mailSentUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> mailSentDTime
        {
            get
            {
                return this._mailSentDTime;
            }
            set
            {
                this.ReportPropertyChanging("mailSentDTime");
                this._mailSentDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailSentDTime");
            }
        }
        private Nullable<global::System.DateTime> _mailSentDTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailCreateUser
        {
            get
            {
                return this._mailCreateUser;
            }
            set
            {
                this.ReportPropertyChanging("mailCreateUser");
                this._mailCreateUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailCreateUser");
            }
        }
        private string _mailCreateUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> mailCreateDTime
        {
            get
            {
                return this._mailCreateDTime;
            }
            set
            {
                this.ReportPropertyChanging("mailCreateDTime");
                this._mailCreateDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _mailCreateDTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailModifyUser
        {
            get
            {
                return this._mailModifyUser;
            }
            set
            {
                this.ReportPropertyChanging("mailModifyUser");
                this._mailModifyUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailModifyUser");
            }
        }
        private string _mailModifyUser;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> mailModifyDTime
        {
            get
            {
                return this._mailModifyDTime;
            }
            set
            {
                this.ReportPropertyChanging("mailModifyDTime");
                this._mailModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _mailModifyDTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> mailAppointmentDTime
        {
            get
            {
                return this._mailAppointmentDTime;
            }
            set
            {
                this.ReportPropertyChanging("mailAppointmentDTime");
                this._mailAppointmentDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailAppointmentDTime");
            }
        }
        private Nullable<global::System.DateTime> _mailAppointmentDTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mailDeleteMemo
        {
            get
            {
                return this._mailDeleteMemo;
            }
            set
            {
                this.ReportPropertyChanging("mailDeleteMemo");
                this._mailDeleteMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailDeleteMemo");
            }
        }
        private string _mailDeleteMemo;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsTrashBoxAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mmsTrashBoxAttachment : EntityObject
    {
        public static mmsTrashBoxAttachment CreatemmsTrashBoxAttachment(int trashNo, short attNo)
        {
            mmsTrashBoxAttachment mmsTrashBoxAttachment = new mmsTrashBoxAttachment();
            mmsTrashBoxAttachment.trashNo = trashNo;
            mmsTrashBoxAttachment.attNo = attNo;
            return mmsTrashBoxAttachment;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int trashNo
        {
            get
            {
                return this._trashNo;
            }
            set
            {
                if (this._trashNo != value)
                {
                    this.ReportPropertyChanging("trashNo");
                    this._trashNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("trashNo");
                }
            }
        }
        private int _trashNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short attNo
        {
            get
            {
                return this._attNo;
            }
            set
            {
                if (this._attNo != value)
                {
                    this.ReportPropertyChanging("attNo");
                    this._attNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("attNo");
                }
            }
        }
        private short _attNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> mailYear
        {
            get
            {
                return this._mailYear;
            }
            set
            {
                this.ReportPropertyChanging("mailYear");
                this._mailYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailYear");
            }
        }
        private Nullable<global::System.Int16> _mailYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> mailNo
        {
            get
            {
                return this._mailNo;
            }
            set
            {
                this.ReportPropertyChanging("mailNo");
                this._mailNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailNo");
            }
        }
        private Nullable<int> _mailNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string attFileName
        {
            get
            {
                return this._attFileName;
            }
            set
            {
                this.ReportPropertyChanging("attFileName");
                this._attFileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attFileName");
            }
        }
        private string _attFileName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string attExtension
        {
            get
            {
                return this._attExtension;
            }
            set
            {
                this.ReportPropertyChanging("attExtension");
                this._attExtension = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attExtension");
            }
        }
        private string _attExtension;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] attContent
        {
            get
            {
                return StructuralObject.GetValidValue(this._attContent);
            }
            set
            {
                this.ReportPropertyChanging("attContent");
                this._attContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attContent");
            }
        }
        private byte[] _attContent;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string attContentType
        {
            get
            {
                return this._attContentType;
            }
            set
            {
                this.ReportPropertyChanging("attContentType");
                this._attContentType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attContentType");
            }
        }
        private string _attContentType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> attLength
        {
            get
            {
                return this._attLength;
            }
            set
            {
                this.ReportPropertyChanging("attLength");
                this._attLength = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("attLength");
            }
        }
        private Nullable<int> _attLength;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string attMemo
        {
            get
            {
                return this._attMemo;
            }
            set
            {
                this.ReportPropertyChanging("attMemo");
                this._attMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attMemo");
            }
        }
        private string _attMemo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string attDesc
        {
            get
            {
                return this._attDesc;
            }
            set
            {
                this.ReportPropertyChanging("attDesc");
                this._attDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attDesc");
            }
        }
        private string _attDesc;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="payBankNo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payBankNo : EntityObject
    {
        public static payBankNo CreatepayBankNo(string pK_bankNo)
        {
            payBankNo payBankNo = new payBankNo();
            payBankNo.PK_bankNo = pK_bankNo;
            return payBankNo;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string PK_bankNo
        {
            get
            {
                return this._PK_bankNo;
            }
            set
            {
                if (this._PK_bankNo != value)
                {
                    this.ReportPropertyChanging("PK_bankNo");
                    this._PK_bankNo = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PK_bankNo");
                }
            }
        }
        private string _PK_bankNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bankName
        {
            get
            {
                return this._bankName;
            }
            set
            {
                this.ReportPropertyChanging("bankName");
                this._bankName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bankName");
            }
        }
        private string _bankName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Blocked
        {
            get
            {
                return this._Blocked;
            }
            set
            {
                this.ReportPropertyChanging("Blocked");
                this._Blocked = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Blocked");
            }
        }
        private Nullable<global::System.Boolean> _Blocked;
    }
}
