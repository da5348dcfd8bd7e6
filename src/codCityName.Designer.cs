#pragma warning disable 1591

using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// 城市代號-主檔
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codCityName")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class codCityName : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 建立 codCityName 物件實體。
        /// </summary>
        /// <param name="cityCode">cityCode 屬性的初始值。</param>
        public static codCityName CreatecodCityName(global::System.String cityCode)
        {
            codCityName codCityName = new codCityName();
            codCityName.cityCode = cityCode;
            return codCityName;
        }
        #region Primitive Properties
    
        /// <summary>
        /// 縣市代碼
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cityCode
        {
            get
            {
                return _cityCode;
            }
            set
            {
                if (_cityCode != value)
                {
                    OncityCodeChanging(value);
                    ReportPropertyChanging("cityCode");
                    _cityCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cityCode");
                    OncityCodeChanged();
                }
            }
        }
        private global::System.String _cityCode;
        partial void OncityCodeChanging(global::System.String value);
        partial void OncityCodeChanged();
    
        /// <summary>
        /// 縣市中文名稱
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cityCName
        {
            get
            {
                return _cityCName;
            }
            set
            {
                OncityCNameChanging(value);
                ReportPropertyChanging("cityCName");
                _cityCName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cityCName");
                OncityCNameChanged();
            }
        }
        private global::System.String _cityCName;
        partial void OncityCNameChanging(global::System.String value);
        partial void OncityCNameChanged();
    
        /// <summary>
        /// 縣市英文名稱(請將英文名稱大寫，若無英文名稱則為空字串)
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cityEName
        {
            get
            {
                return _cityEName;
            }
            set
            {
                OncityENameChanging(value);
                ReportPropertyChanging("cityEName");
                _cityEName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cityEName");
                OncityENameChanged();
            }
        }
        private global::System.String _cityEName;
        partial void OncityENameChanging(global::System.String value);
        partial void OncityENameChanged();
    
        /// <summary>
        /// 停用日期-哪天之後皆不可使用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> cityStopDate
        {
            get
            {
                return _cityStopDate;
            }
            set
            {
                OncityStopDateChanging(value);
                ReportPropertyChanging("cityStopDate");
                _cityStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cityStopDate");
                OncityStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cityStopDate;
        partial void OncityStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OncityStopDateChanged();
    
        /// <summary>
        /// 停用旗標
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cityStopFlag
        {
            get
            {
                return _cityStopFlag;
            }
            set
            {
                OncityStopFlagChanging(value);
                ReportPropertyChanging("cityStopFlag");
                _cityStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cityStopFlag");
                OncityStopFlagChanged();
            }
        }
        private global::System.String _cityStopFlag;
        partial void OncityStopFlagChanging(global::System.String value);
        partial void OncityStopFlagChanged();
    
        /// <summary>
        /// 建立時間
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> cityCreateDTime
        {
            get
            {
                return _cityCreateDTime;
            }
            set
            {
                OncityCreateDTimeChanging(value);
                ReportPropertyChanging("cityCreateDTime");
                _cityCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cityCreateDTime");
                OncityCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _cityCreateDTime;
        partial void OncityCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OncityCreateDTimeChanged();
    
        /// <summary>
        /// 建立人員
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cityCreateUser
        {
            get
            {
                return _cityCreateUser;
            }
            set
            {
                OncityCreateUserChanging(value);
                ReportPropertyChanging("cityCreateUser");
                _cityCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cityCreateUser");
                OncityCreateUserChanged();
            }
        }
        private global::System.String _cityCreateUser;
        partial void OncityCreateUserChanging(global::System.String value);
        partial void OncityCreateUserChanged();
    
        /// <summary>
        /// 修改人員
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cityModifyUser
        {
            get
            {
                return _cityModifyUser;
            }
            set
            {
                OncityModifyUserChanging(value);
                ReportPropertyChanging("cityModifyUser");
                _cityModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cityModifyUser");
                OncityModifyUserChanged();
            }
        }
        private global::System.String _cityModifyUser;
        partial void OncityModifyUserChanging(global::System.String value);
        partial void OncityModifyUserChanged();
    
        /// <summary>
        /// 修改日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> cityModifyDTime
        {
            get
            {
                return _cityModifyDTime;
            }
            set
            {
                OncityModifyDTimeChanging(value);
                ReportPropertyChanging("cityModifyDTime");
                _cityModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cityModifyDTime");
                OncityModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _cityModifyDTime;
        partial void OncityModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OncityModifyDTimeChanged();

        #endregion

    
    }
    
    #endregion
    
}

#pragma warning restore 1591
