namespace DBModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="vw_TrlData1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vw_TrlData1 : EntityObject {
        /// <summary>
        /// Create a new vw_TrlData1 object.
        /// </summary>
        /// <param name="請假單號">Initial value of the 請假單號 property.</param>
        /// <param name="部門代碼">Initial value of the 部門代碼 property.</param>
        /// <param name="員工代碼">Initial value of the 員工代碼 property.</param>
        /// <param name="員工姓名">Initial value of the 員工姓名 property.</param>
        /// <param name="職等代碼">Initial value of the 職等代碼 property.</param>
        /// <param name="職等名稱">Initial value of the 職等名稱 property.</param>
        /// <param name="職稱代碼">Initial value of the 職稱代碼 property.</param>
        /// <param name="職稱名稱">Initial value of the 職稱名稱 property.</param>
        /// <param name="出差事由">Initial value of the 出差事由 property.</param>
        /// <param name="身分證號">Initial value of the 身分證號 property.</param>
        /// <param name="已結報">Initial value of the 已結報 property.</param>
        public static vw_TrlData1 Createvw_TrlData1(global::System.Int32 請假單號, global::System.String 部門代碼, global::System.String 員工代碼, global::System.String 員工姓名, global::System.String 職等代碼, global::System.String 職等名稱, global::System.String 職稱代碼, global::System.String 職稱名稱, global::System.String 出差事由, global::System.String 身分證號, global::System.String 已結報) {
            vw_TrlData1 vw_TrlData1 = new vw_TrlData1();
            vw_TrlData1.請假單號 = 請假單號;
            vw_TrlData1.部門代碼 = 部門代碼;
            vw_TrlData1.員工代碼 = 員工代碼;
            vw_TrlData1.員工姓名 = 員工姓名;
            vw_TrlData1.職等代碼 = 職等代碼;
            vw_TrlData1.職等名稱 = 職等名稱;
            vw_TrlData1.職稱代碼 = 職稱代碼;
            vw_TrlData1.職稱名稱 = 職稱名稱;
            vw_TrlData1.出差事由 = 出差事由;
            vw_TrlData1.身分證號 = 身分證號;
            vw_TrlData1.已結報 = 已結報;
            return vw_TrlData1;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 請假單號 {
            get {
                return _請假單號;
            }
            set {
                if (_請假單號 != value) {
                    this.ReportPropertyChanging("請假單號");
                    _請假單號 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("請假單號");
                }
            }
        }
        private global::System.Int32 _請假單號;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 部門代碼 {
            get {
                return _部門代碼;
            }
            set {
                if (_部門代碼 != value) {
                    this.ReportPropertyChanging("部門代碼");
                    _部門代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("部門代碼");
                }
            }
        }
        private global::System.String _部門代碼;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 部門名稱 {
            get {
                return _部門名稱;
            }
            set {
                this.ReportPropertyChanging("部門名稱");
                _部門名稱 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("部門名稱");
            }
        }
        private global::System.String _部門名稱;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 員工代碼 {
            get {
                return _員工代碼;
            }
            set {
                if (_員工代碼 != value) {
                    this.ReportPropertyChanging("員工代碼");
                    _員工代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("員工代碼");
                }
            }
        }
        private global::System.String _員工代碼;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 員工姓名 {
            get {
                return _員工姓名;
            }
            set {
                if (_員工姓名 != value) {
                    this.ReportPropertyChanging("員工姓名");
                    _員工姓名 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("員工姓名");
                }
            }
        }
        private global::System.String _員工姓名;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 人員種類代碼 {
            get {
                return _人員種類代碼;
            }
            set {
                this.ReportPropertyChanging("人員種類代碼");
                _人員種類代碼 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("人員種類代碼");
            }
        }
        private global::System.String _人員種類代碼;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 人員種類名稱 {
            get {
                return _人員種類名稱;
            }
            set {
                this.ReportPropertyChanging("人員種類名稱");
                _人員種類名稱 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("人員種類名稱");
            }
        }
        private global::System.String _人員種類名稱;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 職等代碼 {
            get {
                return _職等代碼;
            }
            set {
                if (_職等代碼 != value) {
                    this.ReportPropertyChanging("職等代碼");
                    _職等代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("職等代碼");
                }
            }
        }
        private global::System.String _職等代碼;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 職等名稱 {
            get {
                return _職等名稱;
            }
            set {
                if (_職等名稱 != value) {
                    this.ReportPropertyChanging("職等名稱");
                    _職等名稱 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("職等名稱");
                }
            }
        }
        private global::System.String _職等名稱;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 職稱代碼 {
            get {
                return _職稱代碼;
            }
            set {
                if (_職稱代碼 != value) {
                    this.ReportPropertyChanging("職稱代碼");
                    _職稱代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("職稱代碼");
                }
            }
        }
        private global::System.String _職稱代碼;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 職稱名稱 {
            get {
                return _職稱名稱;
            }
            set {
                if (_職稱名稱 != value) {
                    this.ReportPropertyChanging("職稱名稱");
                    _職稱名稱 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("職稱名稱");
                }
            }
        }
        private global::System.String _職稱名稱;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 出差事由 {
            get {
                return _出差事由;
            }
            set {
                if (_出差事由 != value) {
                    this.ReportPropertyChanging("出差事由");
                    _出差事由 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("出差事由");
                }
            }
        }
        private global::System.String _出差事由;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差起始日 {
            get {
                return _出差起始日;
            }
            set {
                this.ReportPropertyChanging("出差起始日");
                _出差起始日 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差起始日");
            }
        }
        private global::System.String _出差起始日;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差起始時間 {
            get {
                return _出差起始時間;
            }
            set {
                this.ReportPropertyChanging("出差起始時間");
                _出差起始時間 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差起始時間");
            }
        }
        private global::System.String _出差起始時間;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差結束日 {
            get {
                return _出差結束日;
            }
            set {
                this.ReportPropertyChanging("出差結束日");
                _出差結束日 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差結束日");
            }
        }
        private global::System.String _出差結束日;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 結束時間 {
            get {
                return _結束時間;
            }
            set {
                this.ReportPropertyChanging("結束時間");
                _結束時間 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("結束時間");
            }
        }
        private global::System.String _結束時間;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差起點 {
            get {
                return _出差起點;
            }
            set {
                this.ReportPropertyChanging("出差起點");
                _出差起點 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差起點");
            }
        }
        private global::System.String _出差起點;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差訖點 {
            get {
                return _出差訖點;
            }
            set {
                this.ReportPropertyChanging("出差訖點");
                _出差訖點 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差訖點");
            }
        }
        private global::System.String _出差訖點;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 身分證號 {
            get {
                return _身分證號;
            }
            set {
                if (_身分證號 != value) {
                    this.ReportPropertyChanging("身分證號");
                    _身分證號 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("身分證號");
                }
            }
        }
        private global::System.String _身分證號;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 已結報 {
            get {
                return _已結報;
            }
            set {
                if (_已結報 != value) {
                    this.ReportPropertyChanging("已結報");
                    _已結報 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("已結報");
                }
            }
        }
        private global::System.String _已結報;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差天數備註 {
            get {
                return _出差天數備註;
            }
            set {
                this.ReportPropertyChanging("出差天數備註");
                _出差天數備註 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差天數備註");
            }
        }
        private global::System.String _出差天數備註;
    }
}
