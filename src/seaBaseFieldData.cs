/*
 * Defines an entity keyed by a single Int32, seaFieldNo. It stores SQL text fragments, names,
 * control settings, several string flags, two optional dates and an optional Int16 level. The
 * factory sets only the key; every other column starts null and is filled later through its
 * setter. The key setter skips unchanged values, while all nineteen other setters report a change
 * on every assignment. An attached context therefore sees each write through
 * ReportPropertyChanging and ReportPropertyChanged.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The attributes map the class to its conceptual-model entity type and make it serializable
    /// both as a binary object and as a reference-preserving data contract.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="seaBaseFieldData")]
    public class seaBaseFieldData : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new seaBaseFieldData object.
        /// </summary>
        /// <param name="seaFieldNo">Initial value of the seaFieldNo property.</param>
        public static seaBaseFieldData CreateseaBaseFieldData(global::System.Int32 seaFieldNo)
        {
            // Only the key is required. If 0 is passed, the key setter stays silent because the
            // field already holds 0, yet the instance still ends up with key 0.
            seaBaseFieldData seaBaseFieldData = new seaBaseFieldData();
            seaBaseFieldData.seaFieldNo = seaFieldNo;
            return seaBaseFieldData;
        }

        #endregion 
        #region 主要屬性
        /// <summary>
        /// 欄位代碼
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seaFieldNo
        {
            get
            {
                return _seaFieldNo;
            }
            set
            {
                // Equal values return early, so reassigning the current key never reaches the
                // change tracker, which would reject a real key change on a tracked entity.
                if (_seaFieldNo != value)
                {
                    ReportPropertyChanging("seaFieldNo");
                    _seaFieldNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seaFieldNo");
                }
            }
        }
        private global::System.Int32 _seaFieldNo;
        #endregion 
        #region 主要屬性 - 1
        /// <summary>
        /// 欄位類型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaCateCode
        {
            get
            {
                return _seaCateCode;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so every assignment
                // notifies the tracker, even one that stores the same string again.
                ReportPropertyChanging("seaCateCode");
                _seaCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaCateCode");
            }
        }
        private global::System.String _seaCateCode;
        #endregion 
        #region 主要屬性 - 2
        /// <summary>
        /// 欄位名稱
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaFieldName
        {
            get
            {
                return _seaFieldName;
            }
            set
            {
                ReportPropertyChanging("seaFieldName");
                _seaFieldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaFieldName");
            }
        }
        private global::System.String _seaFieldName;
        #endregion 
        #region 主要屬性 - 3
        /// <summary>
        /// 欄位SQL
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaFieldSQL
        {
            get
            {
                return _seaFieldSQL;
            }
            set
            {
                ReportPropertyChanging("seaFieldSQL");
                // The SQL text is held as an ordinary string. This class neither parses nor checks
                // it, so whatever is assigned is what gets saved.
                _seaFieldSQL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaFieldSQL");
            }
        }
        private global::System.String _seaFieldSQL;
        #endregion 
        #region 主要屬性 - 4
        /// <summary>
        /// 分組代碼
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaGroupTag
        {
            get
            {
                return _seaGroupTag;
            }
            set
            {
                ReportPropertyChanging("seaGroupTag");
                _seaGroupTag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaGroupTag");
            }
        }
        private global::System.String _seaGroupTag;
        #endregion 
        #region 主要屬性 - 5
        /// <summary>
        /// 列入選項
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaSelectFlag
        {
            get
            {
                return _seaSelectFlag;
            }
            set
            {
                ReportPropertyChanging("seaSelectFlag");
                // Like the other flag columns, this is a nullable string with no fixed set of
                // allowed values enforced here. Code that reads it must handle null as well as any
                // text.
                _seaSelectFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaSelectFlag");
            }
        }
        private global::System.String _seaSelectFlag;
        #endregion 
        #region 主要屬性 - 6
        /// <summary>
        /// 列入條件
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaWhereFlag
        {
            get
            {
                return _seaWhereFlag;
            }
            set
            {
                ReportPropertyChanging("seaWhereFlag");
                _seaWhereFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaWhereFlag");
            }
        }
        private global::System.String _seaWhereFlag;
        #endregion 
        #region 主要屬性 - 7
        /// <summary>
        /// 列入分組
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaGroupFlag
        {
            get
            {
                return _seaGroupFlag;
            }
            set
            {
                ReportPropertyChanging("seaGroupFlag");
                // The select, where, group and order flags are separate columns. Setting one never
                // changes another.
                _seaGroupFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaGroupFlag");
            }
        }
        private global::System.String _seaGroupFlag;
        #endregion 
        #region 主要屬性 - 8
        /// <summary>
        /// 列入排序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaOrderFlag
        {
            get
            {
                return _seaOrderFlag;
            }
            set
            {
                ReportPropertyChanging("seaOrderFlag");
                _seaOrderFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaOrderFlag");
            }
        }
        private global::System.String _seaOrderFlag;
        #endregion 
        #region 主要屬性 - 9
        /// <summary>
        /// 停用否
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaStopFlag
        {
            get
            {
                return _seaStopFlag;
            }
            set
            {
                ReportPropertyChanging("seaStopFlag");
                _seaStopFlag = StructuralObject.SetValidValue(value, true);
                // seaStopFlag and seaStopDate are independent columns; nothing in this class sets
                // one when the other changes.
                ReportPropertyChanged("seaStopFlag");
            }
        }
        private global::System.String _seaStopFlag;
        #endregion 
        #region 主要屬性 - 10
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> seaStopDate
        {
            get
            {
                return _seaStopDate;
            }
            set
            {
                ReportPropertyChanging("seaStopDate");
                // For a Nullable<DateTime>, SetValidValue passes the value through unchanged, so
                // assigning null clears the stored date.
                _seaStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seaStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _seaStopDate;
        #endregion 
        #region 主要屬性 - 11
        /// <summary>
        /// 建檔日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> seaCreateDate
        {
            get
            {
                return _seaCreateDate;
            }
            set
            {
                ReportPropertyChanging("seaCreateDate");
                // Neither the factory nor any other code in this class fills this date, so a new
                // instance holds null here until a caller assigns one.
                _seaCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seaCreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _seaCreateDate;
        #endregion 
        #region 主要屬性 - 12
        /// <summary>
        /// 欄位層次
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> seaLevel
        {
            get
            {
                return _seaLevel;
            }
            set
            {
                ReportPropertyChanging("seaLevel");
                // Null means no level. Otherwise the value lies in the Int16 range, and no
                // narrower range is enforced here.
                _seaLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seaLevel");
            }
        }
        private global::System.Nullable<global::System.Int16> _seaLevel;
        #endregion 
        #region 主要屬性 - 13
        /// <summary>
        /// 資料型態
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaDataType
        {
            get
            {
                return _seaDataType;
            }
            set
            {
                ReportPropertyChanging("seaDataType");
                _seaDataType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaDataType");
            }
        }
        private global::System.String _seaDataType;
        #endregion 
        #region 主要屬性 - 14
        /// <summary>
        /// 控件類型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaCtrlType
        {
            get
            {
                return _seaCtrlType;
            }
            set
            {
                ReportPropertyChanging("seaCtrlType");
                // Stored independently of seaDataType; no check here ties a control type to a data
                // type.
                _seaCtrlType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaCtrlType");
            }
        }
        private global::System.String _seaCtrlType;
        #endregion 
        #region 主要屬性 - 15
        /// <summary>
        /// 備註
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaMemo
        {
            get
            {
                return _seaMemo;
            }
            set
            {
                ReportPropertyChanging("seaMemo");
                _seaMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaMemo");
            }
        }
        private global::System.String _seaMemo;
        #endregion 
        #region 主要屬性 - 16
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaDesc
        {
            get
            {
                return _seaDesc;
            }
            set
            {
                ReportPropertyChanging("seaDesc");
                // seaDesc and seaMemo are separate nullable columns, each with its own
                // notifications.
                _seaDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaDesc");
            }
        }
        private global::System.String _seaDesc;
        #endregion 
        #region 主要屬性 - 17
        /// <summary>
        /// 條件欄位SQL
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaWhereSQL
        {
            get
            {
                return _seaWhereSQL;
            }
            set
            {
                ReportPropertyChanging("seaWhereSQL");
                // Held separately from seaFieldSQL; assigning one never updates the other.
                _seaWhereSQL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaWhereSQL");
            }
        }
        private global::System.String _seaWhereSQL;
        #endregion 
        #region 主要屬性 - 18
        /// <summary>
        /// 條件欄位.控件
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaCtrlName
        {
            get
            {
                return _seaCtrlName;
            }
            set
            {
                ReportPropertyChanging("seaCtrlName");
                _seaCtrlName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaCtrlName");
            }
        }
        private global::System.String _seaCtrlName;
        #endregion 
        #region 主要屬性 - 19
        /// <summary>
        /// 條件欄位描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String seaWhereFieldName
        {
            get
            {
                return _seaWhereFieldName;
            }
            set
            {
                ReportPropertyChanging("seaWhereFieldName");
                // The last column; like every non-key column in this entity, it accepts null and
                // notifies the tracker on every assignment.
                _seaWhereFieldName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("seaWhereFieldName");
            }
        }
        private global::System.String _seaWhereFieldName;
        #endregion 
    }
}
