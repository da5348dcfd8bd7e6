namespace DBModel
{
    #region 实体
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA2_actTranOutlay")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GBA2_actTranOutlay : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 宸ュ巶鏂规硶
    
        public static GBA2_actTranOutlay CreateGBA2_actTranOutlay(global::System.Int16 trnYear, global::System.String trnEntryNo, global::System.String trnOutlayCode, global::System.String trnEntryNo_New)
        {
            GBA2_actTranOutlay gBA2_actTranOutlay = new GBA2_actTranOutlay();
            gBA2_actTranOutlay.trnYear = trnYear;
            gBA2_actTranOutlay.trnEntryNo = trnEntryNo;
            gBA2_actTranOutlay.trnOutlayCode = trnOutlayCode;
            gBA2_actTranOutlay.trnEntryNo_New = trnEntryNo_New;
            return gBA2_actTranOutlay;
        }

        #endregion

        #region 鍩烘湰灞炴€€铂检鎮犆祻

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 trnYear
        {
            get
            {
                return _trnYear;
            }
            set
            {
                if (_trnYear != value)
                {
                    OntrnYearChanging(value);
                    ReportPropertyChanging("trnYear");
                    _trnYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("trnYear");
                    OntrnYearChanged();
                }
            }
        }
        private global::System.Int16 _trnYear;
        partial void OntrnYearChanging(global::System.Int16 value);
        partial void OntrnYearChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnEntryNo
        {
            get
            {
                return _trnEntryNo;
            }
            set
            {
                if (_trnEntryNo != value)
                {
                    OntrnEntryNoChanging(value);
                    ReportPropertyChanging("trnEntryNo");
                    _trnEntryNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnEntryNo");
                    OntrnEntryNoChanged();
                }
            }
        }
        private global::System.String _trnEntryNo;
        partial void OntrnEntryNoChanging(global::System.String value);
        partial void OntrnEntryNoChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnOutlayCode
        {
            get
            {
                return _trnOutlayCode;
            }
            set
            {
                if (_trnOutlayCode != value)
                {
                    OntrnOutlayCodeChanging(value);
                    ReportPropertyChanging("trnOutlayCode");
                    _trnOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("trnOutlayCode");
                    OntrnOutlayCodeChanged();
                }
            }
        }
        private global::System.String _trnOutlayCode;
        partial void OntrnOutlayCodeChanging(global::System.String value);
        partial void OntrnOutlayCodeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trnEntryNo_New
        {
            get
            {
                return _trnEntryNo_New;
            }
            set
            {
                OntrnEntryNo_NewChanging(value);
                ReportPropertyChanging("trnEntryNo_New");
                _trnEntryNo_New = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trnEntryNo_New");
                OntrnEntryNo_NewChanged();
            }
        }
        private global::System.String _trnEntryNo_New;
        partial void OntrnEntryNo_NewChanging(global::System.String value);
        partial void OntrnEntryNo_NewChanged();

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
