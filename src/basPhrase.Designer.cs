namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="basPhrase")]
    public partial class basPhrase : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new basPhrase object.
        /// </summary>
        /// <param name="teaCode">Initial value of the teaCode property.</param>
        /// <param name="usrNo">Initial value of the usrNo property.</param>
        /// <param name="phaCode">Initial value of the phaCode property.</param>
        public static basPhrase CreatebasPhrase(global::System.String teaCode, global::System.Int16 usrNo, global::System.String phaCode)
        {
            basPhrase basPhrase = new basPhrase();
            basPhrase.teaCode = teaCode;
            basPhrase.usrNo = usrNo;
            basPhrase.phaCode = phaCode;
            return basPhrase;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String teaCode
        {
            get
            {
                return _teaCode;
            }
            set
            {
                if (_teaCode != value)
                {
                    OnteaCodeChanging(value);
                    ReportPropertyChanging("teaCode");
                    _teaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("teaCode");
                    OnteaCodeChanged();
                }
            }
        }
        private global::System.String _teaCode;
        partial void OnteaCodeChanging(global::System.String value);
        partial void OnteaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 usrNo
        {
            get
            {
                return _usrNo;
            }
            set
            {
                if (_usrNo != value)
                {
                    OnusrNoChanging(value);
                    ReportPropertyChanging("usrNo");
                    _usrNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("usrNo");
                    OnusrNoChanged();
                }
            }
        }
        private global::System.Int16 _usrNo;
        partial void OnusrNoChanging(global::System.Int16 value);
        partial void OnusrNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phaCode
        {
            get
            {
                return _phaCode;
            }
            set
            {
                if (_phaCode != value)
                {
                    OnphaCodeChanging(value);
                    ReportPropertyChanging("phaCode");
                    _phaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("phaCode");
                    OnphaCodeChanged();
                }
            }
        }
        private global::System.String _phaCode;
        partial void OnphaCodeChanging(global::System.String value);
        partial void OnphaCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phaData
        {
            get
            {
                return _phaData;
            }
            set
            {
                OnphaDataChanging(value);
                ReportPropertyChanging("phaData");
                _phaData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phaData");
                OnphaDataChanged();
            }
        }
        private global::System.String _phaData;
        partial void OnphaDataChanging(global::System.String value);
        partial void OnphaDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phaName
        {
            get
            {
                return _phaName;
            }
            set
            {
                OnphaNameChanging(value);
                ReportPropertyChanging("phaName");
                _phaName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phaName");
                OnphaNameChanged();
            }
        }
        private global::System.String _phaName;
        partial void OnphaNameChanging(global::System.String value);
        partial void OnphaNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phaGroup
        {
            get
            {
                return _phaGroup;
            }
            set
            {
                OnphaGroupChanging(value);
                ReportPropertyChanging("phaGroup");
                _phaGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phaGroup");
                OnphaGroupChanged();
            }
        }
        private global::System.String _phaGroup;
        partial void OnphaGroupChanging(global::System.String value);
        partial void OnphaGroupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                OnacvAccKindChanging(value);
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
                OnacvAccKindChanged();
            }
        }
        private global::System.String _acvAccKind;
        partial void OnacvAccKindChanging(global::System.String value);
        partial void OnacvAccKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizCode
        {
            get
            {
                return _bizCode;
            }
            set
            {
                OnbizCodeChanging(value);
                ReportPropertyChanging("bizCode");
                _bizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizCode");
                OnbizCodeChanged();
            }
        }
        private global::System.String _bizCode;
        partial void OnbizCodeChanging(global::System.String value);
        partial void OnbizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String plnCode
        {
            get
            {
                return _plnCode;
            }
            set
            {
                OnplnCodeChanging(value);
                ReportPropertyChanging("plnCode");
                _plnCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("plnCode");
                OnplnCodeChanged();
            }
        }
        private global::System.String _plnCode;
        partial void OnplnCodeChanging(global::System.String value);
        partial void OnplnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                OncodCodeVerChanging(value);
                ReportPropertyChanging("codCodeVer");
                _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("codCodeVer");
                OncodCodeVerChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _codCodeVer;
        partial void OncodCodeVerChanging(global::System.Nullable<global::System.Int16> value);
        partial void OncodCodeVerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String oulCode
        {
            get
            {
                return _oulCode;
            }
            set
            {
                OnoulCodeChanging(value);
                ReportPropertyChanging("oulCode");
                _oulCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oulCode");
                OnoulCodeChanged();
            }
        }
        private global::System.String _oulCode;
        partial void OnoulCodeChanging(global::System.String value);
        partial void OnoulCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phaShareKind
        {
            get
            {
                return _phaShareKind;
            }
            set
            {
                OnphaShareKindChanging(value);
                ReportPropertyChanging("phaShareKind");
                _phaShareKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phaShareKind");
                OnphaShareKindChanged();
            }
        }
        private global::System.String _phaShareKind;
        partial void OnphaShareKindChanging(global::System.String value);
        partial void OnphaShareKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phaEditKind
        {
            get
            {
                return _phaEditKind;
            }
            set
            {
                OnphaEditKindChanging(value);
                ReportPropertyChanging("phaEditKind");
                _phaEditKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phaEditKind");
                OnphaEditKindChanged();
            }
        }
        private global::System.String _phaEditKind;
        partial void OnphaEditKindChanging(global::System.String value);
        partial void OnphaEditKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phaDelKind
        {
            get
            {
                return _phaDelKind;
            }
            set
            {
                OnphaDelKindChanging(value);
                ReportPropertyChanging("phaDelKind");
                _phaDelKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phaDelKind");
                OnphaDelKindChanged();
            }
        }
        private global::System.String _phaDelKind;
        partial void OnphaDelKindChanging(global::System.String value);
        partial void OnphaDelKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> phaCreateDTime
        {
            get
            {
                return _phaCreateDTime;
            }
            set
            {
                OnphaCreateDTimeChanging(value);
                ReportPropertyChanging("phaCreateDTime");
                _phaCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("phaCreateDTime");
                OnphaCreateDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _phaCreateDTime;
        partial void OnphaCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnphaCreateDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phaCreateUser
        {
            get
            {
                return _phaCreateUser;
            }
            set
            {
                OnphaCreateUserChanging(value);
                ReportPropertyChanging("phaCreateUser");
                _phaCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phaCreateUser");
                OnphaCreateUserChanged();
            }
        }
        private global::System.String _phaCreateUser;
        partial void OnphaCreateUserChanging(global::System.String value);
        partial void OnphaCreateUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> phaModifyDTime
        {
            get
            {
                return _phaModifyDTime;
            }
            set
            {
                OnphaModifyDTimeChanging(value);
                ReportPropertyChanging("phaModifyDTime");
                _phaModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("phaModifyDTime");
                OnphaModifyDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _phaModifyDTime;
        partial void OnphaModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnphaModifyDTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phaModifyUser
        {
            get
            {
                return _phaModifyUser;
            }
            set
            {
                OnphaModifyUserChanging(value);
                ReportPropertyChanging("phaModifyUser");
                _phaModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phaModifyUser");
                OnphaModifyUserChanged();
            }
        }
        private global::System.String _phaModifyUser;
        partial void OnphaModifyUserChanging(global::System.String value);
        partial void OnphaModifyUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String manMainCode
        {
            get
            {
                return _manMainCode;
            }
            set
            {
                OnmanMainCodeChanging(value);
                ReportPropertyChanging("manMainCode");
                _manMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("manMainCode");
                OnmanMainCodeChanged();
            }
        }
        private global::System.String _manMainCode;
        partial void OnmanMainCodeChanging(global::System.String value);
        partial void OnmanMainCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wrkCode
        {
            get
            {
                return _wrkCode;
            }
            set
            {
                OnwrkCodeChanging(value);
                ReportPropertyChanging("wrkCode");
                _wrkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wrkCode");
                OnwrkCodeChanged();
            }
        }
        private global::System.String _wrkCode;
        partial void OnwrkCodeChanging(global::System.String value);
        partial void OnwrkCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ousOutlaySubCode
        {
            get
            {
                return _ousOutlaySubCode;
            }
            set
            {
                OnousOutlaySubCodeChanging(value);
                ReportPropertyChanging("ousOutlaySubCode");
                _ousOutlaySubCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ousOutlaySubCode");
                OnousOutlaySubCodeChanged();
            }
        }
        private global::System.String _ousOutlaySubCode;
        partial void OnousOutlaySubCodeChanging(global::System.String value);
        partial void OnousOutlaySubCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DepCode
        {
            get
            {
                return _DepCode;
            }
            set
            {
                OnDepCodeChanging(value);
                ReportPropertyChanging("DepCode");
                _DepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DepCode");
                OnDepCodeChanged();
            }
        }
        private global::System.String _DepCode;
        partial void OnDepCodeChanging(global::System.String value);
        partial void OnDepCodeChanged();

        #endregion
    }
    
    #endregion
    
}
