using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ficSubsidyData_Log")]
    public class ficSubsidyData_Log : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new ficSubsidyData_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="prjYear">Initial value of the prjYear property.</param>
        /// <param name="prjCaseNo">Initial value of the prjCaseNo property.</param>
        public static ficSubsidyData_Log CreateficSubsidyData_Log(global::System.Int32 logNo, global::System.Int16 prjYear, global::System.Int32 prjCaseNo) {
            ficSubsidyData_Log ficSubsidyData_Log = new ficSubsidyData_Log();
            ficSubsidyData_Log.LogNo = logNo;
            ficSubsidyData_Log.prjYear = prjYear;
            ficSubsidyData_Log.prjCaseNo = prjCaseNo;
            return ficSubsidyData_Log;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo {
            get {
                return _LogNo;
            }
            set {
                if (_LogNo != value) {
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod {
            get {
                return _LogMod;
            }
            set {
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser {
            get {
                return _LogModUser;
            }
            set {
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate {
            get {
                return _LogModDate;
            }
            set {
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser {
            get {
                return _LogDataUser;
            }
            set {
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate {
            get {
                return _LogDataDate;
            }
            set {
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo {
            get {
                return _LogMainNo;
            }
            set {
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 prjYear {
            get {
                return _prjYear;
            }
            set {
                ReportPropertyChanging("prjYear");
                _prjYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prjYear");
            }
        }
        private global::System.Int16 _prjYear;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 prjCaseNo {
            get {
                return _prjCaseNo;
            }
            set {
                ReportPropertyChanging("prjCaseNo");
                _prjCaseNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prjCaseNo");
            }
        }
        private global::System.Int32 _prjCaseNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prjCaseNum {
            get {
                return _prjCaseNum;
            }
            set {
                ReportPropertyChanging("prjCaseNum");
                _prjCaseNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prjCaseNum");
            }
        }
        private global::System.String _prjCaseNum;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OulName {
            get {
                return _OulName;
            }
            set {
                ReportPropertyChanging("OulName");
                _OulName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OulName");
            }
        }
        private global::System.String _OulName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmMemo {
            get {
                return _acmMemo;
            }
            set {
                ReportPropertyChanging("acmMemo");
                _acmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMemo");
            }
        }
        private global::System.String _acmMemo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlanName {
            get {
                return _PlanName;
            }
            set {
                ReportPropertyChanging("PlanName");
                _PlanName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlanName");
            }
        }
        private global::System.String _PlanName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subsidy_y {
            get {
                return _subsidy_y;
            }
            set {
                ReportPropertyChanging("subsidy_y");
                _subsidy_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidy_y");
            }
        }
        private global::System.String _subsidy_y;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subsidy_n {
            get {
                return _subsidy_n;
            }
            set {
                ReportPropertyChanging("subsidy_n");
                _subsidy_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidy_n");
            }
        }
        private global::System.String _subsidy_n;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayMoney {
            get {
                return _PayMoney;
            }
            set {
                ReportPropertyChanging("PayMoney");
                _PayMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayMoney");
            }
        }
        private Nullable<global::System.Decimal> _PayMoney;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KeepMoney {
            get {
                return _KeepMoney;
            }
            set {
                ReportPropertyChanging("KeepMoney");
                _KeepMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeepMoney");
            }
        }
        private Nullable<global::System.Decimal> _KeepMoney;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalMoney {
            get {
                return _TotalMoney;
            }
            set {
                ReportPropertyChanging("TotalMoney");
                _TotalMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalMoney");
            }
        }
        private Nullable<global::System.Decimal> _TotalMoney;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String finish_y {
            get {
                return _finish_y;
            }
            set {
                ReportPropertyChanging("finish_y");
                _finish_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finish_y");
            }
        }
        private global::System.String _finish_y;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String finish_n {
            get {
                return _finish_n;
            }
            set {
                ReportPropertyChanging("finish_n");
                _finish_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("finish_n");
            }
        }
        private global::System.String _finish_n;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgt_y {
            get {
                return _bgt_y;
            }
            set {
                ReportPropertyChanging("bgt_y");
                _bgt_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgt_y");
            }
        }
        private global::System.String _bgt_y;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bgt_n {
            get {
                return _bgt_n;
            }
            set {
                ReportPropertyChanging("bgt_n");
                _bgt_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bgt_n");
            }
        }
        private global::System.String _bgt_n;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unfinishmemo {
            get {
                return _unfinishmemo;
            }
            set {
                ReportPropertyChanging("unfinishmemo");
                _unfinishmemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unfinishmemo");
            }
        }
        private global::System.String _unfinishmemo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReturnMoney {
            get {
                return _ReturnMoney;
            }
            set {
                ReportPropertyChanging("ReturnMoney");
                _ReturnMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReturnMoney");
            }
        }
        private Nullable<global::System.Decimal> _ReturnMoney;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> markdate {
            get {
                return _markdate;
            }
            set {
                ReportPropertyChanging("markdate");
                _markdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("markdate");
            }
        }
        private Nullable<global::System.DateTime> _markdate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_y {
            get {
                return _check_y;
            }
            set {
                ReportPropertyChanging("check_y");
                _check_y = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_y");
            }
        }
        private global::System.String _check_y;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String check_n {
            get {
                return _check_n;
            }
            set {
                ReportPropertyChanging("check_n");
                _check_n = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("check_n");
            }
        }
        private global::System.String _check_n;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memo1 {
            get {
                return _memo1;
            }
            set {
                ReportPropertyChanging("memo1");
                _memo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo1");
            }
        }
        private global::System.String _memo1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subsidykind {
            get {
                return _subsidykind;
            }
            set {
                ReportPropertyChanging("subsidykind");
                _subsidykind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subsidykind");
            }
        }
        private global::System.String _subsidykind;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime {
            get {
                return _CreateDTime;
            }
            set {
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
        public global::System.String CreateUser {
            get {
                return _CreateUser;
            }
            set {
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
        public Nullable<global::System.DateTime> ModifyDTime {
            get {
                return _ModifyDTime;
            }
            set {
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
        public global::System.String ModifyUser {
            get {
                return _ModifyUser;
            }
            set {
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
        public global::System.String PassFlag {
            get {
                return _PassFlag;
            }
            set {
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
        public Nullable<global::System.DateTime> PassDate {
            get {
                return _PassDate;
            }
            set {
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
        public Nullable<global::System.DateTime> PassDTime {
            get {
                return _PassDTime;
            }
            set {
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
        public global::System.String attachFilesCode {
            get {
                return _attachFilesCode;
            }
            set {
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
        public global::System.String AutoSaveFlag {
            get {
                return _AutoSaveFlag;
            }
            set {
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
        public global::System.String PassUser {
            get {
                return _PassUser;
            }
            set {
                ReportPropertyChanging("PassUser");
                _PassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PassUser");
            }
        }
        private global::System.String _PassUser;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="ficSubsidyMemo")]
    public class ficSubsidyMemo : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new ficSubsidyMemo object.
        /// </summary>
        /// <param name="memoYear">Initial value of the memoYear property.</param>
        /// <param name="memoNo">Initial value of the memoNo property.</param>
        public static ficSubsidyMemo CreateficSubsidyMemo(global::System.Int16 memoYear, global::System.Int32 memoNo) {
            ficSubsidyMemo ficSubsidyMemo = new ficSubsidyMemo();
            ficSubsidyMemo.memoYear = memoYear;
            ficSubsidyMemo.memoNo = memoNo;
            return ficSubsidyMemo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 memoYear {
            get {
                return _memoYear;
            }
            set {
                if (_memoYear != value) {
                    ReportPropertyChanging("memoYear");
                    _memoYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("memoYear");
                }
            }
        }
        private global::System.Int16 _memoYear;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 memoNo {
            get {
                return _memoNo;
            }
            set {
                if (_memoNo != value) {
                    ReportPropertyChanging("memoNo");
                    _memoNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("memoNo");
                }
            }
        }
        private global::System.Int32 _memoNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Memo {
            get {
                return _Memo;
            }
            set {
                ReportPropertyChanging("Memo");
                _Memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Memo");
            }
        }
        private global::System.String _Memo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> memoAliasNo {
            get {
                return _memoAliasNo;
            }
            set {
                ReportPropertyChanging("memoAliasNo");
                _memoAliasNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("memoAliasNo");
            }
        }
        private Nullable<global::System.Int16> _memoAliasNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memoShareFlag {
            get {
                return _memoShareFlag;
            }
            set {
                ReportPropertyChanging("memoShareFlag");
                _memoShareFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoShareFlag");
            }
        }
        private global::System.String _memoShareFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] memoDelFlag {
            get {
                return StructuralObject.GetValidValue(_memoDelFlag);
            }
            set {
                ReportPropertyChanging("memoDelFlag");
                _memoDelFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoDelFlag");
            }
        }
        private global::System.Byte[] _memoDelFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memoEditFlag {
            get {
                return _memoEditFlag;
            }
            set {
                ReportPropertyChanging("memoEditFlag");
                _memoEditFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoEditFlag");
            }
        }
        private global::System.String _memoEditFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memoShowFlag {
            get {
                return _memoShowFlag;
            }
            set {
                ReportPropertyChanging("memoShowFlag");
                _memoShowFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memoShowFlag");
            }
        }
        private global::System.String _memoShowFlag;
        #endregion
    
    }

    #endregion
    
}
