using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashRoster")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cashRoster : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cashRoster object.
        /// </summary>
        /// <param name="crCode">Initial value of the crCode property.</param>
        public static cashRoster CreatecashRoster(global::System.String crCode)
        {
            cashRoster cashRoster = new cashRoster();
            cashRoster.crCode = crCode;
            return cashRoster;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String crCode
        {
            get
            {
                return _crCode;
            }
            set
            {
                if (_crCode != value)
                {
                    OncrCodeChanging(value);
                    ReportPropertyChanging("crCode");
                    _crCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("crCode");
                    OncrCodeChanged();
                }
            }
        }
        private global::System.String _crCode;
        partial void OncrCodeChanging(global::System.String value);
        partial void OncrCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crName
        {
            get
            {
                return _crName;
            }
            set
            {
                OncrNameChanging(value);
                ReportPropertyChanging("crName");
                _crName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crName");
                OncrNameChanged();
            }
        }
        private global::System.String _crName;
        partial void OncrNameChanging(global::System.String value);
        partial void OncrNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crNote
        {
            get
            {
                return _crNote;
            }
            set
            {
                OncrNoteChanging(value);
                ReportPropertyChanging("crNote");
                _crNote = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crNote");
                OncrNoteChanged();
            }
        }
        private global::System.String _crNote;
        partial void OncrNoteChanging(global::System.String value);
        partial void OncrNoteChanged();

        #endregion

    }
    
    #endregion
    
}
