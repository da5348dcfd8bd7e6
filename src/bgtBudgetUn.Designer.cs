namespace DBModel {
    #region 域模型
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="bgtBudgetUn")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bgtBudgetUn : EntityObject {
        public static bgtBudgetUn CreatebgtBudgetUn(global::System.Int16 bgtYear, global::System.Int32 bgtNo) {
            bgtBudgetUn bgtBudgetUn = new bgtBudgetUn();
            bgtBudgetUn.bgtYear = bgtYear;
            bgtBudgetUn.bgtNo = bgtNo;
            return bgtBudgetUn;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 bgtYear {
            get {
                return _bgtYear;
            }
            set {
                if (_bgtYear != value) {
                    OnbgtYearChanging(value);
                    ReportPropertyChanging("bgtYear");
                    _bgtYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtYear");
                    OnbgtYearChanged();
                }
            }
        }
        private global::System.Int16 _bgtYear;
        partial void OnbgtYearChanging(global::System.Int16 value);
        partial void OnbgtYearChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bgtNo {
            get {
                return _bgtNo;
            }
            set {
                if (_bgtNo != value) {
                    OnbgtNoChanging(value);
                    ReportPropertyChanging("bgtNo");
                    _bgtNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bgtNo");
                    OnbgtNoChanged();
                }
            }
        }
        private global::System.Int32 _bgtNo;
        partial void OnbgtNoChanging(global::System.Int32 value);
        partial void OnbgtNoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtTeaCode {
            get {
                return _bgtTeaCode;
            }
            set {
                OnbgtTeaCodeChanging(value);
                ReportPropertyChanging("bgtTeaCode");
                _bgtTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtTeaCode");
                OnbgtTeaCodeChanged();
            }
        }
        private global::System.String _bgtTeaCode;
        partial void OnbgtTeaCodeChanging(global::System.String value);
        partial void OnbgtTeaCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMarkUnitNo {
            get {
                return _bgtMarkUnitNo;
            }
            set {
                OnbgtMarkUnitNoChanging(value);
                ReportPropertyChanging("bgtMarkUnitNo");
                _bgtMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMarkUnitNo");
                OnbgtMarkUnitNoChanged();
            }
        }
        private global::System.String _bgtMarkUnitNo;
        partial void OnbgtMarkUnitNoChanging(global::System.String value);
        partial void OnbgtMarkUnitNoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMarkUnitSubNo {
            get {
                return _bgtMarkUnitSubNo;
            }
            set {
                OnbgtMarkUnitSubNoChanging(value);
                ReportPropertyChanging("bgtMarkUnitSubNo");
                _bgtMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMarkUnitSubNo");
                OnbgtMarkUnitSubNoChanged();
            }
        }
        private global::System.String _bgtMarkUnitSubNo;
        partial void OnbgtMarkUnitSubNoChanging(global::System.String value);
        partial void OnbgtMarkUnitSubNoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMarkUserNo {
            get {
                return _bgtMarkUserNo;
            }
            set {
                OnbgtMarkUserNoChanging(value);
                ReportPropertyChanging("bgtMarkUserNo");
                _bgtMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMarkUserNo");
                OnbgtMarkUserNoChanged();
            }
        }
        private global::System.String _bgtMarkUserNo;
        partial void OnbgtMarkUserNoChanging(global::System.String value);
        partial void OnbgtMarkUserNoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtDepCode {
            get {
                return _bgtDepCode;
            }
            set {
                OnbgtDepCodeChanging(value);
                ReportPropertyChanging("bgtDepCode");
                _bgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtDepCode");
                OnbgtDepCodeChanged();
            }
        }
        private global::System.String _bgtDepCode;
        partial void OnbgtDepCodeChanging(global::System.String value);
        partial void OnbgtDepCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtDptwCode {
            get {
                return _bgtDptwCode;
            }
            set {
                OnbgtDptwCodeChanging(value);
                ReportPropertyChanging("bgtDptwCode");
                _bgtDptwCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtDptwCode");
                OnbgtDptwCodeChanged();
            }
        }
        private global::System.String _bgtDptwCode;
        partial void OnbgtDptwCodeChanging(global::System.String value);
        partial void OnbgtDptwCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtWorkUnitNo {
            get {
                return _bgtWorkUnitNo;
            }
            set {
                OnbgtWorkUnitNoChanging(value);
                ReportPropertyChanging("bgtWorkUnitNo");
                _bgtWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkUnitNo");
                OnbgtWorkUnitNoChanged();
            }
        }
        private global::System.String _bgtWorkUnitNo;
        partial void OnbgtWorkUnitNoChanging(global::System.String value);
        partial void OnbgtWorkUnitNoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtWorkUnitSubNo {
            get {
                return _bgtWorkUnitSubNo;
            }
            set {
                OnbgtWorkUnitSubNoChanging(value);
                ReportPropertyChanging("bgtWorkUnitSubNo");
                _bgtWorkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkUnitSubNo");
                OnbgtWorkUnitSubNoChanged();
            }
        }
        private global::System.String _bgtWorkUnitSubNo;
        partial void OnbgtWorkUnitSubNoChanging(global::System.String value);
        partial void OnbgtWorkUnitSubNoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> bgtOutlayYear {
            get {
                return _bgtOutlayYear;
            }
            set {
                OnbgtOutlayYearChanging(value);
                ReportPropertyChanging("bgtOutlayYear");
                _bgtOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtOutlayYear");
                OnbgtOutlayYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _bgtOutlayYear;
        partial void OnbgtOutlayYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnbgtOutlayYearChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtPlanCode {
            get {
                return _bgtPlanCode;
            }
            set {
                OnbgtPlanCodeChanging(value);
                ReportPropertyChanging("bgtPlanCode");
                _bgtPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtPlanCode");
                OnbgtPlanCodeChanged();
            }
        }
        private global::System.String _bgtPlanCode;
        partial void OnbgtPlanCodeChanging(global::System.String value);
        partial void OnbgtPlanCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtOutlayCode {
            get {
                return _bgtOutlayCode;
            }
            set {
                OnbgtOutlayCodeChanging(value);
                ReportPropertyChanging("bgtOutlayCode");
                _bgtOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtOutlayCode");
                OnbgtOutlayCodeChanged();
            }
        }
        private global::System.String _bgtOutlayCode;
        partial void OnbgtOutlayCodeChanging(global::System.String value);
        partial void OnbgtOutlayCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtBgtSourceCode {
            get {
                return _bgtBgtSourceCode;
            }
            set {
                OnbgtBgtSourceCodeChanging(value);
                ReportPropertyChanging("bgtBgtSourceCode");
                _bgtBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBgtSourceCode");
                OnbgtBgtSourceCodeChanged();
            }
        }
        private global::System.String _bgtBgtSourceCode;
        partial void OnbgtBgtSourceCodeChanging(global::System.String value);
        partial void OnbgtBgtSourceCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtAccKind {
            get {
                return _bgtAccKind;
            }
            set {
                OnbgtAccKindChanging(value);
                ReportPropertyChanging("bgtAccKind");
                _bgtAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtAccKind");
                OnbgtAccKindChanged();
            }
        }
        private global::System.String _bgtAccKind;
        partial void OnbgtAccKindChanging(global::System.String value);
        partial void OnbgtAccKindChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtBizCode {
            get {
                return _bgtBizCode;
            }
            set {
                OnbgtBizCodeChanging(value);
                ReportPropertyChanging("bgtBizCode");
                _bgtBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBizCode");
                OnbgtBizCodeChanged();
            }
        }
        private global::System.String _bgtBizCode;
        partial void OnbgtBizCodeChanging(global::System.String value);
        partial void OnbgtBizCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtKind {
            get {
                return _bgtKind;
            }
            set {
                OnbgtKindChanging(value);
                ReportPropertyChanging("bgtKind");
                _bgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtKind");
                OnbgtKindChanged();
            }
        }
        private global::System.String _bgtKind;
        partial void OnbgtKindChanging(global::System.String value);
        partial void OnbgtKindChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtIndepFlag {
            get {
                return _bgtIndepFlag;
            }
            set {
                OnbgtIndepFlagChanging(value);
                ReportPropertyChanging("bgtIndepFlag");
                _bgtIndepFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtIndepFlag");
                OnbgtIndepFlagChanged();
            }
        }
        private global::System.String _bgtIndepFlag;
        partial void OnbgtIndepFlagChanging(global::System.String value);
        partial void OnbgtIndepFlagChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtValKind {
            get {
                return _bgtValKind;
            }
            set {
                OnbgtValKindChanging(value);
                ReportPropertyChanging("bgtValKind");
                _bgtValKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtValKind");
                OnbgtValKindChanged();
            }
        }
        private global::System.String _bgtValKind;
        partial void OnbgtValKindChanging(global::System.String value);
        partial void OnbgtValKindChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> bgtMoney {
            get {
                return _bgtMoney;
            }
            set {
                OnbgtMoneyChanging(value);
                ReportPropertyChanging("bgtMoney");
                _bgtMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtMoney");
                OnbgtMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _bgtMoney;
        partial void OnbgtMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnbgtMoneyChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> bgtFreezeMoney {
            get {
                return _bgtFreezeMoney;
            }
            set {
                OnbgtFreezeMoneyChanging(value);
                ReportPropertyChanging("bgtFreezeMoney");
                _bgtFreezeMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtFreezeMoney");
                OnbgtFreezeMoneyChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _bgtFreezeMoney;
        partial void OnbgtFreezeMoneyChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnbgtFreezeMoneyChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> bgtDate {
            get {
                return _bgtDate;
            }
            set {
                OnbgtDateChanging(value);
                ReportPropertyChanging("bgtDate");
                _bgtDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgtDate");
                OnbgtDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _bgtDate;
        partial void OnbgtDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnbgtDateChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMemo {
            get {
                return _bgtMemo;
            }
            set {
                OnbgtMemoChanging(value);
                ReportPropertyChanging("bgtMemo");
                _bgtMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMemo");
                OnbgtMemoChanged();
            }
        }
        private global::System.String _bgtMemo;
        partial void OnbgtMemoChanging(global::System.String value);
        partial void OnbgtMemoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassFlag {
            get {
                return _PassFlag;
            }
            set {
                OnPassFlagChanging(value);
                ReportPropertyChanging("PassFlag");
                _PassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassFlag");
                OnPassFlagChanged();
            }
        }
        private global::System.String _PassFlag;
        partial void OnPassFlagChanging(global::System.String value);
        partial void OnPassFlagChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PassDTime {
            get {
                return _PassDTime;
            }
            set {
                OnPassDTimeChanging(value);
                ReportPropertyChanging("PassDTime");
                _PassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDTime");
                OnPassDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PassDTime;
        partial void OnPassDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPassDTimeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassUser {
            get {
                return _PassUser;
            }
            set {
                OnPassUserChanging(value);
                ReportPropertyChanging("PassUser");
                _PassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
                OnPassUserChanged();
            }
        }
        private global::System.String _PassUser;
        partial void OnPassUserChanging(global::System.String value);
        partial void OnPassUserChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> bgsNo {
            get {
                return _bgsNo;
            }
            set {
                OnbgsNoChanging(value);
                ReportPropertyChanging("bgsNo");
                _bgsNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bgsNo");
                OnbgsNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _bgsNo;
        partial void OnbgsNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnbgsNoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDTime {
            get {
                return _CreateDTime;
            }
            set {
                OnCreateDTimeChanging(value);
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
                OnCreateDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDTime;
        partial void OnCreateDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreateDTimeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser {
            get {
                return _CreateUser;
            }
            set {
                OnCreateUserChanging(value);
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
                OnCreateUserChanged();
            }
        }
        private global::System.String _CreateUser;
        partial void OnCreateUserChanging(global::System.String value);
        partial void OnCreateUserChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifyDTime {
            get {
                return _ModifyDTime;
            }
            set {
                OnModifyDTimeChanging(value);
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
                OnModifyDTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifyDTime;
        partial void OnModifyDTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifyDTimeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUser {
            get {
                return _ModifyUser;
            }
            set {
                OnModifyUserChanging(value);
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
                OnModifyUserChanged();
            }
        }
        private global::System.String _ModifyUser;
        partial void OnModifyUserChanging(global::System.String value);
        partial void OnModifyUserChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtGbaFlag {
            get {
                return _bgtGbaFlag;
            }
            set {
                OnbgtGbaFlagChanging(value);
                ReportPropertyChanging("bgtGbaFlag");
                _bgtGbaFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtGbaFlag");
                OnbgtGbaFlagChanged();
            }
        }
        private global::System.String _bgtGbaFlag;
        partial void OnbgtGbaFlagChanging(global::System.String value);
        partial void OnbgtGbaFlagChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmYear {
            get {
                return _acmYear;
            }
            set {
                OnacmYearChanging(value);
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
                OnacmYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmYear;
        partial void OnacmYearChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacmYearChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNo {
            get {
                return _acmNo;
            }
            set {
                OnacmNoChanging(value);
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
                OnacmNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _acmNo;
        partial void OnacmNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnacmNoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtBidFlag {
            get {
                return _bgtBidFlag;
            }
            set {
                OnbgtBidFlagChanging(value);
                ReportPropertyChanging("bgtBidFlag");
                _bgtBidFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtBidFlag");
                OnbgtBidFlagChanged();
            }
        }
        private global::System.String _bgtBidFlag;
        partial void OnbgtBidFlagChanging(global::System.String value);
        partial void OnbgtBidFlagChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1 {
            get {
                return _acmNo1;
            }
            set {
                OnacmNo1Changing(value);
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
                OnacmNo1Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo1;
        partial void OnacmNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo1Changed();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo2 {
            get {
                return _acmNo2;
            }
            set {
                OnacmNo2Changing(value);
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
                OnacmNo2Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo2;
        partial void OnacmNo2Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacmNo2Changed();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtSubKind {
            get {
                return _bgtSubKind;
            }
            set {
                OnbgtSubKindChanging(value);
                ReportPropertyChanging("bgtSubKind");
                _bgtSubKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtSubKind");
                OnbgtSubKindChanged();
            }
        }
        private global::System.String _bgtSubKind;
        partial void OnbgtSubKindChanging(global::System.String value);
        partial void OnbgtSubKindChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtKindSet {
            get {
                return _bgtKindSet;
            }
            set {
                OnbgtKindSetChanging(value);
                ReportPropertyChanging("bgtKindSet");
                _bgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtKindSet");
                OnbgtKindSetChanged();
            }
        }
        private global::System.String _bgtKindSet;
        partial void OnbgtKindSetChanging(global::System.String value);
        partial void OnbgtKindSetChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo {
            get {
                return _acvNo;
            }
            set {
                OnacvNoChanging(value);
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
                OnacvNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo;
        partial void OnacvNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnacvNoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo1 {
            get {
                return _acvNo1;
            }
            set {
                OnacvNo1Changing(value);
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
                OnacvNo1Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo1;
        partial void OnacvNo1Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacvNo1Changed();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo2 {
            get {
                return _acvNo2;
            }
            set {
                OnacvNo2Changing(value);
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
                OnacvNo2Changed();
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo2;
        partial void OnacvNo2Changing(global::System.Nullable<global::System.Int16> value);
        partial void OnacvNo2Changed();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> acmNoPrv {
            get {
                return _acmNoPrv;
            }
            set {
                OnacmNoPrvChanging(value);
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
                OnacmNoPrvChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _acmNoPrv;
        partial void OnacmNoPrvChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnacmNoPrvChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtMainCode {
            get {
                return _bgtMainCode;
            }
            set {
                OnbgtMainCodeChanging(value);
                ReportPropertyChanging("bgtMainCode");
                _bgtMainCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtMainCode");
                OnbgtMainCodeChanged();
            }
        }
        private global::System.String _bgtMainCode;
        partial void OnbgtMainCodeChanging(global::System.String value);
        partial void OnbgtMainCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtWorkCode {
            get {
                return _bgtWorkCode;
            }
            set {
                OnbgtWorkCodeChanging(value);
                ReportPropertyChanging("bgtWorkCode");
                _bgtWorkCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtWorkCode");
                OnbgtWorkCodeChanged();
            }
        }
        private global::System.String _bgtWorkCode;
        partial void OnbgtWorkCodeChanging(global::System.String value);
        partial void OnbgtWorkCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtOutlaySubCode {
            get {
                return _bgtOutlaySubCode;
            }
            set {
                OnbgtOutlaySubCodeChanging(value);
                ReportPropertyChanging("bgtOutlaySubCode");
                _bgtOutlaySubCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtOutlaySubCode");
                OnbgtOutlaySubCodeChanged();
            }
        }
        private global::System.String _bgtOutlaySubCode;
        partial void OnbgtOutlaySubCodeChanging(global::System.String value);
        partial void OnbgtOutlaySubCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtPlanCateCode {
            get {
                return _bgtPlanCateCode;
            }
            set {
                OnbgtPlanCateCodeChanging(value);
                ReportPropertyChanging("bgtPlanCateCode");
                _bgtPlanCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtPlanCateCode");
                OnbgtPlanCateCodeChanged();
            }
        }
        private global::System.String _bgtPlanCateCode;
        partial void OnbgtPlanCateCodeChanging(global::System.String value);
        partial void OnbgtPlanCateCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtPlanCodePN {
            get {
                return _bgtPlanCodePN;
            }
            set {
                OnbgtPlanCodePNChanging(value);
                ReportPropertyChanging("bgtPlanCodePN");
                _bgtPlanCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtPlanCodePN");
                OnbgtPlanCodePNChanged();
            }
        }
        private global::System.String _bgtPlanCodePN;
        partial void OnbgtPlanCodePNChanging(global::System.String value);
        partial void OnbgtPlanCodePNChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtOutlayCodePN {
            get {
                return _bgtOutlayCodePN;
            }
            set {
                OnbgtOutlayCodePNChanging(value);
                ReportPropertyChanging("bgtOutlayCodePN");
                _bgtOutlayCodePN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtOutlayCodePN");
                OnbgtOutlayCodePNChanged();
            }
        }
        private global::System.String _bgtOutlayCodePN;
        partial void OnbgtOutlayCodePNChanging(global::System.String value);
        partial void OnbgtOutlayCodePNChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgtFromLastYear {
            get {
                return _bgtFromLastYear;
            }
            set {
                OnbgtFromLastYearChanging(value);
                ReportPropertyChanging("bgtFromLastYear");
                _bgtFromLastYear = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgtFromLastYear");
                OnbgtFromLastYearChanged();
            }
        }
        private global::System.String _bgtFromLastYear;
        partial void OnbgtFromLastYearChanging(global::System.String value);
        partial void OnbgtFromLastYearChanged();
    }
    #endregion
    
}
