#pragma warning disable 1591

using System;

namespace DBModel
{
    #region 實體型別

    /// <summary>
    /// 沒有任何文件註解
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="attMain_Log")]
    public class attMain_Log : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法

        /// <summary>
        /// 建立新的 attMain_Log 物件。
        /// </summary>
        /// <param name="logNo">LogNo 的初始值。</param>
        /// <param name="atmCode">atmCode 的初始值。</param>
        /// <param name="atkCode">atkCode 的初始值。</param>
        public static attMain_Log CreateattMain_Log(global::System.Int32 logNo, global::System.String atmCode, global::System.String atkCode)
        {
            attMain_Log attMain_Log = new attMain_Log();
            attMain_Log.LogNo = logNo;
            attMain_Log.atmCode = atmCode;
            attMain_Log.atkCode = atkCode;
            return attMain_Log;
        }

        #endregion

        #region 基本屬性

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                if (_LogNo != value)
                {
                    ReportPropertyChanging("LogNo");
                    _LogNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                ReportPropertyChanging("LogMod");
                _LogMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                ReportPropertyChanging("LogModUser");
                _LogModUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                ReportPropertyChanging("LogModDate");
                _LogModDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String atmCode
        {
            get
            {
                return _atmCode;
            }
            set
            {
                ReportPropertyChanging("atmCode");
                _atmCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("atmCode");
            }
        }
        private global::System.String _atmCode;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String atmName
        {
            get
            {
                return _atmName;
            }
            set
            {
                ReportPropertyChanging("atmName");
                _atmName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atmName");
            }
        }
        private global::System.String _atmName;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String atkCode
        {
            get
            {
                return _atkCode;
            }
            set
            {
                ReportPropertyChanging("atkCode");
                _atkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("atkCode");
            }
        }
        private global::System.String _atkCode;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String atmMemo
        {
            get
            {
                return _atmMemo;
            }
            set
            {
                ReportPropertyChanging("atmMemo");
                _atmMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atmMemo");
            }
        }
        private global::System.String _atmMemo;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> atmCreateDate
        {
            get
            {
                return _atmCreateDate;
            }
            set
            {
                ReportPropertyChanging("atmCreateDate");
                _atmCreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("atmCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _atmCreateDate;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String atmStopFlag
        {
            get
            {
                return _atmStopFlag;
            }
            set
            {
                ReportPropertyChanging("atmStopFlag");
                _atmStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atmStopFlag");
            }
        }
        private global::System.String _atmStopFlag;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> atmStopDate
        {
            get
            {
                return _atmStopDate;
            }
            set
            {
                ReportPropertyChanging("atmStopDate");
                _atmStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("atmStopDate");
            }
        }
        private Nullable<global::System.DateTime> _atmStopDate;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String atmPassFlag
        {
            get
            {
                return _atmPassFlag;
            }
            set
            {
                ReportPropertyChanging("atmPassFlag");
                _atmPassFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atmPassFlag");
            }
        }
        private global::System.String _atmPassFlag;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> atmPassDate
        {
            get
            {
                return _atmPassDate;
            }
            set
            {
                ReportPropertyChanging("atmPassDate");
                _atmPassDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("atmPassDate");
            }
        }
        private Nullable<global::System.DateTime> _atmPassDate;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String atmPassUser
        {
            get
            {
                return _atmPassUser;
            }
            set
            {
                ReportPropertyChanging("atmPassUser");
                _atmPassUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atmPassUser");
            }
        }
        private global::System.String _atmPassUser;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> atmPassDTime
        {
            get
            {
                return _atmPassDTime;
            }
            set
            {
                ReportPropertyChanging("atmPassDTime");
                _atmPassDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("atmPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _atmPassDTime;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int16> atmOrderNo
        {
            get
            {
                return _atmOrderNo;
            }
            set
            {
                ReportPropertyChanging("atmOrderNo");
                _atmOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("atmOrderNo");
            }
        }
        private Nullable<global::System.Int16> _atmOrderNo;

        #endregion

    }

    /// <summary>
    /// 沒有任何文件註解
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="AttMenuCode")]
    public class AttMenuCode : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法

        /// <summary>
        /// 建立新的 AttMenuCode 物件。
        /// </summary>
        /// <param name="atmCode">atmCode 的初始值。</param>
        /// <param name="menuCode">MenuCode 的初始值。</param>
        public static AttMenuCode CreateAttMenuCode(global::System.String atmCode, global::System.String menuCode)
        {
            AttMenuCode attMenuCode = new AttMenuCode();
            attMenuCode.atmCode = atmCode;
            attMenuCode.MenuCode = menuCode;
            return attMenuCode;
        }

        #endregion

        #region 基本屬性

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String atmCode
        {
            get
            {
                return _atmCode;
            }
            set
            {
                if (_atmCode != value)
                {
                    ReportPropertyChanging("atmCode");
                    _atmCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("atmCode");
                }
            }
        }
        private global::System.String _atmCode;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String MenuCode
        {
            get
            {
                return _MenuCode;
            }
            set
            {
                if (_MenuCode != value)
                {
                    ReportPropertyChanging("MenuCode");
                    _MenuCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MenuCode");
                }
            }
        }
        private global::System.String _MenuCode;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String atkCode
        {
            get
            {
                return _atkCode;
            }
            set
            {
                ReportPropertyChanging("atkCode");
                _atkCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atkCode");
            }
        }
        private global::System.String _atkCode;

        #endregion

    }

    /// <summary>
    /// 沒有任何文件註解
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="basBankDFDetail")]
    public class basBankDFDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法

        /// <summary>
        /// 建立新的 basBankDFDetail 物件。
        /// </summary>
        /// <param name="bankNo">BankNo 的初始值。</param>
        /// <param name="orderNo">OrderNo 的初始值。</param>
        public static basBankDFDetail CreatebasBankDFDetail(global::System.String bankNo, global::System.Int32 orderNo)
        {
            basBankDFDetail basBankDFDetail = new basBankDFDetail();
            basBankDFDetail.BankNo = bankNo;
            basBankDFDetail.OrderNo = orderNo;
            return basBankDFDetail;
        }

        #endregion

        #region 基本屬性

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String BankNo
        {
            get
            {
                return _BankNo;
            }
            set
            {
                if (_BankNo != value)
                {
                    ReportPropertyChanging("BankNo");
                    _BankNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BankNo");
                }
            }
        }
        private global::System.String _BankNo;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                if (_OrderNo != value)
                {
                    ReportPropertyChanging("OrderNo");
                    _OrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrderNo");
                }
            }
        }
        private global::System.Int32 _OrderNo;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String RowPosition
        {
            get
            {
                return _RowPosition;
            }
            set
            {
                ReportPropertyChanging("RowPosition");
                _RowPosition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RowPosition");
            }
        }
        private global::System.String _RowPosition;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                ReportPropertyChanging("FieldName");
                _FieldName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FieldName");
            }
        }
        private global::System.String _FieldName;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> StartPosition
        {
            get
            {
                return _StartPosition;
            }
            set
            {
                ReportPropertyChanging("StartPosition");
                _StartPosition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartPosition");
            }
        }
        private Nullable<global::System.Int32> _StartPosition;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> FieldSize
        {
            get
            {
                return _FieldSize;
            }
            set
            {
                ReportPropertyChanging("FieldSize");
                _FieldSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldSize");
            }
        }
        private Nullable<global::System.Int32> _FieldSize;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> DecimalNum
        {
            get
            {
                return _DecimalNum;
            }
            set
            {
                ReportPropertyChanging("DecimalNum");
                _DecimalNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DecimalNum");
            }
        }
        private Nullable<global::System.Int32> _DecimalNum;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Alignment
        {
            get
            {
                return _Alignment;
            }
            set
            {
                ReportPropertyChanging("Alignment");
                _Alignment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Alignment");
            }
        }
        private global::System.String _Alignment;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FillContent
        {
            get
            {
                return _FillContent;
            }
            set
            {
                ReportPropertyChanging("FillContent");
                _FillContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FillContent");
            }
        }
        private global::System.String _FillContent;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                ReportPropertyChanging("DefaultValue");
                _DefaultValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DefaultValue");
            }
        }
        private global::System.String _DefaultValue;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VariableName
        {
            get
            {
                return _VariableName;
            }
            set
            {
                ReportPropertyChanging("VariableName");
                _VariableName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VariableName");
            }
        }
        private global::System.String _VariableName;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                ReportPropertyChanging("Memo");
                _Memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Memo");
            }
        }
        private global::System.String _Memo;

        #endregion

    }

    /// <summary>
    /// 沒有任何文件註解
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="basBankDFTop")]
    public class basBankDFTop : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工廠方法

        /// <summary>
        /// 建立新的 basBankDFTop 物件。
        /// </summary>
        /// <param name="bankNo">BankNo 的初始值。</param>
        /// <param name="bankPayKind">BankPayKind 的初始值。</param>
        public static basBankDFTop CreatebasBankDFTop(global::System.String bankNo, global::System.String bankPayKind)
        {
            basBankDFTop basBankDFTop = new basBankDFTop();
            basBankDFTop.BankNo = bankNo;
            basBankDFTop.BankPayKind = bankPayKind;
            return basBankDFTop;
        }

        #endregion

        #region 基本屬性

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String BankNo
        {
            get
            {
                return _BankNo;
            }
            set
            {
                if (_BankNo != value)
                {
                    ReportPropertyChanging("BankNo");
                    _BankNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BankNo");
                }
            }
        }
        private global::System.String _BankNo;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                ReportPropertyChanging("BankName");
                _BankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankName");
            }
        }
        private global::System.String _BankName;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BranchNo
        {
            get
            {
                return _BranchNo;
            }
            set
            {
                ReportPropertyChanging("BranchNo");
                _BranchNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BranchNo");
            }
        }
        private global::System.String _BranchNo;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PayBankAccount
        {
            get
            {
                return _PayBankAccount;
            }
            set
            {
                ReportPropertyChanging("PayBankAccount");
                _PayBankAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayBankAccount");
            }
        }
        private global::System.String _PayBankAccount;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CompanyNo
        {
            get
            {
                return _CompanyNo;
            }
            set
            {
                ReportPropertyChanging("CompanyNo");
                _CompanyNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CompanyNo");
            }
        }
        private global::System.String _CompanyNo;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Row1Flag
        {
            get
            {
                return _Row1Flag;
            }
            set
            {
                ReportPropertyChanging("Row1Flag");
                _Row1Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Row1Flag");
            }
        }
        private global::System.String _Row1Flag;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String RowLFlag
        {
            get
            {
                return _RowLFlag;
            }
            set
            {
                ReportPropertyChanging("RowLFlag");
                _RowLFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RowLFlag");
            }
        }
        private global::System.String _RowLFlag;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String YearLength
        {
            get
            {
                return _YearLength;
            }
            set
            {
                ReportPropertyChanging("YearLength");
                _YearLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("YearLength");
            }
        }
        private global::System.String _YearLength;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> FileLength
        {
            get
            {
                return _FileLength;
            }
            set
            {
                ReportPropertyChanging("FileLength");
                _FileLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileLength");
            }
        }
        private Nullable<global::System.Int32> _FileLength;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UseFlag
        {
            get
            {
                return _UseFlag;
            }
            set
            {
                ReportPropertyChanging("UseFlag");
                _UseFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UseFlag");
            }
        }
        private global::System.String _UseFlag;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int16> DoubleBytes
        {
            get
            {
                return _DoubleBytes;
            }
            set
            {
                ReportPropertyChanging("DoubleBytes");
                _DoubleBytes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoubleBytes");
            }
        }
        private Nullable<global::System.Int16> _DoubleBytes;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String BankPayKind
        {
            get
            {
                return _BankPayKind;
            }
            set
            {
                ReportPropertyChanging("BankPayKind");
                _BankPayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BankPayKind");
            }
        }
        private global::System.String _BankPayKind;

        /// <summary>
        /// 沒有任何文件註解
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BankMemo
        {
            get
            {
                return _BankMemo;
            }
            set
            {
                ReportPropertyChanging("BankMemo");
                _BankMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankMemo");
            }
        }
        private global::System.String _BankMemo;

        #endregion

    }

    #endregion

}

#pragma warning restore 1591
