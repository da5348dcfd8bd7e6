/*
 * Exposes the entity sets of an Entity Framework ObjectContext as typed ObjectSet properties, each
 * a query root that callers filter with LINQ and change through AddObject, DeleteObject or Attach.
 * Every getter binds a CLR entity type to an entity set name in the context's default container
 * and keeps the resulting set in a per-instance backing field. All sets from one context share
 * that context's ObjectStateManager, so entities read or added through any of them are tracked
 * together. A single SaveChanges on the context then writes the pending changes from every set. No
 * property depends on another having been read first.
 */
namespace DBModel
{
    using System.Data.Objects;
    using System.Data.EntityClient;

    public partial class NORVIREXEntities : ObjectContext
    {
        /// <summary>
        /// Each property in this class has the same shape: a null check, a single CreateObjectSet
        /// call, then a return of the cached field. Because the field is only assigned while it is
        /// still null, it is set once per context instance. A new NORVIREXEntities starts again with
        /// every field null.
        /// </summary>
        public ObjectSet<codPlanOutlay> codPlanOutlay
        {
            // Reading this getter does no database work. The ObjectSet is only a query root, and
            // SQL is sent only when the set, or a LINQ query built on it, is enumerated or
            // executed.
            get
            {
                // This is a plain reference comparison. Reading codPlanOutlay twice on one context
                // gives two references for which ReferenceEquals is true; on a second context it
                // gives a different instance.
                if ((_codPlanOutlay == null))
                {
                    // The string is resolved as an entity set name in the context's
                    // DefaultContainerName, not as a table name. If the model has no set by that
                    // name, CreateObjectSet throws InvalidOperationException here, at first
                    // access, rather than when the context is built.
                    _codPlanOutlay = base.CreateObjectSet<codPlanOutlay>("codPlanOutlay");
                }
                // The returned set belongs to this context. Entities it materializes are tracked
                // by this context's ObjectStateManager, and changes to them are written only by
                // this context's SaveChanges.
                return _codPlanOutlay;
            }
        }

        /// <summary>
        /// Queries built on this set compose as IQueryable, so a Where or OrderBy placed on
        /// codProdCause is translated into the SQL instead of running in memory. A Count() on a
        /// filtered query sends one aggregate query and returns a number without loading any rows.
        /// </summary>
        public ObjectSet<codProdCause> codProdCause
        {
            get
            {
                if ((_codProdCause == null))
                {
                    // The generic argument and the name must agree. The entity set named here has
                    // to be declared with codProdCause, or a base of it, as its element type;
                    // otherwise CreateObjectSet throws instead of returning a mismatched set.
                    _codProdCause = base.CreateObjectSet<codProdCause>("codProdCause");
                }
                return _codProdCause;
            }
        }

        /// <summary>
        /// codProdCause_Log is a separate entity set with its own CLR type. Nothing in this class
        /// copies data into it when codProdCause changes, so a log row is stored only if a caller
        /// adds it to this set before SaveChanges.
        /// </summary>
        public ObjectSet<codProdCause_Log> codProdCause_Log
        {
            get
            {
                if ((_codProdCause_Log == null))
                {
                    _codProdCause_Log = base.CreateObjectSet<codProdCause_Log>("codProdCause_Log");
                }
                return _codProdCause_Log;
            }
        }

        /// <summary>
        /// Caching the set does not cache rows. Each enumeration of codProdDepCode issues a fresh
        /// query, so two foreach loops over it make two round trips to the database.
        /// </summary>
        public ObjectSet<codProdDepCode> codProdDepCode
        {
            get
            {
                if ((_codProdDepCode == null))
                {
                    // The default MergeOption of AppendOnly applies here. A row this context
                    // already tracks keeps its in-memory values when a later query returns it
                    // again, so edits made before SaveChanges are not overwritten by a re-query.
                    _codProdDepCode = base.CreateObjectSet<codProdDepCode>("codProdDepCode");
                }
                return _codProdDepCode;
            }
        }

        public ObjectSet<codProdDepCode_Log> codProdDepCode_Log
        {
            get
            {
                if ((_codProdDepCode_Log == null))
                {
                    _codProdDepCode_Log = base.CreateObjectSet<codProdDepCode_Log>("codProdDepCode_Log");
                }
                return _codProdDepCode_Log;
            }
        }

        /// <summary>
        /// AddObject on this set only marks the entity Added in the state manager, and the INSERT
        /// runs at the next SaveChanges. Until then, a query against codProdMethod goes to the
        /// database and does not return the new row.
        /// </summary>
        public ObjectSet<codProdMethod> codProdMethod
        {
            get
            {
                if ((_codProdMethod == null))
                {
                    _codProdMethod = base.CreateObjectSet<codProdMethod>("codProdMethod");
                }
                return _codProdMethod;
            }
        }

        /// <summary>
        /// When an entity is added to codProdMethod and a matching object to codProdMethod_Log, one
        /// SaveChanges writes both. Entity Framework runs SaveChanges in a single transaction by
        /// default, so a failure writes neither.
        /// </summary>
        public ObjectSet<codProdMethod_Log> codProdMethod_Log
        {
            get
            {
                if ((_codProdMethod_Log == null))
                {
                    _codProdMethod_Log = base.CreateObjectSet<codProdMethod_Log>("codProdMethod_Log");
                }
                return _codProdMethod_Log;
            }
        }

        /// <summary>
        /// DeleteObject on this set marks a tracked codRankLevelName as Deleted, and the DELETE is
        /// issued at SaveChanges. Passing an entity this context does not track makes DeleteObject
        /// throw InvalidOperationException.
        /// </summary>
        public ObjectSet<codRankLevelName> codRankLevelName
        {
            get
            {
                if ((_codRankLevelName == null))
                {
                    _codRankLevelName = base.CreateObjectSet<codRankLevelName>("codRankLevelName");
                }
                return _codRankLevelName;
            }
        }

        /// <summary>
        /// Attach on this set starts tracking an existing object as Unchanged. An entity still
        /// tracked by a different context cannot be attached here; the call throws
        /// InvalidOperationException.
        /// </summary>
        public ObjectSet<codRankLevelName_Log> codRankLevelName_Log
        {
            get
            {
                if ((_codRankLevelName_Log == null))
                {
                    _codRankLevelName_Log = base.CreateObjectSet<codRankLevelName_Log>("codRankLevelName_Log");
                }
                return _codRankLevelName_Log;
            }
        }

        /// <summary>
        /// On an empty table, enumerating codRankName yields zero items rather than null. First()
        /// then throws InvalidOperationException, while FirstOrDefault() returns null.
        /// </summary>
        public ObjectSet<codRankName> codRankName
        {
            get
            {
                if ((_codRankName == null))
                {
                    _codRankName = base.CreateObjectSet<codRankName>("codRankName");
                }
                return _codRankName;
            }
        }

        /// <summary>
        /// The cached set is only usable while its owning context is alive. Executing a query from
        /// codRankName_Log after the context is disposed throws ObjectDisposedException.
        /// </summary>
        public ObjectSet<codRankName_Log> codRankName_Log
        {
            get
            {
                if ((_codRankName_Log == null))
                {
                    _codRankName_Log = base.CreateObjectSet<codRankName_Log>("codRankName_Log");
                }
                return _codRankName_Log;
            }
        }

        /// <summary>
        /// Include on this set takes a navigation path string that is checked only when the query
        /// runs. A misspelled path fails at execution, not at the Include call.
        /// </summary>
        public ObjectSet<codReportMemo> codReportMemo
        {
            get
            {
                if ((_codReportMemo == null))
                {
                    _codReportMemo = base.CreateObjectSet<codReportMemo>("codReportMemo");
                }
                return _codReportMemo;
            }
        }

        /// <summary>
        /// A second NORVIREXEntities builds its own codReportMemo_Log set and tracks its own
        /// copies. The same row read through two contexts gives two distinct objects, and an edit
        /// to one is not seen by the other.
        /// </summary>
        public ObjectSet<codReportMemo_Log> codReportMemo_Log
        {
            get
            {
                if ((_codReportMemo_Log == null))
                {
                    _codReportMemo_Log = base.CreateObjectSet<codReportMemo_Log>("codReportMemo_Log");
                }
                return _codReportMemo_Log;
            }
        }

        /// <summary>
        /// ToTraceString on a query composed over codSubsidyCatName returns the SQL that would be
        /// sent without executing it. This shows how a given filter is translated.
        /// </summary>
        public ObjectSet<codSubsidyCatName> codSubsidyCatName
        {
            get
            {
                if ((_codSubsidyCatName == null))
                {
                    _codSubsidyCatName = base.CreateObjectSet<codSubsidyCatName>("codSubsidyCatName");
                }
                return _codSubsidyCatName;
            }
        }

        /// <summary>
        /// Setting MergeOption.NoTracking on a query over codSubsidyOutlay returns untracked rows.
        /// Changes to those rows are ignored by SaveChanges unless the objects are attached first.
        /// </summary>
        public ObjectSet<codSubsidyOutlay> codSubsidyOutlay
        {
            get
            {
                if ((_codSubsidyOutlay == null))
                {
                    _codSubsidyOutlay = base.CreateObjectSet<codSubsidyOutlay>("codSubsidyOutlay");
                }
                return _codSubsidyOutlay;
            }
        }

        /// <summary>
        /// ApplyCurrentValues on this set copies scalar values from a detached codTeamName onto the
        /// tracked entity with the same key. It throws InvalidOperationException when no tracked
        /// entity has that key.
        /// </summary>
        public ObjectSet<codTeamName> codTeamName
        {
            get
            {
                if ((_codTeamName == null))
                {
                    _codTeamName = base.CreateObjectSet<codTeamName>("codTeamName");
                }
                return _codTeamName;
            }
        }

        /// <summary>
        /// CreateObject on this set returns a new codTrlCostKind that is not yet tracked.
        /// SaveChanges writes it only after AddObject has been called with it.
        /// </summary>
        public ObjectSet<codTrlCostKind> codTrlCostKind
        {
            get
            {
                if ((_codTrlCostKind == null))
                {
                    _codTrlCostKind = base.CreateObjectSet<codTrlCostKind>("codTrlCostKind");
                }
                return _codTrlCostKind;
            }
        }

        /// <summary>
        /// Store errors raised during SaveChanges, such as a key the database rejects for
        /// codTrlExpenses, surface as UpdateException wrapping the provider's exception. Because
        /// the changes were not accepted, the pending entries stay in the state manager and can be
        /// corrected before trying again.
        /// </summary>
        public ObjectSet<codTrlExpenses> codTrlExpenses
        {
            get
            {
                if ((_codTrlExpenses == null))
                {
                    _codTrlExpenses = base.CreateObjectSet<codTrlExpenses>("codTrlExpenses");
                }
                return _codTrlExpenses;
            }
        }

        /// <summary>
        /// Detach on this set removes an entity from tracking, so later edits to it are ignored by
        /// SaveChanges. Detaching an entity this context does not track throws
        /// InvalidOperationException.
        /// </summary>
        public ObjectSet<codTrlExpensesKindName> codTrlExpensesKindName
        {
            get
            {
                if ((_codTrlExpensesKindName == null))
                {
                    _codTrlExpensesKindName = base.CreateObjectSet<codTrlExpensesKindName>("codTrlExpensesKindName");
                }
                return _codTrlExpensesKindName;
            }
        }

        /// <summary>
        /// Calling Refresh on the context with RefreshMode.StoreWins reloads a tracked codVisaKind
        /// from the database and discards its unsaved property edits. RefreshMode.ClientWins keeps
        /// those edits and marks them as changes to save.
        /// </summary>
        public ObjectSet<codVisaKind> codVisaKind
        {
            get
            {
                if ((_codVisaKind == null))
                {
                    _codVisaKind = base.CreateObjectSet<codVisaKind>("codVisaKind");
                }
                return _codVisaKind;
            }
        }

        /// <summary>
        /// Any() over codVisaKind_Log is translated into one query that returns a boolean. On an
        /// empty set it gives false without materializing any rows.
        /// </summary>
        public ObjectSet<codVisaKind_Log> codVisaKind_Log
        {
            get
            {
                if ((_codVisaKind_Log == null))
                {
                    _codVisaKind_Log = base.CreateObjectSet<codVisaKind_Log>("codVisaKind_Log");
                }
                return _codVisaKind_Log;
            }
        }

        /// <summary>
        /// The property name matches the set name only by convention; the string literal alone
        /// binds to the model. Renaming the property leaves the mapping intact, whereas changing
        /// the string to a name the model lacks fails at first access.
        /// </summary>
        public ObjectSet<ebsAgent> ebsAgent
        {
            get
            {
                if ((_ebsAgent == null))
                {
                    _ebsAgent = base.CreateObjectSet<ebsAgent>("ebsAgent");
                }
                return _ebsAgent;
            }
        }

        /// <summary>
        /// ObjectStateManager.GetObjectStateEntries with the Added, Modified and Deleted states
        /// lists pending changes across all sets, ebsAgent_Log included. This is how to inspect
        /// what the next SaveChanges will write.
        /// </summary>
        public ObjectSet<ebsAgent_Log> ebsAgent_Log
        {
            get
            {
                if ((_ebsAgent_Log == null))
                {
                    _ebsAgent_Log = base.CreateObjectSet<ebsAgent_Log>("ebsAgent_Log");
                }
                return _ebsAgent_Log;
            }
        }

        /// <summary>
        /// A Select that projects ficEntrustData into an anonymous type returns objects the context
        /// does not track. Changing them has no effect on the stored rows.
        /// </summary>
        public ObjectSet<ficEntrustData> ficEntrustData
        {
            get
            {
                if ((_ficEntrustData == null))
                {
                    _ficEntrustData = base.CreateObjectSet<ficEntrustData>("ficEntrustData");
                }
                return _ficEntrustData;
            }
        }

        /// <summary>
        /// The getter gives no meaning to the parts of this long name. The whole string is the
        /// entity set key and must match the model exactly.
        /// </summary>
        public ObjectSet<ficEntrustData_prjYear_prjCaseNo_Inc_Log> ficEntrustData_prjYear_prjCaseNo_Inc_Log
        {
            get
            {
                if ((_ficEntrustData_prjYear_prjCaseNo_Inc_Log == null))
                {
                    _ficEntrustData_prjYear_prjCaseNo_Inc_Log = base.CreateObjectSet<ficEntrustData_prjYear_prjCaseNo_Inc_Log>("ficEntrustData_prjYear_prjCaseNo_Inc_Log");
                }
                return _ficEntrustData_prjYear_prjCaseNo_Inc_Log;
            }
        }

        /// <summary>
        /// Paging with Skip and Take over this set is translated into SQL, but LINQ to Entities
        /// requires an OrderBy before Skip. Without one, executing the query throws
        /// NotSupportedException.
        /// </summary>
        public ObjectSet<ficEntrustMemo> ficEntrustMemo
        {
            get
            {
                if ((_ficEntrustMemo == null))
                {
                    _ficEntrustMemo = base.CreateObjectSet<ficEntrustMemo>("ficEntrustMemo");
                }
                return _ficEntrustMemo;
            }
        }

        public ObjectSet<ficEntrustMemo_memoYear_memoNo_Inc_Log> ficEntrustMemo_memoYear_memoNo_Inc_Log
        {
            get
            {
                if ((_ficEntrustMemo_memoYear_memoNo_Inc_Log == null))
                {
                    _ficEntrustMemo_memoYear_memoNo_Inc_Log = base.CreateObjectSet<ficEntrustMemo_memoYear_memoNo_Inc_Log>("ficEntrustMemo_memoYear_memoNo_Inc_Log");
                }
                return _ficEntrustMemo_memoYear_memoNo_Inc_Log;
            }
        }

        /// <summary>
        /// TryGetObjectByKey on the context looks for a ficSubsidyData with a given EntityKey in
        /// the state manager first and queries the database only if it is not already tracked. It
        /// returns false rather than throwing when no row matches.
        /// </summary>
        public ObjectSet<ficSubsidyData> ficSubsidyData
        {
            get
            {
                if ((_ficSubsidyData == null))
                {
                    _ficSubsidyData = base.CreateObjectSet<ficSubsidyData>("ficSubsidyData");
                }
                return _ficSubsidyData;
            }
        }

        public ObjectSet<ficSubsidyData_Log> ficSubsidyData_Log
        {
            get
            {
                if ((_ficSubsidyData_Log == null))
                {
                    _ficSubsidyData_Log = base.CreateObjectSet<ficSubsidyData_Log>("ficSubsidyData_Log");
                }
                return _ficSubsidyData_Log;
            }
        }

        public ObjectSet<ficSubsidyMemo> ficSubsidyMemo
        {
            get
            {
                if ((_ficSubsidyMemo == null))
                {
                    _ficSubsidyMemo = base.CreateObjectSet<ficSubsidyMemo>("ficSubsidyMemo");
                }
                return _ficSubsidyMemo;
            }
        }

        public ObjectSet<ficSubsidyMemo_Log> ficSubsidyMemo_Log
        {
            get
            {
                if ((_ficSubsidyMemo_Log == null))
                {
                    _ficSubsidyMemo_Log = base.CreateObjectSet<ficSubsidyMemo_Log>("ficSubsidyMemo_Log");
                }
                return _ficSubsidyMemo_Log;
            }
        }

        public ObjectSet<ficSubsidyMemo_memoYear_memoNo_Inc_Log> ficSubsidyMemo_memoYear_memoNo_Inc_Log
        {
            get
            {
                if ((_ficSubsidyMemo_memoYear_memoNo_Inc_Log == null))
                {
                    _ficSubsidyMemo_memoYear_memoNo_Inc_Log = base.CreateObjectSet<ficSubsidyMemo_memoYear_memoNo_Inc_Log>("ficSubsidyMemo_memoYear_memoNo_Inc_Log");
                }
                return _ficSubsidyMemo_memoYear_memoNo_Inc_Log;
            }
        }

        /// <summary>
        /// fileDetail, fileDetail_Log, fileDetailTemp, fileDetailTrash, fileDetailTrashX,
        /// fileDetailTrashX_Log and fileDetailX are separate sets of distinct types. Nothing here
        /// links them, so copying data between two of them takes an AddObject on the target and, if
        /// wanted, a DeleteObject on the source, both saved by one SaveChanges.
        /// </summary>
        public ObjectSet<fileDetail> fileDetail
        {
            get
            {
                if ((_fileDetail == null))
                {
                    _fileDetail = base.CreateObjectSet<fileDetail>("fileDetail");
                }
                return _fileDetail;
            }
        }

        public ObjectSet<fileDetail_Log> fileDetail_Log
        {
            get
            {
                if ((_fileDetail_Log == null))
                {
                    _fileDetail_Log = base.CreateObjectSet<fileDetail_Log>("fileDetail_Log");
                }
                return _fileDetail_Log;
            }
        }

        public ObjectSet<fileDetailTemp> fileDetailTemp
        {
            get
            {
                if ((_fileDetailTemp == null))
                {
                    _fileDetailTemp = base.CreateObjectSet<fileDetailTemp>("fileDetailTemp");
                }
                return _fileDetailTemp;
            }
        }

        public ObjectSet<fileDetailTrash> fileDetailTrash
        {
            get
            {
                if ((_fileDetailTrash == null))
                {
                    _fileDetailTrash = base.CreateObjectSet<fileDetailTrash>("fileDetailTrash");
                }
                return _fileDetailTrash;
            }
        }

        public ObjectSet<fileDetailTrashX> fileDetailTrashX
        {
            get
            {
                if ((_fileDetailTrashX == null))
                {
                    _fileDetailTrashX = base.CreateObjectSet<fileDetailTrashX>("fileDetailTrashX");
                }
                return _fileDetailTrashX;
            }
        }

        public ObjectSet<fileDetailTrashX_Log> fileDetailTrashX_Log
        {
            get
            {
                if ((_fileDetailTrashX_Log == null))
                {
                    _fileDetailTrashX_Log = base.CreateObjectSet<fileDetailTrashX_Log>("fileDetailTrashX_Log");
                }
                return _fileDetailTrashX_Log;
            }
        }

        public ObjectSet<fileDetailX> fileDetailX
        {
            get
            {
                if ((_fileDetailX == null))
                {
                    _fileDetailX = base.CreateObjectSet<fileDetailX>("fileDetailX");
                }
                return _fileDetailX;
            }
        }

        /// <summary>
        /// A join between fileMain and another set of this same context composes into one SQL
        /// statement. Sets taken from two different contexts cannot be combined in one query;
        /// executing such a query throws NotSupportedException.
        /// </summary>
        public ObjectSet<fileMain> fileMain
        {
            get
            {
                if ((_fileMain == null))
                {
                    _fileMain = base.CreateObjectSet<fileMain>("fileMain");
                }
                return _fileMain;
            }
        }

        public ObjectSet<fileMain_Log> fileMain_Log
        {
            get
            {
                if ((_fileMain_Log == null))
                {
                    _fileMain_Log = base.CreateObjectSet<fileMain_Log>("fileMain_Log");
                }
                return _fileMain_Log;
            }
        }

        public ObjectSet<GBA_201409221435266886153> GBA_201409221435266886153
        {
            get
            {
                if ((_GBA_201409221435266886153 == null))
                {
                    _GBA_201409221435266886153 = base.CreateObjectSet<GBA_201409221435266886153>("GBA_201409221435266886153");
                }
                return _GBA_201409221435266886153;
            }
        }

        /// <summary>
        /// GBA_actTran and GBA2_actTran are distinct entity types bound to distinct sets. The
        /// generic ObjectSet prevents, at compile time, adding an object of one type to the other's
        /// set.
        /// </summary>
        public ObjectSet<GBA_actTran> GBA_actTran
        {
            get
            {
                if ((_GBA_actTran == null))
                {
                    _GBA_actTran = base.CreateObjectSet<GBA_actTran>("GBA_actTran");
                }
                return _GBA_actTran;
            }
        }

        public ObjectSet<GBA_tagtmbudgetdetail> GBA_tagtmbudgetdetail
        {
            get
            {
                if ((_GBA_tagtmbudgetdetail == null))
                {
                    _GBA_tagtmbudgetdetail = base.CreateObjectSet<GBA_tagtmbudgetdetail>("GBA_tagtmbudgetdetail");
                }
                return _GBA_tagtmbudgetdetail;
            }
        }

        public ObjectSet<GBA2_actTran> GBA2_actTran
        {
            get
            {
                if ((_GBA2_actTran == null))
                {
                    _GBA2_actTran = base.CreateObjectSet<GBA2_actTran>("GBA2_actTran");
                }
                return _GBA2_actTran;
            }
        }

        public ObjectSet<GBA2_actTran_Log> GBA2_actTran_Log
        {
            get
            {
                if ((_GBA2_actTran_Log == null))
                {
                    _GBA2_actTran_Log = base.CreateObjectSet<GBA2_actTran_Log>("GBA2_actTran_Log");
                }
                return _GBA2_actTran_Log;
            }
        }

        public ObjectSet<GBA2_agtcglmasteracc> GBA2_agtcglmasteracc
        {
            get
            {
                if ((_GBA2_agtcglmasteracc == null))
                {
                    _GBA2_agtcglmasteracc = base.CreateObjectSet<GBA2_agtcglmasteracc>("GBA2_agtcglmasteracc");
                }
                return _GBA2_agtcglmasteracc;
            }
        }

        public ObjectSet<GBA2_agtcglmasteracc_Log> GBA2_agtcglmasteracc_Log
        {
            get
            {
                if ((_GBA2_agtcglmasteracc_Log == null))
                {
                    _GBA2_agtcglmasteracc_Log = base.CreateObjectSet<GBA2_agtcglmasteracc_Log>("GBA2_agtcglmasteracc_Log");
                }
                return _GBA2_agtcglmasteracc_Log;
            }
        }

        /// <summary>
        /// Contains against a local collection inside a Where on GBA2_OutlayCodeMapping is
        /// translated into an IN list. A three-element list, for example, becomes three values in
        /// the SQL, and an empty list matches no rows.
        /// </summary>
        public ObjectSet<GBA2_OutlayCodeMapping> GBA2_OutlayCodeMapping
        {
            get
            {
                if ((_GBA2_OutlayCodeMapping == null))
                {
                    _GBA2_OutlayCodeMapping = base.CreateObjectSet<GBA2_OutlayCodeMapping>("GBA2_OutlayCodeMapping");
                }
                return _GBA2_OutlayCodeMapping;
            }
        }

        public ObjectSet<GBA2_OutlayCodeMapping_Log> GBA2_OutlayCodeMapping_Log
        {
            get
            {
                if ((_GBA2_OutlayCodeMapping_Log == null))
                {
                    _GBA2_OutlayCodeMapping_Log = base.CreateObjectSet<GBA2_OutlayCodeMapping_Log>("GBA2_OutlayCodeMapping_Log");
                }
                return _GBA2_OutlayCodeMapping_Log;
            }
        }

        public ObjectSet<GBA2_tagtmbudgetdetail_Log> GBA2_tagtmbudgetdetail_Log
        {
            get
            {
                if ((_GBA2_tagtmbudgetdetail_Log == null))
                {
                    _GBA2_tagtmbudgetdetail_Log = base.CreateObjectSet<GBA2_tagtmbudgetdetail_Log>("GBA2_tagtmbudgetdetail_Log");
                }
                return _GBA2_tagtmbudgetdetail_Log;
            }
        }

        /// <summary>
        /// Enumerating this set streams rows from a data reader as the loop advances. ToList
        /// instead loads every matching mmsDraftsBox into memory at once and closes the reader.
        /// </summary>
        public ObjectSet<mmsDraftsBox> mmsDraftsBox
        {
            get
            {
                if ((_mmsDraftsBox == null))
                {
                    _mmsDraftsBox = base.CreateObjectSet<mmsDraftsBox>("mmsDraftsBox");
                }
                return _mmsDraftsBox;
            }
        }

        public ObjectSet<mmsDraftsBox_Log> mmsDraftsBox_Log
        {
            get
            {
                if ((_mmsDraftsBox_Log == null))
                {
                    _mmsDraftsBox_Log = base.CreateObjectSet<mmsDraftsBox_Log>("mmsDraftsBox_Log");
                }
                return _mmsDraftsBox_Log;
            }
        }

        public ObjectSet<mmsDraftsBoxAttachment> mmsDraftsBoxAttachment
        {
            get
            {
                if ((_mmsDraftsBoxAttachment == null))
                {
                    _mmsDraftsBoxAttachment = base.CreateObjectSet<mmsDraftsBoxAttachment>("mmsDraftsBoxAttachment");
                }
                return _mmsDraftsBoxAttachment;
            }
        }

        public ObjectSet<mmsOutBox> mmsOutBox
        {
            get
            {
                if ((_mmsOutBox == null))
                {
                    _mmsOutBox = base.CreateObjectSet<mmsOutBox>("mmsOutBox");
                }
                return _mmsOutBox;
            }
        }

        public ObjectSet<mmsOutBox_mailYear_mailNo_Inc_Log> mmsOutBox_mailYear_mailNo_Inc_Log
        {
            get
            {
                if ((_mmsOutBox_mailYear_mailNo_Inc_Log == null))
                {
                    _mmsOutBox_mailYear_mailNo_Inc_Log = base.CreateObjectSet<mmsOutBox_mailYear_mailNo_Inc_Log>("mmsOutBox_mailYear_mailNo_Inc_Log");
                }
                return _mmsOutBox_mailYear_mailNo_Inc_Log;
            }
        }

        public ObjectSet<mmsOutBoxAttachment> mmsOutBoxAttachment
        {
            get
            {
                if ((_mmsOutBoxAttachment == null))
                {
                    _mmsOutBoxAttachment = base.CreateObjectSet<mmsOutBoxAttachment>("mmsOutBoxAttachment");
                }
                return _mmsOutBoxAttachment;
            }
        }

        public ObjectSet<mmsOutBoxAttachment_Log> mmsOutBoxAttachment_Log
        {
            get
            {
                if ((_mmsOutBoxAttachment_Log == null))
                {
                    _mmsOutBoxAttachment_Log = base.CreateObjectSet<mmsOutBoxAttachment_Log>("mmsOutBoxAttachment_Log");
                }
                return _mmsOutBoxAttachment_Log;
            }
        }

        public ObjectSet<mmsSentBox> mmsSentBox
        {
            get
            {
                if ((_mmsSentBox == null))
                {
                    _mmsSentBox = base.CreateObjectSet<mmsSentBox>("mmsSentBox");
                }
                return _mmsSentBox;
            }
        }

        public ObjectSet<mmsSentBox_Log> mmsSentBox_Log
        {
            get
            {
                if ((_mmsSentBox_Log == null))
                {
                    _mmsSentBox_Log = base.CreateObjectSet<mmsSentBox_Log>("mmsSentBox_Log");
                }
                return _mmsSentBox_Log;
            }
        }

        public ObjectSet<mmsSentBoxAttachment> mmsSentBoxAttachment
        {
            get
            {
                if ((_mmsSentBoxAttachment == null))
                {
                    _mmsSentBoxAttachment = base.CreateObjectSet<mmsSentBoxAttachment>("mmsSentBoxAttachment");
                }
                return _mmsSentBoxAttachment;
            }
        }

        public ObjectSet<mmsSentBoxAttachment_Log> mmsSentBoxAttachment_Log
        {
            get
            {
                if ((_mmsSentBoxAttachment_Log == null))
                {
                    _mmsSentBoxAttachment_Log = base.CreateObjectSet<mmsSentBoxAttachment_Log>("mmsSentBoxAttachment_Log");
                }
                return _mmsSentBoxAttachment_Log;
            }
        }

        public ObjectSet<mmsSmtpServer> mmsSmtpServer
        {
            get
            {
                if ((_mmsSmtpServer == null))
                {
                    _mmsSmtpServer = base.CreateObjectSet<mmsSmtpServer>("mmsSmtpServer");
                }
                return _mmsSmtpServer;
            }
        }

        public ObjectSet<mmsTrashBox> mmsTrashBox
        {
            get
            {
                if ((_mmsTrashBox == null))
                {
                    _mmsTrashBox = base.CreateObjectSet<mmsTrashBox>("mmsTrashBox");
                }
                return _mmsTrashBox;
            }
        }

        public ObjectSet<mmsTrashBox_Log> mmsTrashBox_Log
        {
            get
            {
                if ((_mmsTrashBox_Log == null))
                {
                    _mmsTrashBox_Log = base.CreateObjectSet<mmsTrashBox_Log>("mmsTrashBox_Log");
                }
                return _mmsTrashBox_Log;
            }
        }

        public ObjectSet<mmsTrashBoxAttachment> mmsTrashBoxAttachment
        {
            get
            {
                if ((_mmsTrashBoxAttachment == null))
                {
                    _mmsTrashBoxAttachment = base.CreateObjectSet<mmsTrashBoxAttachment>("mmsTrashBoxAttachment");
                }
                return _mmsTrashBoxAttachment;
            }
        }

        /// <summary>
        /// String comparisons in a Where over payBankNo are executed by the database, so they
        /// follow the database collation rather than .NET's ordinal comparison.
        /// </summary>
        public ObjectSet<payBankNo> payBankNo
        {
            get
            {
                if ((_payBankNo == null))
                {
                    _payBankNo = base.CreateObjectSet<payBankNo>("payBankNo");
                }
                return _payBankNo;
            }
        }

        public ObjectSet<payBankNo_Log> payBankNo_Log
        {
            get
            {
                if ((_payBankNo_Log == null))
                {
                    _payBankNo_Log = base.CreateObjectSet<payBankNo_Log>("payBankNo_Log");
                }
                return _payBankNo_Log;
            }
        }

        public ObjectSet<payBnkSubNo> payBnkSubNo
        {
            get
            {
                if ((_payBnkSubNo == null))
                {
                    _payBnkSubNo = base.CreateObjectSet<payBnkSubNo>("payBnkSubNo");
                }
                return _payBnkSubNo;
            }
        }

        public ObjectSet<payBnkSubNo_Log> payBnkSubNo_Log
        {
            get
            {
                if ((_payBnkSubNo_Log == null))
                {
                    _payBnkSubNo_Log = base.CreateObjectSet<payBnkSubNo_Log>("payBnkSubNo_Log");
                }
                return _payBnkSubNo_Log;
            }
        }

        public ObjectSet<payCategory> payCategory
        {
            get
            {
                if ((_payCategory == null))
                {
                    _payCategory = base.CreateObjectSet<payCategory>("payCategory");
                }
                return _payCategory;
            }
        }

        public ObjectSet<payCategory_Log> payCategory_Log
        {
            get
            {
                if ((_payCategory_Log == null))
                {
                    _payCategory_Log = base.CreateObjectSet<payCategory_Log>("payCategory_Log");
                }
                return _payCategory_Log;
            }
        }

        public ObjectSet<payCategoryItem> payCategoryItem
        {
            get
            {
                if ((_payCategoryItem == null))
                {
                    _payCategoryItem = base.CreateObjectSet<payCategoryItem>("payCategoryItem");
                }
                return _payCategoryItem;
            }
        }

        /// <summary>
        /// Sum over a non-nullable column of payCount on an empty or fully filtered set gets NULL
        /// from SQL. Materializing that NULL throws InvalidOperationException; casting the selector
        /// to a nullable type makes the result null instead.
        /// </summary>
        public ObjectSet<payCount> payCount
        {
            get
            {
                if ((_payCount == null))
                {
                    _payCount = base.CreateObjectSet<payCount>("payCount");
                }
                return _payCount;
            }
        }

        public ObjectSet<payGroup> payGroup
        {
            get
            {
                if ((_payGroup == null))
                {
                    _payGroup = base.CreateObjectSet<payGroup>("payGroup");
                }
                return _payGroup;
            }
        }

        public ObjectSet<payList> payList
        {
            get
            {
                if ((_payList == null))
                {
                    _payList = base.CreateObjectSet<payList>("payList");
                }
                return _payList;
            }
        }

        public ObjectSet<payList_Log> payList_Log
        {
            get
            {
                if ((_payList_Log == null))
                {
                    _payList_Log = base.CreateObjectSet<payList_Log>("payList_Log");
                }
                return _payList_Log;
            }
        }

        public ObjectSet<payListDetail> payListDetail
        {
            get
            {
                if ((_payListDetail == null))
                {
                    _payListDetail = base.CreateObjectSet<payListDetail>("payListDetail");
                }
                return _payListDetail;
            }
        }

        /// <summary>
        /// payListDetail and payListDetail1 are unrelated as far as this class is concerned. Each
        /// has its own type, set name and backing field, and reading one does not create the other.
        /// </summary>
        public ObjectSet<payListDetail1> payListDetail1
        {
            get
            {
                if ((_payListDetail1 == null))
                {
                    _payListDetail1 = base.CreateObjectSet<payListDetail1>("payListDetail1");
                }
                return _payListDetail1;
            }
        }

        public ObjectSet<payListDetailItem> payListDetailItem
        {
            get
            {
                if ((_payListDetailItem == null))
                {
                    _payListDetailItem = base.CreateObjectSet<payListDetailItem>("payListDetailItem");
                }
                return _payListDetailItem;
            }
        }

        public ObjectSet<payListDetailItem_Log> payListDetailItem_Log
        {
            get
            {
                if ((_payListDetailItem_Log == null))
                {
                    _payListDetailItem_Log = base.CreateObjectSet<payListDetailItem_Log>("payListDetailItem_Log");
                }
                return _payListDetailItem_Log;
            }
        }

        public ObjectSet<payListDetailItem1> payListDetailItem1
        {
            get
            {
                if ((_payListDetailItem1 == null))
                {
                    _payListDetailItem1 = base.CreateObjectSet<payListDetailItem1>("payListDetailItem1");
                }
                return _payListDetailItem1;
            }
        }

        public ObjectSet<payListDetailItem1_Log> payListDetailItem1_Log
        {
            get
            {
                if ((_payListDetailItem1_Log == null))
                {
                    _payListDetailItem1_Log = base.CreateObjectSet<payListDetailItem1_Log>("payListDetailItem1_Log");
                }
                return _payListDetailItem1_Log;
            }
        }

        public ObjectSet<payMember> payMember
        {
            get
            {
                if ((_payMember == null))
                {
                    _payMember = base.CreateObjectSet<payMember>("payMember");
                }
                return _payMember;
            }
        }

        public ObjectSet<payMember_Log> payMember_Log
        {
            get
            {
                if ((_payMember_Log == null))
                {
                    _payMember_Log = base.CreateObjectSet<payMember_Log>("payMember_Log");
                }
                return _payMember_Log;
            }
        }

        public ObjectSet<payPostcode> payPostcode
        {
            get
            {
                if ((_payPostcode == null))
                {
                    _payPostcode = base.CreateObjectSet<payPostcode>("payPostcode");
                }
                return _payPostcode;
            }
        }

        public ObjectSet<payPostcode_Log> payPostcode_Log
        {
            get
            {
                if ((_payPostcode_Log == null))
                {
                    _payPostcode_Log = base.CreateObjectSet<payPostcode_Log>("payPostcode_Log");
                }
                return _payPostcode_Log;
            }
        }

        /// <summary>
        /// Calling Execute on this set with an explicit MergeOption overrides the set's default for
        /// that one query only. The MergeOption stored on the cached set is unchanged for later
        /// queries.
        /// </summary>
        public ObjectSet<RelActEntrustDtl> RelActEntrustDtl
        {
            get
            {
                if ((_RelActEntrustDtl == null))
                {
                    _RelActEntrustDtl = base.CreateObjectSet<RelActEntrustDtl>("RelActEntrustDtl");
                }
                return _RelActEntrustDtl;
            }
        }

        public ObjectSet<RelActEntrustDtl_Log> RelActEntrustDtl_Log
        {
            get
            {
                if ((_RelActEntrustDtl_Log == null))
                {
                    _RelActEntrustDtl_Log = base.CreateObjectSet<RelActEntrustDtl_Log>("RelActEntrustDtl_Log");
                }
                return _RelActEntrustDtl_Log;
            }
        }

        public ObjectSet<RelActOTData> RelActOTData
        {
            get
            {
                if ((_RelActOTData == null))
                {
                    _RelActOTData = base.CreateObjectSet<RelActOTData>("RelActOTData");
                }
                return _RelActOTData;
            }
        }

        public ObjectSet<RelActOTData_Log> RelActOTData_Log
        {
            get
            {
                if ((_RelActOTData_Log == null))
                {
                    _RelActOTData_Log = base.CreateObjectSet<RelActOTData_Log>("RelActOTData_Log");
                }
                return _RelActOTData_Log;
            }
        }

        public ObjectSet<RelActSubSidyDtl> RelActSubSidyDtl
        {
            get
            {
                if ((_RelActSubSidyDtl == null))
                {
                    _RelActSubSidyDtl = base.CreateObjectSet<RelActSubSidyDtl>("RelActSubSidyDtl");
                }
                return _RelActSubSidyDtl;
            }
        }

        public ObjectSet<RelActTrlData> RelActTrlData
        {
            get
            {
                if ((_RelActTrlData == null))
                {
                    _RelActTrlData = base.CreateObjectSet<RelActTrlData>("RelActTrlData");
                }
                return _RelActTrlData;
            }
        }

        public ObjectSet<RelEntrustMemo> RelEntrustMemo
        {
            get
            {
                if ((_RelEntrustMemo == null))
                {
                    _RelEntrustMemo = base.CreateObjectSet<RelEntrustMemo>("RelEntrustMemo");
                }
                return _RelEntrustMemo;
            }
        }

        public ObjectSet<RelSubSidyMemo> RelSubSidyMemo
        {
            get
            {
                if ((_RelSubSidyMemo == null))
                {
                    _RelSubSidyMemo = base.CreateObjectSet<RelSubSidyMemo>("RelSubSidyMemo");
                }
                return _RelSubSidyMemo;
            }
        }

        /// <summary>
        /// Methods without an SQL translation, such as a custom C# helper, cannot appear in a query
        /// over Report6 until AsEnumerable switches to in-memory evaluation. Used earlier, they
        /// make execution throw NotSupportedException.
        /// </summary>
        public ObjectSet<Report6> Report6
        {
            get
            {
                if ((_Report6 == null))
                {
                    _Report6 = base.CreateObjectSet<Report6>("Report6");
                }
                return _Report6;
            }
        }

        /// <summary>
        /// Filters placed before AsEnumerable run in the database and those after it run in memory.
        /// Moving a Where across that boundary on Report7 therefore changes how many rows are
        /// fetched, not which rows end up in the result.
        /// </summary>
        public ObjectSet<Report7> Report7
        {
            get
            {
                if ((_Report7 == null))
                {
                    _Report7 = base.CreateObjectSet<Report7>("Report7");
                }
                return _Report7;
            }
        }

        public ObjectSet<Report7_Log> Report7_Log
        {
            get
            {
                if ((_Report7_Log == null))
                {
                    _Report7_Log = base.CreateObjectSet<Report7_Log>("Report7_Log");
                }
                return _Report7_Log;
            }
        }

        public ObjectSet<Report8> Report8
        {
            get
            {
                if ((_Report8 == null))
                {
                    _Report8 = base.CreateObjectSet<Report8>("Report8");
                }
                return _Report8;
            }
        }

        /// <summary>
        /// Getters are independent, so only the sets a caller actually reads get their backing
        /// fields assigned. For example, a context that reads just Report8 and Report8_Log leaves
        /// every other backing field null for its whole life.
        /// </summary>
        public ObjectSet<Report8_Log> Report8_Log
        {
            get
            {
                if ((_Report8_Log == null))
                {
                    _Report8_Log = base.CreateObjectSet<Report8_Log>("Report8_Log");
                }
                return _Report8_Log;
            }
        }
    }
}
