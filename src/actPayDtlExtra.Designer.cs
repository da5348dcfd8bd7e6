namespace DBModel
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayDtlExtra")]
    public class actPayDtlExtra : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 函数

        public static actPayDtlExtra CreateactPayDtlExtra(global::System.Int16 acmYear, global::System.Int32 acmNo, global::System.Int16 acpPayYear, global::System.Int16 acpPayNo, global::System.Int16 acdNo, global::System.Int32 acpExtNo)
        {
            actPayDtlExtra actPayDtlExtra = new actPayDtlExtra();
            actPayDtlExtra.acmYear = acmYear;
            actPayDtlExtra.acmNo = acmNo;
            actPayDtlExtra.acpPayYear = acpPayYear;
            actPayDtlExtra.acpPayNo = acpPayNo;
            actPayDtlExtra.acdNo = acdNo;
            actPayDtlExtra.acpExtNo = acpExtNo;
            return actPayDtlExtra;
        }

        #endregion

        #region acmYear 属性

        private global::System.Int16 _acmYear;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Int16 acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                if (_acmYear != value)
                {
                    this.ReportPropertyChanging("acmYear");
                    _acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmYear");
                }
            }
        }

        #endregion

        #region acmNo 属性

        private global::System.Int32 _acmNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    this.ReportPropertyChanging("acmNo");
                    _acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acmNo");
                }
            }
        }

        #endregion

        #region acpPayYear 属性

        private global::System.Int16 _acpPayYear;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Int16 acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                if (_acpPayYear != value)
                {
                    this.ReportPropertyChanging("acpPayYear");
                    _acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayYear");
                }
            }
        }

        #endregion

        #region acpPayNo 属性

        private global::System.Int16 _acpPayNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Int16 acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                if (_acpPayNo != value)
                {
                    this.ReportPropertyChanging("acpPayNo");
                    _acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acpPayNo");
                }
            }
        }

        #endregion

        #region acdNo 属性

        private global::System.Int16 _acdNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Int16 acdNo
        {
            get
            {
                return _acdNo;
            }
            set
            {
                if (_acdNo != value)
                {
                    this.ReportPropertyChanging("acdNo");
                    _acdNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("acdNo");
                }
            }
        }

        #endregion

        #region acdExtUserUnitNo 属性

        private global::System.String _acdExtUserUnitNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String acdExtUserUnitNo
        {
            get
            {
                return _acdExtUserUnitNo;
            }
            set
            {
                this.ReportPropertyChanging("acdExtUserUnitNo");
                _acdExtUserUnitNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdExtUserUnitNo");
            }
        }

        #endregion

        #region acdExtUserProNo 属性

        private global::System.String _acdExtUserProNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String acdExtUserProNo
        {
            get
            {
                return _acdExtUserProNo;
            }
            set
            {
                this.ReportPropertyChanging("acdExtUserProNo");
                _acdExtUserProNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdExtUserProNo");
            }
        }

        #endregion

        #region actExtUserNo 属性

        private global::System.String _actExtUserNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String actExtUserNo
        {
            get
            {
                return _actExtUserNo;
            }
            set
            {
                this.ReportPropertyChanging("actExtUserNo");
                _actExtUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("actExtUserNo");
            }
        }

        #endregion

        #region acdExtSDate 属性

        private global::System.Nullable<global::System.DateTime> _acdExtSDate;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> acdExtSDate
        {
            get
            {
                return _acdExtSDate;
            }
            set
            {
                this.ReportPropertyChanging("acdExtSDate");
                _acdExtSDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtSDate");
            }
        }

        #endregion

        #region acdExtEDate 属性

        private global::System.Nullable<global::System.DateTime> _acdExtEDate;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> acdExtEDate
        {
            get
            {
                return _acdExtEDate;
            }
            set
            {
                this.ReportPropertyChanging("acdExtEDate");
                _acdExtEDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtEDate");
            }
        }

        #endregion

        #region acdExtHD1 属性

        private global::System.Nullable<global::System.Double> _acdExtHD1;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD1
        {
            get
            {
                return _acdExtHD1;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD1");
                _acdExtHD1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD1");
            }
        }

        #endregion

        #region acdExtHD2 属性

        private global::System.Nullable<global::System.Double> _acdExtHD2;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD2
        {
            get
            {
                return _acdExtHD2;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD2");
                _acdExtHD2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD2");
            }
        }

        #endregion

        #region acdExtHD3 属性

        private global::System.Nullable<global::System.Double> _acdExtHD3;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD3
        {
            get
            {
                return _acdExtHD3;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD3");
                _acdExtHD3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD3");
            }
        }

        #endregion

        #region acdExtHD4 属性

        private global::System.Nullable<global::System.Double> _acdExtHD4;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD4
        {
            get
            {
                return _acdExtHD4;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD4");
                _acdExtHD4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD4");
            }
        }

        #endregion

        #region acdExtHD5 属性

        private global::System.Nullable<global::System.Double> _acdExtHD5;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD5
        {
            get
            {
                return _acdExtHD5;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD5");
                _acdExtHD5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD5");
            }
        }

        #endregion

        #region acdExtHD6 属性

        private global::System.Nullable<global::System.Double> _acdExtHD6;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD6
        {
            get
            {
                return _acdExtHD6;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD6");
                _acdExtHD6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD6");
            }
        }

        #endregion

        #region acdExtHD7 属性

        private global::System.Nullable<global::System.Double> _acdExtHD7;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD7
        {
            get
            {
                return _acdExtHD7;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD7");
                _acdExtHD7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD7");
            }
        }

        #endregion

        #region acdExtHD8 属性

        private global::System.Nullable<global::System.Double> _acdExtHD8;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD8
        {
            get
            {
                return _acdExtHD8;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD8");
                _acdExtHD8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD8");
            }
        }

        #endregion

        #region acdExtHD9 属性

        private global::System.Nullable<global::System.Double> _acdExtHD9;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD9
        {
            get
            {
                return _acdExtHD9;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD9");
                _acdExtHD9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD9");
            }
        }

        #endregion

        #region acdExtHD10 属性

        private global::System.Nullable<global::System.Double> _acdExtHD10;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD10
        {
            get
            {
                return _acdExtHD10;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD10");
                _acdExtHD10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD10");
            }
        }

        #endregion

        #region acdExtHD11 属性

        private global::System.Nullable<global::System.Double> _acdExtHD11;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD11
        {
            get
            {
                return _acdExtHD11;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD11");
                _acdExtHD11 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD11");
            }
        }

        #endregion

        #region acdExtHD12 属性

        private global::System.Nullable<global::System.Double> _acdExtHD12;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD12
        {
            get
            {
                return _acdExtHD12;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD12");
                _acdExtHD12 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD12");
            }
        }

        #endregion

        #region acdExtHD13 属性

        private global::System.Nullable<global::System.Double> _acdExtHD13;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD13
        {
            get
            {
                return _acdExtHD13;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD13");
                _acdExtHD13 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD13");
            }
        }

        #endregion

        #region acdExtHD14 属性

        private global::System.Nullable<global::System.Double> _acdExtHD14;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD14
        {
            get
            {
                return _acdExtHD14;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD14");
                _acdExtHD14 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD14");
            }
        }

        #endregion

        #region acdExtHD15 属性

        private global::System.Nullable<global::System.Double> _acdExtHD15;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD15
        {
            get
            {
                return _acdExtHD15;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD15");
                _acdExtHD15 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD15");
            }
        }

        #endregion

        #region acdExtHD16 属性

        private global::System.Nullable<global::System.Double> _acdExtHD16;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD16
        {
            get
            {
                return _acdExtHD16;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD16");
                _acdExtHD16 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD16");
            }
        }

        #endregion

        #region acdExtHD17 属性

        private global::System.Nullable<global::System.Double> _acdExtHD17;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD17
        {
            get
            {
                return _acdExtHD17;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD17");
                _acdExtHD17 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD17");
            }
        }

        #endregion

        #region acdExtHD18 属性

        private global::System.Nullable<global::System.Double> _acdExtHD18;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD18
        {
            get
            {
                return _acdExtHD18;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD18");
                _acdExtHD18 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD18");
            }
        }

        #endregion

        #region acdExtHD19 属性

        private global::System.Nullable<global::System.Double> _acdExtHD19;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD19
        {
            get
            {
                return _acdExtHD19;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD19");
                _acdExtHD19 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD19");
            }
        }

        #endregion

        #region acdExtHD20 属性

        private global::System.Nullable<global::System.Double> _acdExtHD20;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD20
        {
            get
            {
                return _acdExtHD20;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD20");
                _acdExtHD20 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD20");
            }
        }

        #endregion

        #region acdExtHD21 属性

        private global::System.Nullable<global::System.Double> _acdExtHD21;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD21
        {
            get
            {
                return _acdExtHD21;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD21");
                _acdExtHD21 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD21");
            }
        }

        #endregion

        #region acdExtHD22 属性

        private global::System.Nullable<global::System.Double> _acdExtHD22;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD22
        {
            get
            {
                return _acdExtHD22;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD22");
                _acdExtHD22 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD22");
            }
        }

        #endregion

        #region acdExtHD23 属性

        private global::System.Nullable<global::System.Double> _acdExtHD23;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD23
        {
            get
            {
                return _acdExtHD23;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD23");
                _acdExtHD23 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD23");
            }
        }

        #endregion

        #region acdExtHD24 属性

        private global::System.Nullable<global::System.Double> _acdExtHD24;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD24
        {
            get
            {
                return _acdExtHD24;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD24");
                _acdExtHD24 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD24");
            }
        }

        #endregion

        #region acdExtHD25 属性

        private global::System.Nullable<global::System.Double> _acdExtHD25;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD25
        {
            get
            {
                return _acdExtHD25;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD25");
                _acdExtHD25 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD25");
            }
        }

        #endregion

        #region acdExtHD26 属性

        private global::System.Nullable<global::System.Double> _acdExtHD26;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD26
        {
            get
            {
                return _acdExtHD26;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD26");
                _acdExtHD26 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD26");
            }
        }

        #endregion

        #region acdExtHD27 属性

        private global::System.Nullable<global::System.Double> _acdExtHD27;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD27
        {
            get
            {
                return _acdExtHD27;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD27");
                _acdExtHD27 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD27");
            }
        }

        #endregion

        #region acdExtHD28 属性

        private global::System.Nullable<global::System.Double> _acdExtHD28;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD28
        {
            get
            {
                return _acdExtHD28;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD28");
                _acdExtHD28 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD28");
            }
        }

        #endregion

        #region acdExtHD29 属性

        private global::System.Nullable<global::System.Double> _acdExtHD29;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD29
        {
            get
            {
                return _acdExtHD29;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD29");
                _acdExtHD29 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD29");
            }
        }

        #endregion

        #region acdExtHD30 属性

        private global::System.Nullable<global::System.Double> _acdExtHD30;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD30
        {
            get
            {
                return _acdExtHD30;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD30");
                _acdExtHD30 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD30");
            }
        }

        #endregion

        #region acdExtHD31 属性

        private global::System.Nullable<global::System.Double> _acdExtHD31;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHD31
        {
            get
            {
                return _acdExtHD31;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHD31");
                _acdExtHD31 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHD31");
            }
        }

        #endregion

        #region acdExtHour 属性

        private global::System.Nullable<global::System.Double> _acdExtHour;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtHour
        {
            get
            {
                return _acdExtHour;
            }
            set
            {
                this.ReportPropertyChanging("acdExtHour");
                _acdExtHour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtHour");
            }
        }

        #endregion

        #region acdExtPrice 属性

        private global::System.Nullable<global::System.Double> _acdExtPrice;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Double> acdExtPrice
        {
            get
            {
                return _acdExtPrice;
            }
            set
            {
                this.ReportPropertyChanging("acdExtPrice");
                _acdExtPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdExtPrice");
            }
        }

        #endregion

        #region acdExtPKind 属性

        private global::System.String _acdExtPKind;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String acdExtPKind
        {
            get
            {
                return _acdExtPKind;
            }
            set
            {
                this.ReportPropertyChanging("acdExtPKind");
                _acdExtPKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdExtPKind");
            }
        }

        #endregion

        #region acdMoney 属性

        private global::System.Nullable<global::System.Decimal> _acdMoney;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Decimal> acdMoney
        {
            get
            {
                return _acdMoney;
            }
            set
            {
                this.ReportPropertyChanging("acdMoney");
                _acdMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdMoney");
            }
        }

        #endregion

        #region acdPassMoney 属性

        private global::System.Nullable<global::System.Decimal> _acdPassMoney;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Decimal> acdPassMoney
        {
            get
            {
                return _acdPassMoney;
            }
            set
            {
                this.ReportPropertyChanging("acdPassMoney");
                _acdPassMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acdPassMoney");
            }
        }

        #endregion

        #region acvNo 属性

        private global::System.Nullable<global::System.Int16> _acvNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Int16> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                this.ReportPropertyChanging("acvNo");
                _acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo");
            }
        }

        #endregion

        #region acvSubNo 属性

        private global::System.Nullable<global::System.Int16> _acvSubNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Int16> acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                this.ReportPropertyChanging("acvSubNo");
                _acvSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvSubNo");
            }
        }

        #endregion

        #region acdExtUserNo 属性

        private global::System.String _acdExtUserNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String acdExtUserNo
        {
            get
            {
                return _acdExtUserNo;
            }
            set
            {
                this.ReportPropertyChanging("acdExtUserNo");
                _acdExtUserNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acdExtUserNo");
            }
        }

        #endregion

        #region acmNo1 属性

        private global::System.Nullable<global::System.Int16> _acmNo1;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Int16> acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                this.ReportPropertyChanging("acmNo1");
                _acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acmNo1");
            }
        }

        #endregion

        #region acpExtMainNo 属性

        private global::System.Nullable<global::System.Int16> _acpExtMainNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Int16> acpExtMainNo
        {
            get
            {
                return _acpExtMainNo;
            }
            set
            {
                this.ReportPropertyChanging("acpExtMainNo");
                _acpExtMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpExtMainNo");
            }
        }

        #endregion

        #region acpExtNo 属性

        private global::System.Int32 _acpExtNo;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Int32 acpExtNo
        {
            get
            {
                return _acpExtNo;
            }
            set
            {
                this.ReportPropertyChanging("acpExtNo");
                _acpExtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acpExtNo");
            }
        }

        #endregion

        #region acvNo1 属性

        private global::System.Nullable<global::System.Int16> _acvNo1;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                this.ReportPropertyChanging("acvNo1");
                _acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("acvNo1");
            }
        }

        #endregion

    }
}
