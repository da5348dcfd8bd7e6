/*
 * Defines the Entity Framework entity codDepCostRel_Log in the NORVIREXModel conceptual model,
 * keyed by the integer LogNo. Every property setter runs the same fixed sequence: the partial
 * Changing hook, ReportPropertyChanging on the EntityObject base, validation and storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed hook. That
 * sequence lets an attached ObjectContext follow the edit. The static factory fills exactly the
 * three properties marked non-nullable and leaves the nullable log dates, users and numbers unset.
 * Serializable and DataContract with IsReference let instances be serialized with shared
 * references kept.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codDepCostRel_Log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class codDepCostRel_Log : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codDepCostRel_Log object.
        /// </summary>
        /// <param name="logNo">Initial value of the LogNo property.</param>
        /// <param name="acvPayDepCode">Initial value of the acvPayDepCode property.</param>
        /// <param name="acvGrpDepCode">Initial value of the acvGrpDepCode property.</param>
        public static codDepCostRel_Log CreatecodDepCostRel_Log(global::System.Int32 logNo, global::System.String acvPayDepCode, global::System.String acvGrpDepCode)
        {
            // Builds the entity through the public setters rather than the fields, so each value
            // passes the same hooks and validation as any later edit. The object has just been
            // constructed and is attached to no context, so no context records these assignments
            // as modifications.
            codDepCostRel_Log codDepCostRel_Log = new codDepCostRel_Log();
            // A new instance starts with _LogNo at 0, so CreatecodDepCostRel_Log(0, ...) fails the
            // setter's inequality test and raises no notifications; any other number goes through
            // the full setter sequence.
            codDepCostRel_Log.LogNo = logNo;
            codDepCostRel_Log.acvPayDepCode = acvPayDepCode;
            codDepCostRel_Log.acvGrpDepCode = acvGrpDepCode;
            return codDepCostRel_Log;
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
                // Only the key property compares before assigning. Writing the value it already
                // holds is a no-op with no Changing or Changed calls, whereas the non-key setters
                // below report a change on every assignment.
                if (_LogNo != value)
                {
                    // The hook runs before ReportPropertyChanging and sees the incoming value
                    // while _LogNo still holds the old one. As a partial method with no
                    // implementing declaration, its call is dropped entirely by the compiler.
                    OnLogNoChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must bracket the field
                    // write in this order and name the same member, here the literal "LogNo"; a
                    // renamed property would need this literal changed too.
                    ReportPropertyChanging("LogNo");
                    // The Int32 overload of SetValidValue takes no nullability flag.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; writing it directly would skip both change
        /// notifications and the partial hooks.
        /// </summary>
        private global::System.Int32 _LogNo;
        /// <summary>
        /// Optional extension points that another part of this partial class may implement to react
        /// to LogNo edits; OnLogNoChanging receives the proposed value.
        /// </summary>
        partial void OnLogNoChanging(global::System.Int32 value);
        partial void OnLogNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Unlike LogNo, there is no equality check here: assigning the current LogDate
                // again still runs the hooks and reports a change to the base class.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                // The Nullable DateTime overload takes no flag; null is a legal value here, as
                // IsNullable=true on the attribute states.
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
                // The true argument tells SetValidValue that null is allowed for LogMod, in line
                // with IsNullable=true on the attribute above.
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
        public global::System.Nullable<global::System.DateTime> LogModDate
        {
            get
            {
                return _LogModDate;
            }
            set
            {
                OnLogModDateChanging(value);
                ReportPropertyChanging("LogModDate");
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
        public global::System.Nullable<global::System.DateTime> LogDataDate
        {
            get
            {
                return _LogDataDate;
            }
            set
            {
                OnLogDataDateChanging(value);
                ReportPropertyChanging("LogDataDate");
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
        public global::System.Nullable<global::System.Int32> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acvPayDepCode
        {
            get
            {
                return _acvPayDepCode;
            }
            set
            {
                OnacvPayDepCodeChanging(value);
                ReportPropertyChanging("acvPayDepCode");
                // Passing false declares acvPayDepCode non-nullable to SetValidValue, which is why
                // the factory takes it as an argument. The setter has no equality guard, so every
                // assignment, even of the same string, reaches this check.
                _acvPayDepCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("acvPayDepCode");
                OnacvPayDepCodeChanged();
            }
        }
        private global::System.String _acvPayDepCode;
        partial void OnacvPayDepCodeChanging(global::System.String value);
        partial void OnacvPayDepCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acvGrpDepCode
        {
            get
            {
                return _acvGrpDepCode;
            }
            set
            {
                OnacvGrpDepCodeChanging(value);
                ReportPropertyChanging("acvGrpDepCode");
                // Same non-nullable handling as acvPayDepCode; these two are the only non-key
                // properties the factory sets.
                _acvGrpDepCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("acvGrpDepCode");
                OnacvGrpDepCodeChanged();
            }
        }
        private global::System.String _acvGrpDepCode;
        partial void OnacvGrpDepCodeChanging(global::System.String value);
        partial void OnacvGrpDepCodeChanged();

        #endregion

    
    }
}
