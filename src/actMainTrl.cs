/*
 * Maps one row of another Entity Framework entity, identified by the pair acmYear and acmNo, onto
 * a change-tracked object. The factory sets those two key values plus acmTrlNo, the only non-key
 * property the model declares non-nullable. Every other property is nullable and starts out null.
 * Key setters write and notify only when the value changes, and non-key setters do so on every
 * assignment. Each write sits between ReportPropertyChanging and ReportPropertyChanged so the
 * owning context can record the old and the new value.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization of the fields. The data contract attributes expose
    /// each DataMember property to the DataContractSerializer, with IsReference=true preserving
    /// shared instances.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMainTrl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actMainTrl : EntityObject
    {
        /// <summary>
        /// Takes exactly the values the model marks non-nullable: the two key parts and acmTrlNo.
        /// All three are value types, so no null check can fail here. For example,
        /// CreateactMainTrl(1, 42, 3) yields acmYear 1, acmNo 42 and acmTrlNo 3, with every string,
        /// date and nullable short still null.
        /// </summary>
        public static actMainTrl CreateactMainTrl(short acmYear, int acmNo, short acmTrlNo)
        {
            actMainTrl actMainTrl = new actMainTrl();
            actMainTrl.acmYear = acmYear;
            actMainTrl.acmNo = acmNo;
            actMainTrl.acmTrlNo = acmTrlNo;
            return actMainTrl;
        }
        #region 프리미티브 속성
    
        /// <summary>
        /// acmYear and acmNo together form the key. As a short, acmYear holds -32768 to 32767,
        /// while acmNo uses the full int range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acmYear
        {
            get
            {
                return _acmYear;
            }
            set
            {
                // Guarded like every key setter in this class. Assigning the current value, such
                // as 1 to an acmYear that is already 1, raises no events.
                if (_acmYear != value)
                {
                    ReportPropertyChanging("acmYear");
                    // The value-type overload of SetValidValue has nothing to check and returns
                    // the value unchanged.
                    _acmYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmYear");
                }
            }
        }
        private short _acmYear;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                // Same guard on the second key part. Changing acmNo from 42 to 43 raises Changing,
                // writes 43 and then raises Changed.
                if (_acmNo != value)
                {
                    ReportPropertyChanging("acmNo");
                    _acmNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo");
                }
            }
        }
        private int _acmNo;
    
        /// <summary>
        /// First of the nullable, unguarded strings. SetValidValue(value, true) accepts null, and
        /// both events fire even when the new text equals the old.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlAddr
        {
            get
            {
                return _acmTrlAddr;
            }
            set
            {
                ReportPropertyChanging("acmTrlAddr");
                _acmTrlAddr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlAddr");
            }
        }
        private string _acmTrlAddr;
    
        /// <summary>
        /// Same nullable pattern. Any length of text is accepted at this level, and no trimming or
        /// format check is done.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlMemo
        {
            get
            {
                return _acmTrlMemo;
            }
            set
            {
                ReportPropertyChanging("acmTrlMemo");
                _acmTrlMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlMemo");
            }
        }
        private string _acmTrlMemo;
    
        /// <summary>
        /// Stored as a nullable string, not a bool. Nothing in this class limits which strings it
        /// may hold.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlNextFlag
        {
            get
            {
                return _acmTrlNextFlag;
            }
            set
            {
                ReportPropertyChanging("acmTrlNextFlag");
                _acmTrlNextFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlNextFlag");
            }
        }
        private string _acmTrlNextFlag;
    
        /// <summary>
        /// Typed as string, so any text, including leading zeros, is kept exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlWordNum
        {
            get
            {
                return _acmTrlWordNum;
            }
            set
            {
                ReportPropertyChanging("acmTrlWordNum");
                _acmTrlWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlWordNum");
            }
        }
        private string _acmTrlWordNum;
    
        /// <summary>
        /// Another free-form nullable flag string, independent of acmTrlStayFlag and
        /// acmTrlThsrcFlag, so setting one does not change the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlAirFlag
        {
            get
            {
                return _acmTrlAirFlag;
            }
            set
            {
                ReportPropertyChanging("acmTrlAirFlag");
                _acmTrlAirFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlAirFlag");
            }
        }
        private string _acmTrlAirFlag;
    
        /// <summary>
        /// Independent of the two nullable dates below it. Nothing here clears or requires those
        /// dates based on this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlStayFlag
        {
            get
            {
                return _acmTrlStayFlag;
            }
            set
            {
                ReportPropertyChanging("acmTrlStayFlag");
                _acmTrlStayFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlStayFlag");
            }
        }
        private string _acmTrlStayFlag;
    
        /// <summary>
        /// acmTrlStaySDate and acmTrlStayEDate are set independently. This class does not compare
        /// them, so any pair of values, or null for either one, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmTrlStaySDate
        {
            get
            {
                return _acmTrlStaySDate;
            }
            set
            {
                ReportPropertyChanging("acmTrlStaySDate");
                // Nullable<DateTime> passes through SetValidValue unchanged, and null clears the
                // stored value.
                _acmTrlStaySDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmTrlStaySDate");
            }
        }
        private Nullable<System.DateTime> _acmTrlStaySDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmTrlStayEDate
        {
            get
            {
                return _acmTrlStayEDate;
            }
            set
            {
                ReportPropertyChanging("acmTrlStayEDate");
                // Same unguarded pattern as the date above. Each assignment raises both events
                // even if the date is unchanged.
                _acmTrlStayEDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmTrlStayEDate");
            }
        }
        private Nullable<System.DateTime> _acmTrlStayEDate;
    
        /// <summary>
        /// Declared non-nullable but not part of the key. The factory requires it, yet its setter
        /// has no equality guard, unlike the key setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short acmTrlNo
        {
            get
            {
                return _acmTrlNo;
            }
            set
            {
                // Without a guard, assigning 3 to a value that is already 3 still raises both
                // events.
                ReportPropertyChanging("acmTrlNo");
                _acmTrlNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmTrlNo");
            }
        }
        private short _acmTrlNo;
    
        /// <summary>
        /// Here acmNo1 is an optional Nullable&lt;short&gt; outside the key, whereas actMeetingMeal
        /// declares a property of the same name as a required short key part. Moving a value from
        /// this property to that one needs a HasValue check, because casting a null
        /// Nullable&lt;short&gt; to short throws InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo1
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
        private Nullable<short> _acmNo1;
    
        /// <summary>
        /// Another independent nullable string, with the same unguarded setter as the other flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlThsrcFlag
        {
            get
            {
                return _acmTrlThsrcFlag;
            }
            set
            {
                ReportPropertyChanging("acmTrlThsrcFlag");
                _acmTrlThsrcFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlThsrcFlag");
            }
        }
        private string _acmTrlThsrcFlag;
    
        /// <summary>
        /// Free text with no link to the flag properties above it. Setting it does not change any
        /// of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlTransport
        {
            get
            {
                return _acmTrlTransport;
            }
            set
            {
                ReportPropertyChanging("acmTrlTransport");
                _acmTrlTransport = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlTransport");
            }
        }
        private string _acmTrlTransport;
    
        /// <summary>
        /// Nothing here derives this value from the two stay dates. It is stored as given: null or
        /// any short.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmTrlDateCnt
        {
            get
            {
                return _acmTrlDateCnt;
            }
            set
            {
                ReportPropertyChanging("acmTrlDateCnt");
                _acmTrlDateCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmTrlDateCnt");
            }
        }
        private Nullable<short> _acmTrlDateCnt;
    
        /// <summary>
        /// Text in this entity, whereas actMainStage keeps amsOrderNo as a nullable short.
        /// Comparing the two requires a conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlOrderNo
        {
            get
            {
                return _acmTrlOrderNo;
            }
            set
            {
                ReportPropertyChanging("acmTrlOrderNo");
                _acmTrlOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlOrderNo");
            }
        }
        private string _acmTrlOrderNo;
    
        /// <summary>
        /// acmTrlRankCode and acmTrlArmyRankCode are separate nullable strings with no cross-check
        /// between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlRankCode
        {
            get
            {
                return _acmTrlRankCode;
            }
            set
            {
                ReportPropertyChanging("acmTrlRankCode");
                _acmTrlRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlRankCode");
            }
        }
        private string _acmTrlRankCode;
    
        /// <summary>
        /// Second rank-code string. It may be set, left null or cleared without affecting
        /// acmTrlRankCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlArmyRankCode
        {
            get
            {
                return _acmTrlArmyRankCode;
            }
            set
            {
                ReportPropertyChanging("acmTrlArmyRankCode");
                _acmTrlArmyRankCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlArmyRankCode");
            }
        }
        private string _acmTrlArmyRankCode;
    
        /// <summary>
        /// acmTrlEmpNo, acmTrlEmpName and acmTrlEmpID are independent columns. Setting one neither
        /// fills nor clears the others, so keeping them consistent is up to the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlEmpNo
        {
            get
            {
                return _acmTrlEmpNo;
            }
            set
            {
                ReportPropertyChanging("acmTrlEmpNo");
                _acmTrlEmpNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpNo");
            }
        }
        private string _acmTrlEmpNo;
    
        /// <summary>
        /// Same unguarded, nullable string setter. Null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlEmpName
        {
            get
            {
                return _acmTrlEmpName;
            }
            set
            {
                ReportPropertyChanging("acmTrlEmpName");
                _acmTrlEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpName");
            }
        }
        private string _acmTrlEmpName;
    
        /// <summary>
        /// Same unguarded, nullable string setter, independent of the two properties before it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlEmpID
        {
            get
            {
                return _acmTrlEmpID;
            }
            set
            {
                ReportPropertyChanging("acmTrlEmpID");
                _acmTrlEmpID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlEmpID");
            }
        }
        private string _acmTrlEmpID;
    
        /// <summary>
        /// acmTrlDepCode and acmDepName are stored separately. Changing the code does not update
        /// the name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlDepCode
        {
            get
            {
                return _acmTrlDepCode;
            }
            set
            {
                ReportPropertyChanging("acmTrlDepCode");
                _acmTrlDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlDepCode");
            }
        }
        private string _acmTrlDepCode;
    
        /// <summary>
        /// Free-form nullable string. The class does not restrict which values it holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlKind
        {
            get
            {
                return _acmTrlKind;
            }
            set
            {
                ReportPropertyChanging("acmTrlKind");
                _acmTrlKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlKind");
            }
        }
        private string _acmTrlKind;
    
        /// <summary>
        /// Uses the acm prefix without Trl, but it is an ordinary nullable, unguarded property of
        /// this entity like the rest.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmDepName
        {
            get
            {
                return _acmDepName;
            }
            set
            {
                ReportPropertyChanging("acmDepName");
                _acmDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmDepName");
            }
        }
        private string _acmDepName;
    
        /// <summary>
        /// Last property of the entity. Assigning null clears it and still raises both events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmTrlSubMemo
        {
            get
            {
                return _acmTrlSubMemo;
            }
            set
            {
                ReportPropertyChanging("acmTrlSubMemo");
                _acmTrlSubMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmTrlSubMemo");
            }
        }
        private string _acmTrlSubMemo;
        #endregion
    
    
    }
    
}
