#pragma warning disable 1591

using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="fileDetailTrashX")]
    public partial class fileDetailTrashX : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new fileDetailTrashX object.
        /// </summary>
        /// <param name="fimPK">Initial value of the fimPK property.</param>
        /// <param name="fidDNo">Initial value of the fidDNo property.</param>
        public static fileDetailTrashX CreatefileDetailTrashX(global::System.String fimPK, global::System.String fidDNo)
        {
            fileDetailTrashX fileDetailTrashX = new fileDetailTrashX();
            fileDetailTrashX.fimPK = fimPK;
            fileDetailTrashX.fidDNo = fidDNo;
            return fileDetailTrashX;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fimPK
        {
            get
            {
                return _fimPK;
            }
            set
            {
                if (_fimPK != value)
                {
                    OnfimPKChanging(value);
                    ReportPropertyChanging("fimPK");
                    _fimPK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("fimPK");
                    OnfimPKChanged();
                }
            }
        }
        private global::System.String _fimPK;
        partial void OnfimPKChanging(global::System.String value);
        partial void OnfimPKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fidDNo
        {
            get
            {
                return _fidDNo;
            }
            set
            {
                if (_fidDNo != value)
                {
                    OnfidDNoChanging(value);
                    ReportPropertyChanging("fidDNo");
                    _fidDNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("fidDNo");
                    OnfidDNoChanged();
                }
            }
        }
        private global::System.String _fidDNo;
        partial void OnfidDNoChanging(global::System.String value);
        partial void OnfidDNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fidName
        {
            get
            {
                return _fidName;
            }
            set
            {
                OnfidNameChanging(value);
                ReportPropertyChanging("fidName");
                _fidName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidName");
                OnfidNameChanged();
            }
        }
        private global::System.String _fidName;
        partial void OnfidNameChanging(global::System.String value);
        partial void OnfidNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fidExtension
        {
            get
            {
                return _fidExtension;
            }
            set
            {
                OnfidExtensionChanging(value);
                ReportPropertyChanging("fidExtension");
                _fidExtension = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidExtension");
                OnfidExtensionChanged();
            }
        }
        private global::System.String _fidExtension;
        partial void OnfidExtensionChanging(global::System.String value);
        partial void OnfidExtensionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fidContentType
        {
            get
            {
                return _fidContentType;
            }
            set
            {
                OnfidContentTypeChanging(value);
                ReportPropertyChanging("fidContentType");
                _fidContentType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidContentType");
                OnfidContentTypeChanged();
            }
        }
        private global::System.String _fidContentType;
        partial void OnfidContentTypeChanging(global::System.String value);
        partial void OnfidContentTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> fidLength
        {
            get
            {
                return _fidLength;
            }
            set
            {
                OnfidLengthChanging(value);
                ReportPropertyChanging("fidLength");
                _fidLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fidLength");
                OnfidLengthChanged();
            }
        }
        private Nullable<global::System.Int32> _fidLength;
        partial void OnfidLengthChanging(Nullable<global::System.Int32> value);
        partial void OnfidLengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> fidCreateDTime
        {
            get
            {
                return _fidCreateDTime;
            }
            set
            {
                OnfidCreateDTimeChanging(value);
                ReportPropertyChanging("fidCreateDTime");
                _fidCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fidCreateDTime");
                OnfidCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _fidCreateDTime;
        partial void OnfidCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnfidCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> fidViewCount
        {
            get
            {
                return _fidViewCount;
            }
            set
            {
                OnfidViewCountChanging(value);
                ReportPropertyChanging("fidViewCount");
                _fidViewCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fidViewCount");
                OnfidViewCountChanged();
            }
        }
        private Nullable<global::System.Int32> _fidViewCount;
        partial void OnfidViewCountChanging(Nullable<global::System.Int32> value);
        partial void OnfidViewCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fidDescript
        {
            get
            {
                return _fidDescript;
            }
            set
            {
                OnfidDescriptChanging(value);
                ReportPropertyChanging("fidDescript");
                _fidDescript = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidDescript");
                OnfidDescriptChanged();
            }
        }
        private global::System.String _fidDescript;
        partial void OnfidDescriptChanging(global::System.String value);
        partial void OnfidDescriptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fidMemo
        {
            get
            {
                return _fidMemo;
            }
            set
            {
                OnfidMemoChanging(value);
                ReportPropertyChanging("fidMemo");
                _fidMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fidMemo");
                OnfidMemoChanged();
            }
        }
        private global::System.String _fidMemo;
        partial void OnfidMemoChanging(global::System.String value);
        partial void OnfidMemoChanged();

        #endregion
    
    }

    #endregion
    
}
