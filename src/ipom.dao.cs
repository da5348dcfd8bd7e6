/*
 * Defines the Entity Framework entity tsbficEntrustFiles of the NORVIREXModel conceptual model. It
 * is keyed by tsbYear and tsbfileNo and has nullable path, name, alias-number and fileSourKeys
 * columns. The factory sets only the two key properties. Every setter follows the same sequence of
 * Changing hook, change reporting, storing through SetValidValue, and Changed hook. Key setters
 * skip unchanged values, while non-key setters report every assignment.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace DBModel
{
    [EdmEntityTypeAttribute(NamespaceName = "NORVIREXModel", Name = "tsbficEntrustFiles")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class tsbficEntrustFiles : EntityObject
    {
        /// <summary>
        /// Create a new tsbficEntrustFiles object.
        /// </summary>
        /// <param name="tsbYear">Initial value of the tsbYear property.</param>
        /// <param name="tsbfileNo">Initial value of the tsbfileNo property.</param>
        public static tsbficEntrustFiles CreatetsbficEntrustFiles(global::System.Int16 tsbYear, global::System.Int32 tsbfileNo)
        {
            // Assigns through the setters. A tsbYear or tsbfileNo of 0 equals the field default,
            // so that assignment raises no notifications and the value stays 0.
            tsbficEntrustFiles tsbficEntrustFiles = new tsbficEntrustFiles();
            tsbficEntrustFiles.tsbYear = tsbYear;
            tsbficEntrustFiles.tsbfileNo = tsbfileNo;
            return tsbficEntrustFiles;
        }
        #region Primitive Properties

        /// <summary>
        /// Composite key together with tsbfileNo. Both parts are non-nullable value types, so the
        /// key never holds null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int16 tsbYear
        {
            get
            {
                return _tsbYear;
            }
            set
            {
                // Equality guard: an unchanged key value skips the hooks and change reporting
                // entirely.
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

        /// <summary>
        /// Int32 key part, wider than the Int16 tsbYear.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 tsbfileNo
        {
            get
            {
                return _tsbfileNo;
            }
            set
            {
                if (_tsbfileNo != value)
                {
                    OntsbfileNoChanging(value);
                    ReportPropertyChanging("tsbfileNo");
                    _tsbfileNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tsbfileNo");
                    OntsbfileNoChanged();
                }
            }
        }
        private global::System.Int32 _tsbfileNo;
        partial void OntsbfileNoChanging(global::System.Int32 value);
        partial void OntsbfileNoChanged();

        /// <summary>
        /// tsbfilePath and tsbfileName are separate strings. The setter neither joins them nor
        /// checks the path, and null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String tsbfilePath
        {
            get
            {
                return _tsbfilePath;
            }
            set
            {
                OntsbfilePathChanging(value);
                ReportPropertyChanging("tsbfilePath");
                _tsbfilePath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbfilePath");
                OntsbfilePathChanged();
            }
        }
        private global::System.String _tsbfilePath;
        partial void OntsbfilePathChanging(global::System.String value);
        partial void OntsbfilePathChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String tsbfileName
        {
            get
            {
                return _tsbfileName;
            }
            set
            {
                OntsbfileNameChanging(value);
                ReportPropertyChanging("tsbfileName");
                _tsbfileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tsbfileName");
                OntsbfileNameChanged();
            }
        }
        private global::System.String _tsbfileName;
        partial void OntsbfileNameChanging(global::System.String value);
        partial void OntsbfileNameChanged();

        /// <summary>
        /// Nullable Int16. Null and any number in the Int16 range are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> tsbfileAliasNo
        {
            get
            {
                return _tsbfileAliasNo;
            }
            set
            {
                OntsbfileAliasNoChanging(value);
                ReportPropertyChanging("tsbfileAliasNo");
                _tsbfileAliasNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tsbfileAliasNo");
                OntsbfileAliasNoChanged();
            }
        }
        private Nullable<global::System.Int16> _tsbfileAliasNo;
        partial void OntsbfileAliasNoChanging(Nullable<global::System.Int16> value);
        partial void OntsbfileAliasNoChanged();

        /// <summary>
        /// A single string column. The setter stores it unchanged, with no splitting or parsing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String fileSourKeys
        {
            get
            {
                return _fileSourKeys;
            }
            set
            {
                // Non-key setter without an equality guard. Assigning the same string still goes
                // through the full change-reporting sequence.
                OnfileSourKeysChanging(value);
                ReportPropertyChanging("fileSourKeys");
                _fileSourKeys = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileSourKeys");
                OnfileSourKeysChanged();
            }
        }
        private global::System.String _fileSourKeys;
        partial void OnfileSourKeysChanging(global::System.String value);
        partial void OnfileSourKeysChanged();

        #endregion    
    }
}
