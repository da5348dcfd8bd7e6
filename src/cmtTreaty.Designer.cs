using System;

namespace DBModel
{
    #region 實體
    /// <summary>
    /// 沒有不代表沒發生過,請勿標記棄用，直接修改文件(加刪)與相關關聯頁面
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cmtTreaty")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cmtTreaty : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立新的 cmtTreaty 物件。
        /// </summary>
        /// <param name="cmmYear">cmmYear 初始值。</param>
        /// <param name="cmmNo">cmmNo 初始值。</param>
        /// <param name="cmaNo">cmaNo 初始值。</param>
        /// <param name="cmbNo">cmbNo 初始值。</param>
        /// <param name="cmtNo">cmtNo 初始值。</param>
        public static cmtTreaty CreatecmtTreaty(global::System.Int16 cmmYear, global::System.Int32 cmmNo, global::System.Int16 cmaNo, global::System.Int16 cmbNo, global::System.Int16 cmtNo)
        {
            cmtTreaty cmtTreaty = new cmtTreaty();
            cmtTreaty.cmmYear = cmmYear;
            cmtTreaty.cmmNo = cmmNo;
            cmtTreaty.cmaNo = cmaNo;
            cmtTreaty.cmbNo = cmbNo;
            cmtTreaty.cmtNo = cmtNo;
            return cmtTreaty;
        }

        #endregion

        #region 基本屬性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmmYear
        {
            get
            {
                return _cmmYear;
            }
            set
            {
                if (_cmmYear != value)
                {
                    OncmmYearChanging(value);
                    ReportPropertyChanging("cmmYear");
                    _cmmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmmYear");
                    OncmmYearChanged();
                }
            }
        }
        private global::System.Int16 _cmmYear;
        partial void OncmmYearChanging(global::System.Int16 value);
        partial void OncmmYearChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 cmmNo
        {
            get
            {
                return _cmmNo;
            }
            set
            {
                if (_cmmNo != value)
                {
                    OncmmNoChanging(value);
                    ReportPropertyChanging("cmmNo");
                    _cmmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmmNo");
                    OncmmNoChanged();
                }
            }
        }
        private global::System.Int32 _cmmNo;
        partial void OncmmNoChanging(global::System.Int32 value);
        partial void OncmmNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmaNo
        {
            get
            {
                return _cmaNo;
            }
            set
            {
                if (_cmaNo != value)
                {
                    OncmaNoChanging(value);
                    ReportPropertyChanging("cmaNo");
                    _cmaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmaNo");
                    OncmaNoChanged();
                }
            }
        }
        private global::System.Int16 _cmaNo;
        partial void OncmaNoChanging(global::System.Int16 value);
        partial void OncmaNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmbNo
        {
            get
            {
                return _cmbNo;
            }
            set
            {
                if (_cmbNo != value)
                {
                    OncmbNoChanging(value);
                    ReportPropertyChanging("cmbNo");
                    _cmbNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmbNo");
                    OncmbNoChanged();
                }
            }
        }
        private global::System.Int16 _cmbNo;
        partial void OncmbNoChanging(global::System.Int16 value);
        partial void OncmbNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmtNo
        {
            get
            {
                return _cmtNo;
            }
            set
            {
                if (_cmtNo != value)
                {
                    OncmtNoChanging(value);
                    ReportPropertyChanging("cmtNo");
                    _cmtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cmtNo");
                    OncmtNoChanged();
                }
            }
        }
        private global::System.Int16 _cmtNo;
        partial void OncmtNoChanging(global::System.Int16 value);
        partial void OncmtNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtCaseNum
        {
            get
            {
                return _cmtCaseNum;
            }
            set
            {
                OncmtCaseNumChanging(value);
                ReportPropertyChanging("cmtCaseNum");
                _cmtCaseNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmtCaseNum");
                OncmtCaseNumChanged();
            }
        }
        private global::System.String _cmtCaseNum;
        partial void OncmtCaseNumChanging(global::System.String value);
        partial void OncmtCaseNumChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtCaseName
        {
            get
            {
                return _cmtCaseName;
            }
            set
            {
                OncmtCaseNameChanging(value);
                ReportPropertyChanging("cmtCaseName");
                _cmtCaseName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmtCaseName");
                OncmtCaseNameChanged();
            }
        }
        private global::System.String _cmtCaseName;
        partial void OncmtCaseNameChanging(global::System.String value);
        partial void OncmtCaseNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtCaseDate
        {
            get
            {
                return _cmtCaseDate;
            }
            set
            {
                OncmtCaseDateChanging(value);
                ReportPropertyChanging("cmtCaseDate");
                _cmtCaseDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmtCaseDate");
                OncmtCaseDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cmtCaseDate;
        partial void OncmtCaseDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmtCaseDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtCaseSignDate
        {
            get
            {
                return _cmtCaseSignDate;
            }
            set
            {
                OncmtCaseSignDateChanging(value);
                ReportPropertyChanging("cmtCaseSignDate");
                _cmtCaseSignDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmtCaseSignDate");
                OncmtCaseSignDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cmtCaseSignDate;
        partial void OncmtCaseSignDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmtCaseSignDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtCaseSDate
        {
            get
            {
                return _cmtCaseSDate;
            }
            set
            {
                OncmtCaseSDateChanging(value);
                ReportPropertyChanging("cmtCaseSDate");
                _cmtCaseSDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmtCaseSDate");
                OncmtCaseSDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cmtCaseSDate;
        partial void OncmtCaseSDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmtCaseSDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtCaseEDate
        {
            get
            {
                return _cmtCaseEDate;
            }
            set
            {
                OncmtCaseEDateChanging(value);
                ReportPropertyChanging("cmtCaseEDate");
                _cmtCaseEDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmtCaseEDate");
                OncmtCaseEDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cmtCaseEDate;
        partial void OncmtCaseEDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmtCaseEDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cmtCaseMoney
        {
            get
            {
                return _cmtCaseMoney;
            }
            set
            {
                OncmtCaseMoneyChanging(value);
                ReportPropertyChanging("cmtCaseMoney");
                _cmtCaseMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmtCaseMoney");
                OncmtCaseMoneyChanged();
            }
        }
        private Nullable<global::System.Decimal> _cmtCaseMoney;
        partial void OncmtCaseMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OncmtCaseMoneyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtCaseSupplier
        {
            get
            {
                return _cmtCaseSupplier;
            }
            set
            {
                OncmtCaseSupplierChanging(value);
                ReportPropertyChanging("cmtCaseSupplier");
                _cmtCaseSupplier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmtCaseSupplier");
                OncmtCaseSupplierChanged();
            }
        }
        private global::System.String _cmtCaseSupplier;
        partial void OncmtCaseSupplierChanging(global::System.String value);
        partial void OncmtCaseSupplierChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtGiveEstDate
        {
            get
            {
                return _cmtGiveEstDate;
            }
            set
            {
                OncmtGiveEstDateChanging(value);
                ReportPropertyChanging("cmtGiveEstDate");
                _cmtGiveEstDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmtGiveEstDate");
                OncmtGiveEstDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cmtGiveEstDate;
        partial void OncmtGiveEstDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmtGiveEstDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtGiveRealDate
        {
            get
            {
                return _cmtGiveRealDate;
            }
            set
            {
                OncmtGiveRealDateChanging(value);
                ReportPropertyChanging("cmtGiveRealDate");
                _cmtGiveRealDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmtGiveRealDate");
                OncmtGiveRealDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cmtGiveRealDate;
        partial void OncmtGiveRealDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmtGiveRealDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtFilePath
        {
            get
            {
                return _cmtFilePath;
            }
            set
            {
                OncmtFilePathChanging(value);
                ReportPropertyChanging("cmtFilePath");
                _cmtFilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmtFilePath");
                OncmtFilePathChanged();
            }
        }
        private global::System.String _cmtFilePath;
        partial void OncmtFilePathChanging(global::System.String value);
        partial void OncmtFilePathChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtFileName
        {
            get
            {
                return _cmtFileName;
            }
            set
            {
                OncmtFileNameChanging(value);
                ReportPropertyChanging("cmtFileName");
                _cmtFileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmtFileName");
                OncmtFileNameChanged();
            }
        }
        private global::System.String _cmtFileName;
        partial void OncmtFileNameChanging(global::System.String value);
        partial void OncmtFileNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtSecretaryName
        {
            get
            {
                return _cmtSecretaryName;
            }
            set
            {
                OncmtSecretaryNameChanging(value);
                ReportPropertyChanging("cmtSecretaryName");
                _cmtSecretaryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmtSecretaryName");
                OncmtSecretaryNameChanged();
            }
        }
        private global::System.String _cmtSecretaryName;
        partial void OncmtSecretaryNameChanging(global::System.String value);
        partial void OncmtSecretaryNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private Nullable<global::System.Int32> _acmNo;
        partial void OnacmNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnacmNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                OnacvNoChanging(value);
                ReportPropertyChanging("acvNo");
                _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                OnacvNoChanged();
            }
        }
        private Nullable<global::System.Int16> _acvNo;
        partial void OnacvNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                OnacvNo1Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                OnacvNo1Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo1;
        partial void OnacvNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacvNo1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                OnacmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                OnacmNo2Changed();
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        partial void OnacmNo2Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                OnacvNo2Changing(value);
                ReportPropertyChanging("acvNo2");
                _acvNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
                OnacvNo2Changed();
            }
        }
        private Nullable<global::System.Int16> _acvNo2;
        partial void OnacvNo2Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacvNo2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtExmEstDate
        {
            get
            {
                return _cmtExmEstDate;
            }
            set
            {
                OncmtExmEstDateChanging(value);
                ReportPropertyChanging("cmtExmEstDate");
                _cmtExmEstDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmtExmEstDate");
                OncmtExmEstDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cmtExmEstDate;
        partial void OncmtExmEstDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmtExmEstDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtPayEstDate
        {
            get
            {
                return _cmtPayEstDate;
            }
            set
            {
                OncmtPayEstDateChanging(value);
                ReportPropertyChanging("cmtPayEstDate");
                _cmtPayEstDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmtPayEstDate");
                OncmtPayEstDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _cmtPayEstDate;
        partial void OncmtPayEstDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmtPayEstDateChanged();

        #endregion
    }

    #endregion
}
