#pragma warning disable 1591

using System;

namespace DBModel
{
    #region 實體

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBaseItemsKind_Log")]
    public class codBaseItemsKind_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立 codBaseItemsKind_Log 物件的新 codBaseItemsKind_Log 物件。
        /// </summary>
        /// <param name="logNo">logNo 屬性的初始值。</param>
        /// <param name="bakCode">bakCode 屬性的初始值。</param>
        public static codBaseItemsKind_Log CreatecodBaseItemsKind_Log(global::System.Int32 logNo, global::System.String bakCode)
        {
            codBaseItemsKind_Log codBaseItemsKind_Log = new codBaseItemsKind_Log();
            codBaseItemsKind_Log.LogNo = logNo;
            codBaseItemsKind_Log.bakCode = bakCode;
            return codBaseItemsKind_Log;
        }

        #endregion
        #region 純量屬性
    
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
                    this.ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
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
                this.ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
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
                this.ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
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
                this.ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakCode
        {
            get
            {
                return _bakCode;
            }
            set
            {
                this.ReportPropertyChanging("bakCode");
                _bakCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("bakCode");
            }
        }
        private global::System.String _bakCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakNanme
        {
            get
            {
                return _bakNanme;
            }
            set
            {
                this.ReportPropertyChanging("bakNanme");
                _bakNanme = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bakNanme");
            }
        }
        private global::System.String _bakNanme;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakAliasNo
        {
            get
            {
                return _bakAliasNo;
            }
            set
            {
                this.ReportPropertyChanging("bakAliasNo");
                _bakAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bakAliasNo");
            }
        }
        private global::System.String _bakAliasNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakAliasName
        {
            get
            {
                return _bakAliasName;
            }
            set
            {
                this.ReportPropertyChanging("bakAliasName");
                _bakAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bakAliasName");
            }
        }
        private global::System.String _bakAliasName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> bakCreateDate
        {
            get
            {
                return _bakCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("bakCreateDate");
                _bakCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bakCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _bakCreateDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bakStopFlag
        {
            get
            {
                return _bakStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("bakStopFlag");
                _bakStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bakStopFlag");
            }
        }
        private global::System.String _bakStopFlag;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> bakStopDate
        {
            get
            {
                return _bakStopDate;
            }
            set
            {
                this.ReportPropertyChanging("bakStopDate");
                _bakStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bakStopDate");
            }
        }
        private Nullable<global::System.DateTime> _bakStopDate;

        #endregion


    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBgtGroup")]
    public class codBgtGroup : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立 codBgtGroup 物件的新 codBgtGroup 物件。
        /// </summary>
        /// <param name="codCodeVer">codCodeVer 屬性的初始值。</param>
        /// <param name="grpCode">grpCode 屬性的初始值。</param>
        public static codBgtGroup CreatecodBgtGroup(global::System.Int16 codCodeVer, global::System.String grpCode)
        {
            codBgtGroup codBgtGroup = new codBgtGroup();
            codBgtGroup.codCodeVer = codCodeVer;
            codBgtGroup.grpCode = grpCode;
            return codBgtGroup;
        }

        #endregion
        #region 純量屬性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                if (_codCodeVer != value)
                {
                    this.ReportPropertyChanging("codCodeVer");
                    _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("codCodeVer");
                }
            }
        }
        private global::System.Int16 _codCodeVer;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpCode
        {
            get
            {
                return _grpCode;
            }
            set
            {
                if (_grpCode != value)
                {
                    this.ReportPropertyChanging("grpCode");
                    _grpCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("grpCode");
                }
            }
        }
        private global::System.String _grpCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpName
        {
            get
            {
                return _grpName;
            }
            set
            {
                this.ReportPropertyChanging("grpName");
                _grpName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpName");
            }
        }
        private global::System.String _grpName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpAliasNo
        {
            get
            {
                return _grpAliasNo;
            }
            set
            {
                this.ReportPropertyChanging("grpAliasNo");
                _grpAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpAliasNo");
            }
        }
        private global::System.String _grpAliasNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpAliasName
        {
            get
            {
                return _grpAliasName;
            }
            set
            {
                this.ReportPropertyChanging("grpAliasName");
                _grpAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpAliasName");
            }
        }
        private global::System.String _grpAliasName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> grpCreateDate
        {
            get
            {
                return _grpCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("grpCreateDate");
                _grpCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("grpCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _grpCreateDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpStopFlag
        {
            get
            {
                return _grpStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("grpStopFlag");
                _grpStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpStopFlag");
            }
        }
        private global::System.String _grpStopFlag;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> grpStopDate
        {
            get
            {
                return _grpStopDate;
            }
            set
            {
                this.ReportPropertyChanging("grpStopDate");
                _grpStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("grpStopDate");
            }
        }
        private Nullable<global::System.DateTime> _grpStopDate;

        #endregion


    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBgtGroup_Log")]
    public class codBgtGroup_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立 codBgtGroup_Log 物件的新 codBgtGroup_Log 物件。
        /// </summary>
        /// <param name="logNo">logNo 屬性的初始值。</param>
        /// <param name="codCodeVer">codCodeVer 屬性的初始值。</param>
        /// <param name="grpCode">grpCode 屬性的初始值。</param>
        public static codBgtGroup_Log CreatecodBgtGroup_Log(global::System.Int32 logNo, global::System.Int16 codCodeVer, global::System.String grpCode)
        {
            codBgtGroup_Log codBgtGroup_Log = new codBgtGroup_Log();
            codBgtGroup_Log.LogNo = logNo;
            codBgtGroup_Log.codCodeVer = codCodeVer;
            codBgtGroup_Log.grpCode = grpCode;
            return codBgtGroup_Log;
        }

        #endregion
        #region 純量屬性
    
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
                    this.ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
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
                this.ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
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
                this.ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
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
                this.ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                this.ReportPropertyChanging("codCodeVer");
                _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("codCodeVer");
            }
        }
        private global::System.Int16 _codCodeVer;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpCode
        {
            get
            {
                return _grpCode;
            }
            set
            {
                this.ReportPropertyChanging("grpCode");
                _grpCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("grpCode");
            }
        }
        private global::System.String _grpCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpName
        {
            get
            {
                return _grpName;
            }
            set
            {
                this.ReportPropertyChanging("grpName");
                _grpName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpName");
            }
        }
        private global::System.String _grpName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpAliasNo
        {
            get
            {
                return _grpAliasNo;
            }
            set
            {
                this.ReportPropertyChanging("grpAliasNo");
                _grpAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpAliasNo");
            }
        }
        private global::System.String _grpAliasNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpAliasName
        {
            get
            {
                return _grpAliasName;
            }
            set
            {
                this.ReportPropertyChanging("grpAliasName");
                _grpAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpAliasName");
            }
        }
        private global::System.String _grpAliasName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> grpCreateDate
        {
            get
            {
                return _grpCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("grpCreateDate");
                _grpCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("grpCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _grpCreateDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String grpStopFlag
        {
            get
            {
                return _grpStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("grpStopFlag");
                _grpStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grpStopFlag");
            }
        }
        private global::System.String _grpStopFlag;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> grpStopDate
        {
            get
            {
                return _grpStopDate;
            }
            set
            {
                this.ReportPropertyChanging("grpStopDate");
                _grpStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("grpStopDate");
            }
        }
        private Nullable<global::System.DateTime> _grpStopDate;

        #endregion


    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBgtOrigin")]
    public class codBgtOrigin : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立 codBgtOrigin 物件的新 codBgtOrigin 物件。
        /// </summary>
        /// <param name="codCodeVer">codCodeVer 屬性的初始值。</param>
        /// <param name="orgCode">orgCode 屬性的初始值。</param>
        public static codBgtOrigin CreatecodBgtOrigin(global::System.Int16 codCodeVer, global::System.String orgCode)
        {
            codBgtOrigin codBgtOrigin = new codBgtOrigin();
            codBgtOrigin.codCodeVer = codCodeVer;
            codBgtOrigin.orgCode = orgCode;
            return codBgtOrigin;
        }

        #endregion
        #region 純量屬性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 codCodeVer
        {
            get
            {
                return _codCodeVer;
            }
            set
            {
                this.ReportPropertyChanging("codCodeVer");
                _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("codCodeVer");
            }
        }
        private global::System.Int16 _codCodeVer;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String orgCode
        {
            get
            {
                return _orgCode;
            }
            set
            {
                if (_orgCode != value)
                {
                    this.ReportPropertyChanging("orgCode");
                    _orgCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("orgCode");
                }
            }
        }
        private global::System.String _orgCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String orgName
        {
            get
            {
                return _orgName;
            }
            set
            {
                this.ReportPropertyChanging("orgName");
                _orgName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orgName");
            }
        }
        private global::System.String _orgName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String orgAliasNo
        {
            get
            {
                return _orgAliasNo;
            }
            set
            {
                this.ReportPropertyChanging("orgAliasNo");
                _orgAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orgAliasNo");
            }
        }
        private global::System.String _orgAliasNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String orgAliasName
        {
            get
            {
                return _orgAliasName;
            }
            set
            {
                this.ReportPropertyChanging("orgAliasName");
                _orgAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orgAliasName");
            }
        }
        private global::System.String _orgAliasName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> orgCreateDate
        {
            get
            {
                return _orgCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("orgCreateDate");
                _orgCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("orgCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _orgCreateDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String orgStopFlag
        {
            get
            {
                return _orgStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("orgStopFlag");
                _orgStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orgStopFlag");
            }
        }
        private global::System.String _orgStopFlag;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> orgStopDate
        {
            get
            {
                return _orgStopDate;
            }
            set
            {
                this.ReportPropertyChanging("orgStopDate");
                _orgStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("orgStopDate");
            }
        }
        private Nullable<global::System.DateTime> _orgStopDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String orgKind
        {
            get
            {
                return _orgKind;
            }
            set
            {
                this.ReportPropertyChanging("orgKind");
                _orgKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orgKind");
            }
        }
        private global::System.String _orgKind;

        #endregion


    }

    #endregion
}
