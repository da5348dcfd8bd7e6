/*
 * Defines the codTrlCostKind entity, an EntityObject keyed by the Int32 tckNo alone. acpTrlKind
 * and tckStatus are required strings outside the key, and the remaining members are optional
 * strings, nullable DateTime values and a nullable Int32. Each setter passes the value through its
 * partial changing hook, a change-tracker notification, StructuralObject.SetValidValue, a second
 * notification and its changed hook, in that order. Only the tckNo setter first skips equal
 * values. CreatecodTrlCostKind fills the three non-nullable members.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="codTrlCostKind")]
    public partial class codTrlCostKind : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codTrlCostKind object.
        /// </summary>
        /// <param name="acpTrlKind">Initial value of the acpTrlKind property.</param>
        /// <param name="tckNo">Initial value of the tckNo property.</param>
        /// <param name="tckStatus">Initial value of the tckStatus property.</param>
        public static codTrlCostKind CreatecodTrlCostKind(global::System.String acpTrlKind, global::System.Int32 tckNo, global::System.String tckStatus)
        {
            // The factory parameters follow the declaration order of the members it sets, not
            // key-first, so tckNo is the middle argument. For example, CreatecodTrlCostKind("K",
            // 12, "S") gives acpTrlKind "K", tckNo 12 and tckStatus "S", with every other member
            // null.
            codTrlCostKind codTrlCostKind = new codTrlCostKind();
            codTrlCostKind.acpTrlKind = acpTrlKind;
            codTrlCostKind.tckNo = tckNo;
            codTrlCostKind.tckStatus = tckStatus;
            return codTrlCostKind;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// acpTrlKind is required but not a key member, so several rows may share the same
        /// acpTrlKind and it may change on an attached entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acpTrlKind
        {
            get
            {
                return _acpTrlKind;
            }
            set
            {
                // Non-key setters call the changing hook on every assignment, even when the value
                // is the same as the one stored.
                OnacpTrlKindChanging(value);
                ReportPropertyChanging("acpTrlKind");
                // false rejects null with an exception before anything is stored, enforcing
                // IsNullable=false.
                _acpTrlKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("acpTrlKind");
                OnacpTrlKindChanged();
            }
        }
        private global::System.String _acpTrlKind;
        partial void OnacpTrlKindChanging(global::System.String value);
        partial void OnacpTrlKindChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tckCode
        {
            get
            {
                return _tckCode;
            }
            set
            {
                OntckCodeChanging(value);
                ReportPropertyChanging("tckCode");
                // tckCode is optional and is not the key; identity comes from tckNo, so duplicate
                // or null tckCode values are not prevented here.
                _tckCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tckCode");
                OntckCodeChanged();
            }
        }
        private global::System.String _tckCode;
        partial void OntckCodeChanging(global::System.String value);
        partial void OntckCodeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tckCreateDTime
        {
            get
            {
                return _tckCreateDTime;
            }
            set
            {
                OntckCreateDTimeChanging(value);
                ReportPropertyChanging("tckCreateDTime");
                // tckCreateDTime and tckModifyDTime are plain nullable values; nothing in this
                // class fills them automatically or orders one relative to the other.
                _tckCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tckCreateDTime");
                OntckCreateDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tckCreateDTime;
        partial void OntckCreateDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntckCreateDTimeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tckCreateUser
        {
            get
            {
                return _tckCreateUser;
            }
            set
            {
                OntckCreateUserChanging(value);
                ReportPropertyChanging("tckCreateUser");
                // tckCreateUser and tckModifyUser accept null and any string, and the setter does
                // no further checking.
                _tckCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tckCreateUser");
                OntckCreateUserChanged();
            }
        }
        private global::System.String _tckCreateUser;
        partial void OntckCreateUserChanging(global::System.String value);
        partial void OntckCreateUserChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tckMemo
        {
            get
            {
                return _tckMemo;
            }
            set
            {
                OntckMemoChanging(value);
                ReportPropertyChanging("tckMemo");
                _tckMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tckMemo");
                OntckMemoChanged();
            }
        }
        private global::System.String _tckMemo;
        partial void OntckMemoChanging(global::System.String value);
        partial void OntckMemoChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> tckModifyDTime
        {
            get
            {
                return _tckModifyDTime;
            }
            set
            {
                OntckModifyDTimeChanging(value);
                ReportPropertyChanging("tckModifyDTime");
                _tckModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tckModifyDTime");
                OntckModifyDTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tckModifyDTime;
        partial void OntckModifyDTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntckModifyDTimeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tckModifyUser
        {
            get
            {
                return _tckModifyUser;
            }
            set
            {
                OntckModifyUserChanging(value);
                ReportPropertyChanging("tckModifyUser");
                _tckModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tckModifyUser");
                OntckModifyUserChanged();
            }
        }
        private global::System.String _tckModifyUser;
        partial void OntckModifyUserChanging(global::System.String value);
        partial void OntckModifyUserChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tckName
        {
            get
            {
                return _tckName;
            }
            set
            {
                OntckNameChanging(value);
                ReportPropertyChanging("tckName");
                _tckName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tckName");
                OntckNameChanged();
            }
        }
        private global::System.String _tckName;
        partial void OntckNameChanging(global::System.String value);
        partial void OntckNameChanged();
        
        /// <summary>
        /// tckNo is the single key member, so it alone distinguishes records of this entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tckNo
        {
            get
            {
                return _tckNo;
            }
            set
            {
                // When the incoming number equals the stored one, such as 12 over 12, the setter
                // returns without hooks or notifications.
                if (_tckNo != value)
                {
                    OntckNoChanging(value);
                    ReportPropertyChanging("tckNo");
                    // An Int32 needs no validation, so SetValidValue returns the value unchanged
                    // and the call only keeps the setter pattern uniform.
                    _tckNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tckNo");
                    OntckNoChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0, so an instance created with new and never assigned a tckNo carries key 0.
        /// </summary>
        private global::System.Int32 _tckNo;
        partial void OntckNoChanging(global::System.Int32 value);
        partial void OntckNoChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tckOrder
        {
            get
            {
                return _tckOrder;
            }
            set
            {
                OntckOrderChanging(value);
                ReportPropertyChanging("tckOrder");
                // tckOrder is a nullable Int32 with no uniqueness or range rule here, so several
                // rows may share an order value or leave it null.
                _tckOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tckOrder");
                OntckOrderChanged();
            }
        }
        private Nullable<global::System.Int32> _tckOrder;
        partial void OntckOrderChanging(Nullable<global::System.Int32> value);
        partial void OntckOrderChanged();
        
        /// <summary>
        /// tckStatus is required but, like acpTrlKind, not part of the key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tckStatus
        {
            get
            {
                return _tckStatus;
            }
            set
            {
                OntckStatusChanging(value);
                ReportPropertyChanging("tckStatus");
                // A null status throws here and leaves _tckStatus unchanged; an instance made with
                // new keeps a null status until this setter runs.
                _tckStatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tckStatus");
                OntckStatusChanged();
            }
        }
        private global::System.String _tckStatus;
        partial void OntckStatusChanging(global::System.String value);
        partial void OntckStatusChanged();

        #endregion

    }
}
