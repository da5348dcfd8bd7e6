/*
 * Represents one user registration record as an Entity Framework entity whose identity is the
 * Int16 regNo alone. CreatesysUserRegister builds a new instance by assigning the key and the four
 * required values in one call, and leaves every optional member null. Each value passes through
 * its property setter, which hands it to StructuralObject.SetValidValue and then stores the result
 * in the private field. Strings declared non-nullable make that call reject null with a
 * ConstraintException. Only the regNo setter skips its work when the value is unchanged; the other
 * setters notify on every assignment.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity type sysUserRegister in the NORVIREXModel conceptual model. Each setter reports a
    /// change before and after storing the value so the Entity Framework context can track it and
    /// write it on save. IsReference=true makes the data contract serializer keep object identity,
    /// so one instance reached twice in a graph is written once and referenced after that.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="sysUserRegister")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysUserRegister : EntityObject
    {

        #region Factory Method

        /// <summary>
        /// Create a new sysUserRegister object.
        /// </summary>
        /// <param name="regNo">Initial value of the regNo property.</param>
        /// <param name="rgkNo">Initial value of the rgkNo property.</param>
        /// <param name="usrAlias">Initial value of the usrAlias property.</param>
        /// <param name="usrPwd">Initial value of the usrPwd property.</param>
        /// <param name="usrName">Initial value of the usrName property.</param>
        public static sysUserRegister CreatesysUserRegister(global::System.Int16 regNo, global::System.Int16 rgkNo, global::System.String usrAlias, global::System.String usrPwd, global::System.String usrName)
        {
            // A new instance is not attached to any context, so setting the key member here raises
            // no key-change error. Until the assignments below run, every string field is null and
            // both plain Int16 fields are 0.
            sysUserRegister sysUserRegister = new sysUserRegister();
            // The key is assigned first. If 0 is passed, the setter's equality check matches the
            // default field value and no change reports fire, but the stored key is still 0.
            sysUserRegister.regNo = regNo;
            sysUserRegister.rgkNo = rgkNo;
            // The three string arguments go through setters that reject null.
            // CreatesysUserRegister(1, 2, null, x, y) therefore throws a ConstraintException at
            // this line and no instance is returned, even though regNo and rgkNo were already set
            // on the discarded object.
            sysUserRegister.usrAlias = usrAlias;
            sysUserRegister.usrPwd = usrPwd;
            sysUserRegister.usrName = usrName;
            // Optional members such as usrTel or regPassDate are left untouched and stay null;
            // callers set them afterwards through the properties.
            return sysUserRegister;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// regNo is the only key member, so the context identifies a tracked sysUserRegister by
        /// this number alone, and two instances with regNo 7 cannot both be attached to one
        /// context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 regNo
        {
            get
            {
                return _regNo;
            }
            set
            {
                // The comparison skips both reports when the value is unchanged. The context
                // rejects a change report for a key member of an entity it already tracks, so
                // assigning 7 to a tracked record whose key is 7 does nothing, while assigning 8
                // throws.
                if (_regNo != value)
                {
                    ReportPropertyChanging("regNo");
                    // For a value type, SetValidValue returns the value as given, so the Int16
                    // range is the only limit. A wider number has to be cast, and (short)40000
                    // wraps to -25536 in an unchecked context.
                    _regNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("regNo");
                }
            }
        }
        /// <summary>
        /// These are the backing fields for every property below. The getters read them, and each
        /// is written only with the result of SetValidValue. The Nullable&lt;&gt; fields and the
        /// strings start as null; the Int16 fields start as 0.
        /// </summary>
        private global::System.Int16 _regNo;
        private global::System.Int16 _rgkNo;
        private global::System.String _usrAlias;
        private global::System.String _usrPwd;
        private global::System.String _usrName;
        private global::System.String _usrUserID;
        private Nullable<global::System.Int16> _payKind;
        private global::System.String _payCode;
        private global::System.String _empCode;
        private global::System.String _usrTel;
        private global::System.String _usrEmail;
        private global::System.String _ageAgentNo;
        private global::System.String _usrTeamCode;
        private global::System.String _depCode;
        private global::System.String _regStateKind;
        private global::System.String _regConfirmCode;
        private global::System.String _regLoginIP;
        private Nullable<global::System.DateTime> _CreateDTime;
        private global::System.String _CreateUser;
        private Nullable<global::System.DateTime> _ModifyDTime;
        private global::System.String _ModifyUser;
        private global::System.String _regPassFlag;
        private Nullable<global::System.DateTime> _regPassDate;
        private global::System.String _regPassUser;
    
        /// <summary>
        /// rgkNo is required but is not part of the key, so it may change on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 rgkNo
        {
            get
            {
                return _rgkNo;
            }
            set
            {
                // No comparison guards this call, so assigning the current number again still
                // raises both change reports.
                ReportPropertyChanging("rgkNo");
                _rgkNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rgkNo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usrAlias
        {
            get
            {
                return _usrAlias;
            }
            set
            {
                ReportPropertyChanging("usrAlias");
                // Passing false makes SetValidValue throw a ConstraintException for null, which
                // leaves _usrAlias unchanged; ReportPropertyChanging has already run by then and
                // ReportPropertyChanged is never reached. An empty string is accepted, since only
                // null is checked.
                _usrAlias = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usrAlias");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usrPwd
        {
            get
            {
                return _usrPwd;
            }
            set
            {
                ReportPropertyChanging("usrPwd");
                // This follows the same non-null rule as usrAlias. The value is stored exactly as
                // passed, and this class does not transform it.
                _usrPwd = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usrPwd");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usrName
        {
            get
            {
                return _usrName;
            }
            set
            {
                ReportPropertyChanging("usrName");
                // usrName is the last of the non-nullable strings that CreatesysUserRegister
                // fills. Every later string property passes true and so accepts null.
                _usrName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usrName");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrUserID
        {
            get
            {
                return _usrUserID;
            }
            set
            {
                ReportPropertyChanging("usrUserID");
                // Passing true lets null through, so usrUserID is cleared by assigning null, and
                // both change reports still fire.
                _usrUserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrUserID");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> payKind
        {
            get
            {
                return _payKind;
            }
            set
            {
                ReportPropertyChanging("payKind");
                // payKind is a Nullable<Int16>. Assigning null clears it, and any Int16 from
                // -32768 to 32767 is stored as given with no further check.
                _payKind = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payKind");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payCode
        {
            get
            {
                return _payCode;
            }
            set
            {
                ReportPropertyChanging("payCode");
                _payCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payCode");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String empCode
        {
            get
            {
                return _empCode;
            }
            set
            {
                ReportPropertyChanging("empCode");
                _empCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empCode");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrTel
        {
            get
            {
                return _usrTel;
            }
            set
            {
                ReportPropertyChanging("usrTel");
                // usrTel is stored as free text; no format check is made here before the value
                // reaches SetValidValue, which permits null.
                _usrTel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrTel");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrEmail
        {
            get
            {
                return _usrEmail;
            }
            set
            {
                ReportPropertyChanging("usrEmail");
                // usrEmail, like usrTel above, is a plain string whose format this setter does not
                // check.
                _usrEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrEmail");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ageAgentNo
        {
            get
            {
                return _ageAgentNo;
            }
            set
            {
                ReportPropertyChanging("ageAgentNo");
                _ageAgentNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ageAgentNo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usrTeamCode
        {
            get
            {
                return _usrTeamCode;
            }
            set
            {
                ReportPropertyChanging("usrTeamCode");
                _usrTeamCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usrTeamCode");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String depCode
        {
            get
            {
                return _depCode;
            }
            set
            {
                ReportPropertyChanging("depCode");
                // depCode, usrTeamCode and ageAgentNo are stored as independent strings. The
                // entity has no navigation properties, so any related record has to be looked up
                // through these values.
                _depCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("depCode");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regStateKind
        {
            get
            {
                return _regStateKind;
            }
            set
            {
                ReportPropertyChanging("regStateKind");
                // regStateKind is a plain string, and this class defines no set of allowed values,
                // so any text the caller assigns is stored.
                _regStateKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regStateKind");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regConfirmCode
        {
            get
            {
                return _regConfirmCode;
            }
            set
            {
                ReportPropertyChanging("regConfirmCode");
                // regConfirmCode is kept as a nullable string, and the class itself never compares
                // it with anything.
                _regConfirmCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regConfirmCode");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regLoginIP
        {
            get
            {
                return _regLoginIP;
            }
            set
            {
                ReportPropertyChanging("regLoginIP");
                // regLoginIP is stored as text with no format check, and null is allowed.
                _regLoginIP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regLoginIP");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDTime
        {
            get
            {
                return _CreateDTime;
            }
            set
            {
                ReportPropertyChanging("CreateDTime");
                // DateTime values pass through unchanged, including their Kind; assigning null
                // leaves the creation time unset.
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUser
        {
            get
            {
                return _CreateUser;
            }
            set
            {
                ReportPropertyChanging("CreateUser");
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDTime
        {
            get
            {
                return _ModifyDTime;
            }
            set
            {
                ReportPropertyChanging("ModifyDTime");
                // The class never fills ModifyDTime or ModifyUser when other properties change, so
                // callers must assign them explicitly.
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUser
        {
            get
            {
                return _ModifyUser;
            }
            set
            {
                ReportPropertyChanging("ModifyUser");
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regPassFlag
        {
            get
            {
                return _regPassFlag;
            }
            set
            {
                ReportPropertyChanging("regPassFlag");
                // regPassFlag is a free string like regStateKind. Setting it does not stamp
                // regPassDate or regPassUser.
                _regPassFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regPassFlag");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> regPassDate
        {
            get
            {
                return _regPassDate;
            }
            set
            {
                ReportPropertyChanging("regPassDate");
                // regPassDate, regPassFlag and regPassUser are independent nullable members;
                // setting one neither sets nor clears the others.
                _regPassDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("regPassDate");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regPassUser
        {
            get
            {
                return _regPassUser;
            }
            set
            {
                ReportPropertyChanging("regPassUser");
                // This is the last property. Like the other optional strings it accepts null and
                // notifies on each assignment, even when the current value is repeated.
                _regPassUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regPassUser");
            }
        }

        #endregion


    }
}
