#pragma warning disable 1591

using System;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// 分支機構檔-留存用
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codCtrlDepBiz")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class codCtrlDepBiz : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 建立 codCtrlDepBiz 物件實體。
        /// </summary>
        /// <param name="codCodeVer">codCodeVer 屬性的初始值。</param>
        /// <param name="dpzBizCode">dpzBizCode 屬性的初始值。</param>
        /// <param name="dpzDepCode">dpzDepCode 屬性的初始值。</param>
        public static codCtrlDepBiz CreatecodCtrlDepBiz(global::System.Int16 codCodeVer, global::System.String dpzBizCode, global::System.String dpzDepCode)
        {
            codCtrlDepBiz codCtrlDepBiz = new codCtrlDepBiz();
            codCtrlDepBiz.codCodeVer = codCodeVer;
            codCtrlDepBiz.dpzBizCode = dpzBizCode;
            codCtrlDepBiz.dpzDepCode = dpzDepCode;
            return codCtrlDepBiz;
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
        public global::System.String dpzBizCode
        {
            get
            {
                return _dpzBizCode;
            }
            set
            {
                if (_dpzBizCode != value)
                {
                    OndpzBizCodeChanging(value);
                    ReportPropertyChanging("dpzBizCode");
                    _dpzBizCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("dpzBizCode");
                    OndpzBizCodeChanged();
                }
            }
        }
        private global::System.String _dpzBizCode;
        partial void OndpzBizCodeChanging(global::System.String value);
        partial void OndpzBizCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dpzDepCode
        {
            get
            {
                return _dpzDepCode;
            }
            set
            {
                if (_dpzDepCode != value)
                {
                    OndpzDepCodeChanging(value);
                    ReportPropertyChanging("dpzDepCode");
                    _dpzDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("dpzDepCode");
                    OndpzDepCodeChanged();
                }
            }
        }
        private global::System.String _dpzDepCode;
        partial void OndpzDepCodeChanging(global::System.String value);
        partial void OndpzDepCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dpzCreateDate
        {
            get
            {
                return _dpzCreateDate;
            }
            set
            {
                OndpzCreateDateChanging(value);
                ReportPropertyChanging("dpzCreateDate");
                _dpzCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dpzCreateDate");
                OndpzCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _dpzCreateDate;
        partial void OndpzCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OndpzCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dpzStopFlag
        {
            get
            {
                return _dpzStopFlag;
            }
            set
            {
                OndpzStopFlagChanging(value);
                ReportPropertyChanging("dpzStopFlag");
                _dpzStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dpzStopFlag");
                OndpzStopFlagChanged();
            }
        }
        private global::System.String _dpzStopFlag;
        partial void OndpzStopFlagChanging(global::System.String value);
        partial void OndpzStopFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dpzStopDate
        {
            get
            {
                return _dpzStopDate;
            }
            set
            {
                OndpzStopDateChanging(value);
                ReportPropertyChanging("dpzStopDate");
                _dpzStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dpzStopDate");
                OndpzStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _dpzStopDate;
        partial void OndpzStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OndpzStopDateChanged();

        #endregion

    
    }
    
    #endregion
    
}

#pragma warning restore 1591
