/*
 * Defines five Entity Framework entity types, each a subclass of EntityObject tied by
 * EdmEntityTypeAttribute to a type in the NORVIREXModel model, and turns off warning CS1591 about
 * public members without XML documentation. Every class has a static Create method that fills its
 * non-nullable members. Each column sits in a private field behind a property whose setter calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, and then calls
 * ReportPropertyChanged. Key setters skip all three steps when the new value equals the stored
 * one, while the other setters run them on every assignment. The two _Log classes share an Int32
 * LogNo key plus nullable Log* dates, user strings and LogMainNo, and codLocalAuditName_Log also
 * repeats every column of codLocalAuditName.
 */
#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codExchangeDepCode_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codExchangeDepCode_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codExchangeDepCode_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        public static codExchangeDepCode_Log CreatecodExchangeDepCode_Log(global::System.Int32 logNo)
        {
            // Only the key is passed in. Every other property keeps its default (null for the
            // nullable dates, strings and numbers) until a caller assigns it.
            codExchangeDepCode_Log codExchangeDepCode_Log = new codExchangeDepCode_Log();
            // Goes through the property, not the field, so the key setter's guard applies. A new
            // object starts with _LogNo at 0, so Create(0) skips both notifications and leaves the
            // field at 0, while Create(5) reports a change from 0 to 5.
            codExchangeDepCode_Log.LogNo = logNo;
            return codExchangeDepCode_Log;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// 共用的log的欄位
        /// </summary>
        /// <param name="value">更新log的欄位</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                // Returns the backing field directly. Reading never notifies the tracker.
                return _LogNo;
            }
            set
            {
                // The guard makes reassigning the current key a no-op. Setting 7 over 7 raises no
                // PropertyChanging or PropertyChanged events; setting 8 over 7 reports a key
                // change.
                if (_LogNo != value)
                {
                    // Must come before the field is written, so the tracker can still read the old
                    // value from the entity as the original before it is replaced.
                    this.ReportPropertyChanging("LogNo");
                    // For a plain Int32 there is nothing to validate, so SetValidValue hands back
                    // the value as given.
                    _LogNo = StructuralObject.SetValidValue(value);
                    // Fires after the store, so the tracker and any PropertyChanged handler
                    // reading LogNo see the new number.
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Holds the entity key. It is 0 on a freshly constructed object until Create or the setter
        /// writes it.
        /// </summary>
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // There is no equality check on non-key properties. Assigning the same LogDate
                // twice still raises both notifications each time.
                this.ReportPropertyChanging("LogDate");
                // The Nullable<DateTime> overload of SetValidValue accepts null, which matches
                // IsNullable=true on the attribute.
                _LogDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// 修改內容
        /// </summary>
        /// <param name="value">修改內容</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                // The second argument true lets LogMod be null. With false, as on the key strings
                // further down, a null value makes SetValidValue throw a ConstraintException.
                _LogMod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        /// <summary>
        /// Null until assigned. Because the column is nullable, an entity can be saved without it.
        /// </summary>
        private global::System.String _LogMod;
    
        /// <summary>
        /// 修改人員
        /// </summary>
        /// <param name="value">修改人員</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                // Same nullable-string path as LogMod: null is stored as null, and any other
                // string is stored as given.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// 修改日期
        /// </summary>
        /// <param name="value">修改日期</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                // Accepts null, so the field can be cleared after being set by assigning null.
                _LogModDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// 刪除人員
        /// </summary>
        /// <param name="value">刪除人員</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                // Null is allowed here, so a log row with no LogDataUser is valid for this
                // property.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// 刪除日期
        /// </summary>
        /// <param name="value">刪除日期</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                // Reports the change even when the new date equals the old one, because this
                // setter has no comparison.
                _LogDataDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// 可關聯的原表格主鍵
        /// </summary>
        /// <param name="value">可關聯的原表格主鍵</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                // Nullable Int32, so a log row does not have to carry a LogMainNo value.
                _LogMainNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        /// <summary>
        /// Unlike LogNo, this field starts as null rather than 0 on a new object.
        /// </summary>
        private Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String actDepCode
        {
            get
            {
                return _actDepCode;
            }
            set
            {
                this.ReportPropertyChanging("actDepCode");
                // Accepts null, since the attribute marks actDepCode as nullable.
                _actDepCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("actDepCode");
            }
        }
        private global::System.String _actDepCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String excDepCode
        {
            get
            {
                return _excDepCode;
            }
            set
            {
                this.ReportPropertyChanging("excDepCode");
                // Stores the string through the nullable overload. An empty string passes through;
                // only the non-nullable overload rejects anything, and only null.
                _excDepCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("excDepCode");
            }
        }
        private global::System.String _excDepCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> actDefGrpNo
        {
            get
            {
                return _actDefGrpNo;
            }
            set
            {
                this.ReportPropertyChanging("actDefGrpNo");
                // Nullable Int16, so values from -32768 to 32767 or null are stored unchanged.
                _actDefGrpNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("actDefGrpNo");
            }
        }
        private Nullable<global::System.Int16> _actDefGrpNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String excDepName
        {
            get
            {
                return _excDepName;
            }
            set
            {
                this.ReportPropertyChanging("excDepName");
                // Last column of codExchangeDepCode_Log. It follows the same changing, store,
                // changed order as the other nullable strings.
                _excDepName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("excDepName");
            }
        }
        private global::System.String _excDepName;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codFormName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codFormName : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codFormName object.
        /// </summary>
        /// <param name="frmFormValue">Initial value of the frmFormValue property.</param>
        public static codFormName CreatecodFormName(global::System.String frmFormValue)
        {
            // The factory needs only the string key; frmFormText and frmStopFlag stay null.
            codFormName codFormName = new codFormName();
            // Because a new object's key field is null, Create(null) finds null equal to null in
            // the setter's guard and skips SetValidValue. No exception is thrown, and the key
            // stays null.
            codFormName.frmFormValue = frmFormValue;
            return codFormName;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String frmFormValue
        {
            get
            {
                // Returns the stored key string, which is null until a different, non-null value
                // has been assigned.
                return _frmFormValue;
            }
            set
            {
                // String inequality here compares contents ordinally and is case-sensitive.
                // Assigning "ABC" over "abc" counts as a change and is reported, but assigning an
                // equal string is ignored.
                if (_frmFormValue != value)
                {
                    this.ReportPropertyChanging("frmFormValue");
                    // The false argument rejects null. This is reached only when the new value
                    // differs from the stored one, so replacing a non-null key with null throws a
                    // ConstraintException.
                    _frmFormValue = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("frmFormValue");
                }
            }
        }
        private global::System.String _frmFormValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String frmFormText
        {
            get
            {
                return _frmFormText;
            }
            set
            {
                this.ReportPropertyChanging("frmFormText");
                // Nullable text column. Null and any string are accepted unchanged.
                _frmFormText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("frmFormText");
            }
        }
        private global::System.String _frmFormText;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String frmStopFlag
        {
            get
            {
                return _frmStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("frmStopFlag");
                // Stored as a string, not a bool. Any text, or null, is accepted.
                _frmStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("frmStopFlag");
            }
        }
        private global::System.String _frmStopFlag;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codLocalAuditName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codLocalAuditName : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codLocalAuditName object.
        /// </summary>
        /// <param name="laCode">Initial value of the laCode property.</param>
        public static codLocalAuditName CreatecodLocalAuditName(global::System.String laCode)
        {
            // Builds the entity from its key alone; every other column starts null.
            codLocalAuditName codLocalAuditName = new codLocalAuditName();
            // The guard applies here too: Create(null) leaves laCode null without an exception,
            // and any non-null code is stored and reported.
            codLocalAuditName.laCode = laCode;
            return codLocalAuditName;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String laCode
        {
            get
            {
                return _laCode;
            }
            set
            {
                // Skips notification when the same code is assigned again, so re-setting the key
                // to its current value leaves the tracker untouched.
                if (_laCode != value)
                {
                    this.ReportPropertyChanging("laCode");
                    // Non-nullable overload. It throws only if the value differs from the current
                    // one and is null.
                    _laCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("laCode");
                }
            }
        }
        private global::System.String _laCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String laName
        {
            get
            {
                return _laName;
            }
            set
            {
                this.ReportPropertyChanging("laName");
                // Nullable name column, stored as given.
                _laName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("laName");
            }
        }
        private global::System.String _laName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> laCreateDate
        {
            get
            {
                return _laCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("laCreateDate");
                // Null is allowed, so a row can exist with no laCreateDate.
                _laCreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("laCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _laCreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String laStopFlag
        {
            get
            {
                return _laStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("laStopFlag");
                // Nullable string flag. Null and any text are stored without checks.
                _laStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("laStopFlag");
            }
        }
        private global::System.String _laStopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> laSoptDate
        {
            get
            {
                return _laSoptDate;
            }
            set
            {
                this.ReportPropertyChanging("laSoptDate");
                // Nullable date whose setter reports on every assignment, like laCreateDate.
                _laSoptDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("laSoptDate");
            }
        }
        private Nullable<global::System.DateTime> _laSoptDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String laMemo
        {
            get
            {
                return _laMemo;
            }
            set
            {
                this.ReportPropertyChanging("laMemo");
                // Accepts null, since the attribute marks laMemo as nullable.
                _laMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("laMemo");
            }
        }
        private global::System.String _laMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String laDesc
        {
            get
            {
                return _laDesc;
            }
            set
            {
                this.ReportPropertyChanging("laDesc");
                // Last column of codLocalAuditName; codLocalAuditName_Log repeats it with the same
                // nullable rules.
                _laDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("laDesc");
            }
        }
        private global::System.String _laDesc;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codLocalAuditName_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codLocalAuditName_Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codLocalAuditName_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="laCode">Initial value of the laCode property.</param>
        public static codLocalAuditName_Log CreatecodLocalAuditName_Log(global::System.Int32 logNo, global::System.String laCode)
        {
            // Takes both non-nullable members, the LogNo key and laCode, so a log entity can be
            // built with its required values in one call.
            codLocalAuditName_Log codLocalAuditName_Log = new codLocalAuditName_Log();
            codLocalAuditName_Log.LogNo = logNo;
            // laCode's setter has no guard, so Create(n, null) always reaches SetValidValue with
            // false and throws a ConstraintException before the object is returned.
            codLocalAuditName_Log.laCode = laCode;
            return codLocalAuditName_Log;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// 共用的log的欄位
        /// </summary>
        /// <param name="value">更新log的欄位</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Same key guard as codExchangeDepCode_Log.LogNo. Create(0, code) therefore leaves
                // LogNo at 0 without reporting it.
                if (_LogNo != value)
                {
                    this.ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LogNo");
                }
            }
        }
        private global::System.Int32 _LogNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDate");
                // Nullable date. Each assignment is reported to the tracker whether or not the
                // value changed.
                _LogDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
    
        /// <summary>
        /// 修改內容
        /// </summary>
        /// <param name="value">修改內容</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                this.ReportPropertyChanging("LogMod");
                // Accepts null through the nullable string overload.
                _LogMod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;
    
        /// <summary>
        /// 修改人員
        /// </summary>
        /// <param name="value">修改人員</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                this.ReportPropertyChanging("LogModUser");
                // Nullable user string. Null and any text are stored unchanged.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;
    
        /// <summary>
        /// 修改日期
        /// </summary>
        /// <param name="value">修改日期</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                this.ReportPropertyChanging("LogModDate");
                // Null clears the stored date.
                _LogModDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogModDate");
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
    
        /// <summary>
        /// 刪除人員
        /// </summary>
        /// <param name="value">刪除人員</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                this.ReportPropertyChanging("LogDataUser");
                // Stored without a length or content check; only the non-nullable overload rejects
                // a value, and only null.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;
    
        /// <summary>
        /// 刪除日期
        /// </summary>
        /// <param name="value">刪除日期</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                this.ReportPropertyChanging("LogDataDate");
                // Reports both notifications on every assignment, including one that repeats the
                // current date.
                _LogDataDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDataDate");
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
    
        /// <summary>
        /// 可關聯的原表格主鍵
        /// </summary>
        /// <param name="value">可關聯的原表格主鍵</param>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                this.ReportPropertyChanging("LogMainNo");
                // Nullable, so LogMainNo can be left empty for a log row.
                _LogMainNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogMainNo");
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String laCode
        {
            get
            {
                return _laCode;
            }
            set
            {
                // Not a key, so there is no equality guard. Assigning the current code again still
                // raises both notifications.
                this.ReportPropertyChanging("laCode");
                // IsNullable=false is enforced here: null throws a ConstraintException, so laCode
                // can never go back to null once the object is built through the factory.
                _laCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("laCode");
            }
        }
        private global::System.String _laCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String laName
        {
            get
            {
                return _laName;
            }
            set
            {
                this.ReportPropertyChanging("laName");
                // From here on, the la* columns match codLocalAuditName's columns of the same
                // names, and their nullability is the same.
                _laName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("laName");
            }
        }
        private global::System.String _laName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> laCreateDate
        {
            get
            {
                return _laCreateDate;
            }
            set
            {
                this.ReportPropertyChanging("laCreateDate");
                // Nullable date copied by column name from codLocalAuditName's laCreateDate; null
                // is allowed.
                _laCreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("laCreateDate");
            }
        }
        private Nullable<global::System.DateTime> _laCreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String laStopFlag
        {
            get
            {
                return _laStopFlag;
            }
            set
            {
                this.ReportPropertyChanging("laStopFlag");
                // Nullable string flag, stored as given.
                _laStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("laStopFlag");
            }
        }
        private global::System.String _laStopFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> laSoptDate
        {
            get
            {
                return _laSoptDate;
            }
            set
            {
                this.ReportPropertyChanging("laSoptDate");
                // Same nullable date handling as laSoptDate on codLocalAuditName.
                _laSoptDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("laSoptDate");
            }
        }
        private Nullable<global::System.DateTime> _laSoptDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String laMemo
        {
            get
            {
                return _laMemo;
            }
            set
            {
                this.ReportPropertyChanging("laMemo");
                // Null and any text are accepted.
                _laMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("laMemo");
            }
        }
        private global::System.String _laMemo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String laDesc
        {
            get
            {
                return _laDesc;
            }
            set
            {
                this.ReportPropertyChanging("laDesc");
                // Last column of the log entity. It follows the same report, store, report order
                // as every other setter.
                _laDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("laDesc");
            }
        }
        private global::System.String _laDesc;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codOulLevelName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codOulLevelName : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new codOulLevelName object.
        /// </summary>
        /// <param name="oulLevel">Initial value of the oulLevel property.</param>
        public static codOulLevelName CreatecodOulLevelName(global::System.Int16 oulLevel)
        {
            // The only required member is the Int16 key.
            codOulLevelName codOulLevelName = new codOulLevelName();
            // A new object's _oulLevel is 0, so Create(0) skips the notifications while Create(3)
            // reports a change from 0 to 3.
            codOulLevelName.oulLevel = oulLevel;
            return codOulLevelName;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 oulLevel
        {
            get
            {
                return _oulLevel;
            }
            set
            {
                // Equality guard on the Int16 key. Re-assigning the current level is ignored.
                if (_oulLevel != value)
                {
                    this.ReportPropertyChanging("oulLevel");
                    // For a plain Int16, SetValidValue has nothing to check and returns the value
                    // unchanged.
                    _oulLevel = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("oulLevel");
                }
            }
        }
        /// <summary>
        /// Holds the key; it is 0 until a non-zero value is assigned.
        /// </summary>
        private global::System.Int16 _oulLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String oulLevelName
        {
            get
            {
                return _oulLevelName;
            }
            set
            {
                // Reports a change on every assignment, since non-key setters have no equality
                // check.
                this.ReportPropertyChanging("oulLevelName");
                _oulLevelName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oulLevelName");
            }
        }
        /// <summary>
        /// Null until assigned. A level entity can be saved without a name.
        /// </summary>
        private global::System.String _oulLevelName;

        #endregion

    }

    #endregion

    
}
