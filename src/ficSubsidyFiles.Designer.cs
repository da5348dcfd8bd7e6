namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// There are no comments for DBModel.ficSubsidyFiles in the schema.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="ficSubsidyFiles")]
    [DataContract(IsReference=true)]
    public class ficSubsidyFiles : EntityObject {
        /// <summary>
        /// Create a new ficSubsidyFiles object.
        /// </summary>
        /// <param name="fileYear">Initial value of the fileYear property.</param>
        /// <param name="fileNo">Initial value of the fileNo property.</param>
        public static ficSubsidyFiles CreateficSubsidyFiles(global::System.Int16 fileYear, global::System.Int32 fileNo) {
            ficSubsidyFiles ficSubsidyFiles = new ficSubsidyFiles();
            ficSubsidyFiles.fileYear = fileYear;
            ficSubsidyFiles.fileNo = fileNo;
            return ficSubsidyFiles;
        }
        #region Primitive Properties
        
        private global::System.Int16 _fileYear;

        /// <summary>
        /// There are no comments for Property fileYear in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 fileYear {
            get {
                return _fileYear;
            }
            set {
                if (_fileYear != value) {
                    ReportPropertyChanging("fileYear");
                    _fileYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileYear");
                }
            }
        }
        
        private global::System.Int32 _fileNo;

        /// <summary>
        /// There are no comments for Property fileNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fileNo {
            get {
                return _fileNo;
            }
            set {
                if (_fileNo != value) {
                    ReportPropertyChanging("fileNo");
                    _fileNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileNo");
                }
            }
        }
        
        private global::System.String _filePath;

        /// <summary>
        /// There are no comments for Property filePath in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String filePath {
            get {
                return _filePath;
            }
            set {
                ReportPropertyChanging("filePath");
                _filePath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("filePath");
            }
        }
        
        private global::System.String _fileName;

        /// <summary>
        /// There are no comments for Property fileName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileName {
            get {
                return _fileName;
            }
            set {
                ReportPropertyChanging("fileName");
                _fileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileName");
            }
        }
        
        private Nullable<global::System.Int16> _fileAliasNo;

        /// <summary>
        /// There are no comments for Property fileAliasNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> fileAliasNo {
            get {
                return _fileAliasNo;
            }
            set {
                ReportPropertyChanging("fileAliasNo");
                _fileAliasNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileAliasNo");
            }
        }
        
        private global::System.String _fileShareFlag;

        /// <summary>
        /// There are no comments for Property fileShareFlag in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileShareFlag {
            get {
                return _fileShareFlag;
            }
            set {
                ReportPropertyChanging("fileShareFlag");
                _fileShareFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileShareFlag");
            }
        }
        
        private global::System.String _fileDelFlag;

        /// <summary>
        /// There are no comments for Property fileDelFlag in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileDelFlag {
            get {
                return _fileDelFlag;
            }
            set {
                ReportPropertyChanging("fileDelFlag");
                _fileDelFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileDelFlag");
            }
        }
        
        private global::System.String _fileEditFlag;

        /// <summary>
        /// There are no comments for Property fileEditFlag in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileEditFlag {
            get {
                return _fileEditFlag;
            }
            set {
                ReportPropertyChanging("fileEditFlag");
                _fileEditFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileEditFlag");
            }
        }
        
        private global::System.String _fileShowFlag;

        /// <summary>
        /// There are no comments for Property fileShowFlag in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileShowFlag {
            get {
                return _fileShowFlag;
            }
            set {
                ReportPropertyChanging("fileShowFlag");
                _fileShowFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileShowFlag");
            }
        }
        
        private global::System.String _fileSourKeys;

        /// <summary>
        /// There are no comments for Property fileSourKeys in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileSourKeys {
            get {
                return _fileSourKeys;
            }
            set {
                ReportPropertyChanging("fileSourKeys");
                _fileSourKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileSourKeys");
            }
        }
        #endregion
    
    }
}
