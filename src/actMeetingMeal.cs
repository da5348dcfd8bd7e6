/*
 * Maps one row of a third Entity Framework entity, identified by acmYear, acmNo and acmNo1
 * together, onto a change-tracked object. The factory sets those three key values, all of them
 * value types, and every other property is nullable and starts out null. Key setters write and
 * notify only on a real change, and the rest do so on every assignment. Every write sits between
 * ReportPropertyChanging and ReportPropertyChanged.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actMeetingMeal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class actMeetingMeal : EntityObject
    {
        /// <summary>
        /// Creates a detached entity with all three key parts set. For example,
        /// CreateactMeetingMeal(1, 42, 2) gives the key (1, 42, 2). An object built with (1, 42, 3)
        /// is a different entity, because acmNo1 is part of the key.
        /// </summary>
        public static actMeetingMeal CreateactMeetingMeal(short acmYear, int acmNo, short acmNo1)
        {
            actMeetingMeal actMeetingMeal = new actMeetingMeal();
            actMeetingMeal.acmYear = acmYear;
            actMeetingMeal.acmNo = acmNo;
            actMeetingMeal.acmNo1 = acmNo1;
            return actMeetingMeal;
        }
        #region 프리미티브 속성
    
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
                // The guard skips both events when the assigned year equals the stored one.
                if (_acmYear != value)
                {
                    ReportPropertyChanging("acmYear");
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
        /// Third key part, a required short. This makes it possible to hold several rows under the
        /// same acmYear and acmNo, one per acmNo1 value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short acmNo1
        {
            get
            {
                return _acmNo1;
            }
            set
            {
                // Same guard as the other key setters. Changing acmNo1 from 2 to 3 raises
                // Changing, writes 3 and then raises Changed.
                if (_acmNo1 != value)
                {
                    ReportPropertyChanging("acmNo1");
                    _acmNo1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acmNo1");
                }
            }
        }
        private short _acmNo1;
    
        /// <summary>
        /// Although it is named next to acmNo1, acmNo2 is optional and not part of the key. Two
        /// objects that differ only here have the same key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> acmNo2
        {
            get
            {
                return _acmNo2;
            }
            set
            {
                ReportPropertyChanging("acmNo2");
                _acmNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo2");
            }
        }
        private Nullable<short> _acmNo2;
    
        /// <summary>
        /// The meeting times are plain strings, whereas acmMealDTime is a nullable DateTime. No
        /// parsing or format check happens here, so any text, or null, is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMeetSTime
        {
            get
            {
                return _acmMeetSTime;
            }
            set
            {
                ReportPropertyChanging("acmMeetSTime");
                _acmMeetSTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMeetSTime");
            }
        }
        private string _acmMeetSTime;
    
        /// <summary>
        /// Nothing compares this with acmMeetSTime. Each string is stored independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMeetETime
        {
            get
            {
                return _acmMeetETime;
            }
            set
            {
                ReportPropertyChanging("acmMeetETime");
                _acmMeetETime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMeetETime");
            }
        }
        private string _acmMeetETime;
    
        /// <summary>
        /// Nullable DateTime passed through SetValidValue unchanged. Null clears it, and every
        /// assignment raises both events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> acmMealDTime
        {
            get
            {
                return _acmMealDTime;
            }
            set
            {
                ReportPropertyChanging("acmMealDTime");
                _acmMealDTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmMealDTime");
            }
        }
        private Nullable<System.DateTime> _acmMealDTime;
    
        /// <summary>
        /// Nullable free-text string with the same unguarded setter as the other non-key
        /// properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmMealPlace
        {
            get
            {
                return _acmMealPlace;
            }
            set
            {
                ReportPropertyChanging("acmMealPlace");
                _acmMealPlace = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmMealPlace");
            }
        }
        private string _acmMealPlace;
    
        /// <summary>
        /// acmAtt1 to acmAtt5 are five independent nullable strings with identical unguarded
        /// setters. None of them reads or changes another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAtt1
        {
            get
            {
                return _acmAtt1;
            }
            set
            {
                ReportPropertyChanging("acmAtt1");
                _acmAtt1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAtt1");
            }
        }
        private string _acmAtt1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAtt2
        {
            get
            {
                return _acmAtt2;
            }
            set
            {
                ReportPropertyChanging("acmAtt2");
                _acmAtt2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAtt2");
            }
        }
        private string _acmAtt2;
    
        /// <summary>
        /// Same pattern as acmAtt1. Assigning the value already stored still raises both events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAtt3
        {
            get
            {
                return _acmAtt3;
            }
            set
            {
                ReportPropertyChanging("acmAtt3");
                _acmAtt3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAtt3");
            }
        }
        private string _acmAtt3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAtt4
        {
            get
            {
                return _acmAtt4;
            }
            set
            {
                ReportPropertyChanging("acmAtt4");
                _acmAtt4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAtt4");
            }
        }
        private string _acmAtt4;
    
        /// <summary>
        /// Last property of the entity. Assigning null clears it and, like every non-key setter
        /// here, raises both events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acmAtt5
        {
            get
            {
                return _acmAtt5;
            }
            set
            {
                ReportPropertyChanging("acmAtt5");
                _acmAtt5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmAtt5");
            }
        }
        private string _acmAtt5;
        #endregion
    
    
    }
    
}
