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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA2_OutlayCodeMapping_Log")]
    public partial class GBA2_OutlayCodeMapping_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new GBA2_OutlayCodeMapping_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="acvOutlayYear">Initial value of the acvOutlayYear property.</param>
        /// <param name="acvOutlayCode">Initial value of the acvOutlayCode property.</param>
        /// <param name="gbaOutlayCode">Initial value of the gbaOutlayCode property.</param>
        /// <param name="acvAccKindCode">Initial value of the acvAccKindCode property.</param>
        public static GBA2_OutlayCodeMapping_Log CreateGBA2_OutlayCodeMapping_Log(global::System.Int32 logNo, global::System.Int16 acvOutlayYear, global::System.String acvOutlayCode, global::System.String gbaOutlayCode, global::System.String acvAccKindCode)
        {
            GBA2_OutlayCodeMapping_Log gBA2_OutlayCodeMapping_Log = new GBA2_OutlayCodeMapping_Log();
            gBA2_OutlayCodeMapping_Log.LogNo = logNo;
            gBA2_OutlayCodeMapping_Log.acvOutlayYear = acvOutlayYear;
            gBA2_OutlayCodeMapping_Log.acvOutlayCode = acvOutlayCode;
            gBA2_OutlayCodeMapping_Log.gbaOutlayCode = gbaOutlayCode;
            gBA2_OutlayCodeMapping_Log.acvAccKindCode = acvAccKindCode;
            return gBA2_OutlayCodeMapping_Log;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    LogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    LogNoChanged();
                }
            }
        }
        private global::System.Int32 _LogNo;
        partial void LogNoChanging(global::System.Int32 value);
        partial void LogNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                LogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                LogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void LogDateChanging(Nullable<global::System.DateTime> value);
        partial void LogDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                LogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                LogModChanged();
            }
        }
        private global::System.String _LogMod;
        partial void LogModChanging(global::System.String value);
        partial void LogModChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                LogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                LogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void LogModUserChanging(global::System.String value);
        partial void LogModUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                LogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                LogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void LogModDateChanging(Nullable<global::System.DateTime> value);
        partial void LogModDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                LogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                LogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void LogDataUserChanging(global::System.String value);
        partial void LogDataUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                LogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                LogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void LogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void LogDataDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                LogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                LogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void LogMainNoChanging(Nullable<global::System.Int32> value);
        partial void LogMainNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                acvOutlayYearChanging(value);
                ReportPropertyChanging("acvOutlayYear");
                _acvOutlayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
                acvOutlayYearChanged();
            }
        }
        private global::System.Int16 _acvOutlayYear;
        partial void acvOutlayYearChanging(global::System.Int16 value);
        partial void acvOutlayYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                acvOutlayCodeChanging(value);
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("acvOutlayCode");
                acvOutlayCodeChanged();
            }
        }
        private global::System.String _acvOutlayCode;
        partial void acvOutlayCodeChanging(global::System.String value);
        partial void acvOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gbaOutlayCode
        {
            get
            {
                return _gbaOutlayCode;
            }
            set
            {
                gbaOutlayCodeChanging(value);
                ReportPropertyChanging("gbaOutlayCode");
                _gbaOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gbaOutlayCode");
                gbaOutlayCodeChanged();
            }
        }
        private global::System.String _gbaOutlayCode;
        partial void gbaOutlayCodeChanging(global::System.String value);
        partial void gbaOutlayCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acvAccKindCode
        {
            get
            {
                return _acvAccKindCode;
            }
            set
            {
                acvAccKindCodeChanging(value);
                ReportPropertyChanging("acvAccKindCode");
                _acvAccKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("acvAccKindCode");
                acvAccKindCodeChanged();
            }
        }
        private global::System.String _acvAccKindCode;
        partial void acvAccKindCodeChanging(global::System.String value);
        partial void acvAccKindCodeChanged();

        #endregion
    
    }
}

#pragma warning restore 1591
