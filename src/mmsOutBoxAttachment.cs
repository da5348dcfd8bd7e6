/*
 * Holds one attachment row of the entity type mmsOutBoxAttachment in the NORVIREXModel namespace,
 * tracked through the EntityObject base class and serializable in both binary and data-contract
 * form. Its key has three parts: mailYear and mailNo, with the same types as the mmsOutBox key,
 * plus an Int16 attNo. The factory sets all three. The other members are nullable columns for the
 * file name, extension, bytes, content type, length, memo and description. Each setter runs the
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the Changed hook
 * in order, and only the key setters skip this when the value is unchanged.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsOutBoxAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mmsOutBoxAttachment : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mmsOutBoxAttachment object.
        /// </summary>
        /// <param name="mailYear">Initial value of the mailYear property.</param>
        /// <param name="mailNo">Initial value of the mailNo property.</param>
        /// <param name="attNo">Initial value of the attNo property.</param>
        public static mmsOutBoxAttachment CreatemmsOutBoxAttachment(global::System.Int16 mailYear, global::System.Int32 mailNo, global::System.Int16 attNo)
        {
            // All three key parts go through their setters, and every other column starts as null.
            // For example, (3, 120, 1) and (3, 120, 2) are two attachments sharing the mail key
            // (3, 120). Any part passed as 0 stays silent because it equals the default.
            mmsOutBoxAttachment mmsOutBoxAttachment = new mmsOutBoxAttachment();
            mmsOutBoxAttachment.mailYear = mailYear;
            mmsOutBoxAttachment.mailNo = mailNo;
            mmsOutBoxAttachment.attNo = attNo;
            return mmsOutBoxAttachment;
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
                // The guard stops a rewrite of the same year from reporting a key change or
                // running the hooks.
                if (_mailYear != value)
                {
                    OnmailYearChanging(value);
                    ReportPropertyChanging("mailYear");
                    _mailYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mailYear");
                    OnmailYearChanged();
                }
            }
        }
        /// <summary>
        /// First key field; its type and range of -32768 to 32767 match mmsOutBox.mailYear.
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
                // Same guard for the mail number, which has the Int32 type of mmsOutBox.mailNo.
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
        private global::System.Int32 _mailNo;
        partial void OnmailNoChanging(global::System.Int32 value);
        partial void OnmailNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 attNo
        {
            get
            {
                return _attNo;
            }
            set
            {
                // The attachment number is the third key part, so it only has to be unique within
                // one (mailYear, mailNo) pair. Int16 caps it at 32767.
                if (_attNo != value)
                {
                    // Without a body this hook does nothing. A body that throws here stops the key
                    // change before it is reported or stored.
                    OnattNoChanging(value);
                    ReportPropertyChanging("attNo");
                    _attNo = StructuralObject.SetValidValue(value);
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
                // From here on the setters have no equality guard, so an unchanged value is still
                // reported.
                OnattFileNameChanging(value);
                ReportPropertyChanging("attFileName");
                // The true argument accepts null for this nullable column; other strings are
                // stored as given.
                _attFileName = StructuralObject.SetValidValue(value, true);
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
                OnattExtensionChanging(value);
                ReportPropertyChanging("attExtension");
                _attExtension = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] attContent
        {
            get
            {
                // GetValidValue returns a copy of the stored array. Changes to the returned bytes
                // are neither kept nor reported, so new content must be assigned through the
                // setter.
                return StructuralObject.GetValidValue(_attContent);
            }
            set
            {
                OnattContentChanging(value);
                ReportPropertyChanging("attContent");
                // Null is allowed, and a null array is a different stored value from an empty one.
                _attContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attContent");
                OnattContentChanged();
            }
        }
        private global::System.Byte[] _attContent;
        partial void OnattContentChanging(global::System.Byte[] value);
        partial void OnattContentChanged();
        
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
                OnattContentTypeChanging(value);
                ReportPropertyChanging("attContentType");
                // The content type is free text, with no check against attExtension or the bytes.
                _attContentType = StructuralObject.SetValidValue(value, true);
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
                // The length is stored separately from attContent, and nothing here derives it
                // from the array or keeps the two in step.
                OnattLengthChanging(value);
                ReportPropertyChanging("attLength");
                // SetValidValue passes the Nullable Int32 through, so null means no length is
                // recorded.
                _attLength = StructuralObject.SetValidValue(value);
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
                OnattMemoChanging(value);
                ReportPropertyChanging("attMemo");
                _attMemo = StructuralObject.SetValidValue(value, true);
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
                OnattDescChanging(value);
                ReportPropertyChanging("attDesc");
                // The description follows the same nullable-string rule as attMemo and reports a
                // change even when the value is identical.
                _attDesc = StructuralObject.SetValidValue(value, true);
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
