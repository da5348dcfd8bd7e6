using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="RelActSubSidyDtl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RelActSubSidyDtl : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RelActSubSidyDtl object.
        /// </summary>
        /// <param name="actKeys">Initial value of the ActKeys property.</param>
        /// <param name="prjCaseKeys">Initial value of the PrjCaseKeys property.</param>
        public static RelActSubSidyDtl CreateRelActSubSidyDtl(global::System.String actKeys, global::System.String prjCaseKeys)
        {
            RelActSubSidyDtl relActSubSidyDtl = new RelActSubSidyDtl();
            relActSubSidyDtl.ActKeys = actKeys;
            relActSubSidyDtl.PrjCaseKeys = prjCaseKeys;
            return relActSubSidyDtl;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ActKeys
        {
            get
            {
                return _ActKeys;
            }
            set
            {
                if (_ActKeys != value)
                {
                    ReportPropertyChanging("ActKeys");
                    _ActKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ActKeys");
                }
            }
        }
        private global::System.String _ActKeys;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                if (_PrjCaseKeys != value)
                {
                    ReportPropertyChanging("PrjCaseKeys");
                    _PrjCaseKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PrjCaseKeys");
                }
            }
        }
        private global::System.String _PrjCaseKeys;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                ReportPropertyChanging("CreateDTime");
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.String _CreateUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                ReportPropertyChanging("ModifyDTime");
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
        private global::System.String _ModifyUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassFlag
        {
            get
            {
                return _PassFlag;
            }
            set
            {
                ReportPropertyChanging("PassFlag");
                _PassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassFlag");
            }
        }
        private global::System.String _PassFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PassDate
        {
            get
            {
                return _PassDate;
            }
            set
            {
                ReportPropertyChanging("PassDate");
                _PassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDate");
            }
        }
        private Nullable<global::System.DateTime> _PassDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PassDTime
        {
            get
            {
                return _PassDTime;
            }
            set
            {
                ReportPropertyChanging("PassDTime");
                _PassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PassDTime");
            }
        }
        private Nullable<global::System.DateTime> _PassDTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attachFilesCode
        {
            get
            {
                return _attachFilesCode;
            }
            set
            {
                ReportPropertyChanging("attachFilesCode");
                _attachFilesCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachFilesCode");
            }
        }
        private global::System.String _attachFilesCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AutoSaveFlag
        {
            get
            {
                return _AutoSaveFlag;
            }
            set
            {
                ReportPropertyChanging("AutoSaveFlag");
                _AutoSaveFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AutoSaveFlag");
            }
        }
        private global::System.String _AutoSaveFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassUser
        {
            get
            {
                return _PassUser;
            }
            set
            {
                ReportPropertyChanging("PassUser");
                _PassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
            }
        }
        private global::System.String _PassUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attachFilesMemo
        {
            get
            {
                return _attachFilesMemo;
            }
            set
            {
                ReportPropertyChanging("attachFilesMemo");
                _attachFilesMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attachFilesMemo");
            }
        }
        private global::System.String _attachFilesMemo;
    
        #endregion
    
    }
    
    #endregion
}
