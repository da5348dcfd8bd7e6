using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codArmyRankName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codArmyRankName : EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string arnCode
        {
            get
            {
                return _arnCode;
            }
            set
            {
                if (_arnCode != value)
                {
                    ReportPropertyChanging("arnCode");
                    _arnCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("arnCode");
                }
            }
        }
        private string _arnCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string arnName
        {
            get
            {
                return _arnName;
            }
            set
            {
                ReportPropertyChanging("arnName");
                _arnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("arnName");
            }
        }
        private string _arnName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> arnLevel
        {
            get
            {
                return _arnLevel;
            }
            set
            {
                ReportPropertyChanging("arnLevel");
                _arnLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("arnLevel");
            }
        }
        private Nullable<short> _arnLevel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string arnAliasNo
        {
            get
            {
                return _arnAliasNo;
            }
            set
            {
                ReportPropertyChanging("arnAliasNo");
                _arnAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("arnAliasNo");
            }
        }
        private string _arnAliasNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string arnAliasName
        {
            get
            {
                return _arnAliasName;
            }
            set
            {
                ReportPropertyChanging("arnAliasName");
                _arnAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("arnAliasName");
            }
        }
        private string _arnAliasName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> arnCreateDate
        {
            get
            {
                return _arnCreateDate;
            }
            set
            {
                ReportPropertyChanging("arnCreateDate");
                _arnCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("arnCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _arnCreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string arnStopFlag
        {
            get
            {
                return _arnStopFlag;
            }
            set
            {
                ReportPropertyChanging("arnStopFlag");
                _arnStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("arnStopFlag");
            }
        }
        private string _arnStopFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> arnStopDate
        {
            get
            {
                return _arnStopDate;
            }
            set
            {
                ReportPropertyChanging("arnStopDate");
                _arnStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("arnStopDate");
            }
        }
        private Nullable<global::System.DateTime> _arnStopDate;

        #endregion

        #region Factory Methods
        
        /// <summary>
        /// Create a new codArmyRankName object.
        /// </summary>
        /// <param name="arnCode">Initial value of the arnCode property.</param>
        public static codArmyRankName CreatecodArmyRankName(string arnCode)
        {
            codArmyRankName codArmyRankName = new codArmyRankName();
            codArmyRankName.arnCode = arnCode;
            return codArmyRankName;
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBankDFColumn")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codBankDFColumn : EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string cbcCode
        {
            get
            {
                return _cbcCode;
            }
            set
            {
                if (_cbcCode != value)
                {
                    ReportPropertyChanging("cbcCode");
                    _cbcCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cbcCode");
                }
            }
        }
        private string _cbcCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cbcName
        {
            get
            {
                return _cbcName;
            }
            set
            {
                ReportPropertyChanging("cbcName");
                _cbcName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cbcName");
            }
        }
        private string _cbcName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cbcField
        {
            get
            {
                return _cbcField;
            }
            set
            {
                ReportPropertyChanging("cbcField");
                _cbcField = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cbcField");
            }
        }
        private string _cbcField;

        #endregion

        #region Factory Methods
        
        /// <summary>
        /// Create a new codBankDFColumn object.
        /// </summary>
        /// <param name="cbcCode">Initial value of the cbcCode property.</param>
        public static codBankDFColumn CreatecodBankDFColumn(string cbcCode)
        {
            codBankDFColumn codBankDFColumn = new codBankDFColumn();
            codBankDFColumn.cbcCode = cbcCode;
            return codBankDFColumn;
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBankName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codBankName : EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string bnkBankNo
        {
            get
            {
                return _bnkBankNo;
            }
            set
            {
                if (_bnkBankNo != value)
                {
                    ReportPropertyChanging("bnkBankNo");
                    _bnkBankNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bnkBankNo");
                }
            }
        }
        private string _bnkBankNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkBankName
        {
            get
            {
                return _bnkBankName;
            }
            set
            {
                ReportPropertyChanging("bnkBankName");
                _bnkBankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkBankName");
            }
        }
        private string _bnkBankName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkBankAlias
        {
            get
            {
                return _bnkBankAlias;
            }
            set
            {
                ReportPropertyChanging("bnkBankAlias");
                _bnkBankAlias = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkBankAlias");
            }
        }
        private string _bnkBankAlias;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkDepLen
        {
            get
            {
                return _bnkDepLen;
            }
            set
            {
                ReportPropertyChanging("bnkDepLen");
                _bnkDepLen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkDepLen");
            }
        }
        private string _bnkDepLen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkBankKind
        {
            get
            {
                return _bnkBankKind;
            }
            set
            {
                ReportPropertyChanging("bnkBankKind");
                _bnkBankKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkBankKind");
            }
        }
        private string _bnkBankKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkToBankNo
        {
            get
            {
                return _bnkToBankNo;
            }
            set
            {
                ReportPropertyChanging("bnkToBankNo");
                _bnkToBankNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkToBankNo");
            }
        }
        private string _bnkToBankNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bnkToBankDate
        {
            get
            {
                return _bnkToBankDate;
            }
            set
            {
                ReportPropertyChanging("bnkToBankDate");
                _bnkToBankDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnkToBankDate");
            }
        }
        private Nullable<global::System.DateTime> _bnkToBankDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkOldName
        {
            get
            {
                return _bnkOldName;
            }
            set
            {
                ReportPropertyChanging("bnkOldName");
                _bnkOldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkOldName");
            }
        }
        private string _bnkOldName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkMemo
        {
            get
            {
                return _bnkMemo;
            }
            set
            {
                ReportPropertyChanging("bnkMemo");
                _bnkMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkMemo");
            }
        }
        private string _bnkMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bnkCreateDate
        {
            get
            {
                return _bnkCreateDate;
            }
            set
            {
                ReportPropertyChanging("bnkCreateDate");
                _bnkCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnkCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _bnkCreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkStopFlag
        {
            get
            {
                return _bnkStopFlag;
            }
            set
            {
                ReportPropertyChanging("bnkStopFlag");
                _bnkStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkStopFlag");
            }
        }
        private string _bnkStopFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bnkStopDate
        {
            get
            {
                return _bnkStopDate;
            }
            set
            {
                ReportPropertyChanging("bnkStopDate");
                _bnkStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnkStopDate");
            }
        }
        private Nullable<global::System.DateTime> _bnkStopDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkDALRIVIKCode
        {
            get
            {
                return _bnkDALRIVIKCode;
            }
            set
            {
                ReportPropertyChanging("bnkDALRIVIKCode");
                _bnkDALRIVIKCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkDALRIVIKCode");
            }
        }
        private string _bnkDALRIVIKCode;

        #endregion

        #region Factory Methods
        
        /// <summary>
        /// Create a new codBankName object.
        /// </summary>
        /// <param name="bnkBankNo">Initial value of the bnkBankNo property.</param>
        public static codBankName CreatecodBankName(string bnkBankNo)
        {
            codBankName codBankName = new codBankName();
            codBankName.bnkBankNo = bnkBankNo;
            return codBankName;
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBankName_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codBankName_Log : EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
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
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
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
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private string _LogMod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private string _LogModUser;
    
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
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private string _LogDataUser;
    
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
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<int> _LogMainNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string bnkBankNo
        {
            get
            {
                return _bnkBankNo;
            }
            set
            {
                ReportPropertyChanging("bnkBankNo");
                _bnkBankNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bnkBankNo");
            }
        }
        private string _bnkBankNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkBankName
        {
            get
            {
                return _bnkBankName;
            }
            set
            {
                ReportPropertyChanging("bnkBankName");
                _bnkBankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkBankName");
            }
        }
        private string _bnkBankName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkBankAlias
        {
            get
            {
                return _bnkBankAlias;
            }
            set
            {
                ReportPropertyChanging("bnkBankAlias");
                _bnkBankAlias = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkBankAlias");
            }
        }
        private string _bnkBankAlias;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkDepLen
        {
            get
            {
                return _bnkDepLen;
            }
            set
            {
                ReportPropertyChanging("bnkDepLen");
                _bnkDepLen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkDepLen");
            }
        }
        private string _bnkDepLen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkBankKind
        {
            get
            {
                return _bnkBankKind;
            }
            set
            {
                ReportPropertyChanging("bnkBankKind");
                _bnkBankKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkBankKind");
            }
        }
        private string _bnkBankKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkToBankNo
        {
            get
            {
                return _bnkToBankNo;
            }
            set
            {
                ReportPropertyChanging("bnkToBankNo");
                _bnkToBankNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkToBankNo");
            }
        }
        private string _bnkToBankNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bnkToBankDate
        {
            get
            {
                return _bnkToBankDate;
            }
            set
            {
                ReportPropertyChanging("bnkToBankDate");
                _bnkToBankDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnkToBankDate");
            }
        }
        private Nullable<global::System.DateTime> _bnkToBankDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkOldName
        {
            get
            {
                return _bnkOldName;
            }
            set
            {
                ReportPropertyChanging("bnkOldName");
                _bnkOldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkOldName");
            }
        }
        private string _bnkOldName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkMemo
        {
            get
            {
                return _bnkMemo;
            }
            set
            {
                ReportPropertyChanging("bnkMemo");
                _bnkMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkMemo");
            }
        }
        private string _bnkMemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bnkCreateDate
        {
            get
            {
                return _bnkCreateDate;
            }
            set
            {
                ReportPropertyChanging("bnkCreateDate");
                _bnkCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnkCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _bnkCreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkStopFlag
        {
            get
            {
                return _bnkStopFlag;
            }
            set
            {
                ReportPropertyChanging("bnkStopFlag");
                _bnkStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkStopFlag");
            }
        }
        private string _bnkStopFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bnkStopDate
        {
            get
            {
                return _bnkStopDate;
            }
            set
            {
                ReportPropertyChanging("bnkStopDate");
                _bnkStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bnkStopDate");
            }
        }
        private Nullable<global::System.DateTime> _bnkStopDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bnkDALRIVIKCode
        {
            get
            {
                return _bnkDALRIVIKCode;
            }
            set
            {
                ReportPropertyChanging("bnkDALRIVIKCode");
                _bnkDALRIVIKCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bnkDALRIVIKCode");
            }
        }
        private string _bnkDALRIVIKCode;

        #endregion

        #region Factory Methods
        
        /// <summary>
        /// Create a new codBankName_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="bnkBankNo">Initial value of the bnkBankNo property.</param>
        public static codBankName_Log CreatecodBankName_Log(global::System.Int32 logNo, string bnkBankNo)
        {
            codBankName_Log codBankName_Log = new codBankName_Log();
            codBankName_Log.LogNo = logNo;
            codBankName_Log.bnkBankNo = bnkBankNo;
            return codBankName_Log;
        }

        #endregion
    }

    #endregion

}
