/*
 * Defines an Entity Framework entity class for the actVisaMore type, identified by a three-part
 * key: acmYear (Int16), acmNo (Int32) and acvNo (Int32). Instances come from the static factory,
 * which sets only those three parts, or from objects the framework builds for query results. Every
 * public setter reports each change to a tracking ObjectContext through the ReportPropertyChanging
 * and ReportPropertyChanged pair. Key setters skip the pair when the value is unchanged, and the
 * others always send it. All columns outside the key are nullable and start as null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// Entity mapped to actVisaMore in the NORVIREXModel model, with a three-part key: acmYear, acmNo
    /// and acvNo. It carries the same serialization attributes as actVisa2More, so the same rules
    /// for shared references apply. It lacks the acvVisaMoney, acvFinalKind, acvFinalDate and
    /// acvAdjustMoney columns, and adds acvBgtKind.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actVisaMore")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actVisaMore : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new actVisaMore object.
        /// </summary>
        /// <param name="acmYear">Initial value of the acmYear property.</param>
        /// <param name="acmNo">Initial value of the acmNo property.</param>
        /// <param name="acvNo">Initial value of the acvNo property.</param>
        public static actVisaMore CreateactVisaMore(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int32 acvNo)
        {
            // Builds the object and assigns the three key parts through their setters, so each
            // passes the equality guard. Fields start at 0, so a part passed as 0 sends no notice.
            // With CreateactVisaMore(2021, 5, 0), only acmYear and acmNo report a change. All
            // other columns remain null.
            actVisaMore actVisaMore = new actVisaMore();
            actVisaMore.acmYear = acmYear;
            actVisaMore.acmNo = acmNo;
            actVisaMore.acvNo = acvNo;
            return actVisaMore;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// One of the three key members. EntityKeyProperty=true puts it in the EntityKey, and
        /// IsNullable=false matches its non-nullable Int16 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // Skips the notices when the value is unchanged, so re-assigning a key part's
                // current value is a no-op. Without the check, the framework's refusal to change a
                // key member of an attached entity would be triggered even by a same value.
                if (_acmYear != value)
                {
                    // The changing notice precedes the write and the changed notice follows it.
                    // The field assignment must stay between them.
                    ReportPropertyChanging("acmYear");
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        /// <summary>
        /// Backing store for acmYear, limited to the Int16 range of -32768 to 32767.
        /// </summary>
        private global::System.Int16 _acmYear;
        
        /// <summary>
        /// acmNo is Int32, matching acmNo in actVisa2More and acmNoPrv here.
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
        /// acvNo is Int32 here but Int16 in actVisa2More. A value above 32767, such as 40000, fits
        /// this property but not the matching key part of that class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                // The same guard as on the other key members. Only a real change is reported.
                if (_acvNo != value)
                {
                    ReportPropertyChanging("acvNo");
                    _acvNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acvNo");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a query sets it.
        /// </summary>
        private global::System.Int32 _acvNo;
        
        /// <summary>
        /// The first column outside the key. A nullable Int16 allows null, which the framework maps
        /// to a database NULL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvBgtYear
        {
            get
            {
                return _acvBgtYear;
            }
            set
            {
                // This setter has no equality check, so even an unchanged value sends both
                // notices.
                ReportPropertyChanging("acvBgtYear");
                _acvBgtYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtYear");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int16> _acvBgtYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvBgtMonth
        {
            get
            {
                return _acvBgtMonth;
            }
            set
            {
                ReportPropertyChanging("acvBgtMonth");
                _acvBgtMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvBgtMonth");
            }
        }
        private Nullable<global::System.Int16> _acvBgtMonth;
        
        /// <summary>
        /// String columns are mapped with IsNullable=true. A null here is kept, and an empty string
        /// is a separate value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCode
        {
            get
            {
                return _acvPlanCode;
            }
            set
            {
                ReportPropertyChanging("acvPlanCode");
                // Passing true allows null, so SetValidValue stores null without throwing. Passing
                // false would make a null assignment throw.
                _acvPlanCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCode");
            }
        }
        private global::System.String _acvPlanCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvOutlayYear
        {
            get
            {
                return _acvOutlayYear;
            }
            set
            {
                ReportPropertyChanging("acvOutlayYear");
                // Nullable Int16 values pass through SetValidValue unchanged.
                _acvOutlayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvOutlayYear");
            }
        }
        private Nullable<global::System.Int16> _acvOutlayYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvOutlayCode
        {
            get
            {
                return _acvOutlayCode;
            }
            set
            {
                ReportPropertyChanging("acvOutlayCode");
                _acvOutlayCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvOutlayCode");
            }
        }
        private global::System.String _acvOutlayCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtSourceCode
        {
            get
            {
                return _acvBgtSourceCode;
            }
            set
            {
                ReportPropertyChanging("acvBgtSourceCode");
                _acvBgtSourceCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtSourceCode");
            }
        }
        private global::System.String _acvBgtSourceCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvAccKind
        {
            get
            {
                return _acvAccKind;
            }
            set
            {
                ReportPropertyChanging("acvAccKind");
                _acvAccKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvAccKind");
            }
        }
        private global::System.String _acvAccKind;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBizCode
        {
            get
            {
                return _acvBizCode;
            }
            set
            {
                ReportPropertyChanging("acvBizCode");
                _acvBizCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBizCode");
            }
        }
        private global::System.String _acvBizCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPrePayFlag
        {
            get
            {
                return _acvPrePayFlag;
            }
            set
            {
                ReportPropertyChanging("acvPrePayFlag");
                _acvPrePayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPrePayFlag");
            }
        }
        private global::System.String _acvPrePayFlag;
        
        /// <summary>
        /// acvMoney is a nullable decimal. This class has no acvVisaMoney column, so code shared
        /// with actVisa2More can rely only on acvMoney being present.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvMoney
        {
            get
            {
                return _acvMoney;
            }
            set
            {
                ReportPropertyChanging("acvMoney");
                // The amount is stored as given, with no rounding, scale or sign check.
                _acvMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvMemo
        {
            get
            {
                return _acvMemo;
            }
            set
            {
                ReportPropertyChanging("acvMemo");
                _acvMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvMemo");
            }
        }
        private global::System.String _acvMemo;
        
        /// <summary>
        /// acmNoPrv is a nullable Int32 and is not part of the key. It can hold any acmNo value or
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNoPrv
        {
            get
            {
                return _acmNoPrv;
            }
            set
            {
                ReportPropertyChanging("acmNoPrv");
                _acmNoPrv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNoPrv");
            }
        }
        private Nullable<global::System.Int32> _acmNoPrv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inspect
        {
            get
            {
                return _inspect;
            }
            set
            {
                ReportPropertyChanging("inspect");
                // The string is stored as given, and null is accepted.
                _inspect = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inspect");
            }
        }
        private global::System.String _inspect;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvPassAdjustMoney
        {
            get
            {
                return _acvPassAdjustMoney;
            }
            set
            {
                ReportPropertyChanging("acvPassAdjustMoney");
                // A nullable decimal, where null is distinct from 0m. Callers that add amounts
                // must pick a value for null.
                _acvPassAdjustMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassAdjustMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvPassAdjustMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvNextYearFlag
        {
            get
            {
                return _acvNextYearFlag;
            }
            set
            {
                ReportPropertyChanging("acvNextYearFlag");
                // Each assignment reports a change, even when the flag string is the same as
                // before.
                _acvNextYearFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvNextYearFlag");
            }
        }
        private global::System.String _acvNextYearFlag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acvPassMoney
        {
            get
            {
                return _acvPassMoney;
            }
            set
            {
                ReportPropertyChanging("acvPassMoney");
                // acvPassMoney follows the same nullable decimal rule as acvMoney and
                // acvPassAdjustMoney. Each of the three is stored independently.
                _acvPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acvPassMoney;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                ReportPropertyChanging("acvBgtKindSet");
                _acvBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
            }
        }
        private global::System.String _acvBgtKindSet;
        
        /// <summary>
        /// acvBgtKind appears only in this class, next to acvBgtKindSet. The two are separate
        /// string columns, and setting one does not touch the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtKind
        {
            get
            {
                return _acvBgtKind;
            }
            set
            {
                ReportPropertyChanging("acvBgtKind");
                // Stored as given, with null allowed because the second argument is true.
                _acvBgtKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKind");
            }
        }
        private global::System.String _acvBgtKind;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtDepCode
        {
            get
            {
                return _acvBgtDepCode;
            }
            set
            {
                ReportPropertyChanging("acvBgtDepCode");
                // Plain nullable string with no format check in the setter.
                _acvBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtDepCode");
            }
        }
        private global::System.String _acvBgtDepCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvPlanCateCode
        {
            get
            {
                return _acvPlanCateCode;
            }
            set
            {
                ReportPropertyChanging("acvPlanCateCode");
                _acvPlanCateCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvPlanCateCode");
            }
        }
        private global::System.String _acvPlanCateCode;
        
        /// <summary>
        /// acvCostKind is the last mapped column of this type. A new column needs the same
        /// attribute pair and notice calls for the framework to map and track it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvCostKind
        {
            get
            {
                return _acvCostKind;
            }
            set
            {
                ReportPropertyChanging("acvCostKind");
                _acvCostKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvCostKind");
            }
        }
        /// <summary>
        /// Backing store for the last column. It is null until assigned.
        /// </summary>
        private global::System.String _acvCostKind;

        #endregion

    
    }

    #endregion

    
}
