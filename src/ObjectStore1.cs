/*
 * Maps three Entity Framework entity types from the CYSATECModel conceptual model onto classes
 * derived from EntityObject: vw_OTData1, vw_TrlData and vw_TrlData_old. Each class has a static
 * factory and scalar properties whose setters run the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a field write validated by StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The one exception is 加班單號 in vw_OTData1,
 * whose setter calls no hooks. Properties flagged as entity-key members are non-nullable and skip
 * that sequence when the new value equals the stored one. Nullable non-key properties run it on
 * every assignment. Each factory takes exactly the key members of its class, so its parameter list
 * matches the entity key.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;
using DBModel;

namespace DBModel
{
    #region 內容

    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="vw_OTData1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_OTData1 : EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立新的 vw_OTData1 物件。
        /// </summary>
        /// <param name="部門代碼">給 部門代碼 屬性的初始值。</param>
        /// <param name="部門名稱">給 部門名稱 屬性的初始值。</param>
        /// <param name="員工代碼">給 員工代碼 屬性的初始值。</param>
        /// <param name="員工姓名">給 員工姓名 屬性的初始值。</param>
        /// <param name="職等名稱">給 職等名稱 屬性的初始值。</param>
        /// <param name="加班費總和">Initial value of the 加班費總和 property.</param>
        /// <param name="已結報">給 已結報 屬性的初始值。</param>
        public static vw_OTData1 Createvw_OTData1(global::System.String 部門代碼, global::System.String 部門名稱, global::System.String 員工代碼, global::System.String 員工姓名, global::System.String 職等名稱, global::System.Int32 加班費總和, global::System.String 已結報)
        {
            // Starts from a fresh instance whose string fields are null and whose Int32 field is
            // 0. Every key value then goes through its public setter, so the hooks, validation and
            // notifications run just as they would for any later assignment. The nullable non-key
            // properties stay at their defaults for the caller to set afterwards.
            vw_OTData1 vw_OTData1 = new vw_OTData1();
            vw_OTData1.部門代碼 = 部門代碼;
            vw_OTData1.部門名稱 = 部門名稱;
            vw_OTData1.員工代碼 = 員工代碼;
            vw_OTData1.員工姓名 = 員工姓名;
            vw_OTData1.職等名稱 = 職等名稱;
            // The 加班費總和 setter skips equal values. Passing 0 therefore leaves the field at its
            // default 0 without running the hooks or SetValidValue, while any other number, say
            // 1200, runs the full setter sequence once.
            vw_OTData1.加班費總和 = 加班費總和;
            // The string key setters treat null the same way. A null argument equals the null
            // default, so the setter body is skipped and the field stays null without the null
            // check that SetValidValue(value, false) would apply. A non-null argument is validated
            // and stored normally.
            vw_OTData1.已結報 = 已結報;
            // No context is referenced here, so the object comes back detached. It has to be added
            // to an ObjectContext before its changes are tracked or saved.
            return vw_OTData1;
        }

        #endregion
        #region 純量屬性

        /// <summary>
        /// There are no comments for Property 加班單號 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 加班單號
        {
            // Plain read of the backing field. Getters in these classes never validate, notify or
            // load anything, so reading a property never marks the entity as changed.
            get
            {
                return _加班單號;
            }
            // This setter calls no partial Changing or Changed hook, unlike the other properties
            // in these classes. Code in other parts of the partial class therefore cannot observe
            // or stop a change to 加班單號. There is also no equality guard, so assigning the current
            // value still reports a change.
            set
            {
                // ReportPropertyChanging must run before the field is overwritten, so the change
                // tracker and PropertyChanging listeners still see the old value. Moving it after
                // the assignment would let them observe the new value as if it were the original.
                this.ReportPropertyChanging("加班單號");
                // Passing true as the second argument lets null through, so clearing 加班單號 is
                // accepted and stored as null.
                _加班單號 = StructuralObject.SetValidValue(value, true);
                // Reported only after the write, so PropertyChanged listeners read the new value.
                // The name string must match the property name exactly, because the tracker and
                // listeners identify the member by that text.
                this.ReportPropertyChanged("加班單號");
            }
        }
        /// <summary>
        /// Backing field for 加班單號; it starts null and may stay null. DataMemberAttribute is placed
        /// on the property, not on this field, so data-contract deserialization assigns through the
        /// setter and its notifications.
        /// </summary>
        private global::System.String _加班單號;
    
        /// <summary>
        /// There are no comments for Property 部門代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 部門代碼
        {
            get
            {
                return _部門代碼;
            }
            // Key-member setter: the whole body is wrapped in an equality check. An assignment of
            // the value already stored raises no notification and calls neither hook, so it never
            // reaches the change tracker as a change to part of the entity key.
            set
            {
                // The != operator on strings compares contents, not references, so an equal string
                // built elsewhere still counts as unchanged. Null equals only null.
                if (_部門代碼 != value)
                {
                    // The Changing hook runs before any notification. A body supplied in another
                    // part of this partial class can throw to stop the change before the tracker
                    // hears of it; with no body, the call has no effect.
                    this.On部門代碼Changing(value);
                    this.ReportPropertyChanging("部門代碼");
                    // SetValidValue with false rejects null by throwing. The throw happens after
                    // ReportPropertyChanging has already run but before the field is written or
                    // ReportPropertyChanged is raised, so the stored key keeps its previous value.
                    _部門代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("部門代碼");
                    // The Changed hook runs last, after the new value is stored and reported, so a
                    // body supplied for it reads the updated property.
                    this.On部門代碼Changed();
                }
            }
        }
        /// <summary>
        /// Holds the key value. Once a non-null string is stored, the setter can no longer put null
        /// back, because a null assignment fails the equality check and then throws in
        /// SetValidValue.
        /// </summary>
        private global::System.String _部門代碼;
        /// <summary>
        /// Partial method declarations. Another part of vw_OTData1 may give them bodies; without
        /// one, calling them from the setter has no effect.
        /// </summary>
        partial void On部門代碼Changing(global::System.String value);
        partial void On部門代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 部門名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 部門名稱
        {
            get
            {
                return _部門名稱;
            }
            set
            {
                // 部門名稱 is an entity-key member in this class, whereas vw_TrlData declares its own
                // 部門名稱 as nullable and unguarded. Here an equal assignment is a no-op and a null
                // assignment throws.
                if (_部門名稱 != value)
                {
                    this.On部門名稱Changing(value);
                    this.ReportPropertyChanging("部門名稱");
                    _部門名稱 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("部門名稱");
                    this.On部門名稱Changed();
                }
            }
        }
        private global::System.String _部門名稱;
        partial void On部門名稱Changing(global::System.String value);
        partial void On部門名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 員工代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 員工代碼
        {
            get
            {
                return _員工代碼;
            }
            set
            {
                // 員工代碼 is a key member in all three classes in this namespace, and each of them
                // uses this same guarded, non-nullable setter.
                if (_員工代碼 != value)
                {
                    this.On員工代碼Changing(value);
                    this.ReportPropertyChanging("員工代碼");
                    _員工代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("員工代碼");
                    this.On員工代碼Changed();
                }
            }
        }
        private global::System.String _員工代碼;
        partial void On員工代碼Changing(global::System.String value);
        partial void On員工代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 薪資代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 薪資代碼
        {
            get
            {
                return _薪資代碼;
            }
            // Non-key setter with no equality guard: both hooks and both Report calls run on every
            // assignment, even when the value does not change. Assigning the same 薪資代碼 repeatedly
            // raises a notification each time.
            set
            {
                this.On薪資代碼Changing(value);
                this.ReportPropertyChanging("薪資代碼");
                // Null is accepted because the second argument is true, so the field can go back
                // to null after holding a value.
                _薪資代碼 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("薪資代碼");
                this.On薪資代碼Changed();
            }
        }
        private global::System.String _薪資代碼;
        partial void On薪資代碼Changing(global::System.String value);
        partial void On薪資代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 員工姓名 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 員工姓名
        {
            get
            {
                return _員工姓名;
            }
            set
            {
                if (_員工姓名 != value)
                {
                    this.On員工姓名Changing(value);
                    this.ReportPropertyChanging("員工姓名");
                    _員工姓名 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("員工姓名");
                    this.On員工姓名Changed();
                }
            }
        }
        /// <summary>
        /// Part of the entity key here, so after it holds a non-null string, the setter refuses
        /// null rather than clearing it.
        /// </summary>
        private global::System.String _員工姓名;
        partial void On員工姓名Changing(global::System.String value);
        partial void On員工姓名Changed();
    
        /// <summary>
        /// There are no comments for Property 職等名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 職等名稱
        {
            get
            {
                return _職等名稱;
            }
            set
            {
                if (_職等名稱 != value)
                {
                    this.On職等名稱Changing(value);
                    this.ReportPropertyChanging("職等名稱");
                    _職等名稱 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("職等名稱");
                    // Like every Changed hook in these setters, this one runs only when the
                    // guarded body runs. An assignment equal to the stored 職等名稱 never reaches it.
                    this.On職等名稱Changed();
                }
            }
        }
        private global::System.String _職等名稱;
        partial void On職等名稱Changing(global::System.String value);
        partial void On職等名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 加班年月 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 加班年月
        {
            get
            {
                return _加班年月;
            }
            // The setter checks nothing but nullability, so no format or range is enforced on the
            // text stored in 加班年月.
            set
            {
                this.On加班年月Changing(value);
                this.ReportPropertyChanging("加班年月");
                _加班年月 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("加班年月");
                this.On加班年月Changed();
            }
        }
        private global::System.String _加班年月;
        partial void On加班年月Changing(global::System.String value);
        partial void On加班年月Changed();
    
        /// <summary>
        /// There are no comments for Property 加班總時數 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 加班總時數
        {
            get
            {
                return _加班總時數;
            }
            // Unguarded like the other nullable members, but its type is Nullable<Int32>. A null
            // value and the number 0 are different stored states, and both are accepted.
            set
            {
                this.On加班總時數Changing(value);
                this.ReportPropertyChanging("加班總時數");
                // The Nullable<Int32> overload of SetValidValue passes null and any integer
                // through unchanged. Readers must check HasValue before using Value, which throws
                // when the field holds null.
                _加班總時數 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("加班總時數");
                this.On加班總時數Changed();
            }
        }
        /// <summary>
        /// Defaults to null, not 0, on a new instance, and the factory does not set it.
        /// </summary>
        private Nullable<global::System.Int32> _加班總時數;
        partial void On加班總時數Changing(Nullable<global::System.Int32> value);
        partial void On加班總時數Changed();
    
        /// <summary>
        /// There are no comments for Property 加班費總和 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 加班費總和
        {
            get
            {
                return _加班費總和;
            }
            // The guard compares integers. A new object starts at 0, so a first assignment of 0 is
            // skipped, while, for example, 0 followed by 850 runs the setter once for 850.
            set
            {
                if (_加班費總和 != value)
                {
                    this.On加班費總和Changing(value);
                    this.ReportPropertyChanging("加班費總和");
                    // The Int32 overload of SetValidValue has no null case and performs no range
                    // check, so a negative number is stored exactly as assigned.
                    _加班費總和 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("加班費總和");
                    this.On加班費總和Changed();
                }
            }
        }
        /// <summary>
        /// Defaults to 0. Because 加班費總和 is an entity-key member, that number takes part in the
        /// entity's key until it is changed.
        /// </summary>
        private global::System.Int32 _加班費總和;
        partial void On加班費總和Changing(global::System.Int32 value);
        partial void On加班費總和Changed();
    
        /// <summary>
        /// There are no comments for Property 加班事由 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 加班事由
        {
            get
            {
                return _加班事由;
            }
            // Another unguarded nullable member. Any text, of any length, passes the setter, since
            // only null is checked and null is allowed here.
            set
            {
                this.On加班事由Changing(value);
                this.ReportPropertyChanging("加班事由");
                _加班事由 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("加班事由");
                this.On加班事由Changed();
            }
        }
        private global::System.String _加班事由;
        partial void On加班事由Changing(global::System.String value);
        partial void On加班事由Changed();
    
        /// <summary>
        /// There are no comments for Property 已結報 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 已結報
        {
            get
            {
                return _已結報;
            }
            set
            {
                // 已結報 is a key member in every class in this namespace. On a tracked entity,
                // changing it changes part of the entity key rather than an ordinary column value.
                if (_已結報 != value)
                {
                    this.On已結報Changing(value);
                    this.ReportPropertyChanging("已結報");
                    _已結報 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("已結報");
                    this.On已結報Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for 已結報. It is set by the factory through the guarded setter, so it
        /// remains null if the factory receives null.
        /// </summary>
        private global::System.String _已結報;
        partial void On已結報Changing(global::System.String value);
        partial void On已結報Changed();

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="vw_TrlData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_TrlData : EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立新的 vw_TrlData 物件。
        /// </summary>
        /// <param name="請假單號">給 請假單號 屬性的初始值。</param>
        /// <param name="部門代碼">給 部門代碼 屬性的初始值。</param>
        /// <param name="員工代碼">給 員工代碼 屬性的初始值。</param>
        /// <param name="員工姓名">給 員工姓名 屬性的初始值。</param>
        /// <param name="職等代碼">給 職等代碼 屬性的初始值。</param>
        /// <param name="職等名稱">給 職等名稱 屬性的初始值。</param>
        /// <param name="職稱代碼">給 職稱代碼 屬性的初始值。</param>
        /// <param name="職稱名稱">給 職稱名稱 屬性的初始值。</param>
        /// <param name="出差事由">給 出差事由 屬性的初始值。</param>
        /// <param name="身分證號">給 身分證號 屬性的初始值。</param>
        /// <param name="已結報">給 已結報 屬性的初始值。</param>
        public static vw_TrlData Createvw_TrlData(global::System.Int32 請假單號, global::System.String 部門代碼, global::System.String 員工代碼, global::System.String 員工姓名, global::System.String 職等代碼, global::System.String 職等名稱, global::System.String 職稱代碼, global::System.String 職稱名稱, global::System.String 出差事由, global::System.String 身分證號, global::System.String 已結報)
        {
            // Sets the eleven key members in parameter order. The ten nullable properties, such as
            // 出差起始日 and 出差天數備註, are left null for the caller to fill in.
            vw_TrlData vw_TrlData = new vw_TrlData();
            // 請假單號 is an Int32 in this class. An argument of 0 matches the default and is skipped
            // by the guard; any other number is stored.
            vw_TrlData.請假單號 = 請假單號;
            vw_TrlData.部門代碼 = 部門代碼;
            vw_TrlData.員工代碼 = 員工代碼;
            vw_TrlData.員工姓名 = 員工姓名;
            vw_TrlData.職等代碼 = 職等代碼;
            vw_TrlData.職等名稱 = 職等名稱;
            vw_TrlData.職稱代碼 = 職稱代碼;
            vw_TrlData.職稱名稱 = 職稱名稱;
            vw_TrlData.出差事由 = 出差事由;
            vw_TrlData.身分證號 = 身分證號;
            vw_TrlData.已結報 = 已結報;
            // Returned detached, like the other factories; nothing here adds it to a context.
            return vw_TrlData;
        }

        #endregion
        #region 純量屬性

        /// <summary>
        /// There are no comments for Property 請假單號 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 請假單號
        {
            get
            {
                return _請假單號;
            }
            // Integer key setter: equality is numeric. Assigning 42 to an entity already holding
            // 42 does nothing, while assigning 43 runs both hooks and both notifications.
            set
            {
                if (_請假單號 != value)
                {
                    this.On請假單號Changing(value);
                    this.ReportPropertyChanging("請假單號");
                    // The Int32 overload cannot fail on null, so for this key the only validation
                    // is whatever a Changing hook body adds.
                    _請假單號 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("請假單號");
                    this.On請假單號Changed();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new instance and keeps that value until a different number is assigned.
        /// </summary>
        private global::System.Int32 _請假單號;
        partial void On請假單號Changing(global::System.Int32 value);
        partial void On請假單號Changed();
    
        /// <summary>
        /// There are no comments for Property 部門代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 部門代碼
        {
            get
            {
                return _部門代碼;
            }
            set
            {
                if (_部門代碼 != value)
                {
                    this.On部門代碼Changing(value);
                    this.ReportPropertyChanging("部門代碼");
                    _部門代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("部門代碼");
                    this.On部門代碼Changed();
                }
            }
        }
        private global::System.String _部門代碼;
        partial void On部門代碼Changing(global::System.String value);
        partial void On部門代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 部門名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 部門名稱
        {
            get
            {
                return _部門名稱;
            }
            // Here 部門名稱 is nullable and outside the key. Unlike its counterpart in vw_OTData1,
            // this setter has no equality guard and accepts null.
            set
            {
                this.On部門名稱Changing(value);
                this.ReportPropertyChanging("部門名稱");
                _部門名稱 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("部門名稱");
                this.On部門名稱Changed();
            }
        }
        private global::System.String _部門名稱;
        partial void On部門名稱Changing(global::System.String value);
        partial void On部門名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 員工代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 員工代碼
        {
            get
            {
                return _員工代碼;
            }
            set
            {
                if (_員工代碼 != value)
                {
                    this.On員工代碼Changing(value);
                    this.ReportPropertyChanging("員工代碼");
                    _員工代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("員工代碼");
                    this.On員工代碼Changed();
                }
            }
        }
        private global::System.String _員工代碼;
        partial void On員工代碼Changing(global::System.String value);
        partial void On員工代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 員工姓名 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 員工姓名
        {
            get
            {
                return _員工姓名;
            }
            set
            {
                if (_員工姓名 != value)
                {
                    this.On員工姓名Changing(value);
                    this.ReportPropertyChanging("員工姓名");
                    _員工姓名 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("員工姓名");
                    this.On員工姓名Changed();
                }
            }
        }
        private global::System.String _員工姓名;
        partial void On員工姓名Changing(global::System.String value);
        partial void On員工姓名Changed();
    
        /// <summary>
        /// There are no comments for Property 人員種類代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 人員種類代碼
        {
            get
            {
                return _人員種類代碼;
            }
            // 人員種類代碼 and 人員種類名稱 are nullable non-key members both here and in vw_TrlData_old.
            // vw_OTData1 does not declare either of them.
            set
            {
                this.On人員種類代碼Changing(value);
                this.ReportPropertyChanging("人員種類代碼");
                _人員種類代碼 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("人員種類代碼");
                this.On人員種類代碼Changed();
            }
        }
        private global::System.String _人員種類代碼;
        partial void On人員種類代碼Changing(global::System.String value);
        partial void On人員種類代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 人員種類名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 人員種類名稱
        {
            get
            {
                return _人員種類名稱;
            }
            set
            {
                this.On人員種類名稱Changing(value);
                this.ReportPropertyChanging("人員種類名稱");
                _人員種類名稱 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("人員種類名稱");
                this.On人員種類名稱Changed();
            }
        }
        private global::System.String _人員種類名稱;
        partial void On人員種類名稱Changing(global::System.String value);
        partial void On人員種類名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 職等代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 職等代碼
        {
            get
            {
                return _職等代碼;
            }
            set
            {
                // 職等代碼 belongs to the key in this class but is a nullable, unguarded member of
                // vw_TrlData_old, so code copied between the two classes behaves differently on
                // null.
                if (_職等代碼 != value)
                {
                    this.On職等代碼Changing(value);
                    this.ReportPropertyChanging("職等代碼");
                    _職等代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("職等代碼");
                    this.On職等代碼Changed();
                }
            }
        }
        private global::System.String _職等代碼;
        partial void On職等代碼Changing(global::System.String value);
        partial void On職等代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 職等名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 職等名稱
        {
            get
            {
                return _職等名稱;
            }
            set
            {
                if (_職等名稱 != value)
                {
                    this.On職等名稱Changing(value);
                    this.ReportPropertyChanging("職等名稱");
                    _職等名稱 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("職等名稱");
                    this.On職等名稱Changed();
                }
            }
        }
        private global::System.String _職等名稱;
        partial void On職等名稱Changing(global::System.String value);
        partial void On職等名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 職稱代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 職稱代碼
        {
            get
            {
                return _職稱代碼;
            }
            set
            {
                // 職稱代碼 and 職稱名稱 are both key members here, so each rejects null and ignores equal
                // assignments.
                if (_職稱代碼 != value)
                {
                    this.On職稱代碼Changing(value);
                    this.ReportPropertyChanging("職稱代碼");
                    _職稱代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("職稱代碼");
                    this.On職稱代碼Changed();
                }
            }
        }
        private global::System.String _職稱代碼;
        partial void On職稱代碼Changing(global::System.String value);
        partial void On職稱代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 職稱名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 職稱名稱
        {
            get
            {
                return _職稱名稱;
            }
            set
            {
                if (_職稱名稱 != value)
                {
                    this.On職稱名稱Changing(value);
                    this.ReportPropertyChanging("職稱名稱");
                    _職稱名稱 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("職稱名稱");
                    this.On職稱名稱Changed();
                }
            }
        }
        private global::System.String _職稱名稱;
        partial void On職稱名稱Changing(global::System.String value);
        partial void On職稱名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 出差事由 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 出差事由
        {
            get
            {
                return _出差事由;
            }
            set
            {
                // 出差事由 is free text yet part of the key: a null assignment throws, and any edit on
                // a tracked entity changes part of the key. In vw_TrlData_old, the property with
                // the same name is nullable and unguarded.
                if (_出差事由 != value)
                {
                    this.On出差事由Changing(value);
                    this.ReportPropertyChanging("出差事由");
                    _出差事由 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("出差事由");
                    this.On出差事由Changed();
                }
            }
        }
        private global::System.String _出差事由;
        partial void On出差事由Changing(global::System.String value);
        partial void On出差事由Changed();
    
        /// <summary>
        /// There are no comments for Property 出差起始日 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差起始日
        {
            get
            {
                return _出差起始日;
            }
            // 出差起始日 and the time and place properties that follow are strings. The setter neither
            // parses nor normalizes them, so any ordering or comparison of these values elsewhere
            // is a comparison of text.
            set
            {
                this.On出差起始日Changing(value);
                this.ReportPropertyChanging("出差起始日");
                _出差起始日 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差起始日");
                this.On出差起始日Changed();
            }
        }
        private global::System.String _出差起始日;
        partial void On出差起始日Changing(global::System.String value);
        partial void On出差起始日Changed();
    
        /// <summary>
        /// There are no comments for Property 出差起始時間 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差起始時間
        {
            get
            {
                return _出差起始時間;
            }
            set
            {
                // The hook names follow the property name, so a body written for this property
                // must be named On出差起始時間Changing or On出差起始時間Changed to be called.
                this.On出差起始時間Changing(value);
                this.ReportPropertyChanging("出差起始時間");
                _出差起始時間 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差起始時間");
                this.On出差起始時間Changed();
            }
        }
        private global::System.String _出差起始時間;
        partial void On出差起始時間Changing(global::System.String value);
        partial void On出差起始時間Changed();
    
        /// <summary>
        /// There are no comments for Property 出差結束日 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差結束日
        {
            get
            {
                return _出差結束日;
            }
            set
            {
                this.On出差結束日Changing(value);
                this.ReportPropertyChanging("出差結束日");
                _出差結束日 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差結束日");
                this.On出差結束日Changed();
            }
        }
        private global::System.String _出差結束日;
        partial void On出差結束日Changing(global::System.String value);
        partial void On出差結束日Changed();
    
        /// <summary>
        /// There are no comments for Property 結束時間 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 結束時間
        {
            get
            {
                return _結束時間;
            }
            set
            {
                // This property is named 結束時間 in this class and v結束時間 in vw_TrlData_old. Each
                // Report call passes the name of its own class's property.
                this.On結束時間Changing(value);
                this.ReportPropertyChanging("結束時間");
                _結束時間 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("結束時間");
                this.On結束時間Changed();
            }
        }
        private global::System.String _結束時間;
        partial void On結束時間Changing(global::System.String value);
        partial void On結束時間Changed();
    
        /// <summary>
        /// There are no comments for Property 出差起點 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差起點
        {
            get
            {
                return _出差起點;
            }
            set
            {
                // Nullable text with no guard. Assigning null clears the stored value and still
                // raises both notifications.
                this.On出差起點Changing(value);
                this.ReportPropertyChanging("出差起點");
                _出差起點 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差起點");
                this.On出差起點Changed();
            }
        }
        private global::System.String _出差起點;
        partial void On出差起點Changing(global::System.String value);
        partial void On出差起點Changed();
    
        /// <summary>
        /// There are no comments for Property 出差訖點 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差訖點
        {
            get
            {
                return _出差訖點;
            }
            set
            {
                this.On出差訖點Changing(value);
                this.ReportPropertyChanging("出差訖點");
                _出差訖點 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差訖點");
                this.On出差訖點Changed();
            }
        }
        private global::System.String _出差訖點;
        partial void On出差訖點Changing(global::System.String value);
        partial void On出差訖點Changed();
    
        /// <summary>
        /// There are no comments for Property 身分證號 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 身分證號
        {
            get
            {
                return _身分證號;
            }
            set
            {
                // 身分證號 is a key member. Because key strings compare by exact content, values that
                // differ only in letter case or spacing count as different keys.
                if (_身分證號 != value)
                {
                    this.On身分證號Changing(value);
                    this.ReportPropertyChanging("身分證號");
                    _身分證號 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("身分證號");
                    this.On身分證號Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for 身分證號. The factory stores it through the guarded setter, so it stays
        /// null if the factory receives null.
        /// </summary>
        private global::System.String _身分證號;
        partial void On身分證號Changing(global::System.String value);
        partial void On身分證號Changed();
    
        /// <summary>
        /// There are no comments for Property 已結報 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 已結報
        {
            get
            {
                return _已結報;
            }
            set
            {
                if (_已結報 != value)
                {
                    this.On已結報Changing(value);
                    this.ReportPropertyChanging("已結報");
                    _已結報 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("已結報");
                    this.On已結報Changed();
                }
            }
        }
        /// <summary>
        /// Holds 已結報 for this class. Its setter follows the guarded key shape used for the other
        /// string keys above.
        /// </summary>
        private global::System.String _已結報;
        partial void On已結報Changing(global::System.String value);
        partial void On已結報Changed();
        
        /// <summary>
        /// There are no comments for Property 出差天數備註 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差天數備註
        {
            get
            {
                return _出差天數備註;
            }
            // Declared after 已結報 but otherwise the same unguarded, nullable shape. The factory
            // leaves it null because it sets only key members.
            set
            {
                this.On出差天數備註Changing(value);
                this.ReportPropertyChanging("出差天數備註");
                _出差天數備註 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差天數備註");
                this.On出差天數備註Changed();
            }
        }
        private global::System.String _出差天數備註;
        partial void On出差天數備註Changing(global::System.String value);
        partial void On出差天數備註Changed();

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="CYSATECModel", Name="vw_TrlData_old")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_TrlData_old : EntityObject
    {
        #region 工廠方法
    
        /// <summary>
        /// 建立新的 vw_TrlData_old 物件。
        /// </summary>
        /// <param name="請假單號">給 請假單號 屬性的初始值。</param>
        /// <param name="員工代碼">給 員工代碼 屬性的初始值。</param>
        /// <param name="身份證號">給 身份證號 屬性的初始值。</param>
        /// <param name="已結報">給 已結報 屬性的初始值。</param>
        public static vw_TrlData_old Createvw_TrlData_old(global::System.String 請假單號, global::System.String 員工代碼, global::System.String 身份證號, global::System.String 已結報)
        {
            // Only four key members here, and 請假單號 is a string rather than the Int32 used by
            // vw_TrlData. For this class, the argument the guard skips on a new instance is null
            // rather than 0.
            vw_TrlData_old vw_TrlData_old = new vw_TrlData_old();
            vw_TrlData_old.請假單號 = 請假單號;
            vw_TrlData_old.員工代碼 = 員工代碼;
            vw_TrlData_old.身份證號 = 身份證號;
            vw_TrlData_old.已結報 = 已結報;
            // Returned detached; the nullable properties, including 部門代碼, remain null.
            return vw_TrlData_old;
        }

        #endregion
        #region 純量屬性

        /// <summary>
        /// There are no comments for Property 請假單號 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 請假單號
        {
            get
            {
                return _請假單號;
            }
            set
            {
                // String key compared by content: "00123" and "123" are different keys here,
                // because nothing trims or normalizes the text before comparison.
                if (_請假單號 != value)
                {
                    this.On請假單號Changing(value);
                    this.ReportPropertyChanging("請假單號");
                    // Once 請假單號 holds a value, a null assignment gets past the guard and throws in
                    // SetValidValue, leaving the old key in place.
                    _請假單號 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("請假單號");
                    this.On請假單號Changed();
                }
            }
        }
        private global::System.String _請假單號;
        partial void On請假單號Changing(global::System.String value);
        partial void On請假單號Changed();
    
        /// <summary>
        /// There are no comments for Property 部門代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 部門代碼
        {
            get
            {
                return _部門代碼;
            }
            set
            {
                // 部門代碼 is nullable and outside the key in this class, while vw_OTData1 and
                // vw_TrlData make it a key member. This setter therefore runs without an equality
                // guard.
                this.On部門代碼Changing(value);
                this.ReportPropertyChanging("部門代碼");
                _部門代碼 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("部門代碼");
                this.On部門代碼Changed();
            }
        }
        private global::System.String _部門代碼;
        partial void On部門代碼Changing(global::System.String value);
        partial void On部門代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 部門名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 部門名稱
        {
            get
            {
                return _部門名稱;
            }
            set
            {
                this.On部門名稱Changing(value);
                this.ReportPropertyChanging("部門名稱");
                _部門名稱 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("部門名稱");
                this.On部門名稱Changed();
            }
        }
        private global::System.String _部門名稱;
        partial void On部門名稱Changing(global::System.String value);
        partial void On部門名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 員工代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 員工代碼
        {
            get
            {
                return _員工代碼;
            }
            set
            {
                if (_員工代碼 != value)
                {
                    this.On員工代碼Changing(value);
                    this.ReportPropertyChanging("員工代碼");
                    _員工代碼 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("員工代碼");
                    this.On員工代碼Changed();
                }
            }
        }
        private global::System.String _員工代碼;
        partial void On員工代碼Changing(global::System.String value);
        partial void On員工代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 員工姓名 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 員工姓名
        {
            get
            {
                return _員工姓名;
            }
            set
            {
                // 員工姓名 is nullable here, although it is a key member in the other two classes, so
                // clearing it is allowed in this class only.
                this.On員工姓名Changing(value);
                this.ReportPropertyChanging("員工姓名");
                _員工姓名 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("員工姓名");
                this.On員工姓名Changed();
            }
        }
        private global::System.String _員工姓名;
        partial void On員工姓名Changing(global::System.String value);
        partial void On員工姓名Changed();
    
        /// <summary>
        /// There are no comments for Property 人員種類代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 人員種類代碼
        {
            get
            {
                return _人員種類代碼;
            }
            set
            {
                this.On人員種類代碼Changing(value);
                this.ReportPropertyChanging("人員種類代碼");
                _人員種類代碼 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("人員種類代碼");
                this.On人員種類代碼Changed();
            }
        }
        private global::System.String _人員種類代碼;
        partial void On人員種類代碼Changing(global::System.String value);
        partial void On人員種類代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 人員種類名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 人員種類名稱
        {
            get
            {
                return _人員種類名稱;
            }
            set
            {
                this.On人員種類名稱Changing(value);
                this.ReportPropertyChanging("人員種類名稱");
                _人員種類名稱 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("人員種類名稱");
                this.On人員種類名稱Changed();
            }
        }
        private global::System.String _人員種類名稱;
        partial void On人員種類名稱Changing(global::System.String value);
        partial void On人員種類名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 職等代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 職等代碼
        {
            get
            {
                return _職等代碼;
            }
            set
            {
                // Unguarded: assigning the same 職等代碼 again still calls both hooks and reports a
                // change to the tracker.
                this.On職等代碼Changing(value);
                this.ReportPropertyChanging("職等代碼");
                _職等代碼 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("職等代碼");
                this.On職等代碼Changed();
            }
        }
        private global::System.String _職等代碼;
        partial void On職等代碼Changing(global::System.String value);
        partial void On職等代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 職等名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 職等名稱
        {
            get
            {
                return _職等名稱;
            }
            set
            {
                this.On職等名稱Changing(value);
                this.ReportPropertyChanging("職等名稱");
                _職等名稱 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("職等名稱");
                this.On職等名稱Changed();
            }
        }
        private global::System.String _職等名稱;
        partial void On職等名稱Changing(global::System.String value);
        partial void On職等名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 職稱代碼 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 職稱代碼
        {
            get
            {
                return _職稱代碼;
            }
            set
            {
                this.On職稱代碼Changing(value);
                this.ReportPropertyChanging("職稱代碼");
                _職稱代碼 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("職稱代碼");
                this.On職稱代碼Changed();
            }
        }
        private global::System.String _職稱代碼;
        partial void On職稱代碼Changing(global::System.String value);
        partial void On職稱代碼Changed();
    
        /// <summary>
        /// There are no comments for Property 職稱名稱 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 職稱名稱
        {
            get
            {
                return _職稱名稱;
            }
            set
            {
                this.On職稱名稱Changing(value);
                this.ReportPropertyChanging("職稱名稱");
                _職稱名稱 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("職稱名稱");
                this.On職稱名稱Changed();
            }
        }
        private global::System.String _職稱名稱;
        partial void On職稱名稱Changing(global::System.String value);
        partial void On職稱名稱Changed();
    
        /// <summary>
        /// There are no comments for Property 出差事由 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差事由
        {
            get
            {
                return _出差事由;
            }
            set
            {
                // Unlike vw_TrlData, this class treats 出差事由 as an ordinary nullable member, so
                // edits to it do not touch the entity key.
                this.On出差事由Changing(value);
                this.ReportPropertyChanging("出差事由");
                _出差事由 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差事由");
                this.On出差事由Changed();
            }
        }
        private global::System.String _出差事由;
        partial void On出差事由Changing(global::System.String value);
        partial void On出差事由Changed();
    
        /// <summary>
        /// There are no comments for Property 出差起始日 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差起始日
        {
            get
            {
                return _出差起始日;
            }
            set
            {
                this.On出差起始日Changing(value);
                this.ReportPropertyChanging("出差起始日");
                _出差起始日 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差起始日");
                this.On出差起始日Changed();
            }
        }
        private global::System.String _出差起始日;
        partial void On出差起始日Changing(global::System.String value);
        partial void On出差起始日Changed();
    
        /// <summary>
        /// There are no comments for Property 出差起始時間 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差起始時間
        {
            get
            {
                return _出差起始時間;
            }
            set
            {
                this.On出差起始時間Changing(value);
                this.ReportPropertyChanging("出差起始時間");
                _出差起始時間 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差起始時間");
                this.On出差起始時間Changed();
            }
        }
        private global::System.String _出差起始時間;
        partial void On出差起始時間Changing(global::System.String value);
        partial void On出差起始時間Changed();
    
        /// <summary>
        /// There are no comments for Property 出差結束日 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差結束日
        {
            get
            {
                return _出差結束日;
            }
            set
            {
                this.On出差結束日Changing(value);
                this.ReportPropertyChanging("出差結束日");
                _出差結束日 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差結束日");
                this.On出差結束日Changed();
            }
        }
        private global::System.String _出差結束日;
        partial void On出差結束日Changing(global::System.String value);
        partial void On出差結束日Changed();
    
        /// <summary>
        /// There are no comments for Property v結束時間 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v結束時間
        {
            get
            {
                return _v結束時間;
            }
            set
            {
                // The hooks take their names from this property, Onv結束時間Changing and
                // Onv結束時間Changed, so a body must use those exact names to be called.
                this.Onv結束時間Changing(value);
                this.ReportPropertyChanging("v結束時間");
                _v結束時間 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("v結束時間");
                this.Onv結束時間Changed();
            }
        }
        private global::System.String _v結束時間;
        partial void Onv結束時間Changing(global::System.String value);
        partial void Onv結束時間Changed();
    
        /// <summary>
        /// There are no comments for Property 出差時數 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差時數
        {
            get
            {
                return _出差時數;
            }
            set
            {
                // 出差時數 is stored as a string, not a number. Arithmetic on it needs parsing by the
                // caller, and the setter accepts any text or null.
                this.On出差時數Changing(value);
                this.ReportPropertyChanging("出差時數");
                _出差時數 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差時數");
                this.On出差時數Changed();
            }
        }
        private global::System.String _出差時數;
        partial void On出差時數Changing(global::System.String value);
        partial void On出差時數Changed();
    
        /// <summary>
        /// There are no comments for Property 出差起點 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差起點
        {
            get
            {
                return _出差起點;
            }
            set
            {
                this.On出差起點Changing(value);
                this.ReportPropertyChanging("出差起點");
                _出差起點 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差起點");
                this.On出差起點Changed();
            }
        }
        private global::System.String _出差起點;
        partial void On出差起點Changing(global::System.String value);
        partial void On出差起點Changed();
    
        /// <summary>
        /// There are no comments for Property 出差訖點 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 出差訖點
        {
            get
            {
                return _出差訖點;
            }
            set
            {
                this.On出差訖點Changing(value);
                this.ReportPropertyChanging("出差訖點");
                _出差訖點 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("出差訖點");
                this.On出差訖點Changed();
            }
        }
        private global::System.String _出差訖點;
        partial void On出差訖點Changing(global::System.String value);
        partial void On出差訖點Changed();
    
        /// <summary>
        /// There are no comments for Property 身份證號 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 身份證號
        {
            get
            {
                return _身份證號;
            }
            set
            {
                // 身份證號 is spelled differently from 身分證號 in vw_TrlData. Each class's Report calls
                // and hooks use that class's own spelling, so code shared between the two must use
                // the matching name.
                if (_身份證號 != value)
                {
                    this.On身份證號Changing(value);
                    this.ReportPropertyChanging("身份證號");
                    // A null assignment throws here once the field holds a value. Rejected values
                    // never reach the field, and ReportPropertyChanged is not raised for them.
                    _身份證號 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("身份證號");
                    this.On身份證號Changed();
                }
            }
        }
        private global::System.String _身份證號;
        partial void On身份證號Changing(global::System.String value);
        partial void On身份證號Changed();
    
        /// <summary>
        /// There are no comments for Property 已結報 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 已結報
        {
            get
            {
                return _已結報;
            }
            set
            {
                // Last key member of this class; it uses the same guard, so re-assigning the
                // stored 已結報 leaves the entity untouched.
                if (_已結報 != value)
                {
                    this.On已結報Changing(value);
                    this.ReportPropertyChanging("已結報");
                    _已結報 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("已結報");
                    this.On已結報Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for 已結報, set through the factory together with the other three key
        /// members.
        /// </summary>
        private global::System.String _已結報;
        partial void On已結報Changing(global::System.String value);
        partial void On已結報Changed();

        #endregion

    
    }

    #endregion

    
}
