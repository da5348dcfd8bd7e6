#pragma warning disable 1591

using System;

namespace DBModel {
    
    #region พื้นฐานสำหรับเอนทิตี
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับ NORVIREXModel.cashPayNameList
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashPayNameList")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cashPayNameList : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Backing field of csmYear, the first of three members marked EntityKeyProperty=true.
        /// csmYear, csmMainNo and csmDNo together form the entity key, so two instances with equal
        /// values in all three stand for the same row to the context. As a short it holds -32768 to
        /// 32767.
        /// </summary>
        private short _csmYear;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmYear
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public short csmYear {
        get {
            // Getters return the backing field directly and report nothing, so reading a property
            // never touches change tracking.
            return this._csmYear;
        }
        set {
            // Only a real change goes through the notification steps. For example, setting csmYear
            // to 2 when it already holds 2 raises no Changing or Changed call, and nothing is
            // reported to the change tracker.
            if ((this._csmYear != value)) {
                // The Changing hook runs before anything is reported. An implementation that
                // throws here stops the assignment, and the field keeps its old value.
                this.OncsmYearChanging(value);
                // ReportPropertyChanging and ReportPropertyChanged bracket the field write and are
                // given the property's exact name. The change tracker looks the member up by that
                // string, so it must match the property name.
                this.ReportPropertyChanging("csmYear");
                // For a non-nullable value type, SetValidValue returns the value as given, so the
                // field receives exactly what was assigned.
                this._csmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmYear");
                // The Changed hook runs last, after the tracker has been told, so it sees the new
                // field value.
                this.OncsmYearChanged();
            }
        }
    }
    /// <summary>
    /// These are partial method declarations. In C#, if no part of this partial class supplies a
    /// body, the calls in the setter are removed, so the hooks only do work when implemented. The
    /// Changing hook gets the incoming value while the field still holds the old one.
    /// </summary>
    partial void OncsmYearChanging(short value);
    partial void OncsmYearChanged();
        /// <summary>
        /// Backing field of csmMainNo, the second key member and the only one typed int. It can
        /// hold up to 2147483647, while the other two key parts stop at 32767.
        /// </summary>
        private int _csmMainNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmMainNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int csmMainNo {
        get {
            return this._csmMainNo;
        }
        set {
            // Same equality guard as csmYear: assigning 105 over a stored 105 returns at once
            // without any notification.
            if ((this._csmMainNo != value)) {
                this.OncsmMainNoChanging(value);
                this.ReportPropertyChanging("csmMainNo");
                this._csmMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmMainNo");
                // The Changed hooks take no argument, so an implementation reads the property to
                // get the value just stored.
                this.OncsmMainNoChanged();
            }
        }
    }
    partial void OncsmMainNoChanging(int value);
    partial void OncsmMainNoChanged();
        /// <summary>
        /// Backing field of csmDNo, the third key member. As a plain short it starts at 0 on a new
        /// instance until CreatecashPayNameList or a caller assigns it.
        /// </summary>
        private short _csmDNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmDNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public short csmDNo {
        get {
            return this._csmDNo;
        }
        set {
            // Assigning 0 to a fresh instance matches the default 0 already in the field, so the
            // guard skips it and no change is reported.
            if ((this._csmDNo != value)) {
                this.OncsmDNoChanging(value);
                this.ReportPropertyChanging("csmDNo");
                this._csmDNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("csmDNo");
                this.OncsmDNoChanged();
            }
        }
    }
    partial void OncsmDNoChanging(short value);
    partial void OncsmDNoChanged();
        /// <summary>
        /// Backing field of csmNo, the first non-key column. Nullable&lt;short&gt; lets the row
        /// hold no value, and a new instance starts with null here.
        /// </summary>
        private global::System.Nullable<short> _csmNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> csmNo {
        get {
            return this._csmNo;
        }
        set {
            // Non-key setters have no equality check, so every assignment, even of the value
            // already held, calls both hooks and both Report methods.
            this.OncsmNoChanging(value);
            this.ReportPropertyChanging("csmNo");
            // The Nullable<short> overload of SetValidValue accepts null, so a caller clears this
            // column by assigning null.
            this._csmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmNo");
            this.OncsmNoChanged();
        }
    }
    /// <summary>
    /// The csmNo hooks take the Nullable type, so an implementation has to handle a null incoming
    /// value as well as a number.
    /// </summary>
    partial void OncsmNoChanging(global::System.Nullable<short> value);
    partial void OncsmNoChanged();
        /// <summary>
        /// Backing field of acmYear, a nullable short outside the key. Changing it never alters
        /// which row the entity stands for, unlike changing csmYear.
        /// </summary>
        private global::System.Nullable<short> _acmYear;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acmYear
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acmYear {
        get {
            return this._acmYear;
        }
        set {
            this.OnacmYearChanging(value);
            this.ReportPropertyChanging("acmYear");
            this._acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acmYear");
            this.OnacmYearChanged();
        }
    }
    partial void OnacmYearChanging(global::System.Nullable<short> value);
    partial void OnacmYearChanged();
        /// <summary>
        /// Backing field of acmNo, typed Nullable&lt;int&gt; unlike the short-typed acv and acp
        /// columns. A value such as 70000 fits here but would not fit in any of the short fields.
        /// </summary>
        private global::System.Nullable<int> _acmNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acmNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<int> acmNo {
        get {
            return this._acmNo;
        }
        set {
            this.OnacmNoChanging(value);
            this.ReportPropertyChanging("acmNo");
            this._acmNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acmNo");
            this.OnacmNoChanged();
        }
    }
    partial void OnacmNoChanging(global::System.Nullable<int> value);
    partial void OnacmNoChanged();
        /// <summary>
        /// Backing field of acvNo, a nullable short whose hooks, OnacvNoChanging and
        /// OnacvNoChanged, follow the property name exactly.
        /// </summary>
        private global::System.Nullable<short> _acvNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acvNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acvNo {
        get {
            return this._acvNo;
        }
        set {
            this.OnacvNoChanging(value);
            this.ReportPropertyChanging("acvNo");
            this._acvNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acvNo");
            this.OnacvNoChanged();
        }
    }
    partial void OnacvNoChanging(global::System.Nullable<short> value);
    partial void OnacvNoChanged();
        /// <summary>
        /// Backing field of acmNo1. The property is named acmNo1, but its hooks are spelled
        /// Onacm_No1Changing and Onacm_No1Changed.
        /// </summary>
        private global::System.Nullable<short> _acmNo1;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acmNo1
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acmNo1 {
        get {
            return this._acmNo1;
        }
        set {
            // An implementing part for this property has to use the underscored hook names
            // declared below, since those are the only ones the setter calls.
            this.Onacm_No1Changing(value);
            this.ReportPropertyChanging("acmNo1");
            this._acmNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acmNo1");
            this.Onacm_No1Changed();
        }
    }
    partial void Onacm_No1Changing(global::System.Nullable<short> value);
    partial void Onacm_No1Changed();
        /// <summary>
        /// Backing field of acvNo1, whose hooks also carry an underscore: Onacv_No1Changing and
        /// Onacv_No1Changed.
        /// </summary>
        private global::System.Nullable<short> _acvNo1;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acvNo1
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acvNo1 {
        get {
            return this._acvNo1;
        }
        set {
            this.Onacv_No1Changing(value);
            this.ReportPropertyChanging("acvNo1");
            this._acvNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acvNo1");
            this.Onacv_No1Changed();
        }
    }
    partial void Onacv_No1Changing(global::System.Nullable<short> value);
    partial void Onacv_No1Changed();
        /// <summary>
        /// Backing field of acmNo2, named alongside acvNo2 in the same way acmNo1 sits beside
        /// acvNo1. All four are nullable shorts.
        /// </summary>
        private global::System.Nullable<short> _acmNo2;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acmNo2
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acmNo2 {
        get {
            return this._acmNo2;
        }
        set {
            // The hooks here again use the underscored form, Onacm_No2Changing and
            // Onacm_No2Changed.
            this.Onacm_No2Changing(value);
            this.ReportPropertyChanging("acmNo2");
            this._acmNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acmNo2");
            this.Onacm_No2Changed();
        }
    }
    partial void Onacm_No2Changing(global::System.Nullable<short> value);
    partial void Onacm_No2Changed();
        /// <summary>
        /// Backing field of acvNo2. Its hooks drop the underscore, OnacvNo2Changing and
        /// OnacvNo2Changed, unlike those of acvNo1.
        /// </summary>
        private global::System.Nullable<short> _acvNo2;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acvNo2
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acvNo2 {
        get {
            return this._acvNo2;
        }
        set {
            this.OnacvNo2Changing(value);
            this.ReportPropertyChanging("acvNo2");
            this._acvNo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acvNo2");
            this.OnacvNo2Changed();
        }
    }
    partial void OnacvNo2Changing(global::System.Nullable<short> value);
    partial void OnacvNo2Changed();
        /// <summary>
        /// Backing field of acpPayYear, a nullable short. As with every non-key column, a value
        /// like 2500 is stored as given and null stays null.
        /// </summary>
        private global::System.Nullable<short> _acpPayYear;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acpPayYear
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acpPayYear {
        get {
            return this._acpPayYear;
        }
        set {
            this.OnacpPayYearChanging(value);
            this.ReportPropertyChanging("acpPayYear");
            this._acpPayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acpPayYear");
            this.OnacpPayYearChanged();
        }
    }
    partial void OnacpPayYearChanging(global::System.Nullable<short> value);
    partial void OnacpPayYearChanged();
        /// <summary>
        /// Backing field of acpPayNo. Its plain-named hooks differ from those of acpPayNo1 further
        /// down, which use an underscore.
        /// </summary>
        private global::System.Nullable<short> _acpPayNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acpPayNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acpPayNo {
        get {
            return this._acpPayNo;
        }
        set {
            this.OnacpPayNoChanging(value);
            this.ReportPropertyChanging("acpPayNo");
            this._acpPayNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acpPayNo");
            this.OnacpPayNoChanged();
        }
    }
    partial void OnacpPayNoChanging(global::System.Nullable<short> value);
    partial void OnacpPayNoChanged();
        /// <summary>
        /// Backing field of acvSubNo, a nullable short kept beside acvSubNo1.
        /// </summary>
        private global::System.Nullable<short> _acvSubNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acvSubNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acvSubNo {
        get {
            return this._acvSubNo;
        }
        set {
            this.OnacvSubNoChanging(value);
            this.ReportPropertyChanging("acvSubNo");
            this._acvSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acvSubNo");
            this.OnacvSubNoChanged();
        }
    }
    partial void OnacvSubNoChanging(global::System.Nullable<short> value);
    partial void OnacvSubNoChanged();
        /// <summary>
        /// Backing field of acpPayNo1, another nullable short outside the key.
        /// </summary>
        private global::System.Nullable<short> _acpPayNo1;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acpPayNo1
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acpPayNo1 {
        get {
            return this._acpPayNo1;
        }
        set {
            // The Changing hook is Onacp_PayNo1Changing, with the underscore placed after acp and
            // not after the property's full stem.
            this.Onacp_PayNo1Changing(value);
            this.ReportPropertyChanging("acpPayNo1");
            this._acpPayNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acpPayNo1");
            this.Onacp_PayNo1Changed();
        }
    }
    partial void Onacp_PayNo1Changing(global::System.Nullable<short> value);
    partial void Onacp_PayNo1Changed();
        /// <summary>
        /// Backing field of acvSubNo1, whose hooks are Onacv_SubNo1Changing and
        /// Onacv_SubNo1Changed.
        /// </summary>
        private global::System.Nullable<short> _acvSubNo1;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ acvSubNo1
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> acvSubNo1 {
        get {
            return this._acvSubNo1;
        }
        set {
            this.Onacv_SubNo1Changing(value);
            this.ReportPropertyChanging("acvSubNo1");
            this._acvSubNo1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("acvSubNo1");
            this.Onacv_SubNo1Changed();
        }
    }
    partial void Onacv_SubNo1Changing(global::System.Nullable<short> value);
    partial void Onacv_SubNo1Changed();
        /// <summary>
        /// Backing field of payCode, the first string column. Strings start as null on a new
        /// instance and may be set back to null.
        /// </summary>
        private string _payCode;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ payCode
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string payCode {
        get {
            return this._payCode;
        }
        set {
            this.OnpayCodeChanging(value);
            this.ReportPropertyChanging("payCode");
            // The second argument, true, tells SetValidValue that null is allowed, matching
            // IsNullable=true in the attribute. With false, a null would raise an exception
            // instead of being stored.
            this._payCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("payCode");
            this.OnpayCodeChanged();
        }
    }
    partial void OnpayCodeChanging(string value);
    partial void OnpayCodeChanged();
        /// <summary>
        /// Backing field of csmPayName. The setter does no trimming or length check, so any string
        /// value assigned is stored as is.
        /// </summary>
        private string _csmPayName;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmPayName
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmPayName {
        get {
            return this._csmPayName;
        }
        set {
            this.OncsmPayNameChanging(value);
            this.ReportPropertyChanging("csmPayName");
            this._csmPayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmPayName");
            this.OncsmPayNameChanged();
        }
    }
    partial void OncsmPayNameChanging(string value);
    partial void OncsmPayNameChanged();
        /// <summary>
        /// Backing field of csmEmpNum, held as a string rather than a number, so leading zeros in a
        /// value such as "00123" are kept.
        /// </summary>
        private string _csmEmpNum;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmEmpNum
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmEmpNum {
        get {
            return this._csmEmpNum;
        }
        set {
            this.OncsmEmpNumChanging(value);
            this.ReportPropertyChanging("csmEmpNum");
            this._csmEmpNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmEmpNum");
            this.OncsmEmpNumChanged();
        }
    }
    partial void OncsmEmpNumChanging(string value);
    partial void OncsmEmpNumChanged();
        /// <summary>
        /// Backing field of csmPayMemo, a nullable string like the other text columns.
        /// </summary>
        private string _csmPayMemo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmPayMemo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmPayMemo {
        get {
            return this._csmPayMemo;
        }
        set {
            this.OncsmPayMemoChanging(value);
            this.ReportPropertyChanging("csmPayMemo");
            this._csmPayMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmPayMemo");
            this.OncsmPayMemoChanged();
        }
    }
    partial void OncsmPayMemoChanging(string value);
    partial void OncsmPayMemoChanged();
        /// <summary>
        /// Backing field of csmPaySubMemo. Its setter follows the same always-notify steps as
        /// csmPayMemo.
        /// </summary>
        private string _csmPaySubMemo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmPaySubMemo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmPaySubMemo {
        get {
            return this._csmPaySubMemo;
        }
        set {
            this.OncsmPaySubMemoChanging(value);
            this.ReportPropertyChanging("csmPaySubMemo");
            this._csmPaySubMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmPaySubMemo");
            this.OncsmPaySubMemoChanged();
        }
    }
    partial void OncsmPaySubMemoChanging(string value);
    partial void OncsmPaySubMemoChanged();
        /// <summary>
        /// Backing field of csmPayCnt, a nullable short. In an unchecked context, casting an int
        /// such as 40000 to short wraps it to -25536 before it reaches this setter.
        /// </summary>
        private global::System.Nullable<short> _csmPayCnt;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmPayCnt
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> csmPayCnt {
        get {
            return this._csmPayCnt;
        }
        set {
            this.OncsmPayCntChanging(value);
            this.ReportPropertyChanging("csmPayCnt");
            this._csmPayCnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmPayCnt");
            this.OncsmPayCntChanged();
        }
    }
    partial void OncsmPayCntChanging(global::System.Nullable<short> value);
    partial void OncsmPayCntChanged();
        /// <summary>
        /// Backing field of csmAccYear, a nullable short separate from the key column csmYear. This
        /// class does not tie the two together, so setting one leaves the other as it was.
        /// </summary>
        private global::System.Nullable<short> _csmAccYear;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmAccYear
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> csmAccYear {
        get {
            return this._csmAccYear;
        }
        set {
            this.OncsmAccYearChanging(value);
            this.ReportPropertyChanging("csmAccYear");
            this._csmAccYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmAccYear");
            this.OncsmAccYearChanged();
        }
    }
    partial void OncsmAccYearChanging(global::System.Nullable<short> value);
    partial void OncsmAccYearChanged();
        /// <summary>
        /// Backing field of csmAccMainNo, typed Nullable&lt;int&gt; to match the int key column
        /// csmMainNo rather than the short used by most other columns.
        /// </summary>
        private global::System.Nullable<int> _csmAccMainNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmAccMainNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<int> csmAccMainNo {
        get {
            return this._csmAccMainNo;
        }
        set {
            this.OncsmAccMainNoChanging(value);
            this.ReportPropertyChanging("csmAccMainNo");
            this._csmAccMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmAccMainNo");
            this.OncsmAccMainNoChanged();
        }
    }
    partial void OncsmAccMainNoChanging(global::System.Nullable<int> value);
    partial void OncsmAccMainNoChanged();
        /// <summary>
        /// Backing field of csmAccVouKind, a nullable short with the standard always-notify setter.
        /// </summary>
        private global::System.Nullable<short> _csmAccVouKind;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmAccVouKind
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<short> csmAccVouKind {
        get {
            return this._csmAccVouKind;
        }
        set {
            this.OncsmAccVouKindChanging(value);
            this.ReportPropertyChanging("csmAccVouKind");
            this._csmAccVouKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmAccVouKind");
            this.OncsmAccVouKindChanged();
        }
    }
    partial void OncsmAccVouKindChanging(global::System.Nullable<short> value);
    partial void OncsmAccVouKindChanged();
        /// <summary>
        /// Backing field of csmAccPayeeOrderNo, one of the few Nullable&lt;int&gt; columns, so it
        /// holds values past 32767.
        /// </summary>
        private global::System.Nullable<int> _csmAccPayeeOrderNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmAccPayeeOrderNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<int> csmAccPayeeOrderNo {
        get {
            return this._csmAccPayeeOrderNo;
        }
        set {
            this.OncsmAccPayeeOrderNoChanging(value);
            this.ReportPropertyChanging("csmAccPayeeOrderNo");
            this._csmAccPayeeOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmAccPayeeOrderNo");
            this.OncsmAccPayeeOrderNoChanged();
        }
    }
    partial void OncsmAccPayeeOrderNoChanging(global::System.Nullable<int> value);
    partial void OncsmAccPayeeOrderNoChanged();
        /// <summary>
        /// Backing field of csmEMail. The setter stores the text without checking its format.
        /// </summary>
        private string _csmEMail;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmEMail
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmEMail {
        get {
            return this._csmEMail;
        }
        set {
            this.OncsmEMailChanging(value);
            this.ReportPropertyChanging("csmEMail");
            this._csmEMail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmEMail");
            this.OncsmEMailChanged();
        }
    }
    partial void OncsmEMailChanging(string value);
    partial void OncsmEMailChanged();
        /// <summary>
        /// Backing field of csmPayKind, held as a nullable string, so any comparison against it is
        /// a string comparison.
        /// </summary>
        private string _csmPayKind;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmPayKind
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmPayKind {
        get {
            return this._csmPayKind;
        }
        set {
            this.OncsmPayKindChanging(value);
            this.ReportPropertyChanging("csmPayKind");
            this._csmPayKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmPayKind");
            this.OncsmPayKindChanged();
        }
    }
    partial void OncsmPayKindChanging(string value);
    partial void OncsmPayKindChanged();
        /// <summary>
        /// Backing field of csmBankNo. Like csmBankSubNo below, it is a string rather than a
        /// number, so a value such as "001" keeps its leading zeros.
        /// </summary>
        private string _csmBankNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmBankNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmBankNo {
        get {
            return this._csmBankNo;
        }
        set {
            this.OncsmBankNoChanging(value);
            this.ReportPropertyChanging("csmBankNo");
            this._csmBankNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmBankNo");
            this.OncsmBankNoChanged();
        }
    }
    partial void OncsmBankNoChanging(string value);
    partial void OncsmBankNoChanged();
        /// <summary>
        /// Backing field of csmBankSubNo, a nullable string with the same setter steps as
        /// csmBankNo.
        /// </summary>
        private string _csmBankSubNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmBankSubNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmBankSubNo {
        get {
            return this._csmBankSubNo;
        }
        set {
            this.OncsmBankSubNoChanging(value);
            this.ReportPropertyChanging("csmBankSubNo");
            this._csmBankSubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmBankSubNo");
            this.OncsmBankSubNoChanged();
        }
    }
    partial void OncsmBankSubNoChanging(string value);
    partial void OncsmBankSubNoChanged();
        /// <summary>
        /// Backing field of csmBankName, a nullable string.
        /// </summary>
        private string _csmBankName;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmBankName
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmBankName {
        get {
            return this._csmBankName;
        }
        set {
            this.OncsmBankNameChanging(value);
            this.ReportPropertyChanging("csmBankName");
            this._csmBankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmBankName");
            this.OncsmBankNameChanged();
        }
    }
    partial void OncsmBankNameChanging(string value);
    partial void OncsmBankNameChanged();
        /// <summary>
        /// Backing field of csmAccountNo. As a string it keeps leading zeros and can hold more
        /// digits than any integer type.
        /// </summary>
        private string _csmAccountNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmAccountNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmAccountNo {
        get {
            return this._csmAccountNo;
        }
        set {
            this.OncsmAccountNoChanging(value);
            this.ReportPropertyChanging("csmAccountNo");
            this._csmAccountNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmAccountNo");
            this.OncsmAccountNoChanged();
        }
    }
    partial void OncsmAccountNoChanging(string value);
    partial void OncsmAccountNoChanged();
        /// <summary>
        /// Backing field of csmAccountName, a nullable string.
        /// </summary>
        private string _csmAccountName;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmAccountName
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmAccountName {
        get {
            return this._csmAccountName;
        }
        set {
            this.OncsmAccountNameChanging(value);
            this.ReportPropertyChanging("csmAccountName");
            this._csmAccountName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmAccountName");
            this.OncsmAccountNameChanged();
        }
    }
    partial void OncsmAccountNameChanging(string value);
    partial void OncsmAccountNameChanged();
        /// <summary>
        /// Backing field of csmAccountID, a nullable string separate from csmAccountNo. The class
        /// does not check either against the other.
        /// </summary>
        private string _csmAccountID;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmAccountID
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmAccountID {
        get {
            return this._csmAccountID;
        }
        set {
            this.OncsmAccountIDChanging(value);
            this.ReportPropertyChanging("csmAccountID");
            this._csmAccountID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmAccountID");
            this.OncsmAccountIDChanged();
        }
    }
    partial void OncsmAccountIDChanging(string value);
    partial void OncsmAccountIDChanged();
        /// <summary>
        /// Backing field of csmCheckNo, a nullable string.
        /// </summary>
        private string _csmCheckNo;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmCheckNo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string csmCheckNo {
        get {
            return this._csmCheckNo;
        }
        set {
            this.OncsmCheckNoChanging(value);
            this.ReportPropertyChanging("csmCheckNo");
            this._csmCheckNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("csmCheckNo");
            this.OncsmCheckNoChanged();
        }
    }
    partial void OncsmCheckNoChanging(string value);
    partial void OncsmCheckNoChanged();
        /// <summary>
        /// Backing field of csmAmount, a Nullable&lt;decimal&gt;. Decimal keeps base-10 digits
        /// exactly, so 0.1m plus 0.2m gives exactly 0.3m, where a double would not.
        /// </summary>
        private global::System.Nullable<decimal> _csmAmount;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmAmount
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<decimal> csmAmount {
        get {
            return this._csmAmount;
        }
        set {
            this.OncsmAmountChanging(value);
            this.ReportPropertyChanging("csmAmount");
            this._csmAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmAmount");
            this.OncsmAmountChanged();
        }
    }
    partial void OncsmAmountChanging(global::System.Nullable<decimal> value);
    partial void OncsmAmountChanged();
        /// <summary>
        /// Backing field of csmFee, another Nullable&lt;decimal&gt;. This class does not derive it
        /// from csmAmount or any other property, so each is set on its own.
        /// </summary>
        private global::System.Nullable<decimal> _csmFee;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmFee
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<decimal> csmFee {
        get {
            return this._csmFee;
        }
        set {
            this.OncsmFeeChanging(value);
            this.ReportPropertyChanging("csmFee");
            this._csmFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmFee");
            this.OncsmFeeChanged();
        }
    }
    partial void OncsmFeeChanging(global::System.Nullable<decimal> value);
    partial void OncsmFeeChanged();
        /// <summary>
        /// Backing field of csmBillAmount. If a caller adds it to csmAmount or csmFee, a null in
        /// either operand makes the lifted decimal sum null; for example, 100m plus null gives
        /// null.
        /// </summary>
        private global::System.Nullable<decimal> _csmBillAmount;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmBillAmount
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<decimal> csmBillAmount {
        get {
            return this._csmBillAmount;
        }
        set {
            this.OncsmBillAmountChanging(value);
            this.ReportPropertyChanging("csmBillAmount");
            this._csmBillAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmBillAmount");
            this.OncsmBillAmountChanged();
        }
    }
    partial void OncsmBillAmountChanging(global::System.Nullable<decimal> value);
    partial void OncsmBillAmountChanged();
        /// <summary>
        /// Backing field of csmEMailSendDate, a Nullable&lt;DateTime&gt;. Null means the column
        /// holds no value.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _csmEMailSendDate;
    /// <summary>
    /// ไม่มีเอกสารข้อมูลประกอบสำหรับคุณสมบัติ csmEMailSendDate
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> csmEMailSendDate {
        get {
            return this._csmEMailSendDate;
        }
        set {
            this.OncsmEMailSendDateChanging(value);
            this.ReportPropertyChanging("csmEMailSendDate");
            // The Nullable<DateTime> overload of SetValidValue passes null through, so assigning
            // null clears the date.
            this._csmEMailSendDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("csmEMailSendDate");
            this.OncsmEMailSendDateChanged();
        }
    }
    /// <summary>
    /// These hooks receive the nullable date, so an implementation must allow for null as well as a
    /// DateTime.
    /// </summary>
    partial void OncsmEMailSendDateChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OncsmEMailSendDateChanged();

        /// <summary>
        /// สร้างวัตถุ cashPayNameList ใหม่
        /// </summary>
        /// <param name="csmYear">คุณสมบัติ csmYear ของ cashPayNameList ที่ได้รับการเตรียมใช้งานใหม่</param>
        /// <param name="csmMainNo">คุณสมบัติ csmMainNo ของ cashPayNameList ที่ได้รับการเตรียมใช้งานใหม่</param>
        /// <param name="csmDNo">คุณสมบัติ csmDNo ของ cashPayNameList ที่ได้รับการเตรียมใช้งานใหม่</param>
        public static cashPayNameList CreatecashPayNameList(short csmYear, int csmMainNo, short csmDNo) {
            // The factory uses the public constructor and then the property setters, so the key
            // setters' guard and hooks run here too. Passing 0 for csmDNo changes nothing for that
            // member, because the field already holds 0.
            cashPayNameList cashPayNameList = new cashPayNameList();
            // Only the three key members are set here. Every nullable property and string stays
            // null until a caller assigns it.
            cashPayNameList.csmYear = csmYear;
            cashPayNameList.csmMainNo = csmMainNo;
            cashPayNameList.csmDNo = csmDNo;
            // The returned object belongs to no context yet. It is tracked and saved only after
            // being added to a context.
            return cashPayNameList;
        }
    }
    #endregion
    
}
