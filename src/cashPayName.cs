/*
 * Defines an Entity Framework entity class for the cashPayName entity type of the NORVIREXModel
 * model. Its key is the pair csmYear and csmMainNo, and every other property is nullable. The
 * static factory fills only the two key values, so all remaining fields start null until their
 * setters run. Every setter reports the change before and after writing its backing field and
 * routes the value through StructuralObject.SetValidValue. Only the two key setters skip all of
 * this when the new value equals the current one. The DataContract attribute with
 * IsReference=true, together with the DataMember marks, lets data-contract serialization carry
 * each property and preserve object identity.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashPayName")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cashPayName : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cashPayName object.
        /// </summary>
        /// <param name="csmYear">Initial value of the csmYear property.</param>
        /// <param name="csmMainNo">Initial value of the csmMainNo property.</param>
        public static cashPayName CreatecashPayName(global::System.Int16 csmYear, global::System.Int32 csmMainNo)
        {
            // Both parameters together form the composite key. Two instances created with csmYear
            // 3 and csmMainNo 7 carry the same key, while csmYear 3 with csmMainNo 8 is a
            // different key. Amounts, dates, flags and users must be set afterwards and stay null
            // until then.
            cashPayName cashPayName = new cashPayName();
            cashPayName.csmYear = csmYear;
            cashPayName.csmMainNo = csmMainNo;
            return cashPayName;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 csmYear
        {
            get
            {
                return _csmYear;
            }
            set
            {
                // The equality guard means writing csmYear 3 over an existing 3 raises no
                // notification. Unchanged key assignments therefore stay away from the change
                // tracker, which does not accept key edits on an attached entity. A real change
                // still goes through ReportPropertyChanging.
                if (_csmYear != value)
                {
                    // Reported before the field changes so the tracker can keep the original key
                    // value.
                    ReportPropertyChanging("csmYear");
                    _csmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmYear");
                }
            }
        }
        private global::System.Int16 _csmYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 csmMainNo
        {
            get
            {
                return _csmMainNo;
            }
            set
            {
                // csmMainNo is an Int32 while csmYear is an Int16. The key pair thus allows up to
                // 32767 in its first part and the full Int32 range in its second. The same
                // skip-on-equal guard applies.
                if (_csmMainNo != value)
                {
                    ReportPropertyChanging("csmMainNo");
                    _csmMainNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("csmMainNo");
                }
            }
        }
        private global::System.Int32 _csmMainNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> csmNo
        {
            get
            {
                return _csmNo;
            }
            set
            {
                // This csmNo is a nullable Int16, unlike the non-nullable csmNo of
                // cashOrderNo_Log; null passes SetValidValue unchanged.
                ReportPropertyChanging("csmNo");
                _csmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmNo");
            }
        }
        private Nullable<global::System.Int16> _csmNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBatchNo
        {
            get
            {
                return _csmBatchNo;
            }
            set
            {
                ReportPropertyChanging("csmBatchNo");
                // With true as the flag, csmBatchNo may be null. Every string property in this
                // class passes true, so none of their setters can raise a ConstraintException.
                _csmBatchNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBatchNo");
            }
        }
        private global::System.String _csmBatchNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmAccNo
        {
            get
            {
                return _csmAccNo;
            }
            set
            {
                ReportPropertyChanging("csmAccNo");
                // csmAccNo is stored as text, so leading zeros and any other characters are kept
                // exactly as given.
                _csmAccNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmAccNo");
            }
        }
        private global::System.String _csmAccNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBankNo
        {
            get
            {
                return _csmBankNo;
            }
            set
            {
                ReportPropertyChanging("csmBankNo");
                // csmBankNo is also text and is written without any format or length check in this
                // setter.
                _csmBankNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBankNo");
            }
        }
        private global::System.String _csmBankNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmDate
        {
            get
            {
                return _csmDate;
            }
            set
            {
                ReportPropertyChanging("csmDate");
                // csmDate is a nullable DateTime with no equality test, so assigning the same date
                // again still reports a change.
                _csmDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmDate");
            }
        }
        private Nullable<global::System.DateTime> _csmDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> csmCount
        {
            get
            {
                return _csmCount;
            }
            set
            {
                ReportPropertyChanging("csmCount");
                // csmCount is a nullable Int32 with no range check, so zero and negative counts
                // are stored as given.
                _csmCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmCount");
            }
        }
        private Nullable<global::System.Int32> _csmCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmAmount
        {
            get
            {
                return _csmAmount;
            }
            set
            {
                ReportPropertyChanging("csmAmount");
                // csmAmount, csmFee and csmBillAmount are separate nullable decimals. No setter
                // here computes one from the others or checks them against each other.
                _csmAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmAmount");
            }
        }
        private Nullable<global::System.Decimal> _csmAmount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmFee
        {
            get
            {
                return _csmFee;
            }
            set
            {
                ReportPropertyChanging("csmFee");
                // csmFee accepts null and any decimal, negatives included; the only check
                // SetValidValue could make is on nullability, and null is allowed here.
                _csmFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmFee");
            }
        }
        private Nullable<global::System.Decimal> _csmFee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> csmBillAmount
        {
            get
            {
                return _csmBillAmount;
            }
            set
            {
                ReportPropertyChanging("csmBillAmount");
                // Setting csmBillAmount changes neither csmAmount nor csmFee; each setter notifies
                // only its own property name.
                _csmBillAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmBillAmount");
            }
        }
        private Nullable<global::System.Decimal> _csmBillAmount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmCheckNo
        {
            get
            {
                return _csmCheckNo;
            }
            set
            {
                ReportPropertyChanging("csmCheckNo");
                // csmCheckNo is nullable text with no content check in the setter.
                _csmCheckNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmCheckNo");
            }
        }
        private global::System.String _csmCheckNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmEpayVouNo
        {
            get
            {
                return _csmEpayVouNo;
            }
            set
            {
                ReportPropertyChanging("csmEpayVouNo");
                // The string passed to both notifications must match the property name exactly, as
                // it does here, or the change tracker cannot find the member.
                _csmEpayVouNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmEpayVouNo");
            }
        }
        private global::System.String _csmEpayVouNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmUser
        {
            get
            {
                return _csmUser;
            }
            set
            {
                ReportPropertyChanging("csmUser");
                // csmUser holds free text; nothing in this setter ties it to CreateUser or
                // ModifyUser.
                _csmUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmUser");
            }
        }
        private global::System.String _csmUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmDTime
        {
            get
            {
                return _csmDTime;
            }
            set
            {
                ReportPropertyChanging("csmDTime");
                // csmDTime keeps the DateTime exactly as given, including its time part and Kind,
                // with no conversion.
                _csmDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmDTime");
            }
        }
        private Nullable<global::System.DateTime> _csmDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmResult
        {
            get
            {
                return _csmResult;
            }
            set
            {
                ReportPropertyChanging("csmResult");
                // csmResult accepts null or any string.
                _csmResult = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmResult");
            }
        }
        private global::System.String _csmResult;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmBillFlag
        {
            get
            {
                return _csmBillFlag;
            }
            set
            {
                ReportPropertyChanging("csmBillFlag");
                // csmBillFlag is a string rather than a bool, so the setter accepts any text and
                // does not limit it to fixed values.
                _csmBillFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmBillFlag");
            }
        }
        private global::System.String _csmBillFlag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmBillDate
        {
            get
            {
                return _csmBillDate;
            }
            set
            {
                ReportPropertyChanging("csmBillDate");
                // csmBillDate is independent of csmBillFlag: setting one never changes the other.
                _csmBillDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmBillDate");
            }
        }
        private Nullable<global::System.DateTime> _csmBillDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmInvalidFlag
        {
            get
            {
                return _csmInvalidFlag;
            }
            set
            {
                ReportPropertyChanging("csmInvalidFlag");
                // Likewise, csmInvalidFlag is free text that allows null, and setting it leaves
                // csmInvalidDate untouched.
                _csmInvalidFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmInvalidFlag");
            }
        }
        private global::System.String _csmInvalidFlag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmInvalidDate
        {
            get
            {
                return _csmInvalidDate;
            }
            set
            {
                ReportPropertyChanging("csmInvalidDate");
                // csmInvalidDate accepts null, so an instance can carry a flag with no date, or a
                // date with no flag.
                _csmInvalidDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmInvalidDate");
            }
        }
        private Nullable<global::System.DateTime> _csmInvalidDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmMarkUser
        {
            get
            {
                return _csmMarkUser;
            }
            set
            {
                ReportPropertyChanging("csmMarkUser");
                // csmMarkUser and csmMarkDTime are assigned separately, and neither setter fills
                // the other.
                _csmMarkUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmMarkUser");
            }
        }
        private global::System.String _csmMarkUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> csmMarkDTime
        {
            get
            {
                return _csmMarkDTime;
            }
            set
            {
                ReportPropertyChanging("csmMarkDTime");
                // csmMarkDTime is not stamped automatically; it stays null until a caller assigns
                // it.
                _csmMarkDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("csmMarkDTime");
            }
        }
        private Nullable<global::System.DateTime> _csmMarkDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPayNameKind
        {
            get
            {
                return _csmPayNameKind;
            }
            set
            {
                ReportPropertyChanging("csmPayNameKind");
                // csmPayNameKind is nullable text, and its setter has no list of allowed kinds.
                _csmPayNameKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayNameKind");
            }
        }
        private global::System.String _csmPayNameKind;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csmPayNameDesc
        {
            get
            {
                return _csmPayNameDesc;
            }
            set
            {
                ReportPropertyChanging("csmPayNameDesc");
                // csmPayNameDesc accepts null and strings of any length at this level, since
                // SetValidValue here checks only for null.
                _csmPayNameDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csmPayNameDesc");
            }
        }
        private global::System.String _csmPayNameDesc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // CreateDTime is not filled by the factory or by any other setter here, so it
                // stays null unless a caller assigns it.
                _CreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _CreateDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // CreateUser, like CreateDTime, holds only what a caller writes; nothing in this
                // class sets it.
                _CreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUser");
            }
        }
        private global::System.String _CreateUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // ModifyDTime does not update itself when other properties change, because each
                // setter reports and writes only its own member.
                _ModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _ModifyDTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // ModifyUser is the last nullable string. As with the others, the new value
                // replaces the old one only after ReportPropertyChanging has let the tracker
                // capture it.
                _ModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUser");
            }
        }
        private global::System.String _ModifyUser;

        #endregion

        
    }
    
    #endregion
    
}
