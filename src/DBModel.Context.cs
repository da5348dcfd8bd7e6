/*
 * Gives the application one Entity Framework ObjectContext over the NORVIREXEntities model, with a
 * typed ObjectSet property for each entity set it exposes. The three constructors differ only in
 * how the connection is supplied. Each passes NORVIREXEntities as the default container name and
 * turns lazy loading on. Each set property builds its ObjectSet on first read and keeps it in a
 * backing field, so later reads on the same context return that same instance. Every set works
 * through the context's single change tracker, so objects added, changed or deleted through
 * several sets are written together by one SaveChanges call on the context. A typical use is to
 * construct a context, query or modify through the sets, call SaveChanges, then dispose the
 * context.
 */
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace DBModel
{
    public partial class NORVIREXEntities : ObjectContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework look up a connection string called
        /// NORVIREXEntities in the application configuration, and it fails if that entry is missing.
        /// The second argument is the default container name. Every CreateObjectSet call below
        /// relies on it to resolve its bare entity set name, so changing it here without changing
        /// the model's container breaks every set at first access.
        /// </summary>
        public NORVIREXEntities()
            : base("name=NORVIREXEntities", "NORVIREXEntities")
        {
            // Lazy loading is off by default in ObjectContext. This assignment lets code read a
            // navigation property on a tracked entity and have its related rows fetched at that
            // moment. Each such first read is its own database query, so touching a navigation
            // property on every entity in a list of N entities issues N extra queries unless the
            // related data is loaded up front with Include.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The connection string is passed straight to ObjectContext. It may be a full entity
        /// connection string with metadata, provider and provider connection string, or a "name="
        /// reference to a configuration entry. The container name stays fixed at NORVIREXEntities
        /// whichever form is used, so the metadata it points to must define that container.
        /// </summary>
        public NORVIREXEntities(string connectionString)
            : base(connectionString, "NORVIREXEntities")
        {
            // Set here as well because each constructor configures the context on its own, and the
            // connection string form has no bearing on the lazy loading setting.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Builds the context over an EntityConnection the caller has already created, for example
        /// one made from a MetadataWorkspace and a store connection. Its metadata must still define
        /// a container named NORVIREXEntities so the bare set names below can resolve.
        /// </summary>
        public NORVIREXEntities(System.Data.EntityClient.EntityConnection connection)
            : base(connection, "NORVIREXEntities")
        {
            // Repeated in every constructor. A constructor added to this class without this
            // assignment would leave lazy loading off, and navigation properties would read as
            // empty collections or null references until loaded explicitly.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Every property in this class follows the same pattern. The property name, the generic
        /// type argument and the string passed to CreateObjectSet are the same identifier, and each
        /// property has its own backing field.
        /// </summary>
        public ObjectSet<actAccCode> actAccCode
        {
            // On the first read the backing field is null, so the right side of ?? runs.
            // CreateObjectSet resolves "actAccCode" against the default container to
            // NORVIREXEntities.actAccCode and checks that its element type is actAccCode, and the
            // assignment stores the result. A second read finds the field non-null and returns the
            // stored set without calling CreateObjectSet again.
            get { return _actAccCode ?? (_actAccCode = this.CreateObjectSet<actAccCode>("actAccCode")); }
        }
        public ObjectSet<actAccSubjectKind> actAccSubjectKind
        {
            // If CreateObjectSet throws, for example because the model has no entity set of that
            // name, the assignment never happens and the field stays null. Every later read then
            // retries the lookup and throws again instead of returning a cached set.
            get { return _actAccSubjectKind ?? (_actAccSubjectKind = this.CreateObjectSet<actAccSubjectKind>("actAccSubjectKind")); }
        }
        public ObjectSet<actCarryReserveDtl> actCarryReserveDtl
        {
            get { return _actCarryReserveDtl ?? (_actCarryReserveDtl = this.CreateObjectSet<actCarryReserveDtl>("actCarryReserveDtl")); }
        }
        public ObjectSet<actCarryReserveMain> actCarryReserveMain
        {
            get { return _actCarryReserveMain ?? (_actCarryReserveMain = this.CreateObjectSet<actCarryReserveMain>("actCarryReserveMain")); }
        }
        public ObjectSet<actDtlProd> actDtlProd
        {
            get { return _actDtlProd ?? (_actDtlProd = this.CreateObjectSet<actDtlProd>("actDtlProd")); }
        }
        public ObjectSet<actDtlTrl> actDtlTrl
        {
            get { return _actDtlTrl ?? (_actDtlTrl = this.CreateObjectSet<actDtlTrl>("actDtlTrl")); }
        }
        public ObjectSet<actExtraDtl> actExtraDtl
        {
            get { return _actExtraDtl ?? (_actExtraDtl = this.CreateObjectSet<actExtraDtl>("actExtraDtl")); }
        }
        public ObjectSet<actFee> actFee
        {
            get { return _actFee ?? (_actFee = this.CreateObjectSet<actFee>("actFee")); }
        }
        public ObjectSet<actInformDep> actInformDep
        {
            get { return _actInformDep ?? (_actInformDep = this.CreateObjectSet<actInformDep>("actInformDep")); }
        }
        public ObjectSet<actJudge> actJudge
        {
            get { return _actJudge ?? (_actJudge = this.CreateObjectSet<actJudge>("actJudge")); }
        }
        public ObjectSet<actJudge_Log> actJudge_Log
        {
            get { return _actJudge_Log ?? (_actJudge_Log = this.CreateObjectSet<actJudge_Log>("actJudge_Log")); }
        }
        public ObjectSet<actKind> actKind
        {
            get { return _actKind ?? (_actKind = this.CreateObjectSet<actKind>("actKind")); }
        }
        public ObjectSet<actKind_Log> actKind_Log
        {
            get { return _actKind_Log ?? (_actKind_Log = this.CreateObjectSet<actKind_Log>("actKind_Log")); }
        }
        public ObjectSet<actMain> actMain
        {
            // Reading a set property sends nothing to the database. An ObjectSet is an IQueryable,
            // and a query over it runs only when it is enumerated or when a method such as First
            // or Count executes it.
            get { return _actMain ?? (_actMain = this.CreateObjectSet<actMain>("actMain")); }
        }
        /// <summary>
        /// Names that differ only by a trailing digit or suffix, such as actMain, actMain1 and
        /// actMain2, still name separate entity sets, and each needs its own property and backing
        /// field. Copying one of these properties to add a set means changing the property name,
        /// the generic argument, the string and the field.
        /// </summary>
        public ObjectSet<actMain1> actMain1
        {
            get { return _actMain1 ?? (_actMain1 = this.CreateObjectSet<actMain1>("actMain1")); }
        }
        public ObjectSet<actMain1Ass> actMain1Ass
        {
            get { return _actMain1Ass ?? (_actMain1Ass = this.CreateObjectSet<actMain1Ass>("actMain1Ass")); }
        }
        public ObjectSet<actMain1Group> actMain1Group
        {
            get { return _actMain1Group ?? (_actMain1Group = this.CreateObjectSet<actMain1Group>("actMain1Group")); }
        }
        public ObjectSet<actMain1Stage> actMain1Stage
        {
            get { return _actMain1Stage ?? (_actMain1Stage = this.CreateObjectSet<actMain1Stage>("actMain1Stage")); }
        }
        public ObjectSet<actMain2> actMain2
        {
            get { return _actMain2 ?? (_actMain2 = this.CreateObjectSet<actMain2>("actMain2")); }
        }
        public ObjectSet<actMain2Stage> actMain2Stage
        {
            get { return _actMain2Stage ?? (_actMain2Stage = this.CreateObjectSet<actMain2Stage>("actMain2Stage")); }
        }
        public ObjectSet<actMainAss> actMainAss
        {
            get { return _actMainAss ?? (_actMainAss = this.CreateObjectSet<actMainAss>("actMainAss")); }
        }
        public ObjectSet<actMainAtt> actMainAtt
        {
            get { return _actMainAtt ?? (_actMainAtt = this.CreateObjectSet<actMainAtt>("actMainAtt")); }
        }
        public ObjectSet<actMainDoc> actMainDoc
        {
            get { return _actMainDoc ?? (_actMainDoc = this.CreateObjectSet<actMainDoc>("actMainDoc")); }
        }
        public ObjectSet<actMainProd> actMainProd
        {
            get { return _actMainProd ?? (_actMainProd = this.CreateObjectSet<actMainProd>("actMainProd")); }
        }
        public ObjectSet<actMainReve> actMainReve
        {
            get { return _actMainReve ?? (_actMainReve = this.CreateObjectSet<actMainReve>("actMainReve")); }
        }
        public ObjectSet<actMainStage> actMainStage
        {
            get { return _actMainStage ?? (_actMainStage = this.CreateObjectSet<actMainStage>("actMainStage")); }
        }
        public ObjectSet<actMainTrl> actMainTrl
        {
            get { return _actMainTrl ?? (_actMainTrl = this.CreateObjectSet<actMainTrl>("actMainTrl")); }
        }
        public ObjectSet<actMeetingMeal> actMeetingMeal
        {
            get { return _actMeetingMeal ?? (_actMeetingMeal = this.CreateObjectSet<actMeetingMeal>("actMeetingMeal")); }
        }
        public ObjectSet<actPay> actPay
        {
            // Queries through any of these sets use MergeOption.AppendOnly unless the query's
            // MergeOption is changed. A row already tracked by this context therefore keeps its
            // in-memory values, including unsaved edits, when a later query returns it again.
            get { return _actPay ?? (_actPay = this.CreateObjectSet<actPay>("actPay")); }
        }
        public ObjectSet<actPay1> actPay1
        {
            get { return _actPay1 ?? (_actPay1 = this.CreateObjectSet<actPay1>("actPay1")); }
        }
        public ObjectSet<actPay1Stage> actPay1Stage
        {
            get { return _actPay1Stage ?? (_actPay1Stage = this.CreateObjectSet<actPay1Stage>("actPay1Stage")); }
        }
        public ObjectSet<actPayAtt> actPayAtt
        {
            get { return _actPayAtt ?? (_actPayAtt = this.CreateObjectSet<actPayAtt>("actPayAtt")); }
        }
        public ObjectSet<actPayAttPaidFrom> actPayAttPaidFrom
        {
            get { return _actPayAttPaidFrom ?? (_actPayAttPaidFrom = this.CreateObjectSet<actPayAttPaidFrom>("actPayAttPaidFrom")); }
        }
        public ObjectSet<actPayCost> actPayCost
        {
            get { return _actPayCost ?? (_actPayCost = this.CreateObjectSet<actPayCost>("actPayCost")); }
        }
        public ObjectSet<actPayDtlExtra> actPayDtlExtra
        {
            get { return _actPayDtlExtra ?? (_actPayDtlExtra = this.CreateObjectSet<actPayDtlExtra>("actPayDtlExtra")); }
        }
        public ObjectSet<actPayDtlExtraTrl> actPayDtlExtraTrl
        {
            get { return _actPayDtlExtraTrl ?? (_actPayDtlExtraTrl = this.CreateObjectSet<actPayDtlExtraTrl>("actPayDtlExtraTrl")); }
        }
        public ObjectSet<actPayDtlProd> actPayDtlProd
        {
            // Because every read returns the same instance, code may hold a set in a local
            // variable and reuse it for the life of the context. The set is tied to this context,
            // and queries through it fail once the context is disposed.
            get { return _actPayDtlProd ?? (_actPayDtlProd = this.CreateObjectSet<actPayDtlProd>("actPayDtlProd")); }
        }
        public ObjectSet<actPayDtlProd_Log> actPayDtlProd_Log
        {
            get { return _actPayDtlProd_Log ?? (_actPayDtlProd_Log = this.CreateObjectSet<actPayDtlProd_Log>("actPayDtlProd_Log")); }
        }
        public ObjectSet<actPayDtlTrl> actPayDtlTrl
        {
            get { return _actPayDtlTrl ?? (_actPayDtlTrl = this.CreateObjectSet<actPayDtlTrl>("actPayDtlTrl")); }
        }
        public ObjectSet<actPayeeDtl> actPayeeDtl
        {
            get { return _actPayeeDtl ?? (_actPayeeDtl = this.CreateObjectSet<actPayeeDtl>("actPayeeDtl")); }
        }
        public ObjectSet<actPayeeDtl_Log> actPayeeDtl_Log
        {
            get { return _actPayeeDtl_Log ?? (_actPayeeDtl_Log = this.CreateObjectSet<actPayeeDtl_Log>("actPayeeDtl_Log")); }
        }
        public ObjectSet<actPayeeMain> actPayeeMain
        {
            get { return _actPayeeMain ?? (_actPayeeMain = this.CreateObjectSet<actPayeeMain>("actPayeeMain")); }
        }
        public ObjectSet<actPayEst> actPayEst
        {
            get { return _actPayEst ?? (_actPayEst = this.CreateObjectSet<actPayEst>("actPayEst")); }
        }
        public ObjectSet<actPayExtra> actPayExtra
        {
            get { return _actPayExtra ?? (_actPayExtra = this.CreateObjectSet<actPayExtra>("actPayExtra")); }
        }
        public ObjectSet<actPayExtraTrl> actPayExtraTrl
        {
            get { return _actPayExtraTrl ?? (_actPayExtraTrl = this.CreateObjectSet<actPayExtraTrl>("actPayExtraTrl")); }
        }
        public ObjectSet<actPayInfor> actPayInfor
        {
            get { return _actPayInfor ?? (_actPayInfor = this.CreateObjectSet<actPayInfor>("actPayInfor")); }
        }
        public ObjectSet<actPayMainExtra> actPayMainExtra
        {
            get { return _actPayMainExtra ?? (_actPayMainExtra = this.CreateObjectSet<actPayMainExtra>("actPayMainExtra")); }
        }
        public ObjectSet<actPayMainExtraTrl> actPayMainExtraTrl
        {
            get { return _actPayMainExtraTrl ?? (_actPayMainExtraTrl = this.CreateObjectSet<actPayMainExtraTrl>("actPayMainExtraTrl")); }
        }
        public ObjectSet<actPayMainTrl> actPayMainTrl
        {
            get { return _actPayMainTrl ?? (_actPayMainTrl = this.CreateObjectSet<actPayMainTrl>("actPayMainTrl")); }
        }
        public ObjectSet<actPayMapping> actPayMapping
        {
            get { return _actPayMapping ?? (_actPayMapping = this.CreateObjectSet<actPayMapping>("actPayMapping")); }
        }
        public ObjectSet<actPayName> actPayName
        {
            get { return _actPayName ?? (_actPayName = this.CreateObjectSet<actPayName>("actPayName")); }
        }
        /// <summary>
        /// Adding an entity with AddObject on a set only marks it Added in the context's state
        /// manager. Nothing is inserted until SaveChanges runs, and that call writes pending
        /// changes from all sets inside one transaction.
        /// </summary>
        public ObjectSet<actPayProd> actPayProd
        {
            get { return _actPayProd ?? (_actPayProd = this.CreateObjectSet<actPayProd>("actPayProd")); }
        }
        public ObjectSet<actPayStage> actPayStage
        {
            get { return _actPayStage ?? (_actPayStage = this.CreateObjectSet<actPayStage>("actPayStage")); }
        }
        public ObjectSet<actPayTrl> actPayTrl
        {
            get { return _actPayTrl ?? (_actPayTrl = this.CreateObjectSet<actPayTrl>("actPayTrl")); }
        }
        public ObjectSet<actPayTrlCostDetail> actPayTrlCostDetail
        {
            get { return _actPayTrlCostDetail ?? (_actPayTrlCostDetail = this.CreateObjectSet<actPayTrlCostDetail>("actPayTrlCostDetail")); }
        }
        public ObjectSet<actPayTrlExchangeRate> actPayTrlExchangeRate
        {
            // DeleteObject likewise only marks the entity Deleted. If SaveChanges then throws, the
            // pending states are not accepted and stay in the context, so the caller can correct
            // and retry or discard the context.
            get { return _actPayTrlExchangeRate ?? (_actPayTrlExchangeRate = this.CreateObjectSet<actPayTrlExchangeRate>("actPayTrlExchangeRate")); }
        }
        public ObjectSet<actPayVisa> actPayVisa
        {
            get { return _actPayVisa ?? (_actPayVisa = this.CreateObjectSet<actPayVisa>("actPayVisa")); }
        }
        public ObjectSet<actPayVisa1> actPayVisa1
        {
            get { return _actPayVisa1 ?? (_actPayVisa1 = this.CreateObjectSet<actPayVisa1>("actPayVisa1")); }
        }
        public ObjectSet<actPayVisa1GBA> actPayVisa1GBA
        {
            get { return _actPayVisa1GBA ?? (_actPayVisa1GBA = this.CreateObjectSet<actPayVisa1GBA>("actPayVisa1GBA")); }
        }
        public ObjectSet<actPayVisaCost> actPayVisaCost
        {
            get { return _actPayVisaCost ?? (_actPayVisaCost = this.CreateObjectSet<actPayVisaCost>("actPayVisaCost")); }
        }
        public ObjectSet<actPayVisaEst> actPayVisaEst
        {
            get { return _actPayVisaEst ?? (_actPayVisaEst = this.CreateObjectSet<actPayVisaEst>("actPayVisaEst")); }
        }
        public ObjectSet<actPayVisaEst_Log> actPayVisaEst_Log
        {
            get { return _actPayVisaEst_Log ?? (_actPayVisaEst_Log = this.CreateObjectSet<actPayVisaEst_Log>("actPayVisaEst_Log")); }
        }
        public ObjectSet<actPayVisaGBA> actPayVisaGBA
        {
            get { return _actPayVisaGBA ?? (_actPayVisaGBA = this.CreateObjectSet<actPayVisaGBA>("actPayVisaGBA")); }
        }
        public ObjectSet<actPlanTravelDate> actPlanTravelDate
        {
            get { return _actPlanTravelDate ?? (_actPlanTravelDate = this.CreateObjectSet<actPlanTravelDate>("actPlanTravelDate")); }
        }
        public ObjectSet<actProdContract> actProdContract
        {
            get { return _actProdContract ?? (_actProdContract = this.CreateObjectSet<actProdContract>("actProdContract")); }
        }
        public ObjectSet<actProdContract_Log> actProdContract_Log
        {
            get { return _actProdContract_Log ?? (_actProdContract_Log = this.CreateObjectSet<actProdContract_Log>("actProdContract_Log")); }
        }
        public ObjectSet<actRejectData> actRejectData
        {
            get { return _actRejectData ?? (_actRejectData = this.CreateObjectSet<actRejectData>("actRejectData")); }
        }
        public ObjectSet<actStudy> actStudy
        {
            get { return _actStudy ?? (_actStudy = this.CreateObjectSet<actStudy>("actStudy")); }
        }
        public ObjectSet<actTaxi> actTaxi
        {
            get { return _actTaxi ?? (_actTaxi = this.CreateObjectSet<actTaxi>("actTaxi")); }
        }
        public ObjectSet<actTrlStaff> actTrlStaff
        {
            get { return _actTrlStaff ?? (_actTrlStaff = this.CreateObjectSet<actTrlStaff>("actTrlStaff")); }
        }
        /// <summary>
        /// Construction of the context never touches these properties. An error in a set's name
        /// therefore surfaces only when code first reads that property, which may be long after the
        /// context was created.
        /// </summary>
        public ObjectSet<actVisa> actVisa
        {
            get { return _actVisa ?? (_actVisa = this.CreateObjectSet<actVisa>("actVisa")); }
        }
        public ObjectSet<actVisa1> actVisa1
        {
            get { return _actVisa1 ?? (_actVisa1 = this.CreateObjectSet<actVisa1>("actVisa1")); }
        }
        public ObjectSet<actVisa1More> actVisa1More
        {
            get { return _actVisa1More ?? (_actVisa1More = this.CreateObjectSet<actVisa1More>("actVisa1More")); }
        }
        public ObjectSet<actVisa1More_Log> actVisa1More_Log
        {
            get { return _actVisa1More_Log ?? (_actVisa1More_Log = this.CreateObjectSet<actVisa1More_Log>("actVisa1More_Log")); }
        }
        public ObjectSet<actVisa2> actVisa2
        {
            get { return _actVisa2 ?? (_actVisa2 = this.CreateObjectSet<actVisa2>("actVisa2")); }
        }
        public ObjectSet<actVisa2More> actVisa2More
        {
            get { return _actVisa2More ?? (_actVisa2More = this.CreateObjectSet<actVisa2More>("actVisa2More")); }
        }
        public ObjectSet<actVisaMore> actVisaMore
        {
            get { return _actVisaMore ?? (_actVisaMore = this.CreateObjectSet<actVisaMore>("actVisaMore")); }
        }
        public ObjectSet<actVisaMore_Log> actVisaMore_Log
        {
            get { return _actVisaMore_Log ?? (_actVisaMore_Log = this.CreateObjectSet<actVisaMore_Log>("actVisaMore_Log")); }
        }
        public ObjectSet<actVisaReve> actVisaReve
        {
            get { return _actVisaReve ?? (_actVisaReve = this.CreateObjectSet<actVisaReve>("actVisaReve")); }
        }
        public ObjectSet<actWay> actWay
        {
            get { return _actWay ?? (_actWay = this.CreateObjectSet<actWay>("actWay")); }
        }
        public ObjectSet<actWayMain> actWayMain
        {
            get { return _actWayMain ?? (_actWayMain = this.CreateObjectSet<actWayMain>("actWayMain")); }
        }
        public ObjectSet<agtcglmasteracc> agtcglmasteracc
        {
            get { return _agtcglmasteracc ?? (_agtcglmasteracc = this.CreateObjectSet<agtcglmasteracc>("agtcglmasteracc")); }
        }
        public ObjectSet<attDtlData> attDtlData
        {
            get { return _attDtlData ?? (_attDtlData = this.CreateObjectSet<attDtlData>("attDtlData")); }
        }
        public ObjectSet<attInheritModule> attInheritModule
        {
            get { return _attInheritModule ?? (_attInheritModule = this.CreateObjectSet<attInheritModule>("attInheritModule")); }
        }
        public ObjectSet<attKind> attKind
        {
            get { return _attKind ?? (_attKind = this.CreateObjectSet<attKind>("attKind")); }
        }
        public ObjectSet<attMain> attMain
        {
            get { return _attMain ?? (_attMain = this.CreateObjectSet<attMain>("attMain")); }
        }
        public ObjectSet<attMain_Log> attMain_Log
        {
            get { return _attMain_Log ?? (_attMain_Log = this.CreateObjectSet<attMain_Log>("attMain_Log")); }
        }
        /// <summary>
        /// The lookup compares the entity set name as written, so AttMenuCode, with its capital
        /// letter, has to match the entity set exactly as the model spells it.
        /// </summary>
        public ObjectSet<AttMenuCode> AttMenuCode
        {
            get { return _AttMenuCode ?? (_AttMenuCode = this.CreateObjectSet<AttMenuCode>("AttMenuCode")); }
        }
        public ObjectSet<basBankDFDetail> basBankDFDetail
        {
            get { return _basBankDFDetail ?? (_basBankDFDetail = this.CreateObjectSet<basBankDFDetail>("basBankDFDetail")); }
        }
        public ObjectSet<basBankDFTop> basBankDFTop
        {
            get { return _basBankDFTop ?? (_basBankDFTop = this.CreateObjectSet<basBankDFTop>("basBankDFTop")); }
        }
        /// <summary>
        /// Two contexts constructed separately do not share tracked entities. A basBaseData row
        /// loaded and edited through one context is saved only by that context's SaveChanges.
        /// </summary>
        public ObjectSet<basBaseData> basBaseData
        {
            get { return _basBaseData ?? (_basBaseData = this.CreateObjectSet<basBaseData>("basBaseData")); }
        }
        public ObjectSet<basDepUser> basDepUser
        {
            get { return _basDepUser ?? (_basDepUser = this.CreateObjectSet<basDepUser>("basDepUser")); }
        }
        public ObjectSet<basPayBank> basPayBank
        {
            get { return _basPayBank ?? (_basPayBank = this.CreateObjectSet<basPayBank>("basPayBank")); }
        }
        public ObjectSet<basPayKindName> basPayKindName
        {
            get { return _basPayKindName ?? (_basPayKindName = this.CreateObjectSet<basPayKindName>("basPayKindName")); }
        }
        public ObjectSet<basPayName> basPayName
        {
            get { return _basPayName ?? (_basPayName = this.CreateObjectSet<basPayName>("basPayName")); }
        }
        public ObjectSet<basPayName_Log> basPayName_Log
        {
            get { return _basPayName_Log ?? (_basPayName_Log = this.CreateObjectSet<basPayName_Log>("basPayName_Log")); }
        }
        public ObjectSet<basPhrase> basPhrase
        {
            get { return _basPhrase ?? (_basPhrase = this.CreateObjectSet<basPhrase>("basPhrase")); }
        }
        /// <summary>
        /// Sets are created independently, so reading bgtBudget does not build or load
        /// bgtBudgetMode or any other set. Each one is built only when its own property is first
        /// read.
        /// </summary>
        public ObjectSet<bgtBudget> bgtBudget
        {
            get { return _bgtBudget ?? (_bgtBudget = this.CreateObjectSet<bgtBudget>("bgtBudget")); }
        }
        public ObjectSet<bgtBudgetImportRef> bgtBudgetImportRef
        {
            get { return _bgtBudgetImportRef ?? (_bgtBudgetImportRef = this.CreateObjectSet<bgtBudgetImportRef>("bgtBudgetImportRef")); }
        }
        public ObjectSet<bgtBudgetMode> bgtBudgetMode
        {
            get { return _bgtBudgetMode ?? (_bgtBudgetMode = this.CreateObjectSet<bgtBudgetMode>("bgtBudgetMode")); }
        }
        public ObjectSet<bgtBudgetModeTerm> bgtBudgetModeTerm
        {
            get { return _bgtBudgetModeTerm ?? (_bgtBudgetModeTerm = this.CreateObjectSet<bgtBudgetModeTerm>("bgtBudgetModeTerm")); }
        }
        public ObjectSet<bgtBudgetModeTerm_Log> bgtBudgetModeTerm_Log
        {
            get { return _bgtBudgetModeTerm_Log ?? (_bgtBudgetModeTerm_Log = this.CreateObjectSet<bgtBudgetModeTerm_Log>("bgtBudgetModeTerm_Log")); }
        }
        public ObjectSet<bgtBudgetSet> bgtBudgetSet
        {
            get { return _bgtBudgetSet ?? (_bgtBudgetSet = this.CreateObjectSet<bgtBudgetSet>("bgtBudgetSet")); }
        }
        public ObjectSet<bgtBudgetUn> bgtBudgetUn
        {
            get { return _bgtBudgetUn ?? (_bgtBudgetUn = this.CreateObjectSet<bgtBudgetUn>("bgtBudgetUn")); }
        }
        /// <summary>
        /// Long names with underscores work the same way. The whole identifier, underscores
        /// included, is the entity set name the model must define.
        /// </summary>
        public ObjectSet<bgtBudgetUn_bgtYear_bgtNo_Inc_Log> bgtBudgetUn_bgtYear_bgtNo_Inc_Log
        {
            get { return _bgtBudgetUn_bgtYear_bgtNo_Inc_Log ?? (_bgtBudgetUn_bgtYear_bgtNo_Inc_Log = this.CreateObjectSet<bgtBudgetUn_bgtYear_bgtNo_Inc_Log>("bgtBudgetUn_bgtYear_bgtNo_Inc_Log")); }
        }
        public ObjectSet<bgtMonth> bgtMonth
        {
            get { return _bgtMonth ?? (_bgtMonth = this.CreateObjectSet<bgtMonth>("bgtMonth")); }
        }
        public ObjectSet<bgtMonth_Log> bgtMonth_Log
        {
            get { return _bgtMonth_Log ?? (_bgtMonth_Log = this.CreateObjectSet<bgtMonth_Log>("bgtMonth_Log")); }
        }
        public ObjectSet<bgtMonthUn> bgtMonthUn
        {
            get { return _bgtMonthUn ?? (_bgtMonthUn = this.CreateObjectSet<bgtMonthUn>("bgtMonthUn")); }
        }
        public ObjectSet<Cache_PayDetail> Cache_PayDetail
        {
            // Cache_PayDetail is reached like any other set. Nothing in this class treats it
            // differently, and its entities go through the same tracker and SaveChanges as the
            // rest.
            get { return _Cache_PayDetail ?? (_Cache_PayDetail = this.CreateObjectSet<Cache_PayDetail>("Cache_PayDetail")); }
        }
        public ObjectSet<Cache_PayDetail_Log> Cache_PayDetail_Log
        {
            get { return _Cache_PayDetail_Log ?? (_Cache_PayDetail_Log = this.CreateObjectSet<Cache_PayDetail_Log>("Cache_PayDetail_Log")); }
        }
        public ObjectSet<cashAccNo> cashAccNo
        {
            // To add a set, follow the same shape: a new ObjectSet property, a matching backing
            // field, and a CreateObjectSet call whose generic argument names the entity type and
            // whose string names the set. The container named in the constructors must define that
            // set, or the first read throws.
            get { return _cashAccNo ?? (_cashAccNo = this.CreateObjectSet<cashAccNo>("cashAccNo")); }
        }
    }
}
