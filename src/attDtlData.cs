/*
 * Defines an Entity Framework entity, mapped to attDtlData in NORVIREXModel, keyed by a string
 * code paired with a short number, with nullable text, order and date columns beside them. Setters
 * wrap each store in ReportPropertyChanging and ReportPropertyChanged so the EntityObject base
 * tracks edits. The factory fills the two key parts through an object initializer.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="attDtlData")]
    [DataContract(IsReference=true)]
    public class attDtlData : EntityObject
    {
        /// <summary>
        /// The initializer runs both key setters in order. A new instance starts with a null
        /// atmCode and an atdNo of 0, so passing null or 0 leaves that part untouched and raises no
        /// notifications, though the resulting values are the same.
        /// </summary>
        public static attDtlData CreateattDtlData(string atmCode, short atdNo)
        {
            return new attDtlData { atmCode=atmCode,atdNo=atdNo };
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string atmCode
        {
            get => 
                this._atmCode;
            set
            {
                if (this._atmCode != value)
                {
                    this.ReportPropertyChanging("atmCode");
                    this._atmCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("atmCode");
                }
            }
        }
        /// <summary>
        /// Second key part: atmCode alone does not identify a row, but the pair (atmCode, atdNo)
        /// does. For example, ("X", 1) and ("X", 2) are distinct entities.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public short atdNo
        {
            get => 
                this._atdNo;
            set
            {
                if (this._atdNo != value)
                {
                    this.ReportPropertyChanging("atdNo");
                    // The short overload of SetValidValue returns its argument unchanged, because
                    // a non-nullable value type can't carry null. The guard above is what
                    // suppresses redundant notifications.
                    this._atdNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("atdNo");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atdName
        {
            get => 
                this._atdName;
            set
            {
                this.ReportPropertyChanging("atdName");
                this._atdName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atdName");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atdMemo
        {
            get => 
                this._atdMemo;
            set
            {
                this.ReportPropertyChanging("atdMemo");
                this._atdMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atdMemo");
            }
        }
        /// <summary>
        /// Nullable short: assigning null stores null, and the value-type SetValidValue overload
        /// passes it through without a check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public short? atdOrderNo
        {
            get => 
                this._atdOrderNo;
            set
            {
                this.ReportPropertyChanging("atdOrderNo");
                this._atdOrderNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atdOrderNo");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atdStopFlag
        {
            get => 
                this._atdStopFlag;
            set
            {
                this.ReportPropertyChanging("atdStopFlag");
                this._atdStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atdStopFlag");
            }
        }
        /// <summary>
        /// DateTime? columns keep whatever DateTime is given, including its Kind, because nothing
        /// here converts to or from UTC.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atdStopDate
        {
            get => 
                this._atdStopDate;
            set
            {
                this.ReportPropertyChanging("atdStopDate");
                this._atdStopDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atdStopDate");
            }
        }
        /// <summary>
        /// atdNameHtml and atdNameTest are plain nullable strings, and these setters neither encode
        /// nor validate their content.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atdNameHtml
        {
            get => 
                this._atdNameHtml;
            set
            {
                this.ReportPropertyChanging("atdNameHtml");
                this._atdNameHtml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atdNameHtml");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atdModifyDate
        {
            get => 
                this._atdModifyDate;
            set
            {
                this.ReportPropertyChanging("atdModifyDate");
                this._atdModifyDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atdModifyDate");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atdNameTest
        {
            get => 
                this._atdNameTest;
            set
            {
                this.ReportPropertyChanging("atdNameTest");
                this._atdNameTest = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atdNameTest");
            }
        }

        /// <summary>
        /// atdNo defaults to 0, and the strings and nullable members default to null, until a
        /// setter fills them.
        /// </summary>
        private string _atmCode;
        private short _atdNo;
        private string _atdName;
        private string _atdMemo;
        private short? _atdOrderNo;
        private string _atdStopFlag;
        private DateTime? _atdStopDate;
        private string _atdNameHtml;
        private DateTime? _atdModifyDate;
        private string _atdNameTest;
    }
}
