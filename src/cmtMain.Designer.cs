namespace DBModel {
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cmtMain")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class cmtMain : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 cmtMain 对象。
        /// </summary>
        /// <param name="cmmYear">cmmYear 属性的初始值。</param>
        /// <param name="cmmNo">cmmNo 属性的初始值。</param>
        public static cmtMain CreatecmtMain(short cmmYear, int cmmNo) {
            cmtMain cmtMain = new cmtMain();
            cmtMain.cmmYear = cmmYear;
            cmtMain.cmmNo = cmmNo;
            return cmtMain;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmmYear {
            get {
                return _cmmYear;
            }
            set {
                if (_cmmYear != value) {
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
        public global::System.Int32 cmmNo {
            get {
                return _cmmNo;
            }
            set {
                if (_cmmNo != value) {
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> cmmBgtYear {
            get {
                return _cmmBgtYear;
            }
            set {
                OncmmBgtYearChanging(value);
                ReportPropertyChanging("cmmBgtYear");
                _cmmBgtYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmmBgtYear");
                OncmmBgtYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _cmmBgtYear;
        partial void OncmmBgtYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OncmmBgtYearChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmCaseName {
            get {
                return _cmmCaseName;
            }
            set {
                OncmmCaseNameChanging(value);
                ReportPropertyChanging("cmmCaseName");
                _cmmCaseName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmCaseName");
                OncmmCaseNameChanged();
            }
        }
        private global::System.String _cmmCaseName;
        partial void OncmmCaseNameChanging(global::System.String value);
        partial void OncmmCaseNameChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cmmBgtMoney {
            get {
                return _cmmBgtMoney;
            }
            set {
                OncmmBgtMoneyChanging(value);
                ReportPropertyChanging("cmmBgtMoney");
                _cmmBgtMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmmBgtMoney");
                OncmmBgtMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cmmBgtMoney;
        partial void OncmmBgtMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OncmmBgtMoneyChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmBgtSourDepCode {
            get {
                return _cmmBgtSourDepCode;
            }
            set {
                OncmmBgtSourDepCodeChanging(value);
                ReportPropertyChanging("cmmBgtSourDepCode");
                _cmmBgtSourDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmBgtSourDepCode");
                OncmmBgtSourDepCodeChanged();
            }
        }
        private global::System.String _cmmBgtSourDepCode;
        partial void OncmmBgtSourDepCodeChanging(global::System.String value);
        partial void OncmmBgtSourDepCodeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmBgtSourUserName {
            get {
                return _cmmBgtSourUserName;
            }
            set {
                OncmmBgtSourUserNameChanging(value);
                ReportPropertyChanging("cmmBgtSourUserName");
                _cmmBgtSourUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmBgtSourUserName");
                OncmmBgtSourUserNameChanged();
            }
        }
        private global::System.String _cmmBgtSourUserName;
        partial void OncmmBgtSourUserNameChanging(global::System.String value);
        partial void OncmmBgtSourUserNameChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmPlanCode {
            get {
                return _cmmPlanCode;
            }
            set {
                OncmmPlanCodeChanging(value);
                ReportPropertyChanging("cmmPlanCode");
                _cmmPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmPlanCode");
                OncmmPlanCodeChanged();
            }
        }
        private global::System.String _cmmPlanCode;
        partial void OncmmPlanCodeChanging(global::System.String value);
        partial void OncmmPlanCodeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWordNum {
            get {
                return _acmWordNum;
            }
            set {
                OnacmWordNumChanging(value);
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
                OnacmWordNumChanged();
            }
        }
        private global::System.String _acmWordNum;
        partial void OnacmWordNumChanging(global::System.String value);
        partial void OnacmWordNumChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmWorkDepCode {
            get {
                return _cmmWorkDepCode;
            }
            set {
                OncmmWorkDepCodeChanging(value);
                ReportPropertyChanging("cmmWorkDepCode");
                _cmmWorkDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmWorkDepCode");
                OncmmWorkDepCodeChanged();
            }
        }
        private global::System.String _cmmWorkDepCode;
        partial void OncmmWorkDepCodeChanging(global::System.String value);
        partial void OncmmWorkDepCodeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmWorkUserName {
            get {
                return _cmmWorkUserName;
            }
            set {
                OncmmWorkUserNameChanging(value);
                ReportPropertyChanging("cmmWorkUserName");
                _cmmWorkUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmWorkUserName");
                OncmmWorkUserNameChanged();
            }
        }
        private global::System.String _cmmWorkUserName;
        partial void OncmmWorkUserNameChanging(global::System.String value);
        partial void OncmmWorkUserNameChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNum {
            get {
                return _cmmProdNum;
            }
            set {
                OncmmProdNumChanging(value);
                ReportPropertyChanging("cmmProdNum");
                _cmmProdNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNum");
                OncmmProdNumChanged();
            }
        }
        private global::System.String _cmmProdNum;
        partial void OncmmProdNumChanging(global::System.String value);
        partial void OncmmProdNumChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumOrg {
            get {
                return _cmmProdNumOrg;
            }
            set {
                OncmmProdNumOrgChanging(value);
                ReportPropertyChanging("cmmProdNumOrg");
                _cmmProdNumOrg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumOrg");
                OncmmProdNumOrgChanged();
            }
        }
        private global::System.String _cmmProdNumOrg;
        partial void OncmmProdNumOrgChanging(global::System.String value);
        partial void OncmmProdNumOrgChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumYear {
            get {
                return _cmmProdNumYear;
            }
            set {
                OncmmProdNumYearChanging(value);
                ReportPropertyChanging("cmmProdNumYear");
                _cmmProdNumYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumYear");
                OncmmProdNumYearChanged();
            }
        }
        private global::System.String _cmmProdNumYear;
        partial void OncmmProdNumYearChanging(global::System.String value);
        partial void OncmmProdNumYearChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumKind {
            get {
                return _cmmProdNumKind;
            }
            set {
                OncmmProdNumKindChanging(value);
                ReportPropertyChanging("cmmProdNumKind");
                _cmmProdNumKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumKind");
                OncmmProdNumKindChanged();
            }
        }
        private global::System.String _cmmProdNumKind;
        partial void OncmmProdNumKindChanging(global::System.String value);
        partial void OncmmProdNumKindChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumPlanNo {
            get {
                return _cmmProdNumPlanNo;
            }
            set {
                OncmmProdNumPlanNoChanging(value);
                ReportPropertyChanging("cmmProdNumPlanNo");
                _cmmProdNumPlanNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumPlanNo");
                OncmmProdNumPlanNoChanged();
            }
        }
        private global::System.String _cmmProdNumPlanNo;
        partial void OncmmProdNumPlanNoChanging(global::System.String value);
        partial void OncmmProdNumPlanNoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumWord {
            get {
                return _cmmProdNumWord;
            }
            set {
                OncmmProdNumWordChanging(value);
                ReportPropertyChanging("cmmProdNumWord");
                _cmmProdNumWord = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumWord");
                OncmmProdNumWordChanged();
            }
        }
        private global::System.String _cmmProdNumWord;
        partial void OncmmProdNumWordChanging(global::System.String value);
        partial void OncmmProdNumWordChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdNumWordNo {
            get {
                return _cmmProdNumWordNo;
            }
            set {
                OncmmProdNumWordNoChanging(value);
                ReportPropertyChanging("cmmProdNumWordNo");
                _cmmProdNumWordNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdNumWordNo");
                OncmmProdNumWordNoChanged();
            }
        }
        private global::System.String _cmmProdNumWordNo;
        partial void OncmmProdNumWordNoChanging(global::System.String value);
        partial void OncmmProdNumWordNoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmmSubmitDate {
            get {
                return _cmmSubmitDate;
            }
            set {
                OncmmSubmitDateChanging(value);
                ReportPropertyChanging("cmmSubmitDate");
                _cmmSubmitDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmmSubmitDate");
                OncmmSubmitDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmmSubmitDate;
        partial void OncmmSubmitDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmmSubmitDateChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmmPassDate {
            get {
                return _cmmPassDate;
            }
            set {
                OncmmPassDateChanging(value);
                ReportPropertyChanging("cmmPassDate");
                _cmmPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmmPassDate");
                OncmmPassDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmmPassDate;
        partial void OncmmPassDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmmPassDateChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmmTransferDate {
            get {
                return _cmmTransferDate;
            }
            set {
                OncmmTransferDateChanging(value);
                ReportPropertyChanging("cmmTransferDate");
                _cmmTransferDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cmmTransferDate");
                OncmmTransferDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmmTransferDate;
        partial void OncmmTransferDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncmmTransferDateChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmMemo {
            get {
                return _cmmMemo;
            }
            set {
                OncmmMemoChanging(value);
                ReportPropertyChanging("cmmMemo");
                _cmmMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmMemo");
                OncmmMemoChanged();
            }
        }
        private global::System.String _cmmMemo;
        partial void OncmmMemoChanging(global::System.String value);
        partial void OncmmMemoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmVisaKindCode {
            get {
                return _cmmVisaKindCode;
            }
            set {
                OncmmVisaKindCodeChanging(value);
                ReportPropertyChanging("cmmVisaKindCode");
                _cmmVisaKindCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmVisaKindCode");
                OncmmVisaKindCodeChanged();
            }
        }
        private global::System.String _cmmVisaKindCode;
        partial void OncmmVisaKindCodeChanging(global::System.String value);
        partial void OncmmVisaKindCodeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdMethodCode {
            get {
                return _cmmProdMethodCode;
            }
            set {
                OncmmProdMethodCodeChanging(value);
                ReportPropertyChanging("cmmProdMethodCode");
                _cmmProdMethodCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdMethodCode");
                OncmmProdMethodCodeChanged();
            }
        }
        private global::System.String _cmmProdMethodCode;
        partial void OncmmProdMethodCodeChanging(global::System.String value);
        partial void OncmmProdMethodCodeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdDepCode {
            get {
                return _cmmProdDepCode;
            }
            set {
                OncmmProdDepCodeChanging(value);
                ReportPropertyChanging("cmmProdDepCode");
                _cmmProdDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdDepCode");
                OncmmProdDepCodeChanged();
            }
        }
        private global::System.String _cmmProdDepCode;
        partial void OncmmProdDepCodeChanging(global::System.String value);
        partial void OncmmProdDepCodeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmYear {
            get {
                return _acmYear;
            }
            set {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmYear;
        partial void OnacmYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacmYearChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo {
            get {
                return _acmNo;
            }
            set {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo;
        partial void OnacmNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1 {
            get {
                return _acmNo1;
            }
            set {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmmProdType {
            get {
                return _cmmProdType;
            }
            set {
                OncmmProdTypeChanging(value);
                ReportPropertyChanging("cmmProdType");
                _cmmProdType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cmmProdType");
                OncmmProdTypeChanged();
            }
        }
        private global::System.String _cmmProdType;
        partial void OncmmProdTypeChanging(global::System.String value);
        partial void OncmmProdTypeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo2 {
            get {
                return _acmNo2;
            }
            set {
                OnacmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                OnacmNo2Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo2;
        partial void OnacmNo2Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo2Changed();
    }
}
