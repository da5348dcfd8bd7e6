/*
 * Defines an Entity Framework entity, mapped to attKind in NORVIREXModel, identified by the single
 * string atkCode and carrying nullable name, memo, creation date, stop, pass, order, menu code and
 * atiCode columns. Every property stores into a private field between ReportPropertyChanging and
 * ReportPropertyChanged. Through these calls the EntityObject base raises change events and
 * updates the object context's record of modified properties. The factory fills only the key, so
 * all other columns start null.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName="NORVIREXModel", Name="attKind")]
    [DataContract(IsReference=true)]
    public class attKind : EntityObject
    {
        /// <summary>
        /// Returns a detached instance whose only set member is atkCode. A null argument stays null
        /// without the non-null check, since the guard finds no change.
        /// </summary>
        public static attKind CreateattKind(string atkCode)
        {
            attKind attKind = new attKind();
            attKind.atkCode = atkCode;
            return attKind;
        }
        /// <summary>
        /// Sole key of this entity, so changing it changes which row the object stands for. The
        /// setter keeps the non-null check and skips notifications when the new text is equal under
        /// ordinal comparison.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string atkCode
        {
            get => 
                this._atkCode;
            set
            {
                if (this._atkCode != value)
                {
                    this.ReportPropertyChanging("atkCode");
                    // SetValidValue with false throws a ConstraintException for null, so once set,
                    // atkCode can't be assigned null.
                    this._atkCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("atkCode");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atkName
        {
            get => 
                this._atkName;
            set
            {
                // Non-key setters always report, so reassigning the same atkName still passes
                // through both change notifications.
                this.ReportPropertyChanging("atkName");
                this._atkName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atkName");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atkMemo
        {
            get => 
                this._atkMemo;
            set
            {
                this.ReportPropertyChanging("atkMemo");
                this._atkMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atkMemo");
            }
        }
        /// <summary>
        /// Nullable DateTime values are stored as given, with no time-zone conversion or truncation
        /// in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atkCreateDate
        {
            get => 
                this._atkCreateDate;
            set
            {
                this.ReportPropertyChanging("atkCreateDate");
                this._atkCreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atkCreateDate");
            }
        }
        /// <summary>
        /// atkStopFlag and atkStopDate are independent columns, and setting one never touches the
        /// other, so keeping them consistent is up to callers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atkStopFlag
        {
            get => 
                this._atkStopFlag;
            set
            {
                this.ReportPropertyChanging("atkStopFlag");
                this._atkStopFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atkStopFlag");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atkStopDate
        {
            get => 
                this._atkStopDate;
            set
            {
                this.ReportPropertyChanging("atkStopDate");
                this._atkStopDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atkStopDate");
            }
        }
        /// <summary>
        /// atkPassFlag, atkPassDate, atkPassUser and atkPassDTime are likewise written one at a
        /// time, each with its own pair of notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atkPassFlag
        {
            get => 
                this._atkPassFlag;
            set
            {
                this.ReportPropertyChanging("atkPassFlag");
                this._atkPassFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atkPassFlag");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atkPassDate
        {
            get => 
                this._atkPassDate;
            set
            {
                this.ReportPropertyChanging("atkPassDate");
                this._atkPassDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atkPassDate");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atkPassUser
        {
            get => 
                this._atkPassUser;
            set
            {
                this.ReportPropertyChanging("atkPassUser");
                this._atkPassUser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atkPassUser");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? atkPassDTime
        {
            get => 
                this._atkPassDTime;
            set
            {
                this.ReportPropertyChanging("atkPassDTime");
                this._atkPassDTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atkPassDTime");
            }
        }
        /// <summary>
        /// Nullable short: null is a valid value here and is distinct from 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public short? atkOrderNo
        {
            get => 
                this._atkOrderNo;
            set
            {
                this.ReportPropertyChanging("atkOrderNo");
                this._atkOrderNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("atkOrderNo");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atkActMenuCode
        {
            get => 
                this._atkActMenuCode;
            set
            {
                this.ReportPropertyChanging("atkActMenuCode");
                this._atkActMenuCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atkActMenuCode");
            }
        }
        /// <summary>
        /// atkAtiCode holds only a string, and no navigation property in this class links it to
        /// another entity, so this class enforces no match against another key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string atkAtiCode
        {
            get => 
                this._atkAtiCode;
            set
            {
                this.ReportPropertyChanging("atkAtiCode");
                this._atkAtiCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("atkAtiCode");
            }
        }

        /// <summary>
        /// Thirteen backing fields, one per property; writing them directly bypasses both
        /// validation and change reporting.
        /// </summary>
        private string _atkCode;
        private string _atkName;
        private string _atkMemo;
        private DateTime? _atkCreateDate;
        private string _atkStopFlag;
        private DateTime? _atkStopDate;
        private string _atkPassFlag;
        private DateTime? _atkPassDate;
        private string _atkPassUser;
        private DateTime? _atkPassDTime;
        private short? _atkOrderNo;
        private string _atkActMenuCode;
        private string _atkAtiCode;
    }
}
