#pragma warning disable 1591

using System;

namespace DBModel {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// empCode
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="basEmployee")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class basEmployee : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new basEmployee object.
        /// </summary>
        /// <param name="empCode">Initial value of the empCode property.</param>
        public static basEmployee CreatebasEmployee(global::System.String empCode) {
            basEmployee basEmployee = new basEmployee();
            basEmployee.empCode = empCode;
            return basEmployee;
        }
        private global::System.String _empCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empCode {
            get {
                return _empCode;
            }
            set {
                if (_empCode != value) {
                    empCodeChanging(value);
                    ReportPropertyChanging("empCode");
                    _empCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("empCode");
                    empCodeChanged();
                }
            }
        }
        #region Changed Method
        partial void empCodeChanging(global::System.String value);
        partial void empCodeChanged();
        #endregion
    
        private global::System.String _empName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empName {
            get {
                return _empName;
            }
            set {
                empNameChanging(value);
                ReportPropertyChanging("empName");
                _empName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empName");
                empNameChanged();
            }
        }
        #region Changed Method
        partial void empNameChanging(global::System.String value);
        partial void empNameChanged();
        #endregion
    
        private global::System.String _empID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empID {
            get {
                return _empID;
            }
            set {
                empIDChanging(value);
                ReportPropertyChanging("empID");
                _empID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empID");
                empIDChanged();
            }
        }
        #region Changed Method
        partial void empIDChanging(global::System.String value);
        partial void empIDChanged();
        #endregion
    
        private global::System.String _empIDMark;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empIDMark {
            get {
                return _empIDMark;
            }
            set {
                empIDMarkChanging(value);
                ReportPropertyChanging("empIDMark");
                _empIDMark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empIDMark");
                empIDMarkChanged();
            }
        }
        #region Changed Method
        partial void empIDMarkChanging(global::System.String value);
        partial void empIDMarkChanged();
        #endregion
    
        private global::System.String _empNum;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empNum {
            get {
                return _empNum;
            }
            set {
                empNumChanging(value);
                ReportPropertyChanging("empNum");
                _empNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empNum");
                empNumChanged();
            }
        }
        #region Changed Method
        partial void empNumChanging(global::System.String value);
        partial void empNumChanged();
        #endregion
    
        private global::System.String _empAlias;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empAlias {
            get {
                return _empAlias;
            }
            set {
                empAliasChanging(value);
                ReportPropertyChanging("empAlias");
                _empAlias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empAlias");
                empAliasChanged();
            }
        }
        #region Changed Method
        partial void empAliasChanging(global::System.String value);
        partial void empAliasChanged();
        #endregion
    
        private global::System.String _empMangerFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empMangerFlag {
            get {
                return _empMangerFlag;
            }
            set {
                empMangerFlagChanging(value);
                ReportPropertyChanging("empMangerFlag");
                _empMangerFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empMangerFlag");
                empMangerFlagChanged();
            }
        }
        #region Changed Method
        partial void empMangerFlagChanging(global::System.String value);
        partial void empMangerFlagChanged();
        #endregion
    
        private global::System.String _empGrpOutFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empGrpOutFlag {
            get {
                return _empGrpOutFlag;
            }
            set {
                empGrpOutFlagChanging(value);
                ReportPropertyChanging("empGrpOutFlag");
                _empGrpOutFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empGrpOutFlag");
                empGrpOutFlagChanged();
            }
        }
        #region Changed Method
        partial void empGrpOutFlagChanging(global::System.String value);
        partial void empGrpOutFlagChanged();
        #endregion
    
        private global::System.String _empDistKind;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empDistKind {
            get {
                return _empDistKind;
            }
            set {
                empDistKindChanging(value);
                ReportPropertyChanging("empDistKind");
                _empDistKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empDistKind");
                empDistKindChanged();
            }
        }
        #region Changed Method
        partial void empDistKindChanging(global::System.String value);
        partial void empDistKindChanged();
        #endregion
    
        private global::System.String _empSalKind;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empSalKind {
            get {
                return _empSalKind;
            }
            set {
                empSalKindChanging(value);
                ReportPropertyChanging("empSalKind");
                _empSalKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empSalKind");
                empSalKindChanged();
            }
        }
        #region Changed Method
        partial void empSalKindChanging(global::System.String value);
        partial void empSalKindChanged();
        #endregion
    
        private global::System.String _empArmyCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empArmyCode {
            get {
                return _empArmyCode;
            }
            set {
                empArmyCodeChanging(value);
                ReportPropertyChanging("empArmyCode");
                _empArmyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empArmyCode");
                empArmyCodeChanged();
            }
        }
        #region Changed Method
        partial void empArmyCodeChanging(global::System.String value);
        partial void empArmyCodeChanged();
        #endregion
    
        private global::System.String _empRankCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empRankCode {
            get {
                return _empRankCode;
            }
            set {
                empRankCodeChanging(value);
                ReportPropertyChanging("empRankCode");
                _empRankCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empRankCode");
                empRankCodeChanged();
            }
        }
        #region Changed Method
        partial void empRankCodeChanging(global::System.String value);
        partial void empRankCodeChanged();
        #endregion
    
        private global::System.String _empDepCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empDepCode {
            get {
                return _empDepCode;
            }
            set {
                empDepCodeChanging(value);
                ReportPropertyChanging("empDepCode");
                _empDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empDepCode");
                empDepCodeChanged();
            }
        }
        #region Changed Method
        partial void empDepCodeChanging(global::System.String value);
        partial void empDepCodeChanged();
        #endregion
    
        private global::System.String _empTitleCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empTitleCode {
            get {
                return _empTitleCode;
            }
            set {
                empTitleCodeChanging(value);
                ReportPropertyChanging("empTitleCode");
                _empTitleCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empTitleCode");
                empTitleCodeChanged();
            }
        }
        #region Changed Method
        partial void empTitleCodeChanging(global::System.String value);
        partial void empTitleCodeChanged();
        #endregion
    
        private global::System.String _empClassCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empClassCode {
            get {
                return _empClassCode;
            }
            set {
                empClassCodeChanging(value);
                ReportPropertyChanging("empClassCode");
                _empClassCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empClassCode");
                empClassCodeChanged();
            }
        }
        #region Changed Method
        partial void empClassCodeChanging(global::System.String value);
        partial void empClassCodeChanged();
        #endregion
    
        private global::System.String _empWorkName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empWorkName {
            get {
                return _empWorkName;
            }
            set {
                empWorkNameChanging(value);
                ReportPropertyChanging("empWorkName");
                _empWorkName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empWorkName");
                empWorkNameChanged();
            }
        }
        #region Changed Method
        partial void empWorkNameChanging(global::System.String value);
        partial void empWorkNameChanged();
        #endregion
    
        private global::System.String _empWorkType;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empWorkType {
            get {
                return _empWorkType;
            }
            set {
                empWorkTypeChanging(value);
                ReportPropertyChanging("empWorkType");
                _empWorkType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empWorkType");
                empWorkTypeChanged();
            }
        }
        #region Changed Method
        partial void empWorkTypeChanging(global::System.String value);
        partial void empWorkTypeChanged();
        #endregion
    
        private global::System.String _empWorkKind;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empWorkKind {
            get {
                return _empWorkKind;
            }
            set {
                empWorkKindChanging(value);
                ReportPropertyChanging("empWorkKind");
                _empWorkKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empWorkKind");
                empWorkKindChanged();
            }
        }
        #region Changed Method
        partial void empWorkKindChanging(global::System.String value);
        partial void empWorkKindChanged();
        #endregion
    
        private global::System.String _empPostKind;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empPostKind {
            get {
                return _empPostKind;
            }
            set {
                empPostKindChanging(value);
                ReportPropertyChanging("empPostKind");
                _empPostKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empPostKind");
                empPostKindChanged();
            }
        }
        #region Changed Method
        partial void empPostKindChanging(global::System.String value);
        partial void empPostKindChanged();
        #endregion
    
        private global::System.String _empProCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empProCode {
            get {
                return _empProCode;
            }
            set {
                empProCodeChanging(value);
                ReportPropertyChanging("empProCode");
                _empProCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empProCode");
                empProCodeChanged();
            }
        }
        #region Changed Method
        partial void empProCodeChanging(global::System.String value);
        partial void empProCodeChanged();
        #endregion
    
        private global::System.String _empMangerCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empMangerCode {
            get {
                return _empMangerCode;
            }
            set {
                empMangerCodeChanging(value);
                ReportPropertyChanging("empMangerCode");
                _empMangerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empMangerCode");
                empMangerCodeChanged();
            }
        }
        #region Changed Method
        partial void empMangerCodeChanging(global::System.String value);
        partial void empMangerCodeChanged();
        #endregion
    
        private Nullable<global::System.DateTime> _empFirstDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> empFirstDate {
            get {
                return _empFirstDate;
            }
            set {
                empFirstDateChanging(value);
                ReportPropertyChanging("empFirstDate");
                _empFirstDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("empFirstDate");
                empFirstDateChanged();
            }
        }
        #region Changed Method
        partial void empFirstDateChanging(Nullable<global::System.DateTime> value);
        partial void empFirstDateChanged();
        #endregion
    
        private Nullable<global::System.DateTime> _empComeDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> empComeDate {
            get {
                return _empComeDate;
            }
            set {
                empComeDateChanging(value);
                ReportPropertyChanging("empComeDate");
                _empComeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("empComeDate");
                empComeDateChanged();
            }
        }
        #region Changed Method
        partial void empComeDateChanging(Nullable<global::System.DateTime> value);
        partial void empComeDateChanged();
        #endregion
    
        private global::System.String _empLeaveFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empLeaveFlag {
            get {
                return _empLeaveFlag;
            }
            set {
                empLeaveFlagChanging(value);
                ReportPropertyChanging("empLeaveFlag");
                _empLeaveFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empLeaveFlag");
                empLeaveFlagChanged();
            }
        }
        #region Changed Method
        partial void empLeaveFlagChanging(global::System.String value);
        partial void empLeaveFlagChanged();
        #endregion
    
        private global::System.String _empStateNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empStateNo {
            get {
                return _empStateNo;
            }
            set {
                empStateNoChanging(value);
                ReportPropertyChanging("empStateNo");
                _empStateNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empStateNo");
                empStateNoChanged();
            }
        }
        #region Changed Method
        partial void empStateNoChanging(global::System.String value);
        partial void empStateNoChanged();
        #endregion
    
        private Nullable<global::System.DateTime> _empLeaveDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> empLeaveDate {
            get {
                return _empLeaveDate;
            }
            set {
                empLeaveDateChanging(value);
                ReportPropertyChanging("empLeaveDate");
                _empLeaveDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("empLeaveDate");
                empLeaveDateChanged();
            }
        }
        #region Changed Method
        partial void empLeaveDateChanging(Nullable<global::System.DateTime> value);
        partial void empLeaveDateChanged();
        #endregion
    
        private global::System.String _empTel1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empTel1 {
            get {
                return _empTel1;
            }
            set {
                empTel1Changing(value);
                ReportPropertyChanging("empTel1");
                _empTel1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empTel1");
                empTel1Changed();
            }
        }
        #region Changed Method
        partial void empTel1Changing(global::System.String value);
        partial void empTel1Changed();
        #endregion
    
        private global::System.String _empTel2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empTel2 {
            get {
                return _empTel2;
            }
            set {
                empTel2Changing(value);
                ReportPropertyChanging("empTel2");
                _empTel2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empTel2");
                empTel2Changed();
            }
        }
        #region Changed Method
        partial void empTel2Changing(global::System.String value);
        partial void empTel2Changed();
        #endregion
    
        private global::System.String _empMobileTel;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empMobileTel {
            get {
                return _empMobileTel;
            }
            set {
                empMobileTelChanging(value);
                ReportPropertyChanging("empMobileTel");
                _empMobileTel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empMobileTel");
                empMobileTelChanged();
            }
        }
        #region Changed Method
        partial void empMobileTelChanging(global::System.String value);
        partial void empMobileTelChanged();
        #endregion
    
        private global::System.String _empEMail;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empEMail {
            get {
                return _empEMail;
            }
            set {
                empEMailChanging(value);
                ReportPropertyChanging("empEMail");
                _empEMail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empEMail");
                empEMailChanged();
            }
        }
        #region Changed Method
        partial void empEMailChanging(global::System.String value);
        partial void empEMailChanged();
        #endregion
    
        private global::System.String _empZipCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empZipCode {
            get {
                return _empZipCode;
            }
            set {
                empZipCodeChanging(value);
                ReportPropertyChanging("empZipCode");
                _empZipCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empZipCode");
                empZipCodeChanged();
            }
        }
        #region Changed Method
        partial void empZipCodeChanging(global::System.String value);
        partial void empZipCodeChanged();
        #endregion
    
        private global::System.String _empAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empAddress {
            get {
                return _empAddress;
            }
            set {
                empAddressChanging(value);
                ReportPropertyChanging("empAddress");
                _empAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empAddress");
                empAddressChanged();
            }
        }
        #region Changed Method
        partial void empAddressChanging(global::System.String value);
        partial void empAddressChanged();
        #endregion
    
        private global::System.String _empMemo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empMemo {
            get {
                return _empMemo;
            }
            set {
                empMemoChanging(value);
                ReportPropertyChanging("empMemo");
                _empMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empMemo");
                empMemoChanged();
            }
        }
        #region Changed Method
        partial void empMemoChanging(global::System.String value);
        partial void empMemoChanged();
        #endregion
    
        private global::System.String _empDefBank;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empDefBank {
            get {
                return _empDefBank;
            }
            set {
                empDefBankChanging(value);
                ReportPropertyChanging("empDefBank");
                _empDefBank = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empDefBank");
                empDefBankChanged();
            }
        }
        #region Changed Method
        partial void empDefBankChanging(global::System.String value);
        partial void empDefBankChanged();
        #endregion
    
        private global::System.String _empDepositorNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empDepositorNo {
            get {
                return _empDepositorNo;
            }
            set {
                empDepositorNoChanging(value);
                ReportPropertyChanging("empDepositorNo");
                _empDepositorNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empDepositorNo");
                empDepositorNoChanged();
            }
        }
        #region Changed Method
        partial void empDepositorNoChanging(global::System.String value);
        partial void empDepositorNoChanged();
        #endregion
    
        private Nullable<global::System.DateTime> _empCreateDTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> empCreateDTime {
            get {
                return _empCreateDTime;
            }
            set {
                empCreateDTimeChanging(value);
                ReportPropertyChanging("empCreateDTime");
                _empCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("empCreateDTime");
                empCreateDTimeChanged();
            }
        }
        #region Changed Method
        partial void empCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void empCreateDTimeChanged();
        #endregion
    
        private global::System.String _empCreateUser;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empCreateUser {
            get {
                return _empCreateUser;
            }
            set {
                empCreateUserChanging(value);
                ReportPropertyChanging("empCreateUser");
                _empCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empCreateUser");
                empCreateUserChanged();
            }
        }
        #region Changed Method
        partial void empCreateUserChanging(global::System.String value);
        partial void empCreateUserChanged();
        #endregion
    
        private Nullable<global::System.DateTime> _empModifyDTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> empModifyDTime {
            get {
                return _empModifyDTime;
            }
            set {
                empModifyDTimeChanging(value);
                ReportPropertyChanging("empModifyDTime");
                _empModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("empModifyDTime");
                empModifyDTimeChanged();
            }
        }
        #region Changed Method
        partial void empModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void empModifyDTimeChanged();
        #endregion
    
        private global::System.String _empModifyUser;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String empModifyUser {
            get {
                return _empModifyUser;
            }
            set {
                empModifyUserChanging(value);
                ReportPropertyChanging("empModifyUser");
                _empModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empModifyUser");
                empModifyUserChanged();
            }
        }
        #region Changed Method
        partial void empModifyUserChanging(global::System.String value);
        partial void empModifyUserChanged();
        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// payCode, paydBankNo, paydBankSubNo, paydDepositorNo
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="basPayBank")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class basPayBank : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new basPayBank object.
        /// </summary>
        /// <param name="payCode">Initial value of the payCode property.</param>
        /// <param name="paydBankNo">Initial value of the paydBankNo property.</param>
        /// <param name="paydBankSubNo">Initial value of the paydBankSubNo property.</param>
        /// <param name="paydDepositorNo">Initial value of the paydDepositorNo property.</param>
        public static basPayBank CreatebasPayBank(global::System.String payCode, global::System.String paydBankNo, global::System.String paydBankSubNo, global::System.String paydDepositorNo) {
            basPayBank basPayBank = new basPayBank();
            basPayBank.payCode = payCode;
            basPayBank.paydBankNo = paydBankNo;
            basPayBank.paydBankSubNo = paydBankSubNo;
            basPayBank.paydDepositorNo = paydDepositorNo;
            return basPayBank;
        }
        private global::System.String _payCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payCode {
            get {
                return _payCode;
            }
            set {
                if (_payCode != value) {
                    payCodeChanging(value);
                    ReportPropertyChanging("payCode");
                    _payCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("payCode");
                    payCodeChanged();
                }
            }
        }
        #region Changed Method
        partial void payCodeChanging(global::System.String value);
        partial void payCodeChanged();
        #endregion
    
        private global::System.String _paydBankNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydBankNo {
            get {
                return _paydBankNo;
            }
            set {
                if (_paydBankNo != value) {
                    paydBankNoChanging(value);
                    ReportPropertyChanging("paydBankNo");
                    _paydBankNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("paydBankNo");
                    paydBankNoChanged();
                }
            }
        }
        #region Changed Method
        partial void paydBankNoChanging(global::System.String value);
        partial void paydBankNoChanged();
        #endregion
    
        private global::System.String _paydBankSubNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydBankSubNo {
            get {
                return _paydBankSubNo;
            }
            set {
                if (_paydBankSubNo != value) {
                    paydBankSubNoChanging(value);
                    ReportPropertyChanging("paydBankSubNo");
                    _paydBankSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("paydBankSubNo");
                    paydBankSubNoChanged();
                }
            }
        }
        #region Changed Method
        partial void paydBankSubNoChanging(global::System.String value);
        partial void paydBankSubNoChanged();
        #endregion
    
        private global::System.String _paydDepositorNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydDepositorNo {
            get {
                return _paydDepositorNo;
            }
            set {
                if (_paydDepositorNo != value) {
                    paydDepositorNoChanging(value);
                    ReportPropertyChanging("paydDepositorNo");
                    _paydDepositorNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("paydDepositorNo");
                    paydDepositorNoChanged();
                }
            }
        }
        #region Changed Method
        partial void paydDepositorNoChanging(global::System.String value);
        partial void paydDepositorNoChanged();
        #endregion
    
        private global::System.String _paydBankName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydBankName {
            get {
                return _paydBankName;
            }
            set {
                paydBankNameChanging(value);
                ReportPropertyChanging("paydBankName");
                _paydBankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paydBankName");
                paydBankNameChanged();
            }
        }
        #region Changed Method
        partial void paydBankNameChanging(global::System.String value);
        partial void paydBankNameChanged();
        #endregion
    
        private global::System.String _paydDepositor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydDepositor {
            get {
                return _paydDepositor;
            }
            set {
                paydDepositorChanging(value);
                ReportPropertyChanging("paydDepositor");
                _paydDepositor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paydDepositor");
                paydDepositorChanged();
            }
        }
        #region Changed Method
        partial void paydDepositorChanging(global::System.String value);
        partial void paydDepositorChanged();
        #endregion
    
        private global::System.String _paydDepOfID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydDepOfID {
            get {
                return _paydDepOfID;
            }
            set {
                paydDepOfIDChanging(value);
                ReportPropertyChanging("paydDepOfID");
                _paydDepOfID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paydDepOfID");
                paydDepOfIDChanged();
            }
        }
        #region Changed Method
        partial void paydDepOfIDChanging(global::System.String value);
        partial void paydDepOfIDChanged();
        #endregion
    
        private global::System.String _paydDefFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydDefFlag {
            get {
                return _paydDefFlag;
            }
            set {
                paydDefFlagChanging(value);
                ReportPropertyChanging("paydDefFlag");
                _paydDefFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paydDefFlag");
                paydDefFlagChanged();
            }
        }
        #region Changed Method
        partial void paydDefFlagChanging(global::System.String value);
        partial void paydDefFlagChanged();
        #endregion
    
        private global::System.String _paySalyFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paySalyFlag {
            get {
                return _paySalyFlag;
            }
            set {
                paySalyFlagChanging(value);
                ReportPropertyChanging("paySalyFlag");
                _paySalyFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paySalyFlag");
                paySalyFlagChanged();
            }
        }
        #region Changed Method
        partial void paySalyFlagChanging(global::System.String value);
        partial void paySalyFlagChanged();
        #endregion
    
        private global::System.String _paydStopFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydStopFlag {
            get {
                return _paydStopFlag;
            }
            set {
                paydStopFlagChanging(value);
                ReportPropertyChanging("paydStopFlag");
                _paydStopFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paydStopFlag");
                paydStopFlagChanged();
            }
        }
        #region Changed Method
        partial void paydStopFlagChanging(global::System.String value);
        partial void paydStopFlagChanged();
        #endregion
    
        private Nullable<global::System.DateTime> _paydStopDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> paydStopDate {
            get {
                return _paydStopDate;
            }
            set {
                paydStopDateChanging(value);
                ReportPropertyChanging("paydStopDate");
                _paydStopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("paydStopDate");
                paydStopDateChanged();
            }
        }
        #region Changed Method
        partial void paydStopDateChanging(Nullable<global::System.DateTime> value);
        partial void paydStopDateChanged();
        #endregion
    
        private Nullable<global::System.Int16> _paydCreateUsrNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> paydCreateUsrNo {
            get {
                return _paydCreateUsrNo;
            }
            set {
                paydCreateUsrNoChanging(value);
                ReportPropertyChanging("paydCreateUsrNo");
                _paydCreateUsrNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("paydCreateUsrNo");
                paydCreateUsrNoChanged();
            }
        }
        #region Changed Method
        partial void paydCreateUsrNoChanging(Nullable<global::System.Int16> value);
        partial void paydCreateUsrNoChanged();
        #endregion
    
        private Nullable<global::System.DateTime> _paydCreateDTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> paydCreateDTime {
            get {
                return _paydCreateDTime;
            }
            set {
                paydCreateDTimeChanging(value);
                ReportPropertyChanging("paydCreateDTime");
                _paydCreateDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("paydCreateDTime");
                paydCreateDTimeChanged();
            }
        }
        #region Changed Method
        partial void paydCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void paydCreateDTimeChanged();
        #endregion
    
        private global::System.String _paydCreateUser;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydCreateUser {
            get {
                return _paydCreateUser;
            }
            set {
                paydCreateUserChanging(value);
                ReportPropertyChanging("paydCreateUser");
                _paydCreateUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paydCreateUser");
                paydCreateUserChanged();
            }
        }
        #region Changed Method
        partial void paydCreateUserChanging(global::System.String value);
        partial void paydCreateUserChanged();
        #endregion
    
        private Nullable<global::System.DateTime> _paydModifyDTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> paydModifyDTime {
            get {
                return _paydModifyDTime;
            }
            set {
                paydModifyDTimeChanging(value);
                ReportPropertyChanging("paydModifyDTime");
                _paydModifyDTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("paydModifyDTime");
                paydModifyDTimeChanged();
            }
        }
        #region Changed Method
        partial void paydModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void paydModifyDTimeChanged();
        #endregion
    
        private global::System.String _payModifyUser;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String payModifyUser {
            get {
                return _payModifyUser;
            }
            set {
                payModifyUserChanging(value);
                ReportPropertyChanging("payModifyUser");
                _payModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payModifyUser");
                payModifyUserChanged();
            }
        }
        #region Changed Method
        partial void payModifyUserChanging(global::System.String value);
        partial void payModifyUserChanged();
        #endregion
    
        private global::System.String _paydDepositorType;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydDepositorType {
            get {
                return _paydDepositorType;
            }
            set {
                paydDepositorTypeChanging(value);
                ReportPropertyChanging("paydDepositorType");
                _paydDepositorType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paydDepositorType");
                paydDepositorTypeChanged();
            }
        }
        #region Changed Method
        partial void paydDepositorTypeChanging(global::System.String value);
        partial void paydDepositorTypeChanged();
        #endregion
    
        private global::System.String _paydModifyUser;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydModifyUser {
            get {
                return _paydModifyUser;
            }
            set {
                paydModifyUserChanging(value);
                ReportPropertyChanging("paydModifyUser");
                _paydModifyUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paydModifyUser");
                paydModifyUserChanged();
            }
        }
        #region Changed Method
        partial void paydModifyUserChanging(global::System.String value);
        partial void paydModifyUserChanged();
        #endregion
    
        private global::System.String _paydPayFeeFlag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paydPayFeeFlag {
            get {
                return _paydPayFeeFlag;
            }
            set {
                paydPayFeeFlagChanging(value);
                ReportPropertyChanging("paydPayFeeFlag");
                _paydPayFeeFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paydPayFeeFlag");
                paydPayFeeFlagChanged();
            }
        }
        #region Changed Method
        partial void paydPayFeeFlagChanging(global::System.String value);
        partial void paydPayFeeFlagChanged();
        #endregion
    
    
    }
    
    #endregion
    
}

#pragma warning restore 1591
