#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace DBModel
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayCost")]
    [global::System.Serializable()]
    public class actPayCost : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new actPayCost object.
        /// </summary>
        /// <param name="acpCostYear">Initial value of the acpCostYear property.</param>
        /// <param name="acpCostNo">Initial value of the acpCostNo property.</param>
        public static actPayCost CreateactPayCost(global::System.Int16 acpCostYear, global::System.Int32 acpCostNo)
        {
            actPayCost actPayCost = new actPayCost();
            actPayCost.acpCostYear = acpCostYear;
            actPayCost.acpCostNo = acpCostNo;
            return actPayCost;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 acpCostYear
        {
            get
            {
                return _acpCostYear;
            }
            set
            {
                if (_acpCostYear != value)
                {
                    ReportPropertyChanging("acpCostYear");
                    _acpCostYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpCostYear");
                }
            }
        }
        private global::System.Int16 _acpCostYear;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 acpCostNo
        {
            get
            {
                return _acpCostNo;
            }
            set
            {
                if (_acpCostNo != value)
                {
                    ReportPropertyChanging("acpCostNo");
                    _acpCostNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acpCostNo");
                }
            }
        }
        private global::System.Int32 _acpCostNo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpCostNum
        {
            get
            {
                return _acpCostNum;
            }
            set
            {
                ReportPropertyChanging("acpCostNum");
                _acpCostNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpCostNum");
            }
        }
        private global::System.String _acpCostNum;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpCostKidNum
        {
            get
            {
                return _acpCostKidNum;
            }
            set
            {
                ReportPropertyChanging("acpCostKidNum");
                _acpCostKidNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpCostKidNum");
            }
        }
        private global::System.String _acpCostKidNum;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpCostWord
        {
            get
            {
                return _acpCostWord;
            }
            set
            {
                ReportPropertyChanging("acpCostWord");
                _acpCostWord = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpCostWord");
            }
        }
        private global::System.String _acpCostWord;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                ReportPropertyChanging("acmYear");
                _acmYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmYear");
            }
        }
        private Nullable<global::System.Int16> _acmYear;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private Nullable<global::System.Int32> _acmNo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                ReportPropertyChanging("acmNo1");
                _acmNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo1");
            }
        }
        private Nullable<global::System.Int16> _acmNo1;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private Nullable<global::System.Int16> _acmNo2;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private Nullable<global::System.Int16> _acpPayYear;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
            }
        }
        private Nullable<global::System.Int16> _acpPayNo1;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear1
        {
            get
            {
                return _acpPayYear1;
            }
            set
            {
                ReportPropertyChanging("acpPayYear1");
                _acpPayYear1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear1");
            }
        }
        private Nullable<global::System.Int16> _acpPayYear1;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayMonth
        {
            get
            {
                return _acpPayMonth;
            }
            set
            {
                ReportPropertyChanging("acpPayMonth");
                _acpPayMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayMonth");
            }
        }
        private Nullable<global::System.Int16> _acpPayMonth;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayDay
        {
            get
            {
                return _acpPayDay;
            }
            set
            {
                ReportPropertyChanging("acpPayDay");
                _acpPayDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayDay");
            }
        }
        private Nullable<global::System.Int16> _acpPayDay;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPayKind
        {
            get
            {
                return _acpPayKind;
            }
            set
            {
                ReportPropertyChanging("acpPayKind");
                _acpPayKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPayKind");
            }
        }
        private global::System.String _acpPayKind;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpBgtUnitNo
        {
            get
            {
                return _acpBgtUnitNo;
            }
            set
            {
                ReportPropertyChanging("acpBgtUnitNo");
                _acpBgtUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpBgtUnitNo");
            }
        }
        private global::System.String _acpBgtUnitNo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpMarkDate
        {
            get
            {
                return _acpMarkDate;
            }
            set
            {
                ReportPropertyChanging("acpMarkDate");
                _acpMarkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMarkDate");
            }
        }
        private Nullable<global::System.DateTime> _acpMarkDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpTeaCode
        {
            get
            {
                return _acpTeaCode;
            }
            set
            {
                ReportPropertyChanging("acpTeaCode");
                _acpTeaCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpTeaCode");
            }
        }
        private global::System.String _acpTeaCode;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpMarkUnitNo
        {
            get
            {
                return _acpMarkUnitNo;
            }
            set
            {
                ReportPropertyChanging("acpMarkUnitNo");
                _acpMarkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitNo");
            }
        }
        private global::System.String _acpMarkUnitNo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpMarkUnitSubNo
        {
            get
            {
                return _acpMarkUnitSubNo;
            }
            set
            {
                ReportPropertyChanging("acpMarkUnitSubNo");
                _acpMarkUnitSubNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUnitSubNo");
            }
        }
        private global::System.String _acpMarkUnitSubNo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpMarkUserNo
        {
            get
            {
                return _acpMarkUserNo;
            }
            set
            {
                ReportPropertyChanging("acpMarkUserNo");
                _acpMarkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMarkUserNo");
            }
        }
        private global::System.String _acpMarkUserNo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpMoney
        {
            get
            {
                return _acpMoney;
            }
            set
            {
                ReportPropertyChanging("acpMoney");
                _acpMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpMoney");
            }
        }
        private Nullable<global::System.Decimal> _acpMoney;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpMemo
        {
            get
            {
                return _acpMemo;
            }
            set
            {
                ReportPropertyChanging("acpMemo");
                _acpMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpMemo");
            }
        }
        private global::System.String _acpMemo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpDtlMoney
        {
            get
            {
                return _acpDtlMoney;
            }
            set
            {
                ReportPropertyChanging("acpDtlMoney");
                _acpDtlMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpDtlMoney");
            }
        }
        private Nullable<global::System.Decimal> _acpDtlMoney;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayCnt
        {
            get
            {
                return _acpPayCnt;
            }
            set
            {
                ReportPropertyChanging("acpPayCnt");
                _acpPayCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayCnt");
            }
        }
        private Nullable<global::System.Int16> _acpPayCnt;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpProdVisaKind
        {
            get
            {
                return _acpProdVisaKind;
            }
            set
            {
                ReportPropertyChanging("acpProdVisaKind");
                _acpProdVisaKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpProdVisaKind");
            }
        }
        private global::System.String _acpProdVisaKind;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpGroupNo
        {
            get
            {
                return _acpGroupNo;
            }
            set
            {
                ReportPropertyChanging("acpGroupNo");
                _acpGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpGroupNo");
            }
        }
        private global::System.String _acpGroupNo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpCreateDTime
        {
            get
            {
                return _acpCreateDTime;
            }
            set
            {
                ReportPropertyChanging("acpCreateDTime");
                _acpCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpCreateDTime;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpCreateUser
        {
            get
            {
                return _acpCreateUser;
            }
            set
            {
                ReportPropertyChanging("acpCreateUser");
                _acpCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpCreateUser");
            }
        }
        private global::System.String _acpCreateUser;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpModifyDTime
        {
            get
            {
                return _acpModifyDTime;
            }
            set
            {
                ReportPropertyChanging("acpModifyDTime");
                _acpModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpModifyDTime;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpModifyUser
        {
            get
            {
                return _acpModifyUser;
            }
            set
            {
                ReportPropertyChanging("acpModifyUser");
                _acpModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpModifyUser");
            }
        }
        private global::System.String _acpModifyUser;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPassFlag
        {
            get
            {
                return _acpPassFlag;
            }
            set
            {
                ReportPropertyChanging("acpPassFlag");
                _acpPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassFlag");
            }
        }
        private global::System.String _acpPassFlag;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpPassDate
        {
            get
            {
                return _acpPassDate;
            }
            set
            {
                ReportPropertyChanging("acpPassDate");
                _acpPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDate");
            }
        }
        private Nullable<global::System.DateTime> _acpPassDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> acpPassMoney
        {
            get
            {
                return _acpPassMoney;
            }
            set
            {
                ReportPropertyChanging("acpPassMoney");
                _acpPassMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassMoney");
            }
        }
        private Nullable<global::System.Decimal> _acpPassMoney;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPassBat
        {
            get
            {
                return _acpPassBat;
            }
            set
            {
                ReportPropertyChanging("acpPassBat");
                _acpPassBat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassBat");
            }
        }
        private Nullable<global::System.Int16> _acpPassBat;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPassMemo
        {
            get
            {
                return _acpPassMemo;
            }
            set
            {
                ReportPropertyChanging("acpPassMemo");
                _acpPassMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassMemo");
            }
        }
        private global::System.String _acpPassMemo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> acpPassDTime
        {
            get
            {
                return _acpPassDTime;
            }
            set
            {
                ReportPropertyChanging("acpPassDTime");
                _acpPassDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPassDTime");
            }
        }
        private Nullable<global::System.DateTime> _acpPassDTime;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acpPassUser
        {
            get
            {
                return _acpPassUser;
            }
            set
            {
                ReportPropertyChanging("acpPassUser");
                _acpPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acpPassUser");
            }
        }
        private global::System.String _acpPassUser;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
            }
        }
        private global::System.String _acmWordNum;

        #endregion
    
    }

    #endregion
    
}
