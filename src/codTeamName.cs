/*
 * Defines the codTeamName entity, an EntityObject keyed by teaCode alone, with ageAgentNo as a
 * second required member that is not part of the key. All other members are optional strings, a
 * nullable Int16 and nullable DateTime values. Each setter runs its partial changing hook, reports
 * the change to the change tracker, validates and stores the value through
 * StructuralObject.SetValidValue, then reports completion and runs its changed hook. Only the
 * teaCode setter first checks whether the value actually differs. CreatecodTeamName fills the two
 * non-nullable members and leaves the others null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="codTeamName")]
    public partial class codTeamName : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new codTeamName object.
        /// </summary>
        /// <param name="teaCode">Initial value of the teaCode property.</param>
        /// <param name="ageAgentNo">Initial value of the ageAgentNo property.</param>
        public static codTeamName CreatecodTeamName(global::System.String teaCode, global::System.String ageAgentNo)
        {
            // teaCode and ageAgentNo are the only members that reject null, so setting both here
            // yields an instance with no missing required values. For example,
            // CreatecodTeamName("T1", "G9") gives teaCode "T1" and ageAgentNo "G9", and every
            // other property stays null.
            codTeamName codTeamName = new codTeamName();
            codTeamName.teaCode = teaCode;
            codTeamName.ageAgentNo = ageAgentNo;
            return codTeamName;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// teaCode alone identifies a record, so two instances in one context with the same teaCode
        /// stand for the same row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String teaCode
        {
            get
            {
                return _teaCode;
            }
            set
            {
                // The guard lets callers assign teaCode again with the same contents without any
                // notification, so this is a no-op even on an attached entity.
                if (_teaCode != value)
                {
                    OnteaCodeChanging(value);
                    ReportPropertyChanging("teaCode");
                    // false rejects null, so a key of null cannot be set through this setter; an
                    // exception leaves the old teaCode in place.
                    _teaCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("teaCode");
                    OnteaCodeChanged();
                }
            }
        }
        private global::System.String _teaCode;
        partial void OnteaCodeChanging(global::System.String value);
        partial void OnteaCodeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String teaName
        {
            get
            {
                return _teaName;
            }
            set
            {
                // From here on, setters have no equality check, so each assignment is reported
                // even when the value is unchanged.
                OnteaNameChanging(value);
                ReportPropertyChanging("teaName");
                // true allows a null teaName.
                _teaName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("teaName");
                OnteaNameChanged();
            }
        }
        private global::System.String _teaName;
        partial void OnteaNameChanging(global::System.String value);
        partial void OnteaNameChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> teaLevel
        {
            get
            {
                return _teaLevel;
            }
            set
            {
                OnteaLevelChanging(value);
                ReportPropertyChanging("teaLevel");
                // teaLevel is a nullable Int16, so it holds null or a value from -32768 to 32767;
                // anything larger must be narrowed by the caller before assignment.
                _teaLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("teaLevel");
                OnteaLevelChanged();
            }
        }
        private Nullable<global::System.Int16> _teaLevel;
        partial void OnteaLevelChanging(Nullable<global::System.Int16> value);
        partial void OnteaLevelChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String teaKind
        {
            get
            {
                return _teaKind;
            }
            set
            {
                OnteaKindChanging(value);
                ReportPropertyChanging("teaKind");
                _teaKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("teaKind");
                OnteaKindChanged();
            }
        }
        private global::System.String _teaKind;
        partial void OnteaKindChanging(global::System.String value);
        partial void OnteaKindChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String teaAllFlag
        {
            get
            {
                return _teaAllFlag;
            }
            set
            {
                OnteaAllFlagChanging(value);
                ReportPropertyChanging("teaAllFlag");
                // teaAllFlag is a plain optional string with no restriction on its contents.
                _teaAllFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("teaAllFlag");
                OnteaAllFlagChanged();
            }
        }
        private global::System.String _teaAllFlag;
        partial void OnteaAllFlagChanging(global::System.String value);
        partial void OnteaAllFlagChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String teaDptCode
        {
            get
            {
                return _teaDptCode;
            }
            set
            {
                OnteaDptCodeChanging(value);
                ReportPropertyChanging("teaDptCode");
                // teaDptCode is held as a free string; the setter checks only for null, which it
                // allows.
                _teaDptCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("teaDptCode");
                OnteaDptCodeChanged();
            }
        }
        private global::System.String _teaDptCode;
        partial void OnteaDptCodeChanging(global::System.String value);
        partial void OnteaDptCodeChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String teaAliasNo
        {
            get
            {
                return _teaAliasNo;
            }
            set
            {
                OnteaAliasNoChanging(value);
                ReportPropertyChanging("teaAliasNo");
                // teaAliasNo and teaAliasName are independent optional strings, and nothing here
                // keeps them consistent with each other or with teaCode.
                _teaAliasNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("teaAliasNo");
                OnteaAliasNoChanged();
            }
        }
        private global::System.String _teaAliasNo;
        partial void OnteaAliasNoChanging(global::System.String value);
        partial void OnteaAliasNoChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String teaAliasName
        {
            get
            {
                return _teaAliasName;
            }
            set
            {
                OnteaAliasNameChanging(value);
                ReportPropertyChanging("teaAliasName");
                _teaAliasName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("teaAliasName");
                OnteaAliasNameChanged();
            }
        }
        private global::System.String _teaAliasName;
        partial void OnteaAliasNameChanging(global::System.String value);
        partial void OnteaAliasNameChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> teaCreateDate
        {
            get
            {
                return _teaCreateDate;
            }
            set
            {
                OnteaCreateDateChanging(value);
                ReportPropertyChanging("teaCreateDate");
                // Nullable DateTime values are stored as given, with no range check beyond what
                // DateTime itself allows.
                _teaCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("teaCreateDate");
                OnteaCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _teaCreateDate;
        partial void OnteaCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnteaCreateDateChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String teaStopFlag
        {
            get
            {
                return _teaStopFlag;
            }
            set
            {
                OnteaStopFlagChanging(value);
                ReportPropertyChanging("teaStopFlag");
                // teaStopFlag and teaStopDate are set separately, and nothing here requires one
                // when the other is present.
                _teaStopFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("teaStopFlag");
                OnteaStopFlagChanged();
            }
        }
        private global::System.String _teaStopFlag;
        partial void OnteaStopFlagChanging(global::System.String value);
        partial void OnteaStopFlagChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> teaStopDate
        {
            get
            {
                return _teaStopDate;
            }
            set
            {
                OnteaStopDateChanging(value);
                ReportPropertyChanging("teaStopDate");
                _teaStopDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("teaStopDate");
                OnteaStopDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _teaStopDate;
        partial void OnteaStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnteaStopDateChanged();
        
        /// <summary>
        /// ageAgentNo is required but not a key member, so it can change on an attached entity
        /// without altering identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ageAgentNo
        {
            get
            {
                return _ageAgentNo;
            }
            set
            {
                // Unlike teaCode, this required member has no equality guard, so reassigning the
                // same agent value still raises both notifications.
                OnageAgentNoChanging(value);
                ReportPropertyChanging("ageAgentNo");
                // false makes SetValidValue throw on null, enforcing IsNullable=false; the field
                // keeps its previous value when that happens.
                _ageAgentNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ageAgentNo");
                OnageAgentNoChanged();
            }
        }
        /// <summary>
        /// Starts null, so an instance built with new instead of the factory holds a null
        /// ageAgentNo until the setter is called.
        /// </summary>
        private global::System.String _ageAgentNo;
        partial void OnageAgentNoChanging(global::System.String value);
        partial void OnageAgentNoChanged();

        #endregion
    
    }
}
