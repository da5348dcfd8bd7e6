/*
 * Holds one row of the entity type mmsDraftsBoxAttachment from the NORVIREXModel namespace, with
 * change tracking supplied by the EntityObject base class. It can be serialized with the binary
 * formatter and as a data contract that keeps object references. The factory sets the two-part key
 * of mailNo and attNo; every other member is a nullable column describing one attached file and
 * its bytes. Every setter runs the same sequence: the partial Changing hook,
 * ReportPropertyChanging, the store through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then the partial Changed hook. Only the key setters skip that sequence when the new value equals
 * the old one.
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
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsDraftsBoxAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mmsDraftsBoxAttachment : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mmsDraftsBoxAttachment object.
        /// </summary>
        /// <param name="mailNo">Initial value of the mailNo property.</param>
        /// <param name="attNo">Initial value of the attNo property.</param>
        public static mmsDraftsBoxAttachment CreatemmsDraftsBoxAttachment(global::System.Int32 mailNo, global::System.Int16 attNo)
        {
            // Only the key is filled in, so every nullable column stays null until it is assigned.
            // Both values go through the property setters rather than the fields. For example,
            // mailNo 15 and attNo 2 each differ from the default 0, so each runs its hooks and
            // change reports. With mailNo 0, the guard sees 0 equal to 0 and nothing is reported,
            // though the field already holds 0.
            mmsDraftsBoxAttachment mmsDraftsBoxAttachment = new mmsDraftsBoxAttachment();
            mmsDraftsBoxAttachment.mailNo = mailNo;
            mmsDraftsBoxAttachment.attNo = attNo;
            return mmsDraftsBoxAttachment;
        }

        #endregion
        #region Primitive Properties
        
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
                // Only a value that differs from the current one gets through, so writing the
                // current key back raises no change events and runs no hooks.
                if (_mailNo != value)
                {
                    // A partial hook declared without a body does nothing when called. If a body
                    // is given and it throws, the steps below do not run and the field keeps its
                    // old value.
                    OnmailNoChanging(value);
                    // The change is reported before the field is overwritten, and
                    // ReportPropertyChanged reports it after the store. The two calls must bracket
                    // the assignment in this order.
                    ReportPropertyChanging("mailNo");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so any
                    // int is accepted, including 0 and negative numbers.
                    _mailNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mailNo");
                    OnmailNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key member; it holds 0 until the setter or the factory
        /// assigns another value.
        /// </summary>
        private global::System.Int32 _mailNo;
        /// <summary>
        /// Giving these hooks a body is how extra checks or reactions are attached to mailNo
        /// changes; without a body they cost nothing.
        /// </summary>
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
                // The same guard as mailNo. attNo is an Int16, so it ranges from -32768 to 32767,
                // and only the pair (mailNo, attNo) must be unique for the entity key.
                if (_attNo != value)
                {
                    OnattNoChanging(value);
                    ReportPropertyChanging("attNo");
                    _attNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("attNo");
                    OnattNoChanged();
                }
            }
        }
        /// <summary>
        /// Second key member; it also defaults to 0, so one attachment created without the factory
        /// starts at key (0, 0).
        /// </summary>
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
                // Non-key setters have no equality guard, so assigning the same file name again
                // still runs both hooks and both change reports.
                OnattFileNameChanging(value);
                ReportPropertyChanging("attFileName");
                // The true argument marks the column as nullable, so SetValidValue stores null
                // without error. With false, a null value would be rejected.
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
                // Any string, including an empty one, is stored as given, and nothing here checks
                // that it matches attFileName.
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
                // GetValidValue returns a copy of the stored array. Editing the returned bytes
                // leaves the entity unchanged and reports nothing, so content must be replaced by
                // assigning a new array through the setter.
                return StructuralObject.GetValidValue(_attContent);
            }
            set
            {
                OnattContentChanging(value);
                ReportPropertyChanging("attContent");
                // Null is accepted because of the true argument. A null array and an empty array
                // are different stored values.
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
                // The content type is free text; this setter does not parse it or compare it with
                // attExtension.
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
                // attLength is a separate nullable int. Nothing here keeps it equal to
                // attContent's byte count, so a caller changing the content must set this value as
                // well.
                OnattLengthChanging(value);
                ReportPropertyChanging("attLength");
                // For a Nullable Int32, SetValidValue returns the value as is; null means no
                // length is recorded.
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
                // The memo and the description below follow the same nullable-string rules as the
                // file name.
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
                // Like every non-key setter in this class, this one reports a change even when the
                // text is identical to the stored text.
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
