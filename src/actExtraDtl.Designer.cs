using System;
using System.Data.Objects.DataClasses;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actExtraDtl")]
    public partial class actExtraDtl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立新的 actExtraDtl 物件。
        /// </summary>
        /// <param name="acmYear">初始化 acmYear 屬性的起始值。</param>
        /// <param name="acmNo">初始化 acmNo 屬性的起始值。</param>
        /// <param name="acmNo1">初始化 acmNo1 屬性的起始值。</param>
        public static actExtraDtl CreateactExtraDtl(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1)
        {
            actExtraDtl actExtraDtl = new actExtraDtl();
            actExtraDtl.acmYear = acmYear;
            actExtraDtl.acmNo = acmNo;
            actExtraDtl.acmNo1 = acmNo1;
            return actExtraDtl;
        }

        #endregion

        #region 純量屬性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                if (_acmYear != value)
                {
                    OnacmYearChanging(value);
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                    OnacmYearChanged();
                }
            }
        }
        private global::System.Int16 _acmYear;
        partial void OnacmYearChanging(global::System.Int16 value);
        partial void OnacmYearChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                if (_acmNo != value)
                {
                    OnacmNoChanging(value);
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                    OnacmNoChanged();
                }
            }
        }
        private global::System.Int32 _acmNo;
        partial void OnacmNoChanging(global::System.Int32 value);
        partial void OnacmNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                OnacpPayYearChanging(value);
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
                OnacpPayYearChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayYear;
        partial void OnacpPayYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacpPayYearChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                OnacpPayNoChanging(value);
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
                OnacpPayNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
        partial void OnacpPayNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacpPayNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                OnacvNoChanging(value);
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                OnacvNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvNo;
        partial void OnacvNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    OnacmNo1Changing(value);
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                    OnacmNo1Changed();
                }
            }
        }
        private global::System.Int16 _acmNo1;
        partial void OnacmNo1Changing(global::System.Int16 value);
        partial void OnacmNo1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                OnacvNo1Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                OnacvNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo1;
        partial void OnacvNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacvNo1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                OnacmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                OnacmNo2Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        partial void OnacmNo2Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                OnacvNo2Changing(value);
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
                OnacvNo2Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo2;
        partial void OnacvNo2Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacvNo2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                OnacvSubNoChanging(value);
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
                OnacvSubNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvSubNo;
        partial void OnacvSubNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvSubNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                OnacpPayNo1Changing(value);
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
                OnacpPayNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acpPayNo1;
        partial void OnacpPayNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacpPayNo1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                OnacvSubNo1Changing(value);
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
                OnacvSubNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acvSubNo1;
        partial void OnacvSubNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacvSubNo1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                OninspectChanging(value);
                ReportPropertyChanging("inspect");
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
                OninspectChanged();
            }
        }
        private global::System.String _inspect;
        partial void OninspectChanging(global::System.String value);
        partial void OninspectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RptCode
        {
            get
            {
                return _RptCode;
            }
            set
            {
                OnRptCodeChanging(value);
                ReportPropertyChanging("RptCode");
                _RptCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RptCode");
                OnRptCodeChanged();
            }
        }
        private global::System.String _RptCode;
        partial void OnRptCodeChanging(global::System.String value);
        partial void OnRptCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmReason
        {
            get
            {
                return _acmReason;
            }
            set
            {
                OnacmReasonChanging(value);
                ReportPropertyChanging("acmReason");
                _acmReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmReason");
                OnacmReasonChanged();
            }
        }
        private global::System.String _acmReason;
        partial void OnacmReasonChanging(global::System.String value);
        partial void OnacmReasonChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                OnacmWordNumChanging(value);
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
                OnacmWordNumChanged();
            }
        }
        private global::System.String _acmWordNum;
        partial void OnacmWordNumChanging(global::System.String value);
        partial void OnacmWordNumChanged();

        #endregion
    }

    #endregion

}
