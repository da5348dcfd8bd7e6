/*
 * Defines an entity with a two-part key, the Int32 srmNo plus the Int16 srdNo, so many rows can
 * share one srmNo and be told apart by srdNo. Its other columns are nullable strings: a field
 * description, an SQL fragment, a pair of values for the selected and unselected cases, and two
 * flags. Setters follow the same notify-before-and-after pattern as the other entities, with an
 * equality guard on the two key properties only.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="seaRuleData")]
    public class seaRuleData : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new seaRuleData object.
        /// </summary>
        /// <param name="srmNo">Initial value of the srmNo property.</param>
        /// <param name="srdNo">Initial value of the srdNo property.</param>
        public static seaRuleData CreateseaRuleData(global::System.Int32 srmNo, global::System.Int16 srdNo)
        {
            // Sets both parts of the key. All other columns stay null, and passing 0 for either
            // key leaves that setter silent because the field already holds 0.
            seaRuleData seaRuleData = new seaRuleData();
            seaRuleData.srmNo = srmNo;
            seaRuleData.srdNo = srdNo;
            return seaRuleData;
        }

        #endregion 
        #region 主要屬性
        /// <summary>
        /// 查詢條件代碼
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 srmNo
        {
            get
            {
                return _srmNo;
            }
            set
            {
                // Equal values return without notifications, so reassigning the current key on a
                // tracked entity does not trigger the context's refusal of key changes.
                if (_srmNo != value)
                {
                    ReportPropertyChanging("srmNo");
                    _srmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("srmNo");
                }
            }
        }
        private global::System.Int32 _srmNo;
        #endregion 
        #region 主要屬性 - 1
        /// <summary>
        /// 條件序號
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 srdNo
        {
            get
            {
                return _srdNo;
            }
            set
            {
                if (_srdNo != value)
                {
                    // srdNo is Int16, so within one srmNo it ranges over -32768 to 32767, and a
                    // larger sequence number cannot be stored without a cast that changes its
                    // value.
                    ReportPropertyChanging("srdNo");
                    _srdNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("srdNo");
                }
            }
        }
        private global::System.Int16 _srdNo;
        #endregion 
        #region 主要屬性 - 2
        /// <summary>
        /// 條件欄位描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srdFieldName
        {
            get
            {
                return _srdFieldName;
            }
            set
            {
                ReportPropertyChanging("srdFieldName");
                _srdFieldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srdFieldName");
            }
        }
        private global::System.String _srdFieldName;
        #endregion 
        #region 主要屬性 - 3
        /// <summary>
        /// 條件欄位SQL
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srdFieldSQL
        {
            get
            {
                return _srdFieldSQL;
            }
            set
            {
                ReportPropertyChanging("srdFieldSQL");
                _srdFieldSQL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srdFieldSQL");
            }
        }
        private global::System.String _srdFieldSQL;
        #endregion 
        #region 主要屬性 - 4
        /// <summary>
        /// 選擇時給值
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srdSelectValue
        {
            get
            {
                return _srdSelectValue;
            }
            set
            {
                // srdSelectValue and srdUnSelectValue are stored independently; this class does
                // not choose between them, and either may be null.
                ReportPropertyChanging("srdSelectValue");
                _srdSelectValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srdSelectValue");
            }
        }
        private global::System.String _srdSelectValue;
        #endregion 
        #region 主要屬性 - 5
        /// <summary>
        /// 不選擇給值
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srdUnSelectValue
        {
            get
            {
                return _srdUnSelectValue;
            }
            set
            {
                ReportPropertyChanging("srdUnSelectValue");
                _srdUnSelectValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srdUnSelectValue");
            }
        }
        private global::System.String _srdUnSelectValue;
        #endregion 
        #region 主要屬性 - 6
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srdShowFlag
        {
            get
            {
                return _srdShowFlag;
            }
            set
            {
                // A nullable string with no allowed values enforced here; code that reads it must
                // handle null.
                ReportPropertyChanging("srdShowFlag");
                _srdShowFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srdShowFlag");
            }
        }
        private global::System.String _srdShowFlag;
        #endregion 
        #region 主要屬性 - 7
        /// <summary>
        /// 不選擇唯讀
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srdReadFlag
        {
            get
            {
                return _srdReadFlag;
            }
            set
            {
                // Like srdShowFlag, it is stored as given, and every assignment, even of the same
                // text, raises both notifications.
                ReportPropertyChanging("srdReadFlag");
                _srdReadFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srdReadFlag");
            }
        }
        private global::System.String _srdReadFlag;
        #endregion 
    }
}
