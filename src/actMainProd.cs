/*
 * Defines an Entity Framework entity class that holds one row of the actMainProd type from the
 * NORVIREXModel conceptual model. It supports both change tracking and serialization. The row is
 * identified by a four-part composite key: a short year, an int number and two short sub-numbers.
 * Every other column is nullable and holds text, dates, decimals or a double. Each property
 * follows the same pattern. The getter returns a private backing field. The setter brackets the
 * write with ReportPropertyChanging and ReportPropertyChanged, so the ObjectContext change tracker
 * inherited from EntityObject records the edit. The static factory fills only the key columns.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMainProd")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actMainProd : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new actMainProd object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acmNo1">Initial value of the acmNo1 property.</param>
        /// <param name="acmNo2">Initial value of the acmNo2 property.</param>
        public static actMainProd CreateactMainProd(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acmNo1, global::System.Int16 acmNo2)
        {
            // A new instance starts with every backing field at its default: 0 for the four key
            // fields and null for all nullable columns. The assignments below therefore only need
            // to supply the key.
            actMainProd actMainProd = new actMainProd();
            // The values go through the public setters rather than the fields, so the key-setter
            // equality guards apply. For example, CreateactMainProd(5, 1200, 3, 0) raises change
            // notifications for acmYear, acmNo and acmNo1. It skips acmNo2, because 0 already
            // equals the default.
            actMainProd.acmYear = acmYear;
            actMainProd.acmNo = acmNo;
            actMainProd.acmNo1 = acmNo1;
            actMainProd.acmNo2 = acmNo2;
            // Nothing here adds the object to a context. The caller must attach or add it before
            // saving, and must set any non-key columns separately, since they stay null.
            return actMainProd;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// acmYear is the first of four properties marked EntityKeyProperty=true. Together they
        /// form the entity's identity, so no two rows may share the same combination of acmYear,
        /// acmNo, acmNo1 and acmNo2. IsNullable=false matches the non-nullable Int16 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                // Returns the cached field directly. Reads never touch the change tracker.
                return _acmYear;
            }
            set
            {
                // Only the key setters carry this equality guard. Assigning the value the property
                // already holds raises no notifications and leaves the tracked state of the key
                // untouched.
                if (_acmYear != value)
                {
                    // Changing must come before the field write so the tracker can see the value
                    // that is about to be replaced. The string has to match the property name
                    // exactly, because the notification is identified by it.
                    ReportPropertyChanging("acmYear");
                    // For a non-nullable value type, SetValidValue has no null case to check and
                    // the value is stored as given.
                    _acmYear = StructuralObject.SetValidValue(value);
                    // Called only after the field holds the new value, closing the
                    // Changing/Changed pair opened above.
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        /// <summary>
        /// Backing store for the first key part. Because the class is [Serializable], binary
        /// serialization writes this private field directly, while the DataMember on the property
        /// drives data-contract serialization.
        /// </summary>
        private global::System.Int16 _acmYear;
    
        /// <summary>
        /// acmNo is the only key part typed Int32. It can hold values up to 2147483647, whereas the
        /// Int16 parts stop at 32767. A caller passing a wider number into the Int16 parameters of
        /// the factory has to cast explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                if (_acmNo != value)
                {
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                }
            }
        }
        private global::System.Int32 _acmNo;
    
        /// <summary>
        /// Third key part, guarded the same way as acmYear. Its backing field is an Int16.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                if (_acmNo1 != value)
                {
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                }
            }
        }
        private global::System.Int16 _acmNo1;
    
        /// <summary>
        /// Fourth and last key part. Because 0 is its default, a factory call passing 0 sets it
        /// without any notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                if (_acmNo2 != value)
                {
                    ReportPropertyChanging("acmNo2");
                    _acmNo2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo2");
                }
            }
        }
        private global::System.Int16 _acmNo2;
    
        /// <summary>
        /// First non-key column. From here on, every property is declared IsNullable=true and
        /// EntityKeyProperty=false, so each can be left null and none takes part in identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdAssFlag
        {
            get
            {
                return _acmProdAssFlag;
            }
            set
            {
                // Unlike the key setters, there is no comparison with the current value. Every
                // assignment fires both notifications, even one that writes the same string again.
                ReportPropertyChanging("acmProdAssFlag");
                // Passing true as the second argument declares the string nullable, so a null
                // assignment is accepted and stored as null rather than rejected.
                _acmProdAssFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdAssFlag");
            }
        }
        /// <summary>
        /// Backing field, null until assigned. Data-contract serialization round-trips it as null.
        /// </summary>
        private global::System.String _acmProdAssFlag;
    
        /// <summary>
        /// Nullable DateTime column. Assigning null clears it; any DateTime value, including its
        /// time-of-day part, is kept as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdAssDate
        {
            get
            {
                return _acmProdAssDate;
            }
            set
            {
                ReportPropertyChanging("acmProdAssDate");
                // The one-argument SetValidValue overload for Nullable<DateTime> accepts null, so
                // no nullability flag is passed here.
                _acmProdAssDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdAssDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdAssDate;
    
        /// <summary>
        /// A second nullable DateTime alongside acmProdAssDate. The two are stored independently,
        /// and nothing in this class keeps them consistent with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdAssDTime
        {
            get
            {
                return _acmProdAssDTime;
            }
            set
            {
                ReportPropertyChanging("acmProdAssDTime");
                _acmProdAssDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdAssDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmProdAssDTime;
    
        /// <summary>
        /// Free text column with the same nullable-string setter pattern as acmProdAssFlag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdAssUser
        {
            get
            {
                return _acmProdAssUser;
            }
            set
            {
                ReportPropertyChanging("acmProdAssUser");
                _acmProdAssUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdAssUser");
            }
        }
        private global::System.String _acmProdAssUser;
    
        /// <summary>
        /// Nullable text column. This class performs no length or format check, so any limit comes
        /// from the database column when changes are saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdCaseKind
        {
            get
            {
                return _acmProdCaseKind;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseKind");
                _acmProdCaseKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseKind");
            }
        }
        private global::System.String _acmProdCaseKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdChkFlag
        {
            get
            {
                return _acmProdChkFlag;
            }
            set
            {
                ReportPropertyChanging("acmProdChkFlag");
                _acmProdChkFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdChkFlag");
            }
        }
        private global::System.String _acmProdChkFlag;
    
        /// <summary>
        /// Another independent nullable DateTime. Null and non-null values are tracked the same way
        /// as the other date columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdChkDTime
        {
            get
            {
                return _acmProdChkDTime;
            }
            set
            {
                ReportPropertyChanging("acmProdChkDTime");
                _acmProdChkDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdChkDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmProdChkDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdChkUser
        {
            get
            {
                return _acmProdChkUser;
            }
            set
            {
                ReportPropertyChanging("acmProdChkUser");
                _acmProdChkUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdChkUser");
            }
        }
        private global::System.String _acmProdChkUser;
    
        /// <summary>
        /// Nullable text column. The flag and user columns in this class are plain strings, not
        /// booleans, so their allowed values are whatever the callers write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdCaseFlag
        {
            get
            {
                return _acmProdCaseFlag;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseFlag");
                _acmProdCaseFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseFlag");
            }
        }
        private global::System.String _acmProdCaseFlag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseDTime
        {
            get
            {
                return _acmProdCaseDTime;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseDTime");
                _acmProdCaseDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseDTime");
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseDTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdCaseUser
        {
            get
            {
                return _acmProdCaseUser;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseUser");
                _acmProdCaseUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseUser");
            }
        }
        private global::System.String _acmProdCaseUser;
    
        /// <summary>
        /// Although the name suggests a number, the property is a nullable string. Leading zeros or
        /// non-digit characters are kept exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdCaseNum
        {
            get
            {
                return _acmProdCaseNum;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseNum");
                _acmProdCaseNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseNum");
            }
        }
        private global::System.String _acmProdCaseNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdCaseName
        {
            get
            {
                return _acmProdCaseName;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseName");
                _acmProdCaseName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdCaseName");
            }
        }
        private global::System.String _acmProdCaseName;
    
        /// <summary>
        /// One of four nullable DateTime columns sharing the acmProdCase prefix. Each has its own
        /// field and notification name, so setting one never touches the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseDate
        {
            get
            {
                return _acmProdCaseDate;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseDate");
                _acmProdCaseDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseVDate
        {
            get
            {
                return _acmProdCaseVDate;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseVDate");
                _acmProdCaseVDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseVDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseVDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseSDate
        {
            get
            {
                return _acmProdCaseSDate;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseSDate");
                _acmProdCaseSDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseSDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseSDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdCaseEDate
        {
            get
            {
                return _acmProdCaseEDate;
            }
            set
            {
                ReportPropertyChanging("acmProdCaseEDate");
                _acmProdCaseEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdCaseEDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdCaseEDate;
    
        /// <summary>
        /// acmProdFactory through acmProdFactory3 are four separate nullable string columns. Each
        /// reports changes under its own name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdFactory
        {
            get
            {
                return _acmProdFactory;
            }
            set
            {
                ReportPropertyChanging("acmProdFactory");
                _acmProdFactory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFactory");
            }
        }
        private global::System.String _acmProdFactory;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdFactory1
        {
            get
            {
                return _acmProdFactory1;
            }
            set
            {
                ReportPropertyChanging("acmProdFactory1");
                _acmProdFactory1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFactory1");
            }
        }
        private global::System.String _acmProdFactory1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdFactory2
        {
            get
            {
                return _acmProdFactory2;
            }
            set
            {
                ReportPropertyChanging("acmProdFactory2");
                _acmProdFactory2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFactory2");
            }
        }
        private global::System.String _acmProdFactory2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdFactory3
        {
            get
            {
                return _acmProdFactory3;
            }
            set
            {
                ReportPropertyChanging("acmProdFactory3");
                _acmProdFactory3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdFactory3");
            }
        }
        private global::System.String _acmProdFactory3;
    
        /// <summary>
        /// Nullable DateTime column declared after the factory columns. Its position in the class
        /// has no bearing on tracking or serialization order beyond what the data-contract
        /// serializer derives by itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> acmProdChkDate
        {
            get
            {
                return _acmProdChkDate;
            }
            set
            {
                ReportPropertyChanging("acmProdChkDate");
                _acmProdChkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdChkDate");
            }
        }
        private Nullable<global::System.DateTime> _acmProdChkDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdAssMemo
        {
            get
            {
                return _acmProdAssMemo;
            }
            set
            {
                ReportPropertyChanging("acmProdAssMemo");
                _acmProdAssMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdAssMemo");
            }
        }
        private global::System.String _acmProdAssMemo;
    
        /// <summary>
        /// Nullable Decimal column. Decimal keeps exact base-ten values, so amounts like 0.1 are
        /// stored without binary rounding.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdAssMoney
        {
            get
            {
                return _acmProdAssMoney;
            }
            set
            {
                ReportPropertyChanging("acmProdAssMoney");
                // The nullable Decimal passes through unchanged. Null clears the column, and any
                // scale beyond what the database column allows is handled only at save time.
                _acmProdAssMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdAssMoney");
            }
        }
        private Nullable<global::System.Decimal> _acmProdAssMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdMemo
        {
            get
            {
                return _acmProdMemo;
            }
            set
            {
                ReportPropertyChanging("acmProdMemo");
                _acmProdMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdMemo");
            }
        }
        private global::System.String _acmProdMemo;
    
        /// <summary>
        /// acmProdMoney through acmProdMoney3 are four independent nullable Decimal columns. No
        /// property here computes one from another, so any total must be kept up to date by the
        /// caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdMoney
        {
            get
            {
                return _acmProdMoney;
            }
            set
            {
                ReportPropertyChanging("acmProdMoney");
                _acmProdMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdMoney");
            }
        }
        private Nullable<global::System.Decimal> _acmProdMoney;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdMoney1
        {
            get
            {
                return _acmProdMoney1;
            }
            set
            {
                ReportPropertyChanging("acmProdMoney1");
                _acmProdMoney1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdMoney1");
            }
        }
        private Nullable<global::System.Decimal> _acmProdMoney1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdMoney2
        {
            get
            {
                return _acmProdMoney2;
            }
            set
            {
                ReportPropertyChanging("acmProdMoney2");
                _acmProdMoney2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdMoney2");
            }
        }
        private Nullable<global::System.Decimal> _acmProdMoney2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acmProdMoney3
        {
            get
            {
                return _acmProdMoney3;
            }
            set
            {
                ReportPropertyChanging("acmProdMoney3");
                _acmProdMoney3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdMoney3");
            }
        }
        private Nullable<global::System.Decimal> _acmProdMoney3;
    
        /// <summary>
        /// acmProdQry is the only floating-point column, a nullable Double. Unlike the Decimal
        /// columns, a value such as 0.1 is stored as its nearest binary approximation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> acmProdQry
        {
            get
            {
                return _acmProdQry;
            }
            set
            {
                ReportPropertyChanging("acmProdQry");
                // The nullable Double is stored as given: null clears it, and values such as NaN
                // or infinity are not checked here.
                _acmProdQry = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmProdQry");
            }
        }
        private Nullable<global::System.Double> _acmProdQry;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdSubMemo
        {
            get
            {
                return _acmProdSubMemo;
            }
            set
            {
                ReportPropertyChanging("acmProdSubMemo");
                _acmProdSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdSubMemo");
            }
        }
        private global::System.String _acmProdSubMemo;
    
        /// <summary>
        /// Nullable text column following the same notify-on-every-assignment pattern as the other
        /// string properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdMethod
        {
            get
            {
                return _acmProdMethod;
            }
            set
            {
                ReportPropertyChanging("acmProdMethod");
                _acmProdMethod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdMethod");
            }
        }
        private global::System.String _acmProdMethod;
    
        /// <summary>
        /// Last mapped column of the entity. Its setter passes true so that null is allowed, just
        /// like the other string columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmProdResult
        {
            get
            {
                return _acmProdResult;
            }
            set
            {
                ReportPropertyChanging("acmProdResult");
                _acmProdResult = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmProdResult");
            }
        }
        /// <summary>
        /// Final backing field. Adding a new column to this class means repeating the same trio of
        /// attributes, setter pair and private field, with the notification string matching the new
        /// property name.
        /// </summary>
        private global::System.String _acmProdResult;

        #endregion
    }
}
