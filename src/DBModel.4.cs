/*
 * Defines two Entity Framework entity types built on EntityObject: a record keyed by six required
 * strings that also holds fifteen optional strings, and a log record keyed by an integer that
 * carries the same string columns plus log metadata. Each factory method creates an instance and
 * assigns the required values through the public setters, so initial values get the same
 * validation and change reporting as later edits. Every setter follows one sequence: a Changing
 * partial hook, a Changing report to the change tracker, a validated write to the backing field, a
 * Changed report, then a Changed partial hook. The key setters skip that sequence when the new
 * value equals the stored one; the other setters run it on every assignment. Both types are marked
 * Serializable and DataContract with IsReference=true, so the data contract serializer keeps
 * object identity when it writes a graph of them.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;
        
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA2_agtcglmasteracc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GBA2_agtcglmasteracc : EntityObject
    {
        /// <summary>
        /// Backing fields of the six key properties. A new instance starts with all of them null,
        /// and only the setters write them. Once a non-null value is stored, the setter's
        /// validation refuses to replace it with null.
        /// </summary>
        private string _gb_fundkind;
        private string _gb_accounttype;
        private string _gb_applyagen;
        private string _gb_entryno;
        private string _gb_dcid;
        private string _gb_accountno;
        /// <summary>
        /// Backing fields of the fifteen optional columns. They start null and the model accepts
        /// null for each of them, so code that reads these properties must handle null.
        /// </summary>
        private string _gb_entrykind;
        private string _gb_subaccounttype;
        private string _gb_budgettype;
        private string _gb_autodetailid;
        private string _gb_autodcid;
        private string _gb_autoaccountno;
        private string _gb_budgetyearstatus;
        private string _gb_governmentdcid;
        private string _gb_govermentaccountno;
        private string _gb_totalrevexpno;
        private string _gb_adjustdcid;
        private string _gb_adjustaccountno;
        private string _gb_yearstatus;
        private string _gb_modifyentrykind;
        private string _gb_mappingfield;

        #region Factory Method
    
        /// <summary>
        /// Builds an entity from its six key values and leaves the optional properties null. A null
        /// argument does not throw here: the stored field is already null, so the inequality guard
        /// in the setter is false and SetValidValue is never reached, and that key stays null. Any
        /// non-null string, such as "A", passes the guard because null != "A", and it is then
        /// validated and stored.
        /// </summary>
        public static GBA2_agtcglmasteracc CreateGBA2_agtcglmasteracc(string gb_fundkind, string gb_accounttype, string gb_applyagen, string gb_entryno, string gb_dcid, string gb_accountno)
        {
            // Every backing field of the new object is null, so the null-argument case in the key
            // setters does nothing.
            GBA2_agtcglmasteracc gBA2_agtcglmasteracc = new GBA2_agtcglmasteracc();
            // Assigns through the public setter rather than the field, so the partial hooks and
            // the property change notifications also run for the initial value.
            gBA2_agtcglmasteracc.gb_fundkind = gb_fundkind;
            gBA2_agtcglmasteracc.gb_accounttype = gb_accounttype;
            gBA2_agtcglmasteracc.gb_applyagen = gb_applyagen;
            gBA2_agtcglmasteracc.gb_entryno = gb_entryno;
            gBA2_agtcglmasteracc.gb_dcid = gb_dcid;
            gBA2_agtcglmasteracc.gb_accountno = gb_accountno;
            // Returned without being attached to any context; attaching or adding it is left to
            // the caller.
            return gBA2_agtcglmasteracc;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Marked as a key member (EntityKeyProperty=true) and as required (IsNullable=false).
        /// Together with the other five key properties it forms the composite identity that the
        /// object context uses to tell entities apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_fundkind
        {
            get
            {
                return _gb_fundkind;
            }
            set
            {
                // The string != operator compares content. Assigning an equal string, for example
                // "01" over "01", skips the hooks, both reports and the write, and no
                // PropertyChanged event is raised.
                if (_gb_fundkind != value)
                {
                    // Runs before anything changes, so a partial implementation can compare the
                    // incoming value with the field's current value.
                    OngbFundkindChanging(value);
                    // Notifies the change tracker and any PropertyChanging listeners before the
                    // field changes. The string passed here must match the model property name,
                    // because the tracker looks the member up by that name.
                    ReportPropertyChanging("gb_fundkind");
                    // With isNullable false, SetValidValue throws for null. For example, if the
                    // field holds "A" and the value is null, the guard is true, this call throws,
                    // and the field keeps "A". If both the field and the value are null, the guard
                    // is false and this line is never reached.
                    _gb_fundkind = StructuralObject.SetValidValue(value, false);
                    // Reported after the write, so the tracker records the new value and any
                    // listener that reads the property sees the updated value.
                    ReportPropertyChanged("gb_fundkind");
                    // Runs last, after the field and both reports are updated.
                    OngbFundkindChanged();
                }
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        /// <summary>
        /// Partial hook declarations. If no other part of the partial class implements them, the
        /// compiler removes the calls, including the evaluation of their arguments.
        /// </summary>
        partial void OngbFundkindChanging(string value);
        /// <summary>
        /// Reached only after a real change, because the guard in the setter also controls this
        /// hook.
        /// </summary>
        partial void OngbFundkindChanged();
        #endregion
    
        
    
        /// <summary>
        /// Second key member. Its equality guard, null rule and Changing/write/Changed order are
        /// the same as for gb_fundkind, and the name string in both reports must stay
        /// "gb_accounttype".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_accounttype
        {
            get
            {
                return _gb_accounttype;
            }
            set
            {
                if (_gb_accounttype != value)
                {
                    OngbAccounttypeChanging(value);
                    ReportPropertyChanging("gb_accounttype");
                    _gb_accounttype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gb_accounttype");
                    OngbAccounttypeChanged();
                }
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAccounttypeChanging(string value);
        partial void OngbAccounttypeChanged();
        #endregion
    
        
    
        /// <summary>
        /// Third key member. If the property is renamed, the string passed to both reports must be
        /// renamed with it so the tracker can still match the member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_applyagen
        {
            get
            {
                return _gb_applyagen;
            }
            set
            {
                // Equal strings skip everything inside, so assigning the current key value again
                // raises no events.
                if (_gb_applyagen != value)
                {
                    OngbApplyagenChanging(value);
                    ReportPropertyChanging("gb_applyagen");
                    _gb_applyagen = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gb_applyagen");
                    OngbApplyagenChanged();
                }
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbApplyagenChanging(string value);
        partial void OngbApplyagenChanged();
        #endregion
    
        
    
        /// <summary>
        /// Fourth key member, required and part of the entity's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_entryno
        {
            get
            {
                return _gb_entryno;
            }
            set
            {
                if (_gb_entryno != value)
                {
                    OngbEntrynoChanging(value);
                    ReportPropertyChanging("gb_entryno");
                    // A null value over an existing entry number throws here; the key cannot be
                    // cleared this way.
                    _gb_entryno = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gb_entryno");
                    OngbEntrynoChanged();
                }
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbEntrynoChanging(string value);
        partial void OngbEntrynoChanged();
        #endregion
    
        
    
        /// <summary>
        /// Fifth key member, with the same guarded sequence as the other keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_dcid
        {
            get
            {
                return _gb_dcid;
            }
            set
            {
                // Only a value that differs from the stored one reaches the hooks and reports
                // below.
                if (_gb_dcid != value)
                {
                    OngbDcidChanging(value);
                    ReportPropertyChanging("gb_dcid");
                    _gb_dcid = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gb_dcid");
                    OngbDcidChanged();
                }
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbDcidChanging(string value);
        partial void OngbDcidChanged();
        #endregion
    
        
    
        /// <summary>
        /// Sixth and last key member. With the five above it, it completes the composite key that
        /// the factory requires.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_accountno
        {
            get
            {
                return _gb_accountno;
            }
            set
            {
                if (_gb_accountno != value)
                {
                    OngbAccountnoChanging(value);
                    ReportPropertyChanging("gb_accountno");
                    // Validated like the other keys: once the guard lets the call through, a null
                    // value is rejected.
                    _gb_accountno = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("gb_accountno");
                    OngbAccountnoChanged();
                }
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAccountnoChanging(string value);
        partial void OngbAccountnoChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional column. The setter has no equality guard, so every assignment, even of the
        /// current value, runs both hooks and both reports, and the tracker is told that the
        /// property changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_entrykind
        {
            get
            {
                return _gb_entrykind;
            }
            set
            {
                // Unlike the key hooks, this hook runs on every assignment, so a partial
                // implementation must not assume that the value differs from the current one.
                OngbEntrykindChanging(value);
                ReportPropertyChanging("gb_entrykind");
                // With isNullable true, SetValidValue accepts null, so assigning null clears the
                // column without an exception.
                _gb_entrykind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_entrykind");
                OngbEntrykindChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        /// <summary>
        /// Both hooks belong to the same unconditional sequence; if they are not implemented, their
        /// calls are compiled away.
        /// </summary>
        partial void OngbEntrykindChanging(string value);
        partial void OngbEntrykindChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional string. Every assignment runs the full reporting sequence, and null is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_subaccounttype
        {
            get
            {
                return _gb_subaccounttype;
            }
            set
            {
                OngbSubaccounttypeChanging(value);
                ReportPropertyChanging("gb_subaccounttype");
                _gb_subaccounttype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_subaccounttype");
                OngbSubaccounttypeChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbSubaccounttypeChanging(string value);
        partial void OngbSubaccounttypeChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional; it uses the same unguarded sequence as gb_entrykind.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_budgettype
        {
            get
            {
                return _gb_budgettype;
            }
            set
            {
                OngbBudgettypeChanging(value);
                ReportPropertyChanging("gb_budgettype");
                _gb_budgettype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_budgettype");
                OngbBudgettypeChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbBudgettypeChanging(string value);
        partial void OngbBudgettypeChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional. Assigning the value it already holds still sends a Changing/Changed pair to
        /// the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_autodetailid
        {
            get
            {
                return _gb_autodetailid;
            }
            set
            {
                OngbAutodetailidChanging(value);
                ReportPropertyChanging("gb_autodetailid");
                _gb_autodetailid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_autodetailid");
                OngbAutodetailidChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAutodetailidChanging(string value);
        partial void OngbAutodetailidChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional string; null is accepted, and no comparison with the stored value is made.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_autodcid
        {
            get
            {
                return _gb_autodcid;
            }
            set
            {
                OngbAutodcidChanging(value);
                ReportPropertyChanging("gb_autodcid");
                _gb_autodcid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_autodcid");
                OngbAutodcidChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAutodcidChanging(string value);
        partial void OngbAutodcidChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional; both hooks and both reports run on each assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_autoaccountno
        {
            get
            {
                return _gb_autoaccountno;
            }
            set
            {
                OngbAutoaccountnoChanging(value);
                ReportPropertyChanging("gb_autoaccountno");
                _gb_autoaccountno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_autoaccountno");
                OngbAutoaccountnoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAutoaccountnoChanging(string value);
        partial void OngbAutoaccountnoChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional column, validated with isNullable true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_budgetyearstatus
        {
            get
            {
                return _gb_budgetyearstatus;
            }
            set
            {
                OngbBudgetyearstatusChanging(value);
                ReportPropertyChanging("gb_budgetyearstatus");
                _gb_budgetyearstatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_budgetyearstatus");
                OngbBudgetyearstatusChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbBudgetyearstatusChanging(string value);
        partial void OngbBudgetyearstatusChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional; the name passed to the reports must match the property name exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_governmentdcid
        {
            get
            {
                return _gb_governmentdcid;
            }
            set
            {
                OngbGovernmentdcidChanging(value);
                ReportPropertyChanging("gb_governmentdcid");
                _gb_governmentdcid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_governmentdcid");
                OngbGovernmentdcidChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbGovernmentdcidChanging(string value);
        partial void OngbGovernmentdcidChanged();
        #endregion
    
        
    
        /// <summary>
        /// The property name and the report name are both spelled gb_govermentaccountno. They must
        /// stay identical to each other and to the model member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_govermentaccountno
        {
            get
            {
                return _gb_govermentaccountno;
            }
            set
            {
                OngbGovermentaccountnoChanging(value);
                ReportPropertyChanging("gb_govermentaccountno");
                _gb_govermentaccountno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_govermentaccountno");
                OngbGovermentaccountnoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbGovermentaccountnoChanging(string value);
        partial void OngbGovermentaccountnoChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional string with the unguarded setter sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_totalrevexpno
        {
            get
            {
                return _gb_totalrevexpno;
            }
            set
            {
                OngbTotalrevexpnoChanging(value);
                ReportPropertyChanging("gb_totalrevexpno");
                _gb_totalrevexpno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_totalrevexpno");
                OngbTotalrevexpnoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbTotalrevexpnoChanging(string value);
        partial void OngbTotalrevexpnoChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional; null clears it, and the change is reported either way.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_adjustdcid
        {
            get
            {
                return _gb_adjustdcid;
            }
            set
            {
                OngbAdjustdcidChanging(value);
                ReportPropertyChanging("gb_adjustdcid");
                _gb_adjustdcid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_adjustdcid");
                OngbAdjustdcidChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAdjustdcidChanging(string value);
        partial void OngbAdjustdcidChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional column; its setter behaves like the other nullable string setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_adjustaccountno
        {
            get
            {
                return _gb_adjustaccountno;
            }
            set
            {
                OngbAdjustaccountnoChanging(value);
                ReportPropertyChanging("gb_adjustaccountno");
                _gb_adjustaccountno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_adjustaccountno");
                OngbAdjustaccountnoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAdjustaccountnoChanging(string value);
        partial void OngbAdjustaccountnoChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional; even a repeated value is reported to the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_yearstatus
        {
            get
            {
                return _gb_yearstatus;
            }
            set
            {
                OngbYearstatusChanging(value);
                ReportPropertyChanging("gb_yearstatus");
                _gb_yearstatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_yearstatus");
                OngbYearstatusChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbYearstatusChanging(string value);
        partial void OngbYearstatusChanged();
        #endregion
    
        
    
        /// <summary>
        /// Optional string; both hooks run on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_modifyentrykind
        {
            get
            {
                return _gb_modifyentrykind;
            }
            set
            {
                OngbModifyentrykindChanging(value);
                ReportPropertyChanging("gb_modifyentrykind");
                _gb_modifyentrykind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_modifyentrykind");
                OngbModifyentrykindChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbModifyentrykindChanging(string value);
        partial void OngbModifyentrykindChanged();
        #endregion
    
        
    
        /// <summary>
        /// Last optional column of the main type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_mappingfield
        {
            get
            {
                return _gb_mappingfield;
            }
            set
            {
                OngbMappingfieldChanging(value);
                ReportPropertyChanging("gb_mappingfield");
                // isNullable true: null is stored as is.
                _gb_mappingfield = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_mappingfield");
                OngbMappingfieldChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        /// <summary>
        /// The final hook pair of the main type, declared in the same way as all the others.
        /// </summary>
        partial void OngbMappingfieldChanging(string value);
        partial void OngbMappingfieldChanged();
        #endregion

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA2_agtcglmasteracc_Log")]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    public partial class GBA2_agtcglmasteracc_Log : EntityObject
    {
        /// <summary>
        /// Backing field of the integer key; it holds 0 until a value is set.
        /// </summary>
        private int _LogNo;
        /// <summary>
        /// The nullable timestamp fields start without a value, and the model allows them to stay
        /// empty.
        /// </summary>
        private Nullable<System.DateTime> _LogDate;
        private string _LogMod;
        private string _LogModUser;
        private Nullable<System.DateTime> _LogModDate;
        private string _LogDataUser;
        private Nullable<System.DateTime> _LogDataDate;
        /// <summary>
        /// Optional integer; it is null rather than 0 when not set.
        /// </summary>
        private Nullable<int> _LogMainNo;
        /// <summary>
        /// The same twenty-one string columns as GBA2_agtcglmasteracc. None of them is part of this
        /// type's key, so the key does not stop several log rows from holding identical values in
        /// these columns.
        /// </summary>
        private string _gb_fundkind;
        private string _gb_accounttype;
        private string _gb_applyagen;
        private string _gb_entryno;
        private string _gb_dcid;
        private string _gb_accountno;
        private string _gb_entrykind;
        private string _gb_subaccounttype;
        private string _gb_budgettype;
        private string _gb_autodetailid;
        private string _gb_autodcid;
        private string _gb_autoaccountno;
        private string _gb_budgetyearstatus;
        private string _gb_governmentdcid;
        private string _gb_govermentaccountno;
        private string _gb_totalrevexpno;
        private string _gb_adjustdcid;
        private string _gb_adjustaccountno;
        private string _gb_yearstatus;
        private string _gb_modifyentrykind;
        private string _gb_mappingfield;

        #region Factory Method

        /// <summary>
        /// Builds a log entity from its key and the six required strings, and leaves the metadata
        /// and optional columns null. Unlike the main factory, a null argument for any of these
        /// strings throws, because these setters have no equality guard and call SetValidValue with
        /// isNullable false. A logNo of 0 equals the field's default, so the LogNo guard skips its
        /// setter and the value stays 0 without any report.
        /// </summary>
        public static GBA2_agtcglmasteracc_Log CreateGBA2_agtcglmasteracc_Log(int logNo, string gb_fundkind, string gb_accounttype, string gb_applyagen, string gb_entryno, string gb_dcid, string gb_accountno)
        {
            GBA2_agtcglmasteracc_Log gBA2_agtcglmasteracc_Log = new GBA2_agtcglmasteracc_Log();
            // LogNo is assigned first. A non-zero value, such as 7 over the default 0, passes the
            // guard and runs the full sequence.
            gBA2_agtcglmasteracc_Log.LogNo = logNo;
            // Unguarded setter with isNullable false: a null gb_fundkind throws here, before the
            // remaining strings are assigned.
            gBA2_agtcglmasteracc_Log.gb_fundkind = gb_fundkind;
            gBA2_agtcglmasteracc_Log.gb_accounttype = gb_accounttype;
            gBA2_agtcglmasteracc_Log.gb_applyagen = gb_applyagen;
            gBA2_agtcglmasteracc_Log.gb_entryno = gb_entryno;
            gBA2_agtcglmasteracc_Log.gb_dcid = gb_dcid;
            gBA2_agtcglmasteracc_Log.gb_accountno = gb_accountno;
            // Only LogNo and the six required strings are set. All log metadata is left null for
            // the caller to fill in.
            return gBA2_agtcglmasteracc_Log;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The only key member of the log type, so it identifies a row on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Integer comparison: assigning 5 over 5 does nothing, while 5 over 0 runs the
                // hooks, the reports and the write.
                if (_LogNo != value)
                {
                    OnLogNoChanging(value);
                    ReportPropertyChanging("LogNo");
                    // The int overload returns its argument unchanged; there is no null check for
                    // a value type.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                    OnLogNoChanged();
                }
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        /// <summary>
        /// The hooks receive the int directly and, like all partial hooks, are compiled away if not
        /// implemented.
        /// </summary>
        partial void OnLogNoChanging(int value);
        partial void OnLogNoChanged();
        #endregion
    
        
        /// <summary>
        /// Optional timestamp. There is no equality guard, so every assignment reports a change,
        /// even null over null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                // The Nullable<DateTime> overload passes the value through, including null.
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OnLogDateChanging(Nullable<System.DateTime> value);
        partial void OnLogDateChanged();
        #endregion
    
        
        /// <summary>
        /// Optional string; SetValidValue accepts null because isNullable is true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogMod
        {
            get
            {
                return _LogMod;
            }
            set
            {
                OnLogModChanging(value);
                ReportPropertyChanging("LogMod");
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
                OnLogModChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OnLogModChanging(string value);
        partial void OnLogModChanged();
        #endregion
    
        
        /// <summary>
        /// Optional string with the same unguarded sequence as LogMod.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogModUser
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
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OnLogModUserChanging(string value);
        partial void OnLogModUserChanged();
        #endregion
    
        
        /// <summary>
        /// Second optional timestamp; each assignment, repeated or not, raises both reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LogModDate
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
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OnLogModDateChanging(Nullable<System.DateTime> value);
        partial void OnLogModDateChanged();
        #endregion
    
        
        /// <summary>
        /// Optional string; null is allowed and the value is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogDataUser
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
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OnLogDataUserChanging(string value);
        partial void OnLogDataUserChanged();
        #endregion
    
        
        /// <summary>
        /// Third optional timestamp, stored through the pass-through Nullable&lt;DateTime&gt;
        /// overload.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LogDataDate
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
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OnLogDataDateChanging(Nullable<System.DateTime> value);
        partial void OnLogDataDateChanged();
        #endregion
    
        
        /// <summary>
        /// Optional integer in the log metadata; it has no guard and no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LogMainNo
        {
            get
            {
                return _LogMainNo;
            }
            set
            {
                OnLogMainNoChanging(value);
                ReportPropertyChanging("LogMainNo");
                // Nullable<int> passes through unchanged, so null and 0 stay distinct values.
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
                OnLogMainNoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OnLogMainNoChanging(Nullable<int> value);
        partial void OnLogMainNoChanged();
        #endregion
    
        
        /// <summary>
        /// Same name as a key column of the main type, but here it is only required
        /// (IsNullable=false) and not a key member. The value can change freely, and the setter has
        /// no equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_fundkind
        {
            get
            {
                return _gb_fundkind;
            }
            set
            {
                OngbFundkindChanging(value);
                ReportPropertyChanging("gb_fundkind");
                // Throws for null even when the field already holds null, because nothing skips
                // this call. In the main type's key setter, the guard avoids the call in that
                // case.
                _gb_fundkind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gb_fundkind");
                OngbFundkindChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbFundkindChanging(string value);
        partial void OngbFundkindChanged();
        #endregion
    
        
        /// <summary>
        /// Required, not a key; every assignment is validated and reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_accounttype
        {
            get
            {
                return _gb_accounttype;
            }
            set
            {
                OngbAccounttypeChanging(value);
                ReportPropertyChanging("gb_accounttype");
                // Rejects null on each assignment, including during the factory method.
                _gb_accounttype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gb_accounttype");
                OngbAccounttypeChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAccounttypeChanging(string value);
        partial void OngbAccounttypeChanged();
        #endregion
    
        
        /// <summary>
        /// Required column; with no guard, assigning the same value again still reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_applyagen
        {
            get
            {
                return _gb_applyagen;
            }
            set
            {
                OngbApplyagenChanging(value);
                ReportPropertyChanging("gb_applyagen");
                _gb_applyagen = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gb_applyagen");
                OngbApplyagenChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbApplyagenChanging(string value);
        partial void OngbApplyagenChanged();
        #endregion
    
        
        /// <summary>
        /// Required string; a null value throws before the field is touched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_entryno
        {
            get
            {
                return _gb_entryno;
            }
            set
            {
                OngbEntrynoChanging(value);
                ReportPropertyChanging("gb_entryno");
                _gb_entryno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gb_entryno");
                OngbEntrynoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbEntrynoChanging(string value);
        partial void OngbEntrynoChanged();
        #endregion
    
        
        /// <summary>
        /// Required; it follows the same unguarded, non-null sequence as gb_fundkind in this type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_dcid
        {
            get
            {
                return _gb_dcid;
            }
            set
            {
                OngbDcidChanging(value);
                ReportPropertyChanging("gb_dcid");
                _gb_dcid = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gb_dcid");
                OngbDcidChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbDcidChanging(string value);
        partial void OngbDcidChanged();
        #endregion
    
        
        /// <summary>
        /// Last of the six required columns that the log factory fills.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string gb_accountno
        {
            get
            {
                return _gb_accountno;
            }
            set
            {
                OngbAccountnoChanging(value);
                ReportPropertyChanging("gb_accountno");
                // isNullable false: null throws and the previous value is kept.
                _gb_accountno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gb_accountno");
                OngbAccountnoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAccountnoChanging(string value);
        partial void OngbAccountnoChanged();
        #endregion
    
        
        /// <summary>
        /// First optional column of the log type; null is accepted and every assignment is
        /// reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_entrykind
        {
            get
            {
                return _gb_entrykind;
            }
            set
            {
                OngbEntrykindChanging(value);
                ReportPropertyChanging("gb_entrykind");
                _gb_entrykind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_entrykind");
                OngbEntrykindChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbEntrykindChanging(string value);
        partial void OngbEntrykindChanged();
        #endregion
    
        
        /// <summary>
        /// Optional; same sequence as gb_entrykind in this type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_subaccounttype
        {
            get
            {
                return _gb_subaccounttype;
            }
            set
            {
                OngbSubaccounttypeChanging(value);
                ReportPropertyChanging("gb_subaccounttype");
                _gb_subaccounttype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_subaccounttype");
                OngbSubaccounttypeChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbSubaccounttypeChanging(string value);
        partial void OngbSubaccounttypeChanged();
        #endregion
    
        
        /// <summary>
        /// Optional string, validated with isNullable true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_budgettype
        {
            get
            {
                return _gb_budgettype;
            }
            set
            {
                OngbBudgettypeChanging(value);
                ReportPropertyChanging("gb_budgettype");
                _gb_budgettype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_budgettype");
                OngbBudgettypeChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbBudgettypeChanging(string value);
        partial void OngbBudgettypeChanged();
        #endregion
    
        
        /// <summary>
        /// Optional; a repeated value still produces a Changing/Changed pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_autodetailid
        {
            get
            {
                return _gb_autodetailid;
            }
            set
            {
                OngbAutodetailidChanging(value);
                ReportPropertyChanging("gb_autodetailid");
                _gb_autodetailid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_autodetailid");
                OngbAutodetailidChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAutodetailidChanging(string value);
        partial void OngbAutodetailidChanged();
        #endregion
    
        
        /// <summary>
        /// Optional column; it is not set by the factory and starts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_autodcid
        {
            get
            {
                return _gb_autodcid;
            }
            set
            {
                OngbAutodcidChanging(value);
                ReportPropertyChanging("gb_autodcid");
                _gb_autodcid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_autodcid");
                OngbAutodcidChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAutodcidChanging(string value);
        partial void OngbAutodcidChanged();
        #endregion
    
        
        /// <summary>
        /// Optional; both hooks run on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_autoaccountno
        {
            get
            {
                return _gb_autoaccountno;
            }
            set
            {
                OngbAutoaccountnoChanging(value);
                ReportPropertyChanging("gb_autoaccountno");
                _gb_autoaccountno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_autoaccountno");
                OngbAutoaccountnoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAutoaccountnoChanging(string value);
        partial void OngbAutoaccountnoChanged();
        #endregion
    
        
        /// <summary>
        /// Optional string with the unguarded sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_budgetyearstatus
        {
            get
            {
                return _gb_budgetyearstatus;
            }
            set
            {
                OngbBudgetyearstatusChanging(value);
                ReportPropertyChanging("gb_budgetyearstatus");
                _gb_budgetyearstatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_budgetyearstatus");
                OngbBudgetyearstatusChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbBudgetyearstatusChanging(string value);
        partial void OngbBudgetyearstatusChanged();
        #endregion
    
        
        /// <summary>
        /// Optional; the report names must match the property name exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_governmentdcid
        {
            get
            {
                return _gb_governmentdcid;
            }
            set
            {
                OngbGovernmentdcidChanging(value);
                ReportPropertyChanging("gb_governmentdcid");
                _gb_governmentdcid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_governmentdcid");
                OngbGovernmentdcidChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbGovernmentdcidChanging(string value);
        partial void OngbGovernmentdcidChanged();
        #endregion
    
        
        /// <summary>
        /// Spelled gb_govermentaccountno here as in the main type; the property name and the report
        /// strings must stay identical.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_govermentaccountno
        {
            get
            {
                return _gb_govermentaccountno;
            }
            set
            {
                OngbGovermentaccountnoChanging(value);
                ReportPropertyChanging("gb_govermentaccountno");
                _gb_govermentaccountno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_govermentaccountno");
                OngbGovermentaccountnoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbGovermentaccountnoChanging(string value);
        partial void OngbGovermentaccountnoChanged();
        #endregion
    
        
        /// <summary>
        /// Optional column; null is stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_totalrevexpno
        {
            get
            {
                return _gb_totalrevexpno;
            }
            set
            {
                OngbTotalrevexpnoChanging(value);
                ReportPropertyChanging("gb_totalrevexpno");
                _gb_totalrevexpno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_totalrevexpno");
                OngbTotalrevexpnoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbTotalrevexpnoChanging(string value);
        partial void OngbTotalrevexpnoChanged();
        #endregion
    
        
        /// <summary>
        /// Optional; assigning null clears it and reports the change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_adjustdcid
        {
            get
            {
                return _gb_adjustdcid;
            }
            set
            {
                OngbAdjustdcidChanging(value);
                ReportPropertyChanging("gb_adjustdcid");
                _gb_adjustdcid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_adjustdcid");
                OngbAdjustdcidChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAdjustdcidChanging(string value);
        partial void OngbAdjustdcidChanged();
        #endregion
    
        
        /// <summary>
        /// Optional string, handled like the other nullable columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_adjustaccountno
        {
            get
            {
                return _gb_adjustaccountno;
            }
            set
            {
                OngbAdjustaccountnoChanging(value);
                ReportPropertyChanging("gb_adjustaccountno");
                _gb_adjustaccountno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_adjustaccountno");
                OngbAdjustaccountnoChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbAdjustaccountnoChanging(string value);
        partial void OngbAdjustaccountnoChanged();
        #endregion
    
        
        /// <summary>
        /// Optional; each assignment is reported even if the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_yearstatus
        {
            get
            {
                return _gb_yearstatus;
            }
            set
            {
                OngbYearstatusChanging(value);
                ReportPropertyChanging("gb_yearstatus");
                _gb_yearstatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_yearstatus");
                OngbYearstatusChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbYearstatusChanging(string value);
        partial void OngbYearstatusChanged();
        #endregion
    
        
        /// <summary>
        /// Optional column with the same unguarded setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_modifyentrykind
        {
            get
            {
                return _gb_modifyentrykind;
            }
            set
            {
                OngbModifyentrykindChanging(value);
                ReportPropertyChanging("gb_modifyentrykind");
                _gb_modifyentrykind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_modifyentrykind");
                OngbModifyentrykindChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        partial void OngbModifyentrykindChanging(string value);
        partial void OngbModifyentrykindChanged();
        #endregion
    
        
        /// <summary>
        /// Last optional column of the log type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gb_mappingfield
        {
            get
            {
                return _gb_mappingfield;
            }
            set
            {
                OngbMappingfieldChanging(value);
                ReportPropertyChanging("gb_mappingfield");
                // isNullable true: null is accepted without an exception.
                _gb_mappingfield = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gb_mappingfield");
                OngbMappingfieldChanged();
            }
        }
        #region  OnPropertyChanging / OnPropertyChanged Partial Methods
        /// <summary>
        /// The final hook pair; it runs after the write on every assignment, because this setter
        /// has no guard.
        /// </summary>
        partial void OngbMappingfieldChanging(string value);
        partial void OngbMappingfieldChanged();
        #endregion

        #endregion

    }

}
