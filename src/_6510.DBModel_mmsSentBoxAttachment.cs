/*
 * Maps one row of the mmsSentBoxAttachment entity type in the NORVIREXModel conceptual model onto
 * an Entity Framework EntityObject whose key is the pair mailSentNo and attNo. A static factory
 * sets just those two key values. The other nine properties are nullable and start null, among
 * them a byte array content column and separate type and length columns. Each setter runs a
 * partial changing hook, ReportPropertyChanging, a StructuralObject.SetValidValue store,
 * ReportPropertyChanged and a partial changed hook, and only the two key setters skip assignments
 * that keep the current value. The content getter alone reads through
 * StructuralObject.GetValidValue instead of returning its field.
 */
using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsSentBoxAttachment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class mmsSentBoxAttachment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new mmsSentBoxAttachment object.
        /// </summary>
        /// <param name="mailSentNo">Initial value of the mailSentNo property.</param>
        /// <param name="attNo">Initial value of the attNo property.</param>
        public static mmsSentBoxAttachment CreatemmsSentBoxAttachment(global::System.Int32 mailSentNo, global::System.Int16 attNo)
        {
            // Blank instance: both key fields start at 0, so a key argument of 0 matches the
            // current value and the guarded setter skips it without any hook or notice.
            mmsSentBoxAttachment mmsSentBoxAttachment = new mmsSentBoxAttachment();
            // CreatemmsSentBoxAttachment(42, 1) runs both key setters fully and gives key (42, 1).
            // With (42, 0), only the mailSentNo setter runs its chain, yet attNo still ends at 0.
            mmsSentBoxAttachment.mailSentNo = mailSentNo;
            mmsSentBoxAttachment.attNo = attNo;
            // Returned detached with mailYear, mailNo and every att column null; attLength is not
            // derived from attContent and stays null until set.
            return mmsSentBoxAttachment;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 mailSentNo
        {
            get
            {
                return _mailSentNo;
            }
            set
            {
                // Guard shared by both parts of the composite key: re-assigning the current value
                // is a no-op. Code that copies key values onto an attachment that is already
                // tracked therefore does not trip the change tracker's refusal to edit keys.
                if (_mailSentNo != value)
                {
                    OnmailSentNoChanging(value);
                    ReportPropertyChanging("mailSentNo");
                    _mailSentNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mailSentNo");
                    OnmailSentNoChanged();
                }
            }
        }
        private global::System.Int32 _mailSentNo;
        partial void OnmailSentNoChanging(global::System.Int32 value);
        partial void OnmailSentNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 attNo
        {
            get
            {
                return _attNo;
            }
            set
            {
                // attNo is Int16, so attachments under one mailSentNo are told apart by values
                // from -32768 to 32767; two objects with the same pair share one key.
                if (_attNo != value)
                {
                    OnattNoChanging(value);
                    ReportPropertyChanging("attNo");
                    _attNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("attNo");
                    OnattNoChanged();
                }
            }
        }
        private global::System.Int16 _attNo;
        partial void OnattNoChanging(global::System.Int16 value);
        partial void OnattNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> mailYear
        {
            get
            {
                return _mailYear;
            }
            set
            {
                // Unlike the non-nullable Int16 mailYear of mmsSentBox_Log, this mailYear is
                // nullable and is not filled from anywhere; it stays null unless assigned.
                OnmailYearChanging(value);
                ReportPropertyChanging("mailYear");
                _mailYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailYear");
                OnmailYearChanged();
            }
        }
        private Nullable<global::System.Int16> _mailYear;
        partial void OnmailYearChanging(Nullable<global::System.Int16> value);
        partial void OnmailYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> mailNo
        {
            get
            {
                return _mailNo;
            }
            set
            {
                // mailNo is likewise nullable here and plays no part in the key.
                OnmailNoChanging(value);
                ReportPropertyChanging("mailNo");
                _mailNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailNo");
                OnmailNoChanged();
            }
        }
        private Nullable<global::System.Int32> _mailNo;
        partial void OnmailNoChanging(Nullable<global::System.Int32> value);
        partial void OnmailNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String attFileName
        {
            get
            {
                return _attFileName;
            }
            set
            {
                OnattFileNameChanging(value);
                ReportPropertyChanging("attFileName");
                // File name and extension are separate strings, and nothing here keeps
                // attExtension in step with the end of attFileName.
                _attFileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attFileName");
                OnattFileNameChanged();
            }
        }
        private global::System.String _attFileName;
        partial void OnattFileNameChanging(global::System.String value);
        partial void OnattFileNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String attExtension
        {
            get
            {
                return _attExtension;
            }
            set
            {
                OnattExtensionChanging(value);
                ReportPropertyChanging("attExtension");
                _attExtension = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attExtension");
                OnattExtensionChanged();
            }
        }
        private global::System.String _attExtension;
        partial void OnattExtensionChanging(global::System.String value);
        partial void OnattExtensionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] attContent
        {
            get
            {
                // StructuralObject.GetValidValue returns a copy of the byte array. Changing bytes
                // in the returned array therefore neither alters the entity nor marks it changed;
                // to change the content, assign a new array. Each read also allocates a fresh
                // copy, so large content is best read once into a local.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_attContent);
            }
            set
            {
                OnattContentChanging(value);
                ReportPropertyChanging("attContent");
                // With true, a null array is accepted and clears the content; the setter leaves
                // attLength and attContentType as they were.
                _attContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attContent");
                OnattContentChanged();
            }
        }
        /// <summary>
        /// Holds the content bytes; the getter never hands this reference out directly.
        /// </summary>
        private global::System.Byte[] _attContent;
        partial void OnattContentChanging(global::System.Byte[] value);
        partial void OnattContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String attContentType
        {
            get
            {
                return _attContentType;
            }
            set
            {
                OnattContentTypeChanging(value);
                ReportPropertyChanging("attContentType");
                _attContentType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attContentType");
                OnattContentTypeChanged();
            }
        }
        private global::System.String _attContentType;
        partial void OnattContentTypeChanging(global::System.String value);
        partial void OnattContentTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> attLength
        {
            get
            {
                return _attLength;
            }
            set
            {
                OnattLengthChanging(value);
                ReportPropertyChanging("attLength");
                // attLength is its own nullable column and is never compared with
                // attContent.Length. For example, three bytes of content may sit beside an
                // attLength of null or of any other number.
                _attLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("attLength");
                OnattLengthChanged();
            }
        }
        private Nullable<global::System.Int32> _attLength;
        partial void OnattLengthChanging(Nullable<global::System.Int32> value);
        partial void OnattLengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String attMemo
        {
            get
            {
                return _attMemo;
            }
            set
            {
                OnattMemoChanging(value);
                ReportPropertyChanging("attMemo");
                // attMemo and attDesc are free text with the same null-permitting store; no other
                // member of the class reads either one.
                _attMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attMemo");
                OnattMemoChanged();
            }
        }
        private global::System.String _attMemo;
        partial void OnattMemoChanging(global::System.String value);
        partial void OnattMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String attDesc
        {
            get
            {
                return _attDesc;
            }
            set
            {
                OnattDescChanging(value);
                ReportPropertyChanging("attDesc");
                _attDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attDesc");
                OnattDescChanged();
            }
        }
        private global::System.String _attDesc;
        partial void OnattDescChanging(global::System.String value);
        partial void OnattDescChanged();

        #endregion
    
    
    }
    
    #endregion
}
