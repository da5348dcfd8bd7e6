namespace DBModel
{
    #region 实体
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA2_actTran_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GBA2_actTran_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 宸ュ巶鏂规硶
    
        public static GBA2_actTran_Log CreateGBA2_actTran_Log(global::System.Int32 logNo, global::System.Int16 trnYear, global::System.String trnPlanCode, global::System.String trnBgtKind, global::System.String trnProdVisaKind, global::System.String trnExchKind, global::System.String trnAccountType, global::System.String trnEntryNo, global::System.String trnDcId, global::System.String trnTranKind)
        {
            GBA2_actTran_Log gBA2_actTran_Log = new GBA2_actTran_Log();
            gBA2_actTran_Log.LogNo = logNo;
            gBA2_actTran_Log.trnYear = trnYear;
            gBA2_actTran_Log.trnPlanCode = trnPlanCode;
            gBA2_actTran_Log.trnBgtKind = trnBgtKind;
            gBA2_actTran_Log.trnProdVisaKind = trnProdVisaKind;
            gBA2_actTran_Log.trnExchKind = trnExchKind;
            gBA2_actTran_Log.trnAccountType = trnAccountType;
            gBA2_actTran_Log.trnEntryNo = trnEntryNo;
            gBA2_actTran_Log.trnDcId = trnDcId;
            gBA2_actTran_Log.trnTranKind = trnTranKind;
            return gBA2_actTran_Log;
        }

        #endregion

        #region 鍩烘湰灞炴€€铂检鎮犆祻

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
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        private global::System.Int32 _LogNo;
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();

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
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();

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
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();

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
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 trnYear
        {
            get
            {
                return _trnYear;
            }
            set
            {
                OntrnYearChanging(value);
                ReportPropertyChanging("trnYear");
                _trnYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("trnYear");
                OntrnYearChanged();
            }
        }
        private global::System.Int16 _trnYear;
        partial void OntrnYearChanging(global::System.Int16 value);
        partial void OntrnYearChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnPlanCode
        {
            get
            {
                return _trnPlanCode;
            }
            set
            {
                OntrnPlanCodeChanging(value);
                ReportPropertyChanging("trnPlanCode");
                _trnPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trnPlanCode");
                OntrnPlanCodeChanged();
            }
        }
        private global::System.String _trnPlanCode;
        partial void OntrnPlanCodeChanging(global::System.String value);
        partial void OntrnPlanCodeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnBgtKind
        {
            get
            {
                return _trnBgtKind;
            }
            set
            {
                OntrnBgtKindChanging(value);
                ReportPropertyChanging("trnBgtKind");
                _trnBgtKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trnBgtKind");
                OntrnBgtKindChanged();
            }
        }
        private global::System.String _trnBgtKind;
        partial void OntrnBgtKindChanging(global::System.String value);
        partial void OntrnBgtKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnProdVisaKind
        {
            get
            {
                return _trnProdVisaKind;
            }
            set
            {
                OntrnProdVisaKindChanging(value);
                ReportPropertyChanging("trnProdVisaKind");
                _trnProdVisaKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trnProdVisaKind");
                OntrnProdVisaKindChanged();
            }
        }
        private global::System.String _trnProdVisaKind;
        partial void OntrnProdVisaKindChanging(global::System.String value);
        partial void OntrnProdVisaKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnExchKind
        {
            get
            {
                return _trnExchKind;
            }
            set
            {
                OntrnExchKindChanging(value);
                ReportPropertyChanging("trnExchKind");
                _trnExchKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trnExchKind");
                OntrnExchKindChanged();
            }
        }
        private global::System.String _trnExchKind;
        partial void OntrnExchKindChanging(global::System.String value);
        partial void OntrnExchKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnAccountType
        {
            get
            {
                return _trnAccountType;
            }
            set
            {
                OntrnAccountTypeChanging(value);
                ReportPropertyChanging("trnAccountType");
                _trnAccountType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trnAccountType");
                OntrnAccountTypeChanged();
            }
        }
        private global::System.String _trnAccountType;
        partial void OntrnAccountTypeChanging(global::System.String value);
        partial void OntrnAccountTypeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnEntryNo
        {
            get
            {
                return _trnEntryNo;
            }
            set
            {
                OntrnEntryNoChanging(value);
                ReportPropertyChanging("trnEntryNo");
                _trnEntryNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trnEntryNo");
                OntrnEntryNoChanged();
            }
        }
        private global::System.String _trnEntryNo;
        partial void OntrnEntryNoChanging(global::System.String value);
        partial void OntrnEntryNoChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnDcId
        {
            get
            {
                return _trnDcId;
            }
            set
            {
                OntrnDcIdChanging(value);
                ReportPropertyChanging("trnDcId");
                _trnDcId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trnDcId");
                OntrnDcIdChanged();
            }
        }
        private global::System.String _trnDcId;
        partial void OntrnDcIdChanging(global::System.String value);
        partial void OntrnDcIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnTranKind
        {
            get
            {
                return _trnTranKind;
            }
            set
            {
                OntrnTranKindChanging(value);
                ReportPropertyChanging("trnTranKind");
                _trnTranKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trnTranKind");
                OntrnTranKindChanged();
            }
        }
        private global::System.String _trnTranKind;
        partial void OntrnTranKindChanging(global::System.String value);
        partial void OntrnTranKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnBgtKindSet
        {
            get
            {
                return _trnBgtKindSet;
            }
            set
            {
                OntrnBgtKindSetChanging(value);
                ReportPropertyChanging("trnBgtKindSet");
                _trnBgtKindSet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnBgtKindSet");
                OntrnBgtKindSetChanged();
            }
        }
        private global::System.String _trnBgtKindSet;
        partial void OntrnBgtKindSetChanging(global::System.String value);
        partial void OntrnBgtKindSetChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnStopFlag
        {
            get
            {
                return _trnStopFlag;
            }
            set
            {
                OntrnStopFlagChanging(value);
                ReportPropertyChanging("trnStopFlag");
                _trnStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnStopFlag");
                OntrnStopFlagChanged();
            }
        }
        private global::System.String _trnStopFlag;
        partial void OntrnStopFlagChanging(global::System.String value);
        partial void OntrnStopFlagChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnVoucherKind
        {
            get
            {
                return _trnVoucherKind;
            }
            set
            {
                OntrnVoucherKindChanging(value);
                ReportPropertyChanging("trnVoucherKind");
                _trnVoucherKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnVoucherKind");
                OntrnVoucherKindChanged();
            }
        }
        private global::System.String _trnVoucherKind;
        partial void OntrnVoucherKindChanging(global::System.String value);
        partial void OntrnVoucherKindChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnEntryNo_old
        {
            get
            {
                return _trnEntryNo_old;
            }
            set
            {
                OntrnEntryNo_oldChanging(value);
                ReportPropertyChanging("trnEntryNo_old");
                _trnEntryNo_old = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnEntryNo_old");
                OntrnEntryNo_oldChanged();
            }
        }
        private global::System.String _trnEntryNo_old;
        partial void OntrnEntryNo_oldChanging(global::System.String value);
        partial void OntrnEntryNo_oldChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnMemo
        {
            get
            {
                return _trnMemo;
            }
            set
            {
                OntrnMemoChanging(value);
                ReportPropertyChanging("trnMemo");
                _trnMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnMemo");
                OntrnMemoChanged();
            }
        }
        private global::System.String _trnMemo;
        partial void OntrnMemoChanging(global::System.String value);
        partial void OntrnMemoChanged();

        #endregion

    
    }

    #endregion
    
}
