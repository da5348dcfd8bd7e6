#pragma warning disable 1591

namespace DBModel {

    #region 實體

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="NORVIREXModel", Name="sysGroupData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class sysGroupData : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 sysGroupData 物件。
        /// </summary>
        /// <param name="pK_grpNo">PK_grpNo 屬性的初始值。</param>
        /// <param name="pK_mnuNo">PK_mnuNo 屬性的初始值。</param>
        public static sysGroupData CreatesysGroupData(global::System.Int16 pK_grpNo, global::System.String pK_mnuNo)
        {
            sysGroupData sysGroupDatum = new sysGroupData();
            sysGroupDatum.PK_grpNo = pK_grpNo;
            sysGroupDatum.PK_mnuNo = pK_mnuNo;
            return sysGroupDatum;
        }
        #endregion
        #region 純量屬性
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 PK_grpNo
        {
            get
            {
                return _PK_grpNo;
            }
            set
            {
                if (_PK_grpNo != value)
                {
                    this.ReportPropertyChanging("PK_grpNo");
                    _PK_grpNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_grpNo");
                }
            }
        }
        private global::System.Int16 _PK_grpNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PK_mnuNo
        {
            get
            {
                return _PK_mnuNo;
            }
            set
            {
                if (_PK_mnuNo != value)
                {
                    this.ReportPropertyChanging("PK_mnuNo");
                    _PK_mnuNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PK_mnuNo");
                }
            }
        }
        private global::System.String _PK_mnuNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdAdd
        {
            get
            {
                return _grpdAdd;
            }
            set
            {
                this.ReportPropertyChanging("grpdAdd");
                _grpdAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdAdd");
            }
        }
        private global::System.String _grpdAdd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdModify
        {
            get
            {
                return _grpdModify;
            }
            set
            {
                this.ReportPropertyChanging("grpdModify");
                _grpdModify = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdModify");
            }
        }
        private global::System.String _grpdModify;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdDel
        {
            get
            {
                return _grpdDel;
            }
            set
            {
                this.ReportPropertyChanging("grpdDel");
                _grpdDel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdDel");
            }
        }
        private global::System.String _grpdDel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdSeek
        {
            get
            {
                return _grpdSeek;
            }
            set
            {
                this.ReportPropertyChanging("grpdSeek");
                _grpdSeek = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdSeek");
            }
        }
        private global::System.String _grpdSeek;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdPrn
        {
            get
            {
                return _grpdPrn;
            }
            set
            {
                this.ReportPropertyChanging("grpdPrn");
                _grpdPrn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdPrn");
            }
        }
        private global::System.String _grpdPrn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdPower1
        {
            get
            {
                return _grpdPower1;
            }
            set
            {
                this.ReportPropertyChanging("grpdPower1");
                _grpdPower1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdPower1");
            }
        }
        private global::System.String _grpdPower1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdPower2
        {
            get
            {
                return _grpdPower2;
            }
            set
            {
                this.ReportPropertyChanging("grpdPower2");
                _grpdPower2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdPower2");
            }
        }
        private global::System.String _grpdPower2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdPower3
        {
            get
            {
                return _grpdPower3;
            }
            set
            {
                this.ReportPropertyChanging("grpdPower3");
                _grpdPower3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdPower3");
            }
        }
        private global::System.String _grpdPower3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdPower4
        {
            get
            {
                return _grpdPower4;
            }
            set
            {
                this.ReportPropertyChanging("grpdPower4");
                _grpdPower4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdPower4");
            }
        }
        private global::System.String _grpdPower4;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pk_MnuSys
        {
            get
            {
                return _Pk_MnuSys;
            }
            set
            {
                this.ReportPropertyChanging("Pk_MnuSys");
                _Pk_MnuSys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pk_MnuSys");
            }
        }
        private global::System.String _Pk_MnuSys;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpdMode
        {
            get
            {
                return _grpdMode;
            }
            set
            {
                this.ReportPropertyChanging("grpdMode");
                _grpdMode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpdMode");
            }
        }
        private global::System.String _grpdMode;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="NORVIREXModel", Name="sysMenuBase")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class sysMenuBase : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 sysMenuBase 物件。
        /// </summary>
        /// <param name="pK_MnuNo">PK_MnuNo 屬性的初始值。</param>
        public static sysMenuBase CreatesysMenuBase(global::System.String pK_MnuNo)
        {
            sysMenuBase sysMenuBase = new sysMenuBase();
            sysMenuBase.PK_MnuNo = pK_MnuNo;
            return sysMenuBase;
        }
        #endregion
        #region 純量屬性
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PK_MnuNo
        {
            get
            {
                return _PK_MnuNo;
            }
            set
            {
                if (_PK_MnuNo != value)
                {
                    this.ReportPropertyChanging("PK_MnuNo");
                    _PK_MnuNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PK_MnuNo");
                }
            }
        }
        private global::System.String _PK_MnuNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mnuName
        {
            get
            {
                return _mnuName;
            }
            set
            {
                this.ReportPropertyChanging("mnuName");
                _mnuName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mnuName");
            }
        }
        private global::System.String _mnuName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mnuUrl
        {
            get
            {
                return _mnuUrl;
            }
            set
            {
                this.ReportPropertyChanging("mnuUrl");
                _mnuUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mnuUrl");
            }
        }
        private global::System.String _mnuUrl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mnuMode
        {
            get
            {
                return _mnuMode;
            }
            set
            {
                this.ReportPropertyChanging("mnuMode");
                _mnuMode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mnuMode");
            }
        }
        private global::System.String _mnuMode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mnuTarget
        {
            get
            {
                return _mnuTarget;
            }
            set
            {
                this.ReportPropertyChanging("mnuTarget");
                _mnuTarget = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mnuTarget");
            }
        }
        private global::System.String _mnuTarget;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mnuHint
        {
            get
            {
                return _mnuHint;
            }
            set
            {
                this.ReportPropertyChanging("mnuHint");
                _mnuHint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mnuHint");
            }
        }
        private global::System.String _mnuHint;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mnuHelp
        {
            get
            {
                return _mnuHelp;
            }
            set
            {
                this.ReportPropertyChanging("mnuHelp");
                _mnuHelp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mnuHelp");
            }
        }
        private global::System.String _mnuHelp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mnuGroup
        {
            get
            {
                return _mnuGroup;
            }
            set
            {
                this.ReportPropertyChanging("mnuGroup");
                _mnuGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mnuGroup");
            }
        }
        private global::System.String _mnuGroup;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> mnuLevel
        {
            get
            {
                return _mnuLevel;
            }
            set
            {
                this.ReportPropertyChanging("mnuLevel");
                _mnuLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mnuLevel");
            }
        }
        private global::System.Nullable<global::System.Int16> _mnuLevel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PK_MnuSys
        {
            get
            {
                return _PK_MnuSys;
            }
            set
            {
                this.ReportPropertyChanging("PK_MnuSys");
                _PK_MnuSys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PK_MnuSys");
            }
        }
        private global::System.String _PK_MnuSys;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mnuAlias
        {
            get
            {
                return _mnuAlias;
            }
            set
            {
                this.ReportPropertyChanging("mnuAlias");
                _mnuAlias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mnuAlias");
            }
        }
        private global::System.String _mnuAlias;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="NORVIREXModel", Name="sysRegisterKind")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class sysRegisterKind : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 sysRegisterKind 物件。
        /// </summary>
        /// <param name="rgkNo">rgkNo 屬性的初始值。</param>
        public static sysRegisterKind CreatesysRegisterKind(global::System.Int16 rgkNo)
        {
            sysRegisterKind sysRegisterKind = new sysRegisterKind();
            sysRegisterKind.rgkNo = rgkNo;
            return sysRegisterKind;
        }
        #endregion
        #region 純量屬性
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 rgkNo
        {
            get
            {
                return _rgkNo;
            }
            set
            {
                if (_rgkNo != value)
                {
                    this.ReportPropertyChanging("rgkNo");
                    _rgkNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("rgkNo");
                }
            }
        }
        private global::System.Int16 _rgkNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rgkName
        {
            get
            {
                return _rgkName;
            }
            set
            {
                this.ReportPropertyChanging("rgkName");
                _rgkName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rgkName");
            }
        }
        private global::System.String _rgkName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rgkActionPageUrl
        {
            get
            {
                return _rgkActionPageUrl;
            }
            set
            {
                this.ReportPropertyChanging("rgkActionPageUrl");
                _rgkActionPageUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rgkActionPageUrl");
            }
        }
        private global::System.String _rgkActionPageUrl;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rgkMemo
        {
            get
            {
                return _rgkMemo;
            }
            set
            {
                this.ReportPropertyChanging("rgkMemo");
                _rgkMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rgkMemo");
            }
        }
        private global::System.String _rgkMemo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rgkDesc
        {
            get
            {
                return _rgkDesc;
            }
            set
            {
                this.ReportPropertyChanging("rgkDesc");
                _rgkDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rgkDesc");
            }
        }
        private global::System.String _rgkDesc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rgkStopFlag
        {
            get
            {
                return _rgkStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("rgkStopFlag");
                _rgkStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rgkStopFlag");
            }
        }
        private global::System.String _rgkStopFlag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rgkStopDate
        {
            get
            {
                return _rgkStopDate;
            }
            set
            {
                this.ReportPropertyChanging("rgkStopDate");
                _rgkStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rgkStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _rgkStopDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rgkCreateUser
        {
            get
            {
                return _rgkCreateUser;
            }
            set
            {
                this.ReportPropertyChanging("rgkCreateUser");
                _rgkCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rgkCreateUser");
            }
        }
        private global::System.String _rgkCreateUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rgkCreateDTime
        {
            get
            {
                return _rgkCreateDTime;
            }
            set
            {
                this.ReportPropertyChanging("rgkCreateDTime");
                _rgkCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rgkCreateDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _rgkCreateDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rgkModifyUser
        {
            get
            {
                return _rgkModifyUser;
            }
            set
            {
                this.ReportPropertyChanging("rgkModifyUser");
                _rgkModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rgkModifyUser");
            }
        }
        private global::System.String _rgkModifyUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rgkModifyDTime
        {
            get
            {
                return _rgkModifyDTime;
            }
            set
            {
                this.ReportPropertyChanging("rgkModifyDTime");
                _rgkModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rgkModifyDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _rgkModifyDTime;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="NORVIREXModel", Name="sysUserPower")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class sysUserPower : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 sysUserPower 物件。
        /// </summary>
        /// <param name="pK_usrNo">PK_usrNo 屬性的初始值。</param>
        /// <param name="pK_grpNo">PK_grpNo 屬性的初始值。</param>
        public static sysUserPower CreatesysUserPower(global::System.Int16 pK_usrNo, global::System.Int16 pK_grpNo)
        {
            sysUserPower sysUserPower = new sysUserPower();
            sysUserPower.PK_usrNo = pK_usrNo;
            sysUserPower.PK_grpNo = pK_grpNo;
            return sysUserPower;
        }
        #endregion
        #region 純量屬性
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 PK_usrNo
        {
            get
            {
                return _PK_usrNo;
            }
            set
            {
                if (_PK_usrNo != value)
                {
                    this.ReportPropertyChanging("PK_usrNo");
                    _PK_usrNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_usrNo");
                }
            }
        }
        private global::System.Int16 _PK_usrNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 PK_grpNo
        {
            get
            {
                return _PK_grpNo;
            }
            set
            {
                if (_PK_grpNo != value)
                {
                    this.ReportPropertyChanging("PK_grpNo");
                    _PK_grpNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_grpNo");
                }
            }
        }
        private global::System.Int16 _PK_grpNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String powEditName
        {
            get
            {
                return _powEditName;
            }
            set
            {
                this.ReportPropertyChanging("powEditName");
                _powEditName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("powEditName");
            }
        }
        private global::System.String _powEditName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> powEditDTime
        {
            get
            {
                return _powEditDTime;
            }
            set
            {
                this.ReportPropertyChanging("powEditDTime");
                _powEditDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("powEditDTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _powEditDTime;

        #endregion

    }
    #endregion

    
}
#pragma warning restore 1591
