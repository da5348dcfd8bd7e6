namespace DBModel
{
    #region 文字實體類別

    /// <summary>
    /// 沒有 ObjectContext 中繼資料的物件。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cmtTreaty_Log")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class cmtTreaty_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory 方法
        
        /// <summary>
        /// 建立新的 cmtTreaty_Log 物件。
        /// </summary>
        /// <param name="logNo">LogNo 屬性的初始值。</param>
        /// <param name="cmmYear">cmmYear 屬性的初始值。</param>
        /// <param name="cmmNo">cmmNo 屬性的初始值。</param>
        /// <param name="cmaNo">cmaNo 屬性的初始值。</param>
        /// <param name="cmbNo">cmbNo 屬性的初始值。</param>
        /// <param name="cmtNo">cmtNo 屬性的初始值。</param>
        public static cmtTreaty_Log CreatecmtTreaty_Log(int logNo, global::System.Int16 cmmYear, int cmmNo, global::System.Int16 cmaNo, global::System.Int16 cmbNo, global::System.Int16 cmtNo)
        {
            cmtTreaty_Log cmtTreaty_Log = new cmtTreaty_Log();
            cmtTreaty_Log.LogNo = logNo;
            cmtTreaty_Log.cmmYear = cmmYear;
            cmtTreaty_Log.cmmNo = cmmNo;
            cmtTreaty_Log.cmaNo = cmaNo;
            cmtTreaty_Log.cmbNo = cmbNo;
            cmtTreaty_Log.cmtNo = cmtNo;
            return cmtTreaty_Log;
        }

        #endregion

        #region 純量屬性
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return this._LogNo;
            }
            set
            {
                if (this._LogNo != value)
                {
                    this.ReportPropertyChanging("LogNo");
                    this._LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private int _LogNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return this._LogDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDate");
                this._LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return this._LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                this._LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return this._LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                this._LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return this._LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                this._LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogModDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return this._LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                this._LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return this._LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                this._LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LogDataDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LogMainNo
        {
            get
            {
                return this._LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                this._LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<int> _LogMainNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmmYear
        {
            get
            {
                return this._cmmYear;
            }
            set
            {
                this.ReportPropertyChanging("cmmYear");
                this._cmmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmmYear");
            }
        }
        private global::System.Int16 _cmmYear;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int cmmNo
        {
            get
            {
                return this._cmmNo;
            }
            set
            {
                this.ReportPropertyChanging("cmmNo");
                this._cmmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmmNo");
            }
        }
        private int _cmmNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmaNo
        {
            get
            {
                return this._cmaNo;
            }
            set
            {
                this.ReportPropertyChanging("cmaNo");
                this._cmaNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmaNo");
            }
        }
        private global::System.Int16 _cmaNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmbNo
        {
            get
            {
                return this._cmbNo;
            }
            set
            {
                this.ReportPropertyChanging("cmbNo");
                this._cmbNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmbNo");
            }
        }
        private global::System.Int16 _cmbNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 cmtNo
        {
            get
            {
                return this._cmtNo;
            }
            set
            {
                this.ReportPropertyChanging("cmtNo");
                this._cmtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtNo");
            }
        }
        private global::System.Int16 _cmtNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtCaseNum
        {
            get
            {
                return this._cmtCaseNum;
            }
            set
            {
                this.ReportPropertyChanging("cmtCaseNum");
                this._cmtCaseNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmtCaseNum");
            }
        }
        private global::System.String _cmtCaseNum;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtCaseName
        {
            get
            {
                return this._cmtCaseName;
            }
            set
            {
                this.ReportPropertyChanging("cmtCaseName");
                this._cmtCaseName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmtCaseName");
            }
        }
        private global::System.String _cmtCaseName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtCaseDate
        {
            get
            {
                return this._cmtCaseDate;
            }
            set
            {
                this.ReportPropertyChanging("cmtCaseDate");
                this._cmtCaseDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtCaseDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmtCaseDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtCaseSignDate
        {
            get
            {
                return this._cmtCaseSignDate;
            }
            set
            {
                this.ReportPropertyChanging("cmtCaseSignDate");
                this._cmtCaseSignDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtCaseSignDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmtCaseSignDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtCaseSDate
        {
            get
            {
                return this._cmtCaseSDate;
            }
            set
            {
                this.ReportPropertyChanging("cmtCaseSDate");
                this._cmtCaseSDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtCaseSDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmtCaseSDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtCaseEDate
        {
            get
            {
                return this._cmtCaseEDate;
            }
            set
            {
                this.ReportPropertyChanging("cmtCaseEDate");
                this._cmtCaseEDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtCaseEDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmtCaseEDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cmtCaseMoney
        {
            get
            {
                return this._cmtCaseMoney;
            }
            set
            {
                this.ReportPropertyChanging("cmtCaseMoney");
                this._cmtCaseMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtCaseMoney");
            }
        }
        private global::System.Nullable<global::System.Decimal> _cmtCaseMoney;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtCaseSupplier
        {
            get
            {
                return this._cmtCaseSupplier;
            }
            set
            {
                this.ReportPropertyChanging("cmtCaseSupplier");
                this._cmtCaseSupplier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmtCaseSupplier");
            }
        }
        private global::System.String _cmtCaseSupplier;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtGiveEstDate
        {
            get
            {
                return this._cmtGiveEstDate;
            }
            set
            {
                this.ReportPropertyChanging("cmtGiveEstDate");
                this._cmtGiveEstDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtGiveEstDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmtGiveEstDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtGiveRealDate
        {
            get
            {
                return this._cmtGiveRealDate;
            }
            set
            {
                this.ReportPropertyChanging("cmtGiveRealDate");
                this._cmtGiveRealDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtGiveRealDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmtGiveRealDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtFilePath
        {
            get
            {
                return this._cmtFilePath;
            }
            set
            {
                this.ReportPropertyChanging("cmtFilePath");
                this._cmtFilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmtFilePath");
            }
        }
        private global::System.String _cmtFilePath;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtFileName
        {
            get
            {
                return this._cmtFileName;
            }
            set
            {
                this.ReportPropertyChanging("cmtFileName");
                this._cmtFileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmtFileName");
            }
        }
        private global::System.String _cmtFileName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cmtSecretaryName
        {
            get
            {
                return this._cmtSecretaryName;
            }
            set
            {
                this.ReportPropertyChanging("cmtSecretaryName");
                this._cmtSecretaryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cmtSecretaryName");
            }
        }
        private global::System.String _cmtSecretaryName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> acmNo
        {
            get
            {
                return this._acmNo;
            }
            set
            {
                this.ReportPropertyChanging("acmNo");
                this._acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo");
            }
        }
        private global::System.Nullable<int> _acmNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo
        {
            get
            {
                return this._acvNo;
            }
            set
            {
                this.ReportPropertyChanging("acvNo");
                this._acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return this._acmNo1;
            }
            set
            {
                this.ReportPropertyChanging("acmNo1");
                this._acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo1");
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo1;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return this._acvNo1;
            }
            set
            {
                this.ReportPropertyChanging("acvNo1");
                this._acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo1");
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo1;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return this._acmNo2;
            }
            set
            {
                this.ReportPropertyChanging("acmNo2");
                this._acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo2");
            }
        }
        private global::System.Nullable<global::System.Int16> _acmNo2;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> acvNo2
        {
            get
            {
                return this._acvNo2;
            }
            set
            {
                this.ReportPropertyChanging("acvNo2");
                this._acvNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo2");
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo2;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtExmEstDate
        {
            get
            {
                return this._cmtExmEstDate;
            }
            set
            {
                this.ReportPropertyChanging("cmtExmEstDate");
                this._cmtExmEstDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtExmEstDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmtExmEstDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cmtPayEstDate
        {
            get
            {
                return this._cmtPayEstDate;
            }
            set
            {
                this.ReportPropertyChanging("cmtPayEstDate");
                this._cmtPayEstDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cmtPayEstDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cmtPayEstDate;

        #endregion

    
    }

    /// <summary>
    /// 沒有 ObjectContext 中繼資料的物件。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codAccCodeMode")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class codAccCodeMode : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory 方法
        
        /// <summary>
        /// 建立新的 codAccCodeMode 物件。
        /// </summary>
        /// <param name="accCodeVer">accCodeVer 屬性的初始值。</param>
        /// <param name="accMainCode">accMainCode 屬性的初始值。</param>
        /// <param name="accPlanCode">accPlanCode 屬性的初始值。</param>
        /// <param name="accWorkCode">accWorkCode 屬性的初始值。</param>
        /// <param name="accOutlayCode">accOutlayCode 屬性的初始值。</param>
        public static codAccCodeMode CreatecodAccCodeMode(global::System.Int16 accCodeVer, global::System.String accMainCode, global::System.String accPlanCode, global::System.String accWorkCode, global::System.String accOutlayCode)
        {
            codAccCodeMode codAccCodeMode = new codAccCodeMode();
            codAccCodeMode.accCodeVer = accCodeVer;
            codAccCodeMode.accMainCode = accMainCode;
            codAccCodeMode.accPlanCode = accPlanCode;
            codAccCodeMode.accWorkCode = accWorkCode;
            codAccCodeMode.accOutlayCode = accOutlayCode;
            return codAccCodeMode;
        }

        #endregion

        #region 純量屬性
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 accCodeVer
        {
            get
            {
                return this._accCodeVer;
            }
            set
            {
                if (this._accCodeVer != value)
                {
                    this.ReportPropertyChanging("accCodeVer");
                    this._accCodeVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("accCodeVer");
                }
            }
        }
        private global::System.Int16 _accCodeVer;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accMainCode
        {
            get
            {
                return this._accMainCode;
            }
            set
            {
                if (this._accMainCode != value)
                {
                    this.ReportPropertyChanging("accMainCode");
                    this._accMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("accMainCode");
                }
            }
        }
        private global::System.String _accMainCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accPlanCode
        {
            get
            {
                return this._accPlanCode;
            }
            set
            {
                if (this._accPlanCode != value)
                {
                    this.ReportPropertyChanging("accPlanCode");
                    this._accPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("accPlanCode");
                }
            }
        }
        private global::System.String _accPlanCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accWorkCode
        {
            get
            {
                return this._accWorkCode;
            }
            set
            {
                if (this._accWorkCode != value)
                {
                    this.ReportPropertyChanging("accWorkCode");
                    this._accWorkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("accWorkCode");
                }
            }
        }
        private global::System.String _accWorkCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accOutlayCode
        {
            get
            {
                return this._accOutlayCode;
            }
            set
            {
                if (this._accOutlayCode != value)
                {
                    this.ReportPropertyChanging("accOutlayCode");
                    this._accOutlayCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("accOutlayCode");
                }
            }
        }
        private global::System.String _accOutlayCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accAccKind
        {
            get
            {
                return this._accAccKind;
            }
            set
            {
                this.ReportPropertyChanging("accAccKind");
                this._accAccKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accAccKind");
            }
        }
        private global::System.String _accAccKind;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accCodeKind
        {
            get
            {
                return this._accCodeKind;
            }
            set
            {
                this.ReportPropertyChanging("accCodeKind");
                this._accCodeKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accCodeKind");
            }
        }
        private global::System.String _accCodeKind;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accCodeType
        {
            get
            {
                return this._accCodeType;
            }
            set
            {
                this.ReportPropertyChanging("accCodeType");
                this._accCodeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accCodeType");
            }
        }
        private global::System.String _accCodeType;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accMapMainCode
        {
            get
            {
                return this._accMapMainCode;
            }
            set
            {
                this.ReportPropertyChanging("accMapMainCode");
                this._accMapMainCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accMapMainCode");
            }
        }
        private global::System.String _accMapMainCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accMapPlanCode
        {
            get
            {
                return this._accMapPlanCode;
            }
            set
            {
                this.ReportPropertyChanging("accMapPlanCode");
                this._accMapPlanCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accMapPlanCode");
            }
        }
        private global::System.String _accMapPlanCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accMapWorkCode
        {
            get
            {
                return this._accMapWorkCode;
            }
            set
            {
                this.ReportPropertyChanging("accMapWorkCode");
                this._accMapWorkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accMapWorkCode");
            }
        }
        private global::System.String _accMapWorkCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accCheckNo
        {
            get
            {
                return this._accCheckNo;
            }
            set
            {
                this.ReportPropertyChanging("accCheckNo");
                this._accCheckNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accCheckNo");
            }
        }
        private global::System.String _accCheckNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accAliasNo
        {
            get
            {
                return this._accAliasNo;
            }
            set
            {
                this.ReportPropertyChanging("accAliasNo");
                this._accAliasNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accAliasNo");
            }
        }
        private global::System.String _accAliasNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accAliasName
        {
            get
            {
                return this._accAliasName;
            }
            set
            {
                this.ReportPropertyChanging("accAliasName");
                this._accAliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accAliasName");
            }
        }
        private global::System.String _accAliasName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> accCreateDate
        {
            get
            {
                return this._accCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("accCreateDate");
                this._accCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("accCreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _accCreateDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accStopFlag
        {
            get
            {
                return this._accStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("accStopFlag");
                this._accStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accStopFlag");
            }
        }
        private global::System.String _accStopFlag;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> accStopDate
        {
            get
            {
                return this._accStopDate;
            }
            set
            {
                this.ReportPropertyChanging("accStopDate");
                this._accStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("accStopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _accStopDate;

        #endregion

    
    }

    #endregion

}
