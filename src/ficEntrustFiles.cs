/*
 * Defines an Entity Framework entity for a stored file attachment, identified by the composite key
 * of fileYear and fileNo and carrying a path, a name, an optional order number and several string
 * flags. Each property setter wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged, so an ObjectContext tracking the object sees every modification and can
 * persist it. Instances come either from the CreateficEntrustFiles factory, which fills only the
 * two key values, or from the context itself when it materializes rows. The class is also marked
 * Serializable and for data-contract serialization with IsReference, so object identity is kept
 * when graphs are serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    /// <summary>
    /// 业务或工作案件的文件(附件)
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="ficEntrustFiles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ficEntrustFiles : EntityObject
    {
        /// <summary>
        /// Create a new ficEntrustFiles object.
        /// </summary>
        /// <param name="fileYear">Initial value of the fileYear property.</param>
        /// <param name="fileNo">Initial value of the fileNo property.</param>
        public static ficEntrustFiles CreateficEntrustFiles(global::System.Int16 fileYear, global::System.Int32 fileNo)
        {
            // Only the two non-nullable key properties are set here, and they are set through the
            // property setters. For example, calling CreateficEntrustFiles(5, 12) yields an object
            // with fileYear 5 and fileNo 12, while every string property and fileAliasNo stay null
            // until assigned.
            ficEntrustFiles ficEntrustFiles = new ficEntrustFiles();
            ficEntrustFiles.fileYear = fileYear;
            ficEntrustFiles.fileNo = fileNo;
            return ficEntrustFiles;
        }
        #region 原始属性
        /// <summary>
        /// 年度
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 fileYear
        {
            get
            {
                return _fileYear;
            }
            set
            {
                // Key setters report a change only when the value actually differs, so assigning
                // the same key again raises no change notifications and leaves tracking untouched.
                if (_fileYear != value)
                {
                    ReportPropertyChanging("fileYear");
                    // The value type is non-nullable, so SetValidValue simply returns the value as
                    // written into the backing field.
                    _fileYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileYear");
                }
            }
        }
        /// <summary>
        /// The backing field is read and written only through the fileYear property, so every
        /// assignment goes through the change notifications.
        /// </summary>
        private global::System.Int16 _fileYear;
        /// <summary>
        /// 编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fileNo
        {
            get
            {
                return _fileNo;
            }
            set
            {
                if (_fileNo != value)
                {
                    ReportPropertyChanging("fileNo");
                    // Together with fileYear this forms the entity key, so both values are needed
                    // to identify one attachment record.
                    _fileNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileNo");
                }
            }
        }
        private global::System.Int32 _fileNo;
        /// <summary>
        /// 存放路径
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String filePath
        {
            get
            {
                return _filePath;
            }
            set
            {
                // Non-key setters have no equality check, so every assignment reports a change,
                // even when the new value equals the old one.
                ReportPropertyChanging("filePath");
                // Passing true as the second argument marks the string as nullable, matching
                // IsNullable=true on the attribute, so null is stored as is.
                _filePath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("filePath");
            }
        }
        private global::System.String _filePath;
        /// <summary>
        /// 文件名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                ReportPropertyChanging("fileName");
                _fileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileName");
            }
        }
        private global::System.String _fileName;
        /// <summary>
        /// 顺序号(等同排序)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> fileAliasNo
        {
            get
            {
                return _fileAliasNo;
            }
            set
            {
                // The nullable overload of SetValidValue lets a missing order number stay null
                // instead of becoming zero.
                ReportPropertyChanging("fileAliasNo");
                _fileAliasNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileAliasNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _fileAliasNo;
        /// <summary>
        /// 是否发送Web标记
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileShareFlag
        {
            get
            {
                return _fileShareFlag;
            }
            set
            {
                // The share, delete, edit and show flags are plain strings with no validation
                // here, so which values mean set or unset is decided by the code that reads them.
                ReportPropertyChanging("fileShareFlag");
                _fileShareFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileShareFlag");
            }
        }
        private global::System.String _fileShareFlag;
        /// <summary>
        /// 是否删除标记
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileDelFlag
        {
            get
            {
                return _fileDelFlag;
            }
            set
            {
                ReportPropertyChanging("fileDelFlag");
                // Assigning this flag only changes a column value; the entity itself is not
                // removed from the context by this setter.
                _fileDelFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileDelFlag");
            }
        }
        private global::System.String _fileDelFlag;
        /// <summary>
        /// 是否允许编辑标记
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileEditFlag
        {
            get
            {
                return _fileEditFlag;
            }
            set
            {
                ReportPropertyChanging("fileEditFlag");
                _fileEditFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileEditFlag");
            }
        }
        private global::System.String _fileEditFlag;
        /// <summary>
        /// 是否可见标记
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileShowFlag
        {
            get
            {
                return _fileShowFlag;
            }
            set
            {
                ReportPropertyChanging("fileShowFlag");
                _fileShowFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileShowFlag");
            }
        }
        private global::System.String _fileShowFlag;
        /// <summary>
        /// 数据来源
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileSourKeys
        {
            get
            {
                return _fileSourKeys;
            }
            set
            {
                ReportPropertyChanging("fileSourKeys");
                // The source keys are kept as a single nullable string and are not parsed in this
                // class.
                _fileSourKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileSourKeys");
            }
        }
        private global::System.String _fileSourKeys;
        #endregion
    }
}
