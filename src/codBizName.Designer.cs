#pragma warning disable 1591

using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codBizName")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class codBizName : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 建立 codBizName 物件實體。
        /// </summary>
        /// <param name="codCodeVer">codCodeVer 屬性的初始值。</param>
        /// <param name="bizCode">bizCode 屬性的初始值。</param>
        public static codBizName CreatecodBizName(global::System.Int16 codCodeVer, global::System.String bizCode)
        {
            codBizName codBizName = new codBizName();
            codBizName.codCodeVer = codCodeVer;
            codBizName.BizCode = bizCode;
            return codBizName;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OncodCodeVerChanging(value);
                    ReportPropertyChanging("codCodeVer");
                    _codCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codCodeVer");
                    OncodCodeVerChanged();
                }
            }
        }
        private global::System.Int16 _codCodeVer;
        partial void OncodCodeVerChanging(global::System.Int16 value);
        partial void OncodCodeVerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BizCode
        {
            get
            {
                return _BizCode;
            }
            set
            {
                if (_BizCode != value)
                {
                    OnBizCodeChanging(value);
                    ReportPropertyChanging("BizCode");
                    _BizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BizCode");
                    OnBizCodeChanged();
                }
            }
        }
        private global::System.String _BizCode;
        partial void OnBizCodeChanging(global::System.String value);
        partial void OnBizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BizName
        {
            get
            {
                return _BizName;
            }
            set
            {
                OnBizNameChanging(value);
                ReportPropertyChanging("BizName");
                _BizName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BizName");
                OnBizNameChanged();
            }
        }
        private global::System.String _BizName;
        partial void OnBizNameChanging(global::System.String value);
        partial void OnBizNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizAliasNo
        {
            get
            {
                return _bizAliasNo;
            }
            set
            {
                OnbizAliasNoChanging(value);
                ReportPropertyChanging("bizAliasNo");
                _bizAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizAliasNo");
                OnbizAliasNoChanged();
            }
        }
        private global::System.String _bizAliasNo;
        partial void OnbizAliasNoChanging(global::System.String value);
        partial void OnbizAliasNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizAliasName
        {
            get
            {
                return _bizAliasName;
            }
            set
            {
                OnbizAliasNameChanging(value);
                ReportPropertyChanging("bizAliasName");
                _bizAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizAliasName");
                OnbizAliasNameChanged();
            }
        }
        private global::System.String _bizAliasName;
        partial void OnbizAliasNameChanging(global::System.String value);
        partial void OnbizAliasNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> bizCreateDate
        {
            get
            {
                return _bizCreateDate;
            }
            set
            {
                OnbizCreateDateChanging(value);
                ReportPropertyChanging("bizCreateDate");
                _bizCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bizCreateDate");
                OnbizCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _bizCreateDate;
        partial void OnbizCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbizCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bizStopFlag
        {
            get
            {
                return _bizStopFlag;
            }
            set
            {
                OnbizStopFlagChanging(value);
                ReportPropertyChanging("bizStopFlag");
                _bizStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bizStopFlag");
                OnbizStopFlagChanged();
            }
        }
        private global::System.String _bizStopFlag;
        partial void OnbizStopFlagChanging(global::System.String value);
        partial void OnbizStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> bizStopDate
        {
            get
            {
                return _bizStopDate;
            }
            set
            {
                OnbizStopDateChanging(value);
                ReportPropertyChanging("bizStopDate");
                _bizStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bizStopDate");
                OnbizStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _bizStopDate;
        partial void OnbizStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbizStopDateChanged();

        #endregion

    
    }
    
    #endregion
    
}

#pragma warning restore 1591
