namespace DBModel
{
    #region 實體類別
    
    /// <summary>
    /// 草稿匣
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsDraftsBox")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class mmsDraftsBox : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 mmsDraftsBox 物件。
        /// </summary>
        /// <param name="mailNo">郵件編號</param>
        public static mmsDraftsBox CreatemmsDraftsBox(global::System.Int32 mailNo)
        {
            mmsDraftsBox mmsDraftsBox = new mmsDraftsBox();
            mmsDraftsBox.mailNo = mailNo;
            return mmsDraftsBox;
        }

        #endregion

        #region 基本屬性

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 mailNo
        {
            get
            {
                return _mailNo;
            }
            set
            {
                if (_mailNo != value)
                {
                    ReportPropertyChanging("mailNo");
                    _mailNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mailNo");
                }
            }
        }
        private global::System.Int32 _mailNo;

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
                ReportPropertyChanging("mailFrom");
                _mailFrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailFrom");
            }
        }
        private global::System.String _mailFrom;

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
                ReportPropertyChanging("mailTo");
                _mailTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailTo");
            }
        }
        private global::System.String _mailTo;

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
                ReportPropertyChanging("mailCC");
                _mailCC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailCC");
            }
        }
        private global::System.String _mailCC;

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
                ReportPropertyChanging("mailBCC");
                _mailBCC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailBCC");
            }
        }
        private global::System.String _mailBCC;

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
                ReportPropertyChanging("mailSubject");
                _mailSubject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSubject");
            }
        }
        private global::System.String _mailSubject;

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
                ReportPropertyChanging("mailContent");
                _mailContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailContent");
            }
        }
        private global::System.String _mailContent;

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
                ReportPropertyChanging("mailAddrReply");
                _mailAddrReply = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailAddrReply");
            }
        }
        private global::System.String _mailAddrReply;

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
                ReportPropertyChanging("mailContentFormat");
                _mailContentFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailContentFormat");
            }
        }
        private global::System.String _mailContentFormat;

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
                ReportPropertyChanging("mailContentEncoding");
                _mailContentEncoding = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailContentEncoding");
            }
        }
        private global::System.String _mailContentEncoding;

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
                ReportPropertyChanging("mailSubjectEncoding");
                _mailSubjectEncoding = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSubjectEncoding");
            }
        }
        private global::System.String _mailSubjectEncoding;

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
                ReportPropertyChanging("mailReadNotification");
                _mailReadNotification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailReadNotification");
            }
        }
        private global::System.String _mailReadNotification;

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
                ReportPropertyChanging("mailAttachmentCode");
                _mailAttachmentCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailAttachmentCode");
            }
        }
        private global::System.String _mailAttachmentCode;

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
                ReportPropertyChanging("mailPriority");
                _mailPriority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailPriority");
            }
        }
        private global::System.String _mailPriority;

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
                ReportPropertyChanging("mailDeliveryNotification");
                _mailDeliveryNotification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailDeliveryNotification");
            }
        }
        private global::System.String _mailDeliveryNotification;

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
                ReportPropertyChanging("mailGroupCode");
                _mailGroupCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailGroupCode");
            }
        }
        private global::System.String _mailGroupCode;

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
                ReportPropertyChanging("mailDataSourCode");
                _mailDataSourCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailDataSourCode");
            }
        }
        private global::System.String _mailDataSourCode;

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
                ReportPropertyChanging("mailSentIP");
                _mailSentIP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSentIP");
            }
        }
        private global::System.String _mailSentIP;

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
                ReportPropertyChanging("mailSentUser");
                _mailSentUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSentUser");
            }
        }
        private global::System.String _mailSentUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> mailSentDTime
        {
            get
            {
                return _mailSentDTime;
            }
            set
            {
                ReportPropertyChanging("mailSentDTime");
                _mailSentDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailSentDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _mailSentDTime;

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
                ReportPropertyChanging("mailCreateUser");
                _mailCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailCreateUser");
            }
        }
        private global::System.String _mailCreateUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> mailCreateDTime
        {
            get
            {
                return _mailCreateDTime;
            }
            set
            {
                ReportPropertyChanging("mailCreateDTime");
                _mailCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailCreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _mailCreateDTime;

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
                ReportPropertyChanging("mailModifyUser");
                _mailModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailModifyUser");
            }
        }
        private global::System.String _mailModifyUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> mailModifyDTime
        {
            get
            {
                return _mailModifyDTime;
            }
            set
            {
                ReportPropertyChanging("mailModifyDTime");
                _mailModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _mailModifyDTime;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> mailAppointmentDTime
        {
            get
            {
                return _mailAppointmentDTime;
            }
            set
            {
                ReportPropertyChanging("mailAppointmentDTime");
                _mailAppointmentDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailAppointmentDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _mailAppointmentDTime;

        #endregion
    }
    
    /// <summary>
    /// 草稿匣LOG
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsDraftsBox_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class mmsDraftsBox_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 mmsDraftsBox_Log 物件。
        /// </summary>
        /// <param name="logNo">LOG序號</param>
        /// <param name="mailNo">郵件編號</param>
        public static mmsDraftsBox_Log CreatemmsDraftsBox_Log(global::System.Int32 logNo, global::System.Int32 mailNo)
        {
            mmsDraftsBox_Log mmsDraftsBox_Log = new mmsDraftsBox_Log();
            mmsDraftsBox_Log.LogNo = logNo;
            mmsDraftsBox_Log.mailNo = mailNo;
            return mmsDraftsBox_Log;
        }

        #endregion

        #region 基本屬性

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;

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
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;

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
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;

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
                ReportPropertyChanging("mailNo");
                _mailNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailNo");
            }
        }
        private global::System.Int32 _mailNo;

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
                ReportPropertyChanging("mailFrom");
                _mailFrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailFrom");
            }
        }
        private global::System.String _mailFrom;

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
                ReportPropertyChanging("mailTo");
                _mailTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailTo");
            }
        }
        private global::System.String _mailTo;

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
                ReportPropertyChanging("mailCC");
                _mailCC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailCC");
            }
        }
        private global::System.String _mailCC;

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
                ReportPropertyChanging("mailBCC");
                _mailBCC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailBCC");
            }
        }
        private global::System.String _mailBCC;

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
                ReportPropertyChanging("mailSubject");
                _mailSubject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSubject");
            }
        }
        private global::System.String _mailSubject;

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
                ReportPropertyChanging("mailContent");
                _mailContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailContent");
            }
        }
        private global::System.String _mailContent;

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
                ReportPropertyChanging("mailAddrReply");
                _mailAddrReply = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailAddrReply");
            }
        }
        private global::System.String _mailAddrReply;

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
                ReportPropertyChanging("mailContentFormat");
                _mailContentFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailContentFormat");
            }
        }
        private global::System.String _mailContentFormat;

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
                ReportPropertyChanging("mailContentEncoding");
                _mailContentEncoding = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailContentEncoding");
            }
        }
        private global::System.String _mailContentEncoding;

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
                ReportPropertyChanging("mailSubjectEncoding");
                _mailSubjectEncoding = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSubjectEncoding");
            }
        }
        private global::System.String _mailSubjectEncoding;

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
                ReportPropertyChanging("mailReadNotification");
                _mailReadNotification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailReadNotification");
            }
        }
        private global::System.String _mailReadNotification;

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
                ReportPropertyChanging("mailAttachmentCode");
                _mailAttachmentCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailAttachmentCode");
            }
        }
        private global::System.String _mailAttachmentCode;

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
                ReportPropertyChanging("mailPriority");
                _mailPriority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailPriority");
            }
        }
        private global::System.String _mailPriority;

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
                ReportPropertyChanging("mailDeliveryNotification");
                _mailDeliveryNotification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailDeliveryNotification");
            }
        }
        private global::System.String _mailDeliveryNotification;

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
                ReportPropertyChanging("mailGroupCode");
                _mailGroupCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailGroupCode");
            }
        }
        private global::System.String _mailGroupCode;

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
                ReportPropertyChanging("mailDataSourCode");
                _mailDataSourCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailDataSourCode");
            }
        }
        private global::System.String _mailDataSourCode;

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
                ReportPropertyChanging("mailSentIP");
                _mailSentIP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSentIP");
            }
        }
        private global::System.String _mailSentIP;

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
                ReportPropertyChanging("mailSentUser");
                _mailSentUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailSentUser");
            }
        }
        private global::System.String _mailSentUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> mailSentDTime
        {
            get
            {
                return _mailSentDTime;
            }
            set
            {
                ReportPropertyChanging("mailSentDTime");
                _mailSentDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailSentDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _mailSentDTime;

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
                ReportPropertyChanging("mailCreateUser");
                _mailCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailCreateUser");
            }
        }
        private global::System.String _mailCreateUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> mailCreateDTime
        {
            get
            {
                return _mailCreateDTime;
            }
            set
            {
                ReportPropertyChanging("mailCreateDTime");
                _mailCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailCreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _mailCreateDTime;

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
                ReportPropertyChanging("mailModifyUser");
                _mailModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailModifyUser");
            }
        }
        private global::System.String _mailModifyUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> mailModifyDTime
        {
            get
            {
                return _mailModifyDTime;
            }
            set
            {
                ReportPropertyChanging("mailModifyDTime");
                _mailModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _mailModifyDTime;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> mailAppointmentDTime
        {
            get
            {
                return _mailAppointmentDTime;
            }
            set
            {
                ReportPropertyChanging("mailAppointmentDTime");
                _mailAppointmentDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailAppointmentDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _mailAppointmentDTime;

        #endregion
    }

    #endregion
}
