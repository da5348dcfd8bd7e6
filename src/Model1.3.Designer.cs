namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="sysErrMsgDtl")]
    public partial class sysErrMsgDtl : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysErrMsgDtl object.
        /// </summary>
        /// <param name="errDataNo">Initial value of the errDataNo property.</param>
        /// <param name="errAnsNo">Initial value of the errAnsNo property.</param>
        public static sysErrMsgDtl CreatesysErrMsgDtl(global::System.Int32 errDataNo, global::System.Int32 errAnsNo)
        {
            sysErrMsgDtl sysErrMsgDtl = new sysErrMsgDtl();
            sysErrMsgDtl.errDataNo = errDataNo;
            sysErrMsgDtl.errAnsNo = errAnsNo;
            return sysErrMsgDtl;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int errDataNo
        {
            get
            {
                return _errDataNo;
            }
            set
            {
                if (_errDataNo != value)
                {
                    OnerrDataNoChanging(value);
                    ReportPropertyChanging("errDataNo");
                    _errDataNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("errDataNo");
                    OnerrDataNoChanged();
                }
            }
        }
        private int _errDataNo;
        partial void OnerrDataNoChanging(int value);
        partial void OnerrDataNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int errAnsNo
        {
            get
            {
                return _errAnsNo;
            }
            set
            {
                if (_errAnsNo != value)
                {
                    OnerrAnsNoChanging(value);
                    ReportPropertyChanging("errAnsNo");
                    _errAnsNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("errAnsNo");
                    OnerrAnsNoChanged();
                }
            }
        }
        private int _errAnsNo;
        partial void OnerrAnsNoChanging(int value);
        partial void OnerrAnsNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errAnsContent
        {
            get
            {
                return _errAnsContent;
            }
            set
            {
                OnerrAnsContentChanging(value);
                ReportPropertyChanging("errAnsContent");
                _errAnsContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("errAnsContent");
                OnerrAnsContentChanged();
            }
        }
        private string _errAnsContent;
        partial void OnerrAnsContentChanging(string value);
        partial void OnerrAnsContentChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="sysErrMsgMain")]
    public partial class sysErrMsgMain : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysErrMsgMain object.
        /// </summary>
        /// <param name="errDataNo">Initial value of the errDataNo property.</param>
        public static sysErrMsgMain CreatesysErrMsgMain(global::System.Int32 errDataNo)
        {
            sysErrMsgMain sysErrMsgMain = new sysErrMsgMain();
            sysErrMsgMain.errDataNo = errDataNo;
            return sysErrMsgMain;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int errDataNo
        {
            get
            {
                return _errDataNo;
            }
            set
            {
                if (_errDataNo != value)
                {
                    OnerrDataNoChanging(value);
                    ReportPropertyChanging("errDataNo");
                    _errDataNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("errDataNo");
                    OnerrDataNoChanged();
                }
            }
        }
        private int _errDataNo;
        partial void OnerrDataNoChanging(int value);
        partial void OnerrDataNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errMsgNum
        {
            get
            {
                return _errMsgNum;
            }
            set
            {
                OnerrMsgNumChanging(value);
                ReportPropertyChanging("errMsgNum");
                _errMsgNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("errMsgNum");
                OnerrMsgNumChanged();
            }
        }
        private string _errMsgNum;
        partial void OnerrMsgNumChanging(string value);
        partial void OnerrMsgNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errMsg
        {
            get
            {
                return _errMsg;
            }
            set
            {
                OnerrMsgChanging(value);
                ReportPropertyChanging("errMsg");
                _errMsg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("errMsg");
                OnerrMsgChanged();
            }
        }
        private string _errMsg;
        partial void OnerrMsgChanging(string value);
        partial void OnerrMsgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errMethodName
        {
            get
            {
                return _errMethodName;
            }
            set
            {
                OnerrMethodNameChanging(value);
                ReportPropertyChanging("errMethodName");
                _errMethodName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("errMethodName");
                OnerrMethodNameChanged();
            }
        }
        private string _errMethodName;
        partial void OnerrMethodNameChanging(string value);
        partial void OnerrMethodNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errCateCode
        {
            get
            {
                return _errCateCode;
            }
            set
            {
                OnerrCateCodeChanging(value);
                ReportPropertyChanging("errCateCode");
                _errCateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("errCateCode");
                OnerrCateCodeChanged();
            }
        }
        private string _errCateCode;
        partial void OnerrCateCodeChanging(string value);
        partial void OnerrCateCodeChanged();

        #endregion
    
    }

    #endregion
    
}
