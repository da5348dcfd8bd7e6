/*
 * Declares three Entity Framework entity classes, each deriving from EntityObject and mapped by
 * attribute to an entity type in the NORVIREXModel conceptual schema: an attachment log row, an
 * SMTP server settings row and a trash box mail row. Each class has a static factory that fills
 * only the properties mapped as non-nullable, and each scalar property keeps its value in a
 * private backing field. Every setter wraps the field write between ReportPropertyChanging and
 * ReportPropertyChanged so the object's change tracking sees the edit; key setters do this only
 * when the value actually differs. The classes share no state and declare no navigation
 * properties, so they depend on each other only through matching column values.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace DBModel
{
    #region 實體
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsSentBoxAttachment_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mmsSentBoxAttachment_Log : EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// Create a new mmsSentBoxAttachment_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="mailSentNo">Initial value of the mailSentNo property.</param>
        /// <param name="attNo">Initial value of the attNo property.</param>
        public static mmsSentBoxAttachment_Log CreatemmsSentBoxAttachment_Log(global::System.Int32 logNo, global::System.Int32 mailSentNo, global::System.Int16 attNo)
        {
            // Builds an attachment log entity with only its three non-nullable properties set;
            // every other property keeps its default, which is null for the Nullable and string
            // ones. For example, CreatemmsSentBoxAttachment_Log(7, 42, 3) returns an object with
            // LogNo 7, mailSentNo 42 and attNo 3, while LogDate, attContent and the rest stay
            // null. The new object belongs to no context yet, so it is only persisted once a
            // caller adds it to one.
            mmsSentBoxAttachment_Log mmsSentBoxAttachment_Log = new mmsSentBoxAttachment_Log();
            // Assigning through the property rather than the field runs the key setter. On a fresh
            // object _LogNo is 0, so passing 0 skips the setter body entirely and still leaves the
            // key at 0, with no change notification raised.
            mmsSentBoxAttachment_Log.LogNo = logNo;
            // mailSentNo and attNo are mapped with IsNullable=false but are not keys, matching the
            // factory taking them as parameters; being value types, they would read 0 rather than
            // null if never assigned.
            mmsSentBoxAttachment_Log.mailSentNo = mailSentNo;
            mmsSentBoxAttachment_Log.attNo = attNo;
            return mmsSentBoxAttachment_Log;
        }

        #endregion
        #region 純量屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            // The getters in these classes return the backing field directly, with no validation
            // or notification; only attContent's getter differs.
            get
            {
                return _LogNo;
            }
            set
            {
                // The equality guard means assigning the current key value raises no
                // notifications, so an unchanged key is never reported as edited. With _LogNo at
                // 7, setting 7 does nothing, while setting 8 reports LogNo as changing, stores 8,
                // then reports it as changed.
                if (_LogNo != value)
                {
                    // Notifying before the write lets the change tracker see the value about to be
                    // replaced; the string must name this same property, and the matching
                    // ReportPropertyChanged after the write completes the pair.
                    this.ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; in this class it is only written through the LogNo
        /// setter, including from the factory.
        /// </summary>
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Unlike the key, this setter has no equality guard, so assigning the same date
                // again still reports a change and the property can be marked modified even though
                // its value is identical.
                this.ReportPropertyChanging("LogDate");
                // A null assignment is stored as is, since LogDate is a Nullable DateTime mapped
                // with IsNullable=true.
                _LogDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        /// <summary>
        /// Stays null until assigned; nothing in the class fills it when the object is created.
        /// </summary>
        private Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                // For strings the second SetValidValue argument is the nullable flag; true here
                // matches IsNullable=true on the mapping, so LogMod may be set to null.
                _LogMod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                // Same pattern as LogMod: a nullable string whose every assignment, equal or not,
                // is reported to change tracking.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                // LogModDate is independent of LogDate; no setter here copies, compares or stamps
                // one from the other, so each holds exactly what callers assign.
                _LogModDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                // Another nullable string column; an empty string and null are stored as different
                // values, since no conversion happens before the field write.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                // No clock is read here; LogDataDate holds only what a caller assigns.
                _LogDataDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                // Nullable Int32, so reading an unset LogMainNo yields null rather than 0, and
                // callers must handle the missing case before using the number.
                _LogMainNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 mailSentNo
        {
            get
            {
                return _mailSentNo;
            }
            set
            {
                this.ReportPropertyChanging("mailSentNo");
                // Non-key and non-nullable, yet without an equality guard. Because the type is a
                // plain Int32, a null can never reach this setter, so the IsNullable=false mapping
                // is kept by the type itself.
                _mailSentNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailSentNo");
            }
        }
        private global::System.Int32 _mailSentNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 attNo
        {
            get
            {
                return _attNo;
            }
            set
            {
                this.ReportPropertyChanging("attNo");
                // attNo is an Int16, holding -32768 to 32767. A caller starting from an int must
                // cast; an unchecked cast of 40000 wraps to -25536 before it ever reaches this
                // setter.
                _attNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("attNo");
            }
        }
        private global::System.Int16 _attNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> mailYear
        {
            get
            {
                return _mailYear;
            }
            set
            {
                this.ReportPropertyChanging("mailYear");
                // Nullable Int16, so the same 16-bit range applies as for attNo, with null allowed
                // in addition.
                _mailYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailYear");
            }
        }
        private Nullable<global::System.Int16> _mailYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> mailNo
        {
            get
            {
                return _mailNo;
            }
            set
            {
                this.ReportPropertyChanging("mailNo");
                // mailNo here has the same name and type as mailNo on mmsTrashBox, but the two
                // classes are not linked by any navigation property; any relation lies in matching
                // values only.
                _mailNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailNo");
            }
        }
        private Nullable<global::System.Int32> _mailNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attFileName
        {
            get
            {
                return _attFileName;
            }
            set
            {
                this.ReportPropertyChanging("attFileName");
                // attFileName and attExtension are separate columns; neither setter derives one
                // from the other, so a file name containing a dot does not update the extension.
                _attFileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attFileName");
            }
        }
        private global::System.String _attFileName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attExtension
        {
            get
            {
                return _attExtension;
            }
            set
            {
                this.ReportPropertyChanging("attExtension");
                // Stored exactly as given; no leading dot is added or removed and no case change
                // is applied.
                _attExtension = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attExtension");
            }
        }
        private global::System.String _attExtension;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] attContent
        {
            get
            {
                // Unlike the other getters, this one reads through StructuralObject.GetValidValue,
                // the byte-array form the entity base class provides, instead of returning the
                // field directly.
                return StructuralObject.GetValidValue(_attContent);
            }
            set
            {
                this.ReportPropertyChanging("attContent");
                // Byte arrays use the same overload shape as strings; the true flag lets
                // attContent be cleared to null.
                _attContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attContent");
            }
        }
        /// <summary>
        /// Holds the attachment bytes as a single array, so the whole content is loaded with the
        /// entity rather than streamed.
        /// </summary>
        private global::System.Byte[] _attContent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attContentType
        {
            get
            {
                return _attContentType;
            }
            set
            {
                this.ReportPropertyChanging("attContentType");
                // A free-form string; nothing here checks that it matches attExtension or the
                // content bytes.
                _attContentType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attContentType");
            }
        }
        private global::System.String _attContentType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> attLength
        {
            get
            {
                return _attLength;
            }
            set
            {
                this.ReportPropertyChanging("attLength");
                // Stored separately from attContent; nothing in this class derives it from the
                // array length, so the two are set independently and can disagree if only one is
                // changed.
                _attLength = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("attLength");
            }
        }
        private Nullable<global::System.Int32> _attLength;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attMemo
        {
            get
            {
                return _attMemo;
            }
            set
            {
                this.ReportPropertyChanging("attMemo");
                // attMemo and attDesc are both nullable strings with identical setter behaviour,
                // kept in separate columns.
                _attMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attMemo");
            }
        }
        private global::System.String _attMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attDesc
        {
            get
            {
                return _attDesc;
            }
            set
            {
                this.ReportPropertyChanging("attDesc");
                // Last property of the attachment log; like the others it reports a change on
                // every assignment.
                _attDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("attDesc");
            }
        }
        private global::System.String _attDesc;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsSmtpServer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mmsSmtpServer : EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// Create a new mmsSmtpServer object.
        /// </summary>
        /// <param name="srvIP">Initial value of the SrvIP property.</param>
        public static mmsSmtpServer CreatemmsSmtpServer(global::System.String srvIP)
        {
            // Creates an SMTP server entity keyed by its SrvIP string, the only property mapped as
            // non-nullable; every other setting starts null. The DataContract IsReference=true on
            // these classes makes data contract serialization keep object identity, so one
            // instance referenced twice in a graph is written once.
            mmsSmtpServer mmsSmtpServer = new mmsSmtpServer();
            // On a new object _SrvIP is already null, so CreatemmsSmtpServer(null) hits the
            // equality guard, skips the setter body and returns an entity whose key is null
            // without any validation call.
            mmsSmtpServer.SrvIP = srvIP;
            return mmsSmtpServer;
        }

        #endregion
        #region 純量屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SrvIP
        {
            get
            {
                return _SrvIP;
            }
            set
            {
                // For strings, != compares values, so assigning an equal string from a different
                // instance skips the notifications just as an identical reference would.
                if (_SrvIP != value)
                {
                    this.ReportPropertyChanging("SrvIP");
                    // Passing false as the nullable flag matches IsNullable=false on the key
                    // mapping, unlike the true passed by every other string setter here, so this
                    // is the one string that is not accepted as null by SetValidValue.
                    _SrvIP = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SrvIP");
                }
            }
        }
        /// <summary>
        /// Key field; a change reaches it only through the guarded SrvIP setter.
        /// </summary>
        private global::System.String _SrvIP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SrvPortNo
        {
            get
            {
                return _SrvPortNo;
            }
            set
            {
                this.ReportPropertyChanging("SrvPortNo");
                // Only the Int32 type bounds SrvPortNo; the setter applies no narrower range, and
                // null is allowed.
                _SrvPortNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SrvPortNo");
            }
        }
        private Nullable<global::System.Int32> _SrvPortNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SrvEnableSSL
        {
            get
            {
                return _SrvEnableSSL;
            }
            set
            {
                this.ReportPropertyChanging("SrvEnableSSL");
                // Stored as a string rather than a Boolean, so whatever text the column holds
                // comes back unchanged; turning it into a flag is left to the code that reads this
                // property.
                _SrvEnableSSL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SrvEnableSSL");
            }
        }
        private global::System.String _SrvEnableSSL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SrvUserPass
        {
            get
            {
                return _SrvUserPass;
            }
            set
            {
                this.ReportPropertyChanging("SrvUserPass");
                // Kept in a plain string field and marked DataMember like the other columns, so it
                // takes part in data contract serialization along with the rest of the entity.
                _SrvUserPass = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SrvUserPass");
            }
        }
        private global::System.String _SrvUserPass;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SrvUserName
        {
            get
            {
                return _SrvUserName;
            }
            set
            {
                this.ReportPropertyChanging("SrvUserName");
                // SrvUserName and SrvUserPass are independent columns; setting one never clears or
                // checks the other.
                _SrvUserName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SrvUserName");
            }
        }
        private global::System.String _SrvUserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SrvDeliveryMethod
        {
            get
            {
                return _SrvDeliveryMethod;
            }
            set
            {
                this.ReportPropertyChanging("SrvDeliveryMethod");
                // A string column, not an enum, so any text is stored; mapping it to a delivery
                // mode happens outside this class.
                _SrvDeliveryMethod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SrvDeliveryMethod");
            }
        }
        private global::System.String _SrvDeliveryMethod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SrvUseDefCredentials
        {
            get
            {
                return _SrvUseDefCredentials;
            }
            set
            {
                this.ReportPropertyChanging("SrvUseDefCredentials");
                // Like SrvEnableSSL, a string standing in for a yes or no setting, stored without
                // interpretation.
                _SrvUseDefCredentials = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SrvUseDefCredentials");
            }
        }
        private global::System.String _SrvUseDefCredentials;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SrvTimeOut
        {
            get
            {
                return _SrvTimeOut;
            }
            set
            {
                this.ReportPropertyChanging("SrvTimeOut");
                // Nullable Int32 with no unit attached here; the number is stored exactly as
                // assigned, and null means no value was set.
                _SrvTimeOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SrvTimeOut");
            }
        }
        private Nullable<global::System.Int32> _SrvTimeOut;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> SrvSortNo
        {
            get
            {
                return _SrvSortNo;
            }
            set
            {
                this.ReportPropertyChanging("SrvSortNo");
                // Int16 ordering value, so it ranges from -32768 to 32767 or null; no uniqueness
                // among server rows is checked here.
                _SrvSortNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SrvSortNo");
            }
        }
        private Nullable<global::System.Int16> _SrvSortNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SrvMailFrom
        {
            get
            {
                return _SrvMailFrom;
            }
            set
            {
                this.ReportPropertyChanging("SrvMailFrom");
                // Final server setting; it is a nullable string, and no address format is checked
                // before storing it.
                _SrvMailFrom = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SrvMailFrom");
            }
        }
        private global::System.String _SrvMailFrom;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsTrashBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mmsTrashBox : EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// Create a new mmsTrashBox object.
        /// </summary>
        /// <param name="trashNo">Initial value of the trashNo property.</param>
        public static mmsTrashBox CreatemmsTrashBox(global::System.Int32 trashNo)
        {
            // Creates a trash box entity with only its key set; all mail fields start null,
            // including the timestamps, since trashNo is the only non-nullable property.
            mmsTrashBox mmsTrashBox = new mmsTrashBox();
            mmsTrashBox.trashNo = trashNo;
            return mmsTrashBox;
        }

        #endregion
        #region 純量屬性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 trashNo
        {
            get
            {
                return _trashNo;
            }
            set
            {
                // Same key guard as the other classes: with _trashNo at 0 on a new object,
                // CreatemmsTrashBox(0) writes nothing and raises no notification, yet trashNo
                // still reads 0.
                if (_trashNo != value)
                {
                    this.ReportPropertyChanging("trashNo");
                    // Notifications bracket this write only when the key value changes; an equal
                    // value returns before either report call.
                    _trashNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("trashNo");
                }
            }
        }
        /// <summary>
        /// Backing field for the trash box key, written only through the guarded trashNo setter.
        /// </summary>
        private global::System.Int32 _trashNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> mailYear
        {
            get
            {
                return _mailYear;
            }
            set
            {
                this.ReportPropertyChanging("mailYear");
                // Nullable Int16 paired with mailNo below; the two are set separately and nothing
                // here requires both to be present together.
                _mailYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailYear");
            }
        }
        private Nullable<global::System.Int16> _mailYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> mailNo
        {
            get
            {
                return _mailNo;
            }
            set
            {
                this.ReportPropertyChanging("mailNo");
                // Nullable Int32; null and 0 are distinct values here, since no default is
                // substituted.
                _mailNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailNo");
            }
        }
        private Nullable<global::System.Int32> _mailNo;
    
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
                this.ReportPropertyChanging("mailFrom");
                // The address fields from here on are plain nullable strings; no splitting,
                // trimming or format check happens before storing.
                _mailFrom = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailFrom");
            }
        }
        private global::System.String _mailFrom;
    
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
                this.ReportPropertyChanging("mailTo");
                // mailTo holds the whole recipient text in one string, so several recipients share
                // one value rather than separate rows.
                _mailTo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailTo");
            }
        }
        private global::System.String _mailTo;
    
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
                this.ReportPropertyChanging("mailCC");
                // Same behaviour as mailTo: any text, including null, is stored and reported as a
                // change.
                _mailCC = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailCC");
            }
        }
        private global::System.String _mailCC;
    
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
                this.ReportPropertyChanging("mailBCC");
                // A nullable string; each assignment is reported even if the text is unchanged.
                _mailBCC = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailBCC");
            }
        }
        private global::System.String _mailBCC;
    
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
                this.ReportPropertyChanging("mailSubject");
                // mailSubject and mailSubjectEncoding are separate columns; setting the subject
                // does not alter its recorded encoding.
                _mailSubject = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailSubject");
            }
        }
        private global::System.String _mailSubject;
    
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
                this.ReportPropertyChanging("mailContent");
                // mailContent is a single string, so the entire body is held in memory with the
                // entity.
                _mailContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailContent");
            }
        }
        private global::System.String _mailContent;
    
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
                this.ReportPropertyChanging("mailAddrReply");
                // Nullable string, stored as given with no address validation.
                _mailAddrReply = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailAddrReply");
            }
        }
        private global::System.String _mailAddrReply;
    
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
                this.ReportPropertyChanging("mailContentFormat");
                // Stored as text; this class does not interpret it to choose how mailContent is
                // handled.
                _mailContentFormat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailContentFormat");
            }
        }
        private global::System.String _mailContentFormat;
    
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
                this.ReportPropertyChanging("mailContentEncoding");
                // Paired with mailContentFormat by name only; each setter writes its own field and
                // nothing else.
                _mailContentEncoding = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailContentEncoding");
            }
        }
        private global::System.String _mailContentEncoding;
    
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
                this.ReportPropertyChanging("mailSubjectEncoding");
                // Nullable string recorded independently of the subject text itself.
                _mailSubjectEncoding = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailSubjectEncoding");
            }
        }
        private global::System.String _mailSubjectEncoding;
    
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
                this.ReportPropertyChanging("mailReadNotification");
                // A string rather than a Boolean, so any text value is accepted and returned
                // unchanged.
                _mailReadNotification = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailReadNotification");
            }
        }
        private global::System.String _mailReadNotification;
    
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
                this.ReportPropertyChanging("mailAttachmentCode");
                // Holds a code string only; the attachment bytes live in other entities, and no
                // navigation property is declared here to reach them.
                _mailAttachmentCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailAttachmentCode");
            }
        }
        private global::System.String _mailAttachmentCode;
    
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
                this.ReportPropertyChanging("mailPriority");
                // Stored as a string, so ordering by this column sorts by text rather than by
                // number.
                _mailPriority = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailPriority");
            }
        }
        private global::System.String _mailPriority;
    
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
                this.ReportPropertyChanging("mailDeliveryNotification");
                // Like mailReadNotification, a free-form string stored without interpretation.
                _mailDeliveryNotification = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailDeliveryNotification");
            }
        }
        private global::System.String _mailDeliveryNotification;
    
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
                this.ReportPropertyChanging("mailGroupCode");
                // Nullable string; several trash rows may share the same value, as nothing here
                // enforces uniqueness.
                _mailGroupCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailGroupCode");
            }
        }
        private global::System.String _mailGroupCode;
    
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
                this.ReportPropertyChanging("mailDataSourCode");
                // Used as it stands: a nullable string stored and reported like the other codes.
                _mailDataSourCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailDataSourCode");
            }
        }
        private global::System.String _mailDataSourCode;
    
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
                this.ReportPropertyChanging("mailSentIP");
                // Kept as text, so the value is not parsed or checked as an address before
                // storing.
                _mailSentIP = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailSentIP");
            }
        }
        private global::System.String _mailSentIP;
    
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
                this.ReportPropertyChanging("mailSentUser");
                // mailSentUser and mailSentDTime are set separately; assigning one does not fill
                // the other.
                _mailSentUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailSentUser");
            }
        }
        private global::System.String _mailSentUser;
    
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
                this.ReportPropertyChanging("mailSentDTime");
                // Nullable DateTime; null means no send time was recorded, and the stored value
                // keeps whatever kind and offset the caller gave.
                _mailSentDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailSentDTime");
            }
        }
        private Nullable<global::System.DateTime> _mailSentDTime;
    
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
                this.ReportPropertyChanging("mailCreateUser");
                // No setter here fills in users or timestamps automatically; mailCreateUser and
                // mailCreateDTime hold only what callers assign.
                _mailCreateUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailCreateUser");
            }
        }
        private global::System.String _mailCreateUser;
    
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
                this.ReportPropertyChanging("mailCreateDTime");
                // Setting this does not touch mailModifyDTime; each timestamp property changes
                // only its own field.
                _mailCreateDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _mailCreateDTime;
    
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
                this.ReportPropertyChanging("mailModifyUser");
                // Nullable string paired by name with mailModifyDTime, but written independently
                // of it.
                _mailModifyUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailModifyUser");
            }
        }
        private global::System.String _mailModifyUser;
    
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
                this.ReportPropertyChanging("mailModifyDTime");
                // Assigning the same time again still raises both notifications, because, as in
                // all non-key setters here, there is no equality guard.
                _mailModifyDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _mailModifyDTime;
    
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
                this.ReportPropertyChanging("mailAppointmentDTime");
                // Nullable DateTime with no check against mailCreateDTime or the current time, so
                // any date, past or future, is stored.
                _mailAppointmentDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mailAppointmentDTime");
            }
        }
        private Nullable<global::System.DateTime> _mailAppointmentDTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mailDeleteMemo
        {
            get
            {
                return _mailDeleteMemo;
            }
            set
            {
                this.ReportPropertyChanging("mailDeleteMemo");
                // The last column of the trash box; like every other non-key property it accepts
                // null and reports each assignment.
                _mailDeleteMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailDeleteMemo");
            }
        }
        /// <summary>
        /// Backing field for mailDeleteMemo; it starts null and changes only through the setter
        /// above.
        /// </summary>
        private global::System.String _mailDeleteMemo;

        #endregion
    
    }

    #endregion

    
}
