using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="tsbficSubEntParaDtl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tsbficSubEntParaDtl : EntityObject
    {
        public static tsbficSubEntParaDtl CreatetsbficSubEntParaDtl(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbDecideNo, global::System.Int32 tsbApplySeq, global::System.Int16 tsbDecideSeq, global::System.String tsbFieldName, global::System.Int32 tsbMemoNo)
        {
            tsbficSubEntParaDtl tsbficSubEntParaDtl = new tsbficSubEntParaDtl();
            tsbficSubEntParaDtl.tsbYear = tsbYear;
            tsbficSubEntParaDtl.tsbApplyNo = tsbApplyNo;
            tsbficSubEntParaDtl.tsbDecideNo = tsbDecideNo;
            tsbficSubEntParaDtl.tsbApplySeq = tsbApplySeq;
            tsbficSubEntParaDtl.tsbDecideSeq = tsbDecideSeq;
            tsbficSubEntParaDtl.tsbFieldName = tsbFieldName;
            tsbficSubEntParaDtl.tsbMemoNo = tsbMemoNo;
            return tsbficSubEntParaDtl;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbYear
        {
            get
            {
                return _tsbYear;
            }
            set
            {
                if (_tsbYear != value)
                {
                    OntsbYearChanging(value);
                    ReportPropertyChanging("tsbYear");
                    _tsbYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbYear");
                    OntsbYearChanged();
                }
            }
        }
        private global::System.Int16 _tsbYear;
        partial void OntsbYearChanging(global::System.Int16 value);
        partial void OntsbYearChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbApplyNo
        {
            get
            {
                return _tsbApplyNo;
            }
            set
            {
                if (_tsbApplyNo != value)
                {
                    OntsbApplyNoChanging(value);
                    ReportPropertyChanging("tsbApplyNo");
                    _tsbApplyNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplyNo");
                    OntsbApplyNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplyNo;
        partial void OntsbApplyNoChanging(global::System.Int32 value);
        partial void OntsbApplyNoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbDecideNo
        {
            get
            {
                return _tsbDecideNo;
            }
            set
            {
                if (_tsbDecideNo != value)
                {
                    OntsbDecideNoChanging(value);
                    ReportPropertyChanging("tsbDecideNo");
                    _tsbDecideNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideNo");
                    OntsbDecideNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbDecideNo;
        partial void OntsbDecideNoChanging(global::System.Int32 value);
        partial void OntsbDecideNoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbApplySeq
        {
            get
            {
                return _tsbApplySeq;
            }
            set
            {
                if (_tsbApplySeq != value)
                {
                    OntsbApplySeqChanging(value);
                    ReportPropertyChanging("tsbApplySeq");
                    _tsbApplySeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbApplySeq");
                    OntsbApplySeqChanged();
                }
            }
        }
        private global::System.Int32 _tsbApplySeq;
        partial void OntsbApplySeqChanging(global::System.Int32 value);
        partial void OntsbApplySeqChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbDecideSeq
        {
            get
            {
                return _tsbDecideSeq;
            }
            set
            {
                if (_tsbDecideSeq != value)
                {
                    OntsbDecideSeqChanging(value);
                    ReportPropertyChanging("tsbDecideSeq");
                    _tsbDecideSeq = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbDecideSeq");
                    OntsbDecideSeqChanged();
                }
            }
        }
        private global::System.Int16 _tsbDecideSeq;
        partial void OntsbDecideSeqChanging(global::System.Int16 value);
        partial void OntsbDecideSeqChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tsbFieldName
        {
            get
            {
                return _tsbFieldName;
            }
            set
            {
                if (_tsbFieldName != value)
                {
                    OntsbFieldNameChanging(value);
                    ReportPropertyChanging("tsbFieldName");
                    _tsbFieldName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("tsbFieldName");
                    OntsbFieldNameChanged();
                }
            }
        }
        private global::System.String _tsbFieldName;
        partial void OntsbFieldNameChanging(global::System.String value);
        partial void OntsbFieldNameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbMemoNo
        {
            get
            {
                return _tsbMemoNo;
            }
            set
            {
                if (_tsbMemoNo != value)
                {
                    OntsbMemoNoChanging(value);
                    ReportPropertyChanging("tsbMemoNo");
                    _tsbMemoNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbMemoNo");
                    OntsbMemoNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbMemoNo;
        partial void OntsbMemoNoChanging(global::System.Int32 value);
        partial void OntsbMemoNoChanged();
    }
}
