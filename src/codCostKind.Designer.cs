#pragma warning disable 1591

using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// 留存用
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codCostKind")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class codCostKind : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 建立 codCostKind 物件實體。
        /// </summary>
        /// <param name="cskCode">cskCode 屬性的初始值。</param>
        public static codCostKind CreatecodCostKind(global::System.String cskCode)
        {
            codCostKind codCostKind = new codCostKind();
            codCostKind.cskCode = cskCode;
            return codCostKind;
        }
        #region Primitive Properties
    
        /// <summary>
        /// 費用別
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cskCode
        {
            get
            {
                return _cskCode;
            }
            set
            {
                if (_cskCode != value)
                {
                    OncskCodeChanging(value);
                    ReportPropertyChanging("cskCode");
                    _cskCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cskCode");
                    OncskCodeChanged();
                }
            }
        }
        private global::System.String _cskCode;
        partial void OncskCodeChanging(global::System.String value);
        partial void OncskCodeChanged();
    
        /// <summary>
        /// 費用別名稱
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cskName
        {
            get
            {
                return _cskName;
            }
            set
            {
                OncskNameChanging(value);
                ReportPropertyChanging("cskName");
                _cskName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskName");
                OncskNameChanged();
            }
        }
        private global::System.String _cskName;
        partial void OncskNameChanging(global::System.String value);
        partial void OncskNameChanged();
    
        /// <summary>
        /// 備查號碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cskAliasNo
        {
            get
            {
                return _cskAliasNo;
            }
            set
            {
                OncskAliasNoChanging(value);
                ReportPropertyChanging("cskAliasNo");
                _cskAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskAliasNo");
                OncskAliasNoChanged();
            }
        }
        private global::System.String _cskAliasNo;
        partial void OncskAliasNoChanging(global::System.String value);
        partial void OncskAliasNoChanged();
    
        /// <summary>
        /// 備查名稱
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cskAliasName
        {
            get
            {
                return _cskAliasName;
            }
            set
            {
                OncskAliasNameChanging(value);
                ReportPropertyChanging("cskAliasName");
                _cskAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskAliasName");
                OncskAliasNameChanged();
            }
        }
        private global::System.String _cskAliasName;
        partial void OncskAliasNameChanging(global::System.String value);
        partial void OncskAliasNameChanged();
    
        /// <summary>
        /// 建立日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> cskCreateDate
        {
            get
            {
                return _cskCreateDate;
            }
            set
            {
                OncskCreateDateChanging(value);
                ReportPropertyChanging("cskCreateDate");
                _cskCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cskCreateDate");
                OncskCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cskCreateDate;
        partial void OncskCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OncskCreateDateChanged();
    
        /// <summary>
        /// 停用旗標
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cskStopFlag
        {
            get
            {
                return _cskStopFlag;
            }
            set
            {
                OncskStopFlagChanging(value);
                ReportPropertyChanging("cskStopFlag");
                _cskStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cskStopFlag");
                OncskStopFlagChanged();
            }
        }
        private global::System.String _cskStopFlag;
        partial void OncskStopFlagChanging(global::System.String value);
        partial void OncskStopFlagChanged();
    
        /// <summary>
        /// 停用日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> cskStopDate
        {
            get
            {
                return _cskStopDate;
            }
            set
            {
                OncskStopDateChanging(value);
                ReportPropertyChanging("cskStopDate");
                _cskStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cskStopDate");
                OncskStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cskStopDate;
        partial void OncskStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OncskStopDateChanged();

        #endregion

    
    }
    
    #endregion
    
}

#pragma warning restore 1591
