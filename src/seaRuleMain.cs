/*
 * Defines the seaRuleMain entity for an Entity Framework object model, mapped to the NORVIREXModel
 * type of the same name. It has one Int32 key, srmNo, plus nullable strings and two nullable
 * DateTime values. Each property is a public accessor over a private backing field. Every write
 * passes through StructuralObject.SetValidValue and sits between ReportPropertyChanging and
 * ReportPropertyChanged, so change tracking and property-change events see the edit. The static
 * factory builds an instance with only its key set, and callers assign the other members one by
 * one. Serializable and DataContract(IsReference=true) let binary and data-contract serializers
 * handle it, with shared references kept.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="seaRuleMain")]
    public class seaRuleMain : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new seaRuleMain object.
        /// </summary>
        /// <param name="srmNo">Initial value of the srmNo property.</param>
        public static seaRuleMain CreateseaRuleMain(global::System.Int32 srmNo)
        {
            // The constructor takes no arguments, so every field starts at its default: _srmNo is
            // 0 and each string and DateTime is null until assigned. Nothing here attaches the
            // object to a context, so it leaves this method detached.
            seaRuleMain seaRuleMain = new seaRuleMain();
            // Goes through the srmNo setter rather than the field, so its equality guard applies.
            // CreateseaRuleMain(0) matches the default 0 and raises no notification.
            // CreateseaRuleMain(7) reports srmNo changing from 0 to 7.
            seaRuleMain.srmNo = srmNo;
            // Only the key is set. Every other property here is marked IsNullable=true, so leaving
            // them null is consistent with the mapping.
            return seaRuleMain;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 srmNo
        {
            // Reads return the backing field directly with no tracking calls, so reading never
            // marks anything modified.
            get
            {
                return _srmNo;
            }
            set
            {
                // Only the key property has this guard, so assigning the value it already holds
                // does nothing at all. The non-key setters below report a change on every
                // assignment, even of an identical value. The key is the value the entity is
                // identified by, so this keeps unchanged reassignments from being reported as key
                // edits.
                if (_srmNo != value)
                {
                    // Must run before the field is overwritten, so PropertyChanging listeners and
                    // the tracker still see the old value. The name string must match the property
                    // name exactly, because it is what ties the notice to this member.
                    ReportPropertyChanging("srmNo");
                    // For a non-nullable Int32, SetValidValue has nothing to check and returns the
                    // value unchanged; the call keeps every scalar write on the same path.
                    _srmNo = StructuralObject.SetValidValue(value);
                    // Runs only after the new value is stored, so PropertyChanged handlers that
                    // read srmNo see the updated number.
                    ReportPropertyChanged("srmNo");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; the srmNo setter is its only writer in this class, which
        /// keeps it in step with change tracking.
        /// </summary>
        private global::System.Int32 _srmNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmName
        {
            get
            {
                return _srmName;
            }
            set
            {
                // Unlike the key setter there is no equality check, so assigning the current
                // srmName again still raises both notifications.
                ReportPropertyChanging("srmName");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute, so a null is stored as null instead of being
                // rejected. Non-null strings pass through as given, with no trimming or length
                // check in this code.
                _srmName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmName");
            }
        }
        private global::System.String _srmName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmMemo
        {
            get
            {
                return _srmMemo;
            }
            set
            {
                ReportPropertyChanging("srmMemo");
                _srmMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmMemo");
            }
        }
        private global::System.String _srmMemo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmDesc
        {
            get
            {
                return _srmDesc;
            }
            set
            {
                ReportPropertyChanging("srmDesc");
                _srmDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmDesc");
            }
        }
        private global::System.String _srmDesc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmBgtDepCode
        {
            get
            {
                return _srmBgtDepCode;
            }
            set
            {
                ReportPropertyChanging("srmBgtDepCode");
                // Stores the text as given. Nothing here checks it against other rows or any list
                // of codes, so whether the value is valid is left to callers or the database.
                _srmBgtDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmBgtDepCode");
            }
        }
        private global::System.String _srmBgtDepCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmWorkDepCode
        {
            get
            {
                return _srmWorkDepCode;
            }
            set
            {
                ReportPropertyChanging("srmWorkDepCode");
                _srmWorkDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmWorkDepCode");
            }
        }
        private global::System.String _srmWorkDepCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmTeamCode
        {
            get
            {
                return _srmTeamCode;
            }
            set
            {
                ReportPropertyChanging("srmTeamCode");
                _srmTeamCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmTeamCode");
            }
        }
        private global::System.String _srmTeamCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmCreateUser
        {
            get
            {
                return _srmCreateUser;
            }
            set
            {
                ReportPropertyChanging("srmCreateUser");
                // A plain nullable string like the other non-key columns. This class does not fill
                // it in automatically, so it stays null unless a caller assigns it.
                _srmCreateUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmCreateUser");
            }
        }
        private global::System.String _srmCreateUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> srmCreateDTime
        {
            // Returns the Nullable<DateTime> as stored. HasValue is false until a time is
            // assigned, so callers must check for null before using it as a date.
            get
            {
                return _srmCreateDTime;
            }
            set
            {
                ReportPropertyChanging("srmCreateDTime");
                // The single-argument overload for Nullable<DateTime> accepts null, so assigning
                // null clears the time; a non-null value is returned unchanged.
                _srmCreateDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("srmCreateDTime");
            }
        }
        private Nullable<global::System.DateTime> _srmCreateDTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmShareFlag
        {
            get
            {
                return _srmShareFlag;
            }
            set
            {
                ReportPropertyChanging("srmShareFlag");
                // Stored as free text like the other columns; this class places no limit on which
                // values the flag may hold.
                _srmShareFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmShareFlag");
            }
        }
        private global::System.String _srmShareFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmEditFlag
        {
            get
            {
                return _srmEditFlag;
            }
            set
            {
                ReportPropertyChanging("srmEditFlag");
                _srmEditFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmEditFlag");
            }
        }
        private global::System.String _srmEditFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmDelFlag
        {
            get
            {
                return _srmDelFlag;
            }
            set
            {
                ReportPropertyChanging("srmDelFlag");
                _srmDelFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmDelFlag");
            }
        }
        private global::System.String _srmDelFlag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmModifyUser
        {
            get
            {
                return _srmModifyUser;
            }
            set
            {
                ReportPropertyChanging("srmModifyUser");
                _srmModifyUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmModifyUser");
            }
        }
        private global::System.String _srmModifyUser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> srmModifyDTime
        {
            get
            {
                return _srmModifyDTime;
            }
            set
            {
                ReportPropertyChanging("srmModifyDTime");
                // Takes the same nullable DateTime path as srmCreateDTime. The two are
                // independent, and nothing here requires the modify time to fall after the create
                // time.
                _srmModifyDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("srmModifyDTime");
            }
        }
        private Nullable<global::System.DateTime> _srmModifyDTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmEmpNo
        {
            get
            {
                return _srmEmpNo;
            }
            set
            {
                ReportPropertyChanging("srmEmpNo");
                _srmEmpNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmEmpNo");
            }
        }
        private global::System.String _srmEmpNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmEmpName
        {
            get
            {
                return _srmEmpName;
            }
            set
            {
                ReportPropertyChanging("srmEmpName");
                _srmEmpName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmEmpName");
            }
        }
        private global::System.String _srmEmpName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmSelectTxt
        {
            get
            {
                return _srmSelectTxt;
            }
            set
            {
                ReportPropertyChanging("srmSelectTxt");
                // Any text, including an empty string, is stored unchanged; the class neither
                // parses nor validates its content.
                _srmSelectTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmSelectTxt");
            }
        }
        private global::System.String _srmSelectTxt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmWhereTxt
        {
            get
            {
                return _srmWhereTxt;
            }
            set
            {
                ReportPropertyChanging("srmWhereTxt");
                _srmWhereTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmWhereTxt");
            }
        }
        private global::System.String _srmWhereTxt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmOrderTxt
        {
            get
            {
                return _srmOrderTxt;
            }
            set
            {
                ReportPropertyChanging("srmOrderTxt");
                _srmOrderTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmOrderTxt");
            }
        }
        private global::System.String _srmOrderTxt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String srmGroupTxt
        {
            get
            {
                return _srmGroupTxt;
            }
            set
            {
                ReportPropertyChanging("srmGroupTxt");
                _srmGroupTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("srmGroupTxt");
            }
        }
        /// <summary>
        /// Last of the tracked columns. A new column needs the same attribute pair, a matching
        /// backing field, and the changing/changed calls around its write to be tracked and
        /// serialized.
        /// </summary>
        private global::System.String _srmGroupTxt;

        #endregion
    
    }
    
    #endregion
    
}
