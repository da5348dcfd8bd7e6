/*
 * Holds one row of the entity type mmsOutBox_mailYear_mailNo_Inc_Log in the NORVIREXModel
 * namespace, tracked through the EntityObject base class and serializable in binary and
 * data-contract form. Its key is LogNo alone, which the factory sets. The log dates, user strings,
 * LogMainNo, mailYear and mailNo are all nullable non-key members. Here mailYear and mailNo may be
 * null, and their setters report every assignment, unlike the key members of the same names in
 * mmsOutBox. Each setter runs the Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and the Changed hook in that order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="mmsOutBox_mailYear_mailNo_Inc_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mmsOutBox_mailYear_mailNo_Inc_Log : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mmsOutBox_mailYear_mailNo_Inc_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        public static mmsOutBox_mailYear_mailNo_Inc_Log CreatemmsOutBox_mailYear_mailNo_Inc_Log(global::System.Int32 logNo)
        {
            // Only LogNo is set, and every other member starts as null. For example, an argument
            // of 8 moves LogNo from 0 to 8 through the setter and reports the change, while 0
            // matches the default and is not reported.
            mmsOutBox_mailYear_mailNo_Inc_Log mmsOutBox_mailYear_mailNo_Inc_Log = new mmsOutBox_mailYear_mailNo_Inc_Log();
            mmsOutBox_mailYear_mailNo_Inc_Log.LogNo = logNo;
            return mmsOutBox_mailYear_mailNo_Inc_Log;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // LogNo is the only member with an equality guard, because it is the only key
                // member; writing the same number back does nothing.
                if (_LogNo != value)
                {
                    // A hook without a body does nothing. A body that throws leaves LogNo
                    // unchanged and unreported.
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        /// <summary>
        /// The single key field, 0 until assigned; any Int32 value is accepted by SetValidValue.
        /// </summary>
        private global::System.Int32 _LogNo;
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // The log date is a Nullable DateTime; null means no date recorded, and the value
                // is passed through without conversion.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDate;
        partial void OnLogDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                // The true argument lets SetValidValue store null; other text is kept exactly as
                // passed.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        private global::System.String _LogMod;
        partial void OnLogModChanging(global::System.String value);
        partial void OnLogModChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogModUser
        {
            get
            {
                return _LogModUser;
            }
            set
            {
                OnLogModUserChanging(value);
                ReportPropertyChanging("LogModUser");
                // The user string is stored as given; this class never fills it automatically.
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
                OnLogModUserChanged();
            }
        }
        private global::System.String _LogModUser;
        partial void OnLogModUserChanging(global::System.String value);
        partial void OnLogModUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
                // The modification date is independent of LogDate, and setting one leaves the
                // other unchanged.
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
                OnLogModDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogModDate;
        partial void OnLogModDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogModDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogDataUser
        {
            get
            {
                return _LogDataUser;
            }
            set
            {
                OnLogDataUserChanging(value);
                ReportPropertyChanging("LogDataUser");
                // Another nullable user string, stored under the same rule as LogModUser.
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
                OnLogDataUserChanged();
            }
        }
        private global::System.String _LogDataUser;
        partial void OnLogDataUserChanging(global::System.String value);
        partial void OnLogDataUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
                // A nullable date with no relation to the other log dates enforced here.
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
                OnLogDataDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LogDataDate;
        partial void OnLogDataDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLogDataDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                // A nullable int that is not part of the key, so several log rows may hold the
                // same value, or null.
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        private Nullable<global::System.Int32> _LogMainNo;
        partial void OnLogMainNoChanging(Nullable<global::System.Int32> value);
        partial void OnLogMainNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> mailYear
        {
            get
            {
                return _mailYear;
            }
            set
            {
                // Unlike mmsOutBox.mailYear, this member is nullable and has no equality guard, so
                // setting the same year again is still reported.
                OnmailYearChanging(value);
                ReportPropertyChanging("mailYear");
                _mailYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailYear");
                OnmailYearChanged();
            }
        }
        /// <summary>
        /// Null here means no year is recorded, which is different from 0. The key fields in
        /// mmsOutBox cannot be null.
        /// </summary>
        private Nullable<global::System.Int16> _mailYear;
        partial void OnmailYearChanging(Nullable<global::System.Int16> value);
        partial void OnmailYearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> mailNo
        {
            get
            {
                return _mailNo;
            }
            set
            {
                // This nullable mail number is reported on every assignment. Pairing it with
                // mailYear is left to callers, because nothing here sets both together.
                OnmailNoChanging(value);
                ReportPropertyChanging("mailNo");
                _mailNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mailNo");
                OnmailNoChanged();
            }
        }
        /// <summary>
        /// Null means no mail number is recorded. When both fields are set, they use the same Int16
        /// and Int32 types as the mmsOutBox key.
        /// </summary>
        private Nullable<global::System.Int32> _mailNo;
        partial void OnmailNoChanging(Nullable<global::System.Int32> value);
        partial void OnmailNoChanged();

        #endregion
    
    }

    #endregion
    
}
