/*
 * Maps one record of the GBA2_tagtmbudgetdetail_Log entity type as an Entity Framework
 * EntityObject. A static factory builds an instance from the twelve values the model marks
 * non-nullable, and every other column is set afterwards through its own property. Each setter
 * writes its field between ReportPropertyChanging and ReportPropertyChanged, so change tracking
 * and property-change events see every assignment in that order. String setters pass a nullability
 * flag to StructuralObject.SetValidValue, which rejects null for non-nullable columns, while
 * value-type setters store what they are given. LogNo is the sole entity key and the only setter
 * that skips notification when the value does not change.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable lets the private backing fields travel in binary serialization. DataContract
    /// with IsReference set to true makes the data contract serializer write shared instances once
    /// and refer back to them, so an entity reached twice in a graph is not duplicated.
    /// EdmEntityType ties the class to the conceptual entity of the same name in the namespace
    /// given, which is how the ObjectContext matches it to the model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="GBA2_tagtmbudgetdetail_Log")]
    public class GBA2_tagtmbudgetdetail_Log : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Takes exactly the twelve properties whose EdmScalarProperty carries IsNullable=false, so
        /// an instance built here already satisfies every non-null rule in the model. Nullable
        /// columns such as LogDate or gf_seqno are left at their defaults and must be assigned
        /// afterwards. Each assignment runs through the public setter rather than the field, so the
        /// same validation and notifications apply as for later edits. A null string argument
        /// throws partway through, and the half-built object is never returned to the caller.
        /// </summary>
        public static GBA2_tagtmbudgetdetail_Log CreateGBA2_tagtmbudgetdetail_Log(Int32 logNo, Int32 autoNo, Decimal gf_fiscalyear, String gf_agenno, String gf_agentype, String gf_accounttype, String gf_processdate, String gf_processno, Decimal gf_importrecno, String gf_accountno, String gf_dcid, Decimal gf_amount)
        {
            // The new instance is not attached to any context here, so the notifications raised by
            // the assignments below reach only property-change event handlers, not a change
            // tracker.
            GBA2_tagtmbudgetdetail_Log gBA2_tagtmbudgetdetail_Log = new GBA2_tagtmbudgetdetail_Log();
            // The key is set first. On a fresh object _LogNo is 0, so passing logNo = 0 hits the
            // equality guard in the setter and raises no notification; the stored value is 0
            // either way.
            gBA2_tagtmbudgetdetail_Log.LogNo = logNo;
            // AutoNo is required by the model but is not part of the key, so it is supplied by the
            // caller here rather than relied on from any default.
            gBA2_tagtmbudgetdetail_Log.AutoNo = autoNo;
            // Fiscal year is held as Decimal, not as an integer or date, matching the model's
            // declared type; callers must pass a Decimal such as 100m.
            gBA2_tagtmbudgetdetail_Log.gf_fiscalyear = gf_fiscalyear;
            // This is the first string assignment with SetValidValue(value, false). For example,
            // CreateGBA2_tagtmbudgetdetail_Log(1, 5, 100m, null, ...) has already set LogNo,
            // AutoNo and gf_fiscalyear when this line throws, and the caller gets the exception
            // instead of the object.
            gBA2_tagtmbudgetdetail_Log.gf_agenno = gf_agenno;
            gBA2_tagtmbudgetdetail_Log.gf_agentype = gf_agentype;
            gBA2_tagtmbudgetdetail_Log.gf_accounttype = gf_accounttype;
            // gf_processdate is a required string, not a DateTime, so no date parsing or format
            // check happens here; whatever text is passed is stored as is.
            gBA2_tagtmbudgetdetail_Log.gf_processdate = gf_processdate;
            gBA2_tagtmbudgetdetail_Log.gf_processno = gf_processno;
            // gf_importrecno is a required Decimal; value types cannot be null, so the null
            // rejection applied to the string columns never fires for this one.
            gBA2_tagtmbudgetdetail_Log.gf_importrecno = gf_importrecno;
            gBA2_tagtmbudgetdetail_Log.gf_accountno = gf_accountno;
            gBA2_tagtmbudgetdetail_Log.gf_dcid = gf_dcid;
            // gf_amount is the last required value; once it is set, every property with
            // IsNullable=false has been written.
            gBA2_tagtmbudgetdetail_Log.gf_amount = gf_amount;
            // The returned object is still detached; it has to be added to an ObjectContext before
            // it is saved or tracked.
            return gBA2_tagtmbudgetdetail_Log;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes LogNo the identity the ObjectContext uses to find and track
        /// this record. It is the only key property on the type, so two instances with the same
        /// LogNo count as the same entity within one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 LogNo
        {
            get
            {
                return _LogNo;
            }
            set
            {
                // Only this setter compares before notifying. Changing the key of an entity that a
                // context already tracks is refused by the change tracker when
                // ReportPropertyChanging runs, so the guard lets code reassign the same key
                // without tripping that rule.
                if (_LogNo != value)
                {
                    // Must run before the field write so the tracker can record the old value;
                    // ReportPropertyChanged below then closes the pair.
                    ReportPropertyChanging("LogNo");
                    // For a non-nullable Int32, SetValidValue has nothing to reject and returns
                    // the value unchanged.
                    _LogNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogNo");
                }
            }
        }
        /// <summary>
        /// Holds the key; starts at 0 until the factory or a caller assigns it.
        /// </summary>
        private Int32 _LogNo;
        /// <summary>
        /// Backing fields for LogDate, LogModDate, gd_upddatetime and LogDataDate are grouped here,
        /// away from their properties, so look here when changing any of those four columns.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _LogDate;
        private global::System.Nullable<global::System.DateTime> _LogModDate;
        /// <summary>
        /// Backs gd_upddatetime, the DateTime? column; it is separate from _gf_upddatetime, which
        /// is a string.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _gd_upddatetime;
        private global::System.Nullable<global::System.DateTime> _LogDataDate;

        /// <summary>
        /// Nullable and not in the factory, so LogDate stays null until a caller sets it.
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
                // Unlike the key setter there is no equality check: assigning the value already
                // held still raises both notifications.
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }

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
                ReportPropertyChanging("LogModDate");
                _LogModDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogModDate");
            }
        }

        /// <summary>
        /// LogMod is an optional string; null is stored as null instead of raising an error.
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
                ReportPropertyChanging("LogMod");
                // The second argument true tells SetValidValue that null is allowed here; passing
                // false, as the required string columns do, would make a null assignment throw.
                _LogMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogMod");
            }
        }
        private global::System.String _LogMod;

        /// <summary>
        /// An optional string column; it follows the same null-accepting pattern as LogMod.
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
                ReportPropertyChanging("LogModUser");
                _LogModUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogModUser");
            }
        }
        private global::System.String _LogModUser;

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
                ReportPropertyChanging("LogDataUser");
                _LogDataUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDataUser");
            }
        }
        private global::System.String _LogDataUser;

        /// <summary>
        /// Its backing field is declared with the key field near the top of the class, not next to
        /// this property.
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
                ReportPropertyChanging("LogDataDate");
                _LogDataDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDataDate");
            }
        }

        /// <summary>
        /// LogMainNo is an optional Int32 with no link to LogNo in this class; no relationship or
        /// navigation property connects the two here.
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
                ReportPropertyChanging("LogMainNo");
                _LogMainNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogMainNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _LogMainNo;

        /// <summary>
        /// Required but not a key, so it has no equality guard and may be changed freely on a
        /// tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 AutoNo
        {
            get
            {
                return _AutoNo;
            }
            set
            {
                // Notification fires on every assignment, including one that repeats the value set
                // by the factory.
                ReportPropertyChanging("AutoNo");
                _AutoNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoNo");
            }
        }
        private Int32 _AutoNo;

        /// <summary>
        /// Required Decimal column; any Decimal is accepted, since SetValidValue applies no range
        /// check to value types.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal gf_fiscalyear
        {
            get
            {
                return _gf_fiscalyear;
            }
            set
            {
                ReportPropertyChanging("gf_fiscalyear");
                _gf_fiscalyear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_fiscalyear");
            }
        }
        private Decimal _gf_fiscalyear;

        /// <summary>
        /// First of the required string columns. The same rule holds for gf_agentype,
        /// gf_accounttype, gf_processdate, gf_processno, gf_accountno and gf_dcid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_agenno
        {
            get
            {
                return _gf_agenno;
            }
            set
            {
                ReportPropertyChanging("gf_agenno");
                // The false argument makes null invalid: the assignment throws, and _gf_agenno
                // keeps its previous value because the field write does not complete.
                _gf_agenno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_agenno");
            }
        }
        private global::System.String _gf_agenno;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_agentype
        {
            get
            {
                return _gf_agentype;
            }
            set
            {
                ReportPropertyChanging("gf_agentype");
                _gf_agentype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_agentype");
            }
        }
        private global::System.String _gf_agentype;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_accounttype
        {
            get
            {
                return _gf_accounttype;
            }
            set
            {
                ReportPropertyChanging("gf_accounttype");
                _gf_accounttype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_accounttype");
            }
        }
        private global::System.String _gf_accounttype;

        /// <summary>
        /// Stored as a string, so comparisons and sorting on it are textual, not chronological.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_processdate
        {
            get
            {
                return _gf_processdate;
            }
            set
            {
                ReportPropertyChanging("gf_processdate");
                _gf_processdate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_processdate");
            }
        }
        private global::System.String _gf_processdate;

        /// <summary>
        /// Required string; the factory's gf_processno argument lands here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_processno
        {
            get
            {
                return _gf_processno;
            }
            set
            {
                ReportPropertyChanging("gf_processno");
                _gf_processno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_processno");
            }
        }
        private global::System.String _gf_processno;

        /// <summary>
        /// Required Decimal set by the factory; the decimal type is kept as declared even though
        /// the column name suggests a count.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal gf_importrecno
        {
            get
            {
                return _gf_importrecno;
            }
            set
            {
                ReportPropertyChanging("gf_importrecno");
                _gf_importrecno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_importrecno");
            }
        }
        private Decimal _gf_importrecno;

        /// <summary>
        /// Required string that must be non-null; an empty string passes SetValidValue, since only
        /// null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_accountno
        {
            get
            {
                return _gf_accountno;
            }
            set
            {
                ReportPropertyChanging("gf_accountno");
                _gf_accountno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_accountno");
            }
        }
        private global::System.String _gf_accountno;

        /// <summary>
        /// Required string, distinct from the optional trnDcId further down; the two columns are
        /// not kept in step by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gf_dcid
        {
            get
            {
                return _gf_dcid;
            }
            set
            {
                ReportPropertyChanging("gf_dcid");
                _gf_dcid = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gf_dcid");
            }
        }
        private global::System.String _gf_dcid;

        /// <summary>
        /// Int16? holds -32768 to 32767; assigning from an Int32 needs an explicit cast and
        /// overflows above that range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> gf_seqno
        {
            get
            {
                return _gf_seqno;
            }
            set
            {
                ReportPropertyChanging("gf_seqno");
                _gf_seqno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_seqno");
            }
        }
        private global::System.Nullable<global::System.Int16> _gf_seqno;

        /// <summary>
        /// Optional Decimal, separate from the required gf_fiscalyear; either can be set without
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> gf_budgetyear
        {
            get
            {
                return _gf_budgetyear;
            }
            set
            {
                ReportPropertyChanging("gf_budgetyear");
                _gf_budgetyear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_budgetyear");
            }
        }
        private global::System.Nullable<global::System.Decimal> _gf_budgetyear;

        /// <summary>
        /// Optional strings from here through gf_summarization all pass true to SetValidValue and
        /// accept null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_budgetsource
        {
            get
            {
                return _gf_budgetsource;
            }
            set
            {
                ReportPropertyChanging("gf_budgetsource");
                _gf_budgetsource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_budgetsource");
            }
        }
        private global::System.String _gf_budgetsource;

        /// <summary>
        /// Optional string with no format check; any text or null is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_budgetno
        {
            get
            {
                return _gf_budgetno;
            }
            set
            {
                ReportPropertyChanging("gf_budgetno");
                _gf_budgetno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_budgetno");
            }
        }
        private global::System.String _gf_budgetno;

        /// <summary>
        /// Optional string; nothing in this class checks it against any other column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_ordinaryid
        {
            get
            {
                return _gf_ordinaryid;
            }
            set
            {
                ReportPropertyChanging("gf_ordinaryid");
                _gf_ordinaryid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_ordinaryid");
            }
        }
        private global::System.String _gf_ordinaryid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_subprojectno
        {
            get
            {
                return _gf_subprojectno;
            }
            set
            {
                ReportPropertyChanging("gf_subprojectno");
                _gf_subprojectno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_subprojectno");
            }
        }
        private global::System.String _gf_subprojectno;

        /// <summary>
        /// Optional string; nothing in this class connects it to gf_subprojectno.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_objectno
        {
            get
            {
                return _gf_objectno;
            }
            set
            {
                ReportPropertyChanging("gf_objectno");
                _gf_objectno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_objectno");
            }
        }
        private global::System.String _gf_objectno;

        /// <summary>
        /// Optional string column; null is accepted, as is any text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_customeruniversalno
        {
            get
            {
                return _gf_customeruniversalno;
            }
            set
            {
                ReportPropertyChanging("gf_customeruniversalno");
                _gf_customeruniversalno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_customeruniversalno");
            }
        }
        private global::System.String _gf_customeruniversalno;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_customername
        {
            get
            {
                return _gf_customername;
            }
            set
            {
                ReportPropertyChanging("gf_customername");
                _gf_customername = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_customername");
            }
        }
        private global::System.String _gf_customername;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_expanlno
        {
            get
            {
                return _gf_expanlno;
            }
            set
            {
                ReportPropertyChanging("gf_expanlno");
                _gf_expanlno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_expanlno");
            }
        }
        private global::System.String _gf_expanlno;

        /// <summary>
        /// Optional free-text column; length is not checked in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_summarization
        {
            get
            {
                return _gf_summarization;
            }
            set
            {
                ReportPropertyChanging("gf_summarization");
                _gf_summarization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_summarization");
            }
        }
        private global::System.String _gf_summarization;

        /// <summary>
        /// Required Decimal passed to the factory; negative values are accepted, since nothing here
        /// restricts the sign.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal gf_amount
        {
            get
            {
                return _gf_amount;
            }
            set
            {
                // The old amount is reported first so a tracker can hold both the original and the
                // new value when the record is saved.
                ReportPropertyChanging("gf_amount");
                _gf_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gf_amount");
            }
        }
        private Decimal _gf_amount;

        /// <summary>
        /// Optional string; unrelated in code to gd_upduserno further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_upduserno
        {
            get
            {
                return _gf_upduserno;
            }
            set
            {
                ReportPropertyChanging("gf_upduserno");
                _gf_upduserno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_upduserno");
            }
        }
        private global::System.String _gf_upduserno;

        /// <summary>
        /// gf_upddatetime is a string while gd_upddatetime below is DateTime?, so the two cannot be
        /// assigned to each other without conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gf_upddatetime
        {
            get
            {
                return _gf_upddatetime;
            }
            set
            {
                ReportPropertyChanging("gf_upddatetime");
                _gf_upddatetime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gf_upddatetime");
            }
        }
        private global::System.String _gf_upddatetime;

        /// <summary>
        /// Optional Decimal; starts null and stays null until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> gh_deducyear
        {
            get
            {
                return _gh_deducyear;
            }
            set
            {
                ReportPropertyChanging("gh_deducyear");
                _gh_deducyear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducyear");
            }
        }
        private global::System.Nullable<global::System.Decimal> _gh_deducyear;

        /// <summary>
        /// The gh_ columns from here on are all optional, and the factory sets none of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> gh_deducvoucherno
        {
            get
            {
                return _gh_deducvoucherno;
            }
            set
            {
                ReportPropertyChanging("gh_deducvoucherno");
                _gh_deducvoucherno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducvoucherno");
            }
        }
        private global::System.Nullable<global::System.Decimal> _gh_deducvoucherno;

        /// <summary>
        /// Int16? like gf_seqno, with the same -32768 to 32767 limit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> gh_deducseqno
        {
            get
            {
                return _gh_deducseqno;
            }
            set
            {
                ReportPropertyChanging("gh_deducseqno");
                _gh_deducseqno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducseqno");
            }
        }
        private global::System.Nullable<global::System.Int16> _gh_deducseqno;

        /// <summary>
        /// Optional Decimal, independent of gf_amount; no total or difference between them is
        /// computed in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> gh_deducamt
        {
            get
            {
                return _gh_deducamt;
            }
            set
            {
                ReportPropertyChanging("gh_deducamt");
                _gh_deducamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gh_deducamt");
            }
        }
        private global::System.Nullable<global::System.Decimal> _gh_deducamt;

        /// <summary>
        /// Held as a string, like gf_processdate, so no date validation takes place.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ge_entrydate
        {
            get
            {
                return _ge_entrydate;
            }
            set
            {
                ReportPropertyChanging("ge_entrydate");
                _ge_entrydate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ge_entrydate");
            }
        }
        private global::System.String _ge_entrydate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ge_entryno
        {
            get
            {
                return _ge_entryno;
            }
            set
            {
                ReportPropertyChanging("ge_entryno");
                _ge_entryno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ge_entryno");
            }
        }
        private global::System.String _ge_entryno;

        /// <summary>
        /// Declared as Decimal?, which is the same type as the Nullable&lt;Decimal&gt; written
        /// elsewhere; only the spelling differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? ge_amount
        {
            get
            {
                return _ge_amount;
            }
            set
            {
                ReportPropertyChanging("ge_amount");
                // A null assignment is stored as no value; SetValidValue does not throw for
                // nullable value types.
                _ge_amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ge_amount");
            }
        }
        private global::System.Decimal? _ge_amount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ge_summarization
        {
            get
            {
                return _ge_summarization;
            }
            set
            {
                ReportPropertyChanging("ge_summarization");
                _ge_summarization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ge_summarization");
            }
        }
        private global::System.String _ge_summarization;

        /// <summary>
        /// Count-like name but Decimal? type; fractional values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? ge_receptcnt
        {
            get
            {
                return _ge_receptcnt;
            }
            set
            {
                ReportPropertyChanging("ge_receptcnt");
                _ge_receptcnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ge_receptcnt");
            }
        }
        private global::System.Decimal? _ge_receptcnt;

        /// <summary>
        /// Optional Decimal? with the same pass-through handling as ge_amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? gd_voucherno
        {
            get
            {
                return _gd_voucherno;
            }
            set
            {
                ReportPropertyChanging("gd_voucherno");
                _gd_voucherno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gd_voucherno");
            }
        }
        private global::System.Decimal? _gd_voucherno;

        /// <summary>
        /// Optional string column; null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gd_upduserno
        {
            get
            {
                return _gd_upduserno;
            }
            set
            {
                ReportPropertyChanging("gd_upduserno");
                _gd_upduserno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gd_upduserno");
            }
        }
        private global::System.String _gd_upduserno;

        /// <summary>
        /// The only optional DateTime column outside the Log* group; its field is declared near the
        /// top of the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? gd_upddatetime
        {
            get
            {
                return _gd_upddatetime;
            }
            set
            {
                // SetValidValue returns the DateTime? as given, so the Kind and time of day stored
                // are exactly those assigned.
                ReportPropertyChanging("gd_upddatetime");
                _gd_upddatetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gd_upddatetime");
            }
        }

        /// <summary>
        /// The trn-prefixed strings from here on are optional and accept null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnTranKind
        {
            get
            {
                return _trnTranKind;
            }
            set
            {
                ReportPropertyChanging("trnTranKind");
                _trnTranKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnTranKind");
            }
        }
        private global::System.String _trnTranKind;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnExchKind
        {
            get
            {
                return _trnExchKind;
            }
            set
            {
                ReportPropertyChanging("trnExchKind");
                _trnExchKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnExchKind");
            }
        }
        private global::System.String _trnExchKind;

        /// <summary>
        /// Optional string; it is not parsed or checked as a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String actGroupNo
        {
            get
            {
                return _actGroupNo;
            }
            set
            {
                ReportPropertyChanging("actGroupNo");
                _actGroupNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actGroupNo");
            }
        }
        private global::System.String _actGroupNo;

        /// <summary>
        /// Optional string rather than bool, so any text or null can be stored; no allowed set of
        /// values is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GBAFlag
        {
            get
            {
                return _GBAFlag;
            }
            set
            {
                ReportPropertyChanging("GBAFlag");
                _GBAFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GBAFlag");
            }
        }
        private global::System.String _GBAFlag;

        /// <summary>
        /// acmNo is Int32? while acmNo1 and acmNo2 are Int16?, so a value held in acmNo may not fit
        /// into them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> acmNo
        {
            get
            {
                return _acmNo;
            }
            set
            {
                ReportPropertyChanging("acmNo");
                _acmNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acmNo");
            }
        }
        private global::System.Nullable<global::System.Int32> _acmNo;

        /// <summary>
        /// Int16?; a value outside -32768 to 32767 needs a checked cast at the call site.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo
        {
            get
            {
                return _acvNo;
            }
            set
            {
                ReportPropertyChanging("acvNo");
                _acvNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo;

        /// <summary>
        /// Narrower than acmNo; copying acmNo into it needs an explicit cast, which can overflow.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo1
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
        private global::System.Nullable<global::System.Int16> _acmNo1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo1
        {
            get
            {
                return _acvNo1;
            }
            set
            {
                ReportPropertyChanging("acvNo1");
                _acvNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo1");
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo1;

        /// <summary>
        /// Same Int16? type and handling as acmNo1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acmNo2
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
        private global::System.Nullable<global::System.Int16> _acmNo2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvNo2
        {
            get
            {
                return _acvNo2;
            }
            set
            {
                ReportPropertyChanging("acvNo2");
                _acvNo2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvNo2");
            }
        }
        private global::System.Nullable<global::System.Int16> _acvNo2;

        /// <summary>
        /// A year held as Int16?, unlike gf_fiscalyear and gf_budgetyear, which are Decimal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayYear
        {
            get
            {
                return _acpPayYear;
            }
            set
            {
                ReportPropertyChanging("acpPayYear");
                _acpPayYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayYear");
            }
        }
        private global::System.Nullable<global::System.Int16> _acpPayYear;

        /// <summary>
        /// Optional Int16?, with the same handling as acpPayNo1 below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo
        {
            get
            {
                return _acpPayNo;
            }
            set
            {
                ReportPropertyChanging("acpPayNo");
                _acpPayNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _acpPayNo;

        /// <summary>
        /// Optional Int16?; a null assignment clears it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo
        {
            get
            {
                return _acvSubNo;
            }
            set
            {
                ReportPropertyChanging("acvSubNo");
                _acvSubNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _acvSubNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acpPayNo1
        {
            get
            {
                return _acpPayNo1;
            }
            set
            {
                ReportPropertyChanging("acpPayNo1");
                _acpPayNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acpPayNo1");
            }
        }
        private global::System.Nullable<global::System.Int16> _acpPayNo1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> acvSubNo1
        {
            get
            {
                return _acvSubNo1;
            }
            set
            {
                ReportPropertyChanging("acvSubNo1");
                _acvSubNo1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acvSubNo1");
            }
        }
        private global::System.Nullable<global::System.Int16> _acvSubNo1;

        /// <summary>
        /// Optional string; null accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWordNum
        {
            get
            {
                return _acmWordNum;
            }
            set
            {
                ReportPropertyChanging("acmWordNum");
                _acmWordNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWordNum");
            }
        }
        private global::System.String _acmWordNum;

        /// <summary>
        /// Optional string, stored without trimming or validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUnitNo
        {
            get
            {
                return _acmWorkUnitNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUnitNo");
                _acmWorkUnitNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUnitNo");
            }
        }
        private global::System.String _acmWorkUnitNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acmWorkUserNo
        {
            get
            {
                return _acmWorkUserNo;
            }
            set
            {
                ReportPropertyChanging("acmWorkUserNo");
                _acmWorkUserNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acmWorkUserNo");
            }
        }
        private global::System.String _acmWorkUserNo;

        /// <summary>
        /// Optional string, separate from the required gf_accounttype.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnAccountType
        {
            get
            {
                return _trnAccountType;
            }
            set
            {
                ReportPropertyChanging("trnAccountType");
                _trnAccountType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnAccountType");
            }
        }
        private global::System.String _trnAccountType;

        /// <summary>
        /// Optional string, separate from ge_entryno; they are not kept in step here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnEntryNo
        {
            get
            {
                return _trnEntryNo;
            }
            set
            {
                ReportPropertyChanging("trnEntryNo");
                _trnEntryNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnEntryNo");
            }
        }
        private global::System.String _trnEntryNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trnDcId
        {
            get
            {
                return _trnDcId;
            }
            set
            {
                ReportPropertyChanging("trnDcId");
                _trnDcId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trnDcId");
            }
        }
        private global::System.String _trnDcId;

        /// <summary>
        /// Last property of the type; like the other optional strings it stores null or any text
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acvBgtKindSet
        {
            get
            {
                return _acvBgtKindSet;
            }
            set
            {
                // As in every setter, Changing comes before the write and Changed after it;
                // reversing them would leave a tracker without the old value.
                ReportPropertyChanging("acvBgtKindSet");
                _acvBgtKindSet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acvBgtKindSet");
            }
        }
        private global::System.String _acvBgtKindSet;
        #endregion
    
    
    }
}
