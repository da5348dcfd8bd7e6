namespace DBModel
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// Typed session over the model whose entity container is named "CYSATECEntities". Every set
    /// property and AddTo method below passes a string entity-set name, which must match a set in
    /// that container exactly or the call fails at run time. One instance keeps one change tracker:
    /// objects read or added through it stay tracked until it is disposed, so keep each instance to
    /// one unit of work and one thread.
    /// </summary>
    public class CYSATECEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Reads the connection string named "CYSATECEntities" from the application config file. The
        /// second argument names the default container, which lets the bare set names used below
        /// resolve.
        /// </summary>
        public CYSATECEntities()
            : base("name=CYSATECEntities", "CYSATECEntities")
        {
            // All three constructors set this, so navigation properties load on first access
            // whichever one is used. Each such access can issue its own query, and needs the
            // context to still be open when it happens.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes a full entity connection string, which must carry the metadata and provider parts
        /// as well as the store connection. Use it when the configured name is not wanted.
        /// </summary>
        public CYSATECEntities(string connectionString)
            : base(connectionString, "CYSATECEntities")
        {
            // Kept the same as in the other constructors so lazy loading does not depend on how
            // the session was opened.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses a connection the caller already built. Its metadata must describe a container named
        /// "CYSATECEntities", or set names will not resolve.
        /// </summary>
        public CYSATECEntities(EntityConnection connection)
            : base(connection, "CYSATECEntities")
        {
            // Kept the same as in the other constructors so lazy loading does not depend on how
            // the session was opened.
            ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// Each property below exposes one entity set for querying and adding. The first read
        /// creates the ObjectSet and later reads return the same cached instance.
        /// </summary>
        public ObjectSet<actAccCode> actAccCode
        {
            // This check-then-assign has no lock. Two threads reading it at once could each create
            // a set, which is one more reason not to share a context across threads. Creating a
            // set runs no query; a query runs only when the set is enumerated.
            get { return _actAccCode  ?? (_actAccCode = CreateObjectSet<actAccCode>("actAccCode")); }
        }
        /// <summary>
        /// Stays null until the property is first read. Only the property should assign it, so
        /// every caller shares one instance per context.
        /// </summary>
        private ObjectSet<actAccCode> _actAccCode;
    
        public ObjectSet<actAccSubjectKind> actAccSubjectKind
        {
            get { return _actAccSubjectKind  ?? (_actAccSubjectKind = CreateObjectSet<actAccSubjectKind>("actAccSubjectKind")); }
        }
        private ObjectSet<actAccSubjectKind> _actAccSubjectKind;
    
        public ObjectSet<actCarryReserveDtl> actCarryReserveDtl
        {
            get { return _actCarryReserveDtl  ?? (_actCarryReserveDtl = CreateObjectSet<actCarryReserveDtl>("actCarryReserveDtl")); }
        }
        private ObjectSet<actCarryReserveDtl> _actCarryReserveDtl;
    
        public ObjectSet<actCarryReserveMain> actCarryReserveMain
        {
            get { return _actCarryReserveMain  ?? (_actCarryReserveMain = CreateObjectSet<actCarryReserveMain>("actCarryReserveMain")); }
        }
        private ObjectSet<actCarryReserveMain> _actCarryReserveMain;
    
        public ObjectSet<actDtlProd> actDtlProd
        {
            get { return _actDtlProd  ?? (_actDtlProd = CreateObjectSet<actDtlProd>("actDtlProd")); }
        }
        private ObjectSet<actDtlProd> _actDtlProd;
    
        public ObjectSet<actDtlTrl> actDtlTrl
        {
            get { return _actDtlTrl  ?? (_actDtlTrl = CreateObjectSet<actDtlTrl>("actDtlTrl")); }
        }
        private ObjectSet<actDtlTrl> _actDtlTrl;
    
        public ObjectSet<actExtraDtl> actExtraDtl
        {
            get { return _actExtraDtl  ?? (_actExtraDtl = CreateObjectSet<actExtraDtl>("actExtraDtl")); }
        }
        private ObjectSet<actExtraDtl> _actExtraDtl;
    
        public ObjectSet<actInformDep> actInformDep
        {
            get { return _actInformDep  ?? (_actInformDep = CreateObjectSet<actInformDep>("actInformDep")); }
        }
        private ObjectSet<actInformDep> _actInformDep;
    
        public ObjectSet<actJudge> actJudge
        {
            get { return _actJudge  ?? (_actJudge = CreateObjectSet<actJudge>("actJudge")); }
        }
        private ObjectSet<actJudge> _actJudge;
    
        public ObjectSet<actKind> actKind
        {
            get { return _actKind  ?? (_actKind = CreateObjectSet<actKind>("actKind")); }
        }
        private ObjectSet<actKind> _actKind;
    
        public ObjectSet<actMain> actMain
        {
            get { return _actMain  ?? (_actMain = CreateObjectSet<actMain>("actMain")); }
        }
        private ObjectSet<actMain> _actMain;
    
        public ObjectSet<actMain_Log> actMain_Log
        {
            get { return _actMain_Log  ?? (_actMain_Log = CreateObjectSet<actMain_Log>("actMain_Log")); }
        }
        private ObjectSet<actMain_Log> _actMain_Log;
    
        public ObjectSet<actMain1> actMain1
        {
            get { return _actMain1  ?? (_actMain1 = CreateObjectSet<actMain1>("actMain1")); }
        }
        private ObjectSet<actMain1> _actMain1;
    
        public ObjectSet<actMain1_Log> actMain1_Log
        {
            get { return _actMain1_Log  ?? (_actMain1_Log = CreateObjectSet<actMain1_Log>("actMain1_Log")); }
        }
        private ObjectSet<actMain1_Log> _actMain1_Log;
    
        public ObjectSet<actMain1Ass> actMain1Ass
        {
            get { return _actMain1Ass  ?? (_actMain1Ass = CreateObjectSet<actMain1Ass>("actMain1Ass")); }
        }
        private ObjectSet<actMain1Ass> _actMain1Ass;
    
        public ObjectSet<actMain1Group> actMain1Group
        {
            get { return _actMain1Group  ?? (_actMain1Group = CreateObjectSet<actMain1Group>("actMain1Group")); }
        }
        private ObjectSet<actMain1Group> _actMain1Group;
    
        public ObjectSet<actMain1Stage> actMain1Stage
        {
            get { return _actMain1Stage  ?? (_actMain1Stage = CreateObjectSet<actMain1Stage>("actMain1Stage")); }
        }
        private ObjectSet<actMain1Stage> _actMain1Stage;
    
        public ObjectSet<actMain2> actMain2
        {
            get { return _actMain2  ?? (_actMain2 = CreateObjectSet<actMain2>("actMain2")); }
        }
        private ObjectSet<actMain2> _actMain2;
    
        public ObjectSet<actMain2_Log> actMain2_Log
        {
            get { return _actMain2_Log  ?? (_actMain2_Log = CreateObjectSet<actMain2_Log>("actMain2_Log")); }
        }
        private ObjectSet<actMain2_Log> _actMain2_Log;
    
        public ObjectSet<actMain2Stage> actMain2Stage
        {
            get { return _actMain2Stage  ?? (_actMain2Stage = CreateObjectSet<actMain2Stage>("actMain2Stage")); }
        }
        private ObjectSet<actMain2Stage> _actMain2Stage;
    
        public ObjectSet<actMainAss> actMainAss
        {
            get { return _actMainAss  ?? (_actMainAss = CreateObjectSet<actMainAss>("actMainAss")); }
        }
        private ObjectSet<actMainAss> _actMainAss;
    
        public ObjectSet<actMainAtt> actMainAtt
        {
            get { return _actMainAtt  ?? (_actMainAtt = CreateObjectSet<actMainAtt>("actMainAtt")); }
        }
        private ObjectSet<actMainAtt> _actMainAtt;
    
        public ObjectSet<actMainDoc> actMainDoc
        {
            get { return _actMainDoc  ?? (_actMainDoc = CreateObjectSet<actMainDoc>("actMainDoc")); }
        }
        private ObjectSet<actMainDoc> _actMainDoc;
    
        public ObjectSet<actMainProd> actMainProd
        {
            get { return _actMainProd  ?? (_actMainProd = CreateObjectSet<actMainProd>("actMainProd")); }
        }
        private ObjectSet<actMainProd> _actMainProd;
    
        public ObjectSet<actMainReve> actMainReve
        {
            get { return _actMainReve  ?? (_actMainReve = CreateObjectSet<actMainReve>("actMainReve")); }
        }
        private ObjectSet<actMainReve> _actMainReve;
    
        public ObjectSet<actMainStage> actMainStage
        {
            get { return _actMainStage  ?? (_actMainStage = CreateObjectSet<actMainStage>("actMainStage")); }
        }
        private ObjectSet<actMainStage> _actMainStage;
    
        public ObjectSet<actMainTrl> actMainTrl
        {
            get { return _actMainTrl  ?? (_actMainTrl = CreateObjectSet<actMainTrl>("actMainTrl")); }
        }
        private ObjectSet<actMainTrl> _actMainTrl;
    
        public ObjectSet<actPay> actPay
        {
            get { return _actPay  ?? (_actPay = CreateObjectSet<actPay>("actPay")); }
        }
        private ObjectSet<actPay> _actPay;
    
        public ObjectSet<actPay_Log> actPay_Log
        {
            get { return _actPay_Log  ?? (_actPay_Log = CreateObjectSet<actPay_Log>("actPay_Log")); }
        }
        private ObjectSet<actPay_Log> _actPay_Log;
    
        public ObjectSet<actPay1> actPay1
        {
            get { return _actPay1  ?? (_actPay1 = CreateObjectSet<actPay1>("actPay1")); }
        }
        private ObjectSet<actPay1> _actPay1;
    
        public ObjectSet<actPay1_Log> actPay1_Log
        {
            get { return _actPay1_Log  ?? (_actPay1_Log = CreateObjectSet<actPay1_Log>("actPay1_Log")); }
        }
        private ObjectSet<actPay1_Log> _actPay1_Log;
    
        public ObjectSet<actPay1Stage> actPay1Stage
        {
            get { return _actPay1Stage  ?? (_actPay1Stage = CreateObjectSet<actPay1Stage>("actPay1Stage")); }
        }
        private ObjectSet<actPay1Stage> _actPay1Stage;
    
        public ObjectSet<actPayAtt> actPayAtt
        {
            get { return _actPayAtt  ?? (_actPayAtt = CreateObjectSet<actPayAtt>("actPayAtt")); }
        }
        private ObjectSet<actPayAtt> _actPayAtt;
    
        public ObjectSet<actPayAttPaidFrom> actPayAttPaidFrom
        {
            get { return _actPayAttPaidFrom  ?? (_actPayAttPaidFrom = CreateObjectSet<actPayAttPaidFrom>("actPayAttPaidFrom")); }
        }
        private ObjectSet<actPayAttPaidFrom> _actPayAttPaidFrom;
    
        public ObjectSet<actPayCost> actPayCost
        {
            get { return _actPayCost  ?? (_actPayCost = CreateObjectSet<actPayCost>("actPayCost")); }
        }
        private ObjectSet<actPayCost> _actPayCost;
    
        public ObjectSet<actPayDtlExtra> actPayDtlExtra
        {
            get { return _actPayDtlExtra  ?? (_actPayDtlExtra = CreateObjectSet<actPayDtlExtra>("actPayDtlExtra")); }
        }
        private ObjectSet<actPayDtlExtra> _actPayDtlExtra;
    
        public ObjectSet<actPayDtlExtraTrl> actPayDtlExtraTrl
        {
            get { return _actPayDtlExtraTrl  ?? (_actPayDtlExtraTrl = CreateObjectSet<actPayDtlExtraTrl>("actPayDtlExtraTrl")); }
        }
        private ObjectSet<actPayDtlExtraTrl> _actPayDtlExtraTrl;
    
        public ObjectSet<actPayDtlProd> actPayDtlProd
        {
            get { return _actPayDtlProd  ?? (_actPayDtlProd = CreateObjectSet<actPayDtlProd>("actPayDtlProd")); }
        }
        private ObjectSet<actPayDtlProd> _actPayDtlProd;
    
        public ObjectSet<actPayDtlTrl> actPayDtlTrl
        {
            get { return _actPayDtlTrl  ?? (_actPayDtlTrl = CreateObjectSet<actPayDtlTrl>("actPayDtlTrl")); }
        }
        private ObjectSet<actPayDtlTrl> _actPayDtlTrl;
    
        public ObjectSet<actPayeeDtl> actPayeeDtl
        {
            get { return _actPayeeDtl  ?? (_actPayeeDtl = CreateObjectSet<actPayeeDtl>("actPayeeDtl")); }
        }
        private ObjectSet<actPayeeDtl> _actPayeeDtl;
    
        public ObjectSet<actPayeeMain> actPayeeMain
        {
            get { return _actPayeeMain  ?? (_actPayeeMain = CreateObjectSet<actPayeeMain>("actPayeeMain")); }
        }
        private ObjectSet<actPayeeMain> _actPayeeMain;
    
        public ObjectSet<actPayEst> actPayEst
        {
            get { return _actPayEst  ?? (_actPayEst = CreateObjectSet<actPayEst>("actPayEst")); }
        }
        private ObjectSet<actPayEst> _actPayEst;
    
        public ObjectSet<actPayExtra> actPayExtra
        {
            get { return _actPayExtra  ?? (_actPayExtra = CreateObjectSet<actPayExtra>("actPayExtra")); }
        }
        private ObjectSet<actPayExtra> _actPayExtra;
    
        public ObjectSet<actPayExtraTrl> actPayExtraTrl
        {
            get { return _actPayExtraTrl  ?? (_actPayExtraTrl = CreateObjectSet<actPayExtraTrl>("actPayExtraTrl")); }
        }
        private ObjectSet<actPayExtraTrl> _actPayExtraTrl;
    
        public ObjectSet<actPayInfor> actPayInfor
        {
            get { return _actPayInfor  ?? (_actPayInfor = CreateObjectSet<actPayInfor>("actPayInfor")); }
        }
        private ObjectSet<actPayInfor> _actPayInfor;
    
        public ObjectSet<actPayMainExtra> actPayMainExtra
        {
            get { return _actPayMainExtra  ?? (_actPayMainExtra = CreateObjectSet<actPayMainExtra>("actPayMainExtra")); }
        }
        private ObjectSet<actPayMainExtra> _actPayMainExtra;
    
        public ObjectSet<actPayMainExtraTrl> actPayMainExtraTrl
        {
            get { return _actPayMainExtraTrl  ?? (_actPayMainExtraTrl = CreateObjectSet<actPayMainExtraTrl>("actPayMainExtraTrl")); }
        }
        private ObjectSet<actPayMainExtraTrl> _actPayMainExtraTrl;
    
        public ObjectSet<actPayMainTrl> actPayMainTrl
        {
            get { return _actPayMainTrl  ?? (_actPayMainTrl = CreateObjectSet<actPayMainTrl>("actPayMainTrl")); }
        }
        private ObjectSet<actPayMainTrl> _actPayMainTrl;
    
        public ObjectSet<actPayMapping> actPayMapping
        {
            get { return _actPayMapping  ?? (_actPayMapping = CreateObjectSet<actPayMapping>("actPayMapping")); }
        }
        private ObjectSet<actPayMapping> _actPayMapping;
    
        public ObjectSet<actPayName> actPayName
        {
            get { return _actPayName  ?? (_actPayName = CreateObjectSet<actPayName>("actPayName")); }
        }
        private ObjectSet<actPayName> _actPayName;
    
        public ObjectSet<actPayProd> actPayProd
        {
            get { return _actPayProd  ?? (_actPayProd = CreateObjectSet<actPayProd>("actPayProd")); }
        }
        private ObjectSet<actPayProd> _actPayProd;
    
        public ObjectSet<actPayStage> actPayStage
        {
            get { return _actPayStage  ?? (_actPayStage = CreateObjectSet<actPayStage>("actPayStage")); }
        }
        private ObjectSet<actPayStage> _actPayStage;
    
        public ObjectSet<actPayTrl> actPayTrl
        {
            get { return _actPayTrl  ?? (_actPayTrl = CreateObjectSet<actPayTrl>("actPayTrl")); }
        }
        private ObjectSet<actPayTrl> _actPayTrl;
    
        public ObjectSet<actPayTrlCostDetail> actPayTrlCostDetail
        {
            get { return _actPayTrlCostDetail  ?? (_actPayTrlCostDetail = CreateObjectSet<actPayTrlCostDetail>("actPayTrlCostDetail")); }
        }
        private ObjectSet<actPayTrlCostDetail> _actPayTrlCostDetail;
    
        public ObjectSet<actPayTrlExchangeRate> actPayTrlExchangeRate
        {
            get { return _actPayTrlExchangeRate  ?? (_actPayTrlExchangeRate = CreateObjectSet<actPayTrlExchangeRate>("actPayTrlExchangeRate")); }
        }
        private ObjectSet<actPayTrlExchangeRate> _actPayTrlExchangeRate;
    
        public ObjectSet<actPayVisa> actPayVisa
        {
            get { return _actPayVisa  ?? (_actPayVisa = CreateObjectSet<actPayVisa>("actPayVisa")); }
        }
        private ObjectSet<actPayVisa> _actPayVisa;
    
        public ObjectSet<actPayVisa_Log> actPayVisa_Log
        {
            get { return _actPayVisa_Log  ?? (_actPayVisa_Log = CreateObjectSet<actPayVisa_Log>("actPayVisa_Log")); }
        }
        private ObjectSet<actPayVisa_Log> _actPayVisa_Log;
    
        public ObjectSet<actPayVisa1> actPayVisa1
        {
            get { return _actPayVisa1  ?? (_actPayVisa1 = CreateObjectSet<actPayVisa1>("actPayVisa1")); }
        }
        private ObjectSet<actPayVisa1> _actPayVisa1;
    
        public ObjectSet<actPayVisa1_Log> actPayVisa1_Log
        {
            get { return _actPayVisa1_Log  ?? (_actPayVisa1_Log = CreateObjectSet<actPayVisa1_Log>("actPayVisa1_Log")); }
        }
        private ObjectSet<actPayVisa1_Log> _actPayVisa1_Log;
    
        public ObjectSet<actPayVisa1GBA> actPayVisa1GBA
        {
            get { return _actPayVisa1GBA  ?? (_actPayVisa1GBA = CreateObjectSet<actPayVisa1GBA>("actPayVisa1GBA")); }
        }
        private ObjectSet<actPayVisa1GBA> _actPayVisa1GBA;
    
        public ObjectSet<actPayVisa1GBA_Log> actPayVisa1GBA_Log
        {
            get { return _actPayVisa1GBA_Log  ?? (_actPayVisa1GBA_Log = CreateObjectSet<actPayVisa1GBA_Log>("actPayVisa1GBA_Log")); }
        }
        private ObjectSet<actPayVisa1GBA_Log> _actPayVisa1GBA_Log;
    
        public ObjectSet<actPayVisaCost> actPayVisaCost
        {
            get { return _actPayVisaCost  ?? (_actPayVisaCost = CreateObjectSet<actPayVisaCost>("actPayVisaCost")); }
        }
        private ObjectSet<actPayVisaCost> _actPayVisaCost;
    
        public ObjectSet<actPayVisaEst> actPayVisaEst
        {
            get { return _actPayVisaEst  ?? (_actPayVisaEst = CreateObjectSet<actPayVisaEst>("actPayVisaEst")); }
        }
        private ObjectSet<actPayVisaEst> _actPayVisaEst;
    
        public ObjectSet<actPayVisaGBA> actPayVisaGBA
        {
            get { return _actPayVisaGBA  ?? (_actPayVisaGBA = CreateObjectSet<actPayVisaGBA>("actPayVisaGBA")); }
        }
        private ObjectSet<actPayVisaGBA> _actPayVisaGBA;
    
        public ObjectSet<actPayVisaGBA_Log> actPayVisaGBA_Log
        {
            get { return _actPayVisaGBA_Log  ?? (_actPayVisaGBA_Log = CreateObjectSet<actPayVisaGBA_Log>("actPayVisaGBA_Log")); }
        }
        private ObjectSet<actPayVisaGBA_Log> _actPayVisaGBA_Log;
    
        public ObjectSet<actProdContract> actProdContract
        {
            get { return _actProdContract  ?? (_actProdContract = CreateObjectSet<actProdContract>("actProdContract")); }
        }
        private ObjectSet<actProdContract> _actProdContract;
    
        public ObjectSet<actRejectData> actRejectData
        {
            get { return _actRejectData  ?? (_actRejectData = CreateObjectSet<actRejectData>("actRejectData")); }
        }
        private ObjectSet<actRejectData> _actRejectData;
    
        public ObjectSet<actTrlStaff> actTrlStaff
        {
            get { return _actTrlStaff  ?? (_actTrlStaff = CreateObjectSet<actTrlStaff>("actTrlStaff")); }
        }
        private ObjectSet<actTrlStaff> _actTrlStaff;
    
        public ObjectSet<actVisa> actVisa
        {
            get { return _actVisa  ?? (_actVisa = CreateObjectSet<actVisa>("actVisa")); }
        }
        private ObjectSet<actVisa> _actVisa;
    
        public ObjectSet<actVisa_Log> actVisa_Log
        {
            get { return _actVisa_Log  ?? (_actVisa_Log = CreateObjectSet<actVisa_Log>("actVisa_Log")); }
        }
        private ObjectSet<actVisa_Log> _actVisa_Log;
    
        public ObjectSet<actVisa1> actVisa1
        {
            get { return _actVisa1  ?? (_actVisa1 = CreateObjectSet<actVisa1>("actVisa1")); }
        }
        private ObjectSet<actVisa1> _actVisa1;
    
        public ObjectSet<actVisa1_Log> actVisa1_Log
        {
            get { return _actVisa1_Log  ?? (_actVisa1_Log = CreateObjectSet<actVisa1_Log>("actVisa1_Log")); }
        }
        private ObjectSet<actVisa1_Log> _actVisa1_Log;
    
        public ObjectSet<actVisa1More> actVisa1More
        {
            get { return _actVisa1More  ?? (_actVisa1More = CreateObjectSet<actVisa1More>("actVisa1More")); }
        }
        private ObjectSet<actVisa1More> _actVisa1More;
    
        public ObjectSet<actVisa2> actVisa2
        {
            get { return _actVisa2  ?? (_actVisa2 = CreateObjectSet<actVisa2>("actVisa2")); }
        }
        private ObjectSet<actVisa2> _actVisa2;
    
        public ObjectSet<actVisa2_Log> actVisa2_Log
        {
            get { return _actVisa2_Log  ?? (_actVisa2_Log = CreateObjectSet<actVisa2_Log>("actVisa2_Log")); }
        }
        private ObjectSet<actVisa2_Log> _actVisa2_Log;
    
        public ObjectSet<actVisa2More> actVisa2More
        {
            get { return _actVisa2More  ?? (_actVisa2More = CreateObjectSet<actVisa2More>("actVisa2More")); }
        }
        private ObjectSet<actVisa2More> _actVisa2More;
    
        public ObjectSet<actVisaMore> actVisaMore
        {
            get { return _actVisaMore  ?? (_actVisaMore = CreateObjectSet<actVisaMore>("actVisaMore")); }
        }
        private ObjectSet<actVisaMore> _actVisaMore;
    
        public ObjectSet<actVisaReve> actVisaReve
        {
            get { return _actVisaReve  ?? (_actVisaReve = CreateObjectSet<actVisaReve>("actVisaReve")); }
        }
        private ObjectSet<actVisaReve> _actVisaReve;
    
        public ObjectSet<actWay> actWay
        {
            get { return _actWay  ?? (_actWay = CreateObjectSet<actWay>("actWay")); }
        }
        private ObjectSet<actWay> _actWay;
    
        public ObjectSet<actWayMain> actWayMain
        {
            get { return _actWayMain  ?? (_actWayMain = CreateObjectSet<actWayMain>("actWayMain")); }
        }
        private ObjectSet<actWayMain> _actWayMain;
    
        public ObjectSet<agtcglmasteracc> agtcglmasteracc
        {
            get { return _agtcglmasteracc  ?? (_agtcglmasteracc = CreateObjectSet<agtcglmasteracc>("agtcglmasteracc")); }
        }
        private ObjectSet<agtcglmasteracc> _agtcglmasteracc;
    
        public ObjectSet<attDtlData> attDtlData
        {
            get { return _attDtlData  ?? (_attDtlData = CreateObjectSet<attDtlData>("attDtlData")); }
        }
        private ObjectSet<attDtlData> _attDtlData;
    
        public ObjectSet<attInheritModule> attInheritModule
        {
            get { return _attInheritModule  ?? (_attInheritModule = CreateObjectSet<attInheritModule>("attInheritModule")); }
        }
        private ObjectSet<attInheritModule> _attInheritModule;
    
        public ObjectSet<attKind> attKind
        {
            get { return _attKind  ?? (_attKind = CreateObjectSet<attKind>("attKind")); }
        }
        private ObjectSet<attKind> _attKind;
    
        public ObjectSet<attMain> attMain
        {
            get { return _attMain  ?? (_attMain = CreateObjectSet<attMain>("attMain")); }
        }
        private ObjectSet<attMain> _attMain;
    
        public ObjectSet<AttMenuCode> AttMenuCode
        {
            get { return _AttMenuCode  ?? (_AttMenuCode = CreateObjectSet<AttMenuCode>("AttMenuCode")); }
        }
        private ObjectSet<AttMenuCode> _AttMenuCode;
    
        public ObjectSet<basBaseData> basBaseData
        {
            get { return _basBaseData  ?? (_basBaseData = CreateObjectSet<basBaseData>("basBaseData")); }
        }
        private ObjectSet<basBaseData> _basBaseData;
    
        public ObjectSet<basDepUser> basDepUser
        {
            get { return _basDepUser  ?? (_basDepUser = CreateObjectSet<basDepUser>("basDepUser")); }
        }
        private ObjectSet<basDepUser> _basDepUser;
    
        public ObjectSet<basPayBank> basPayBank
        {
            get { return _basPayBank  ?? (_basPayBank = CreateObjectSet<basPayBank>("basPayBank")); }
        }
        private ObjectSet<basPayBank> _basPayBank;
    
        public ObjectSet<basPayKindName> basPayKindName
        {
            get { return _basPayKindName  ?? (_basPayKindName = CreateObjectSet<basPayKindName>("basPayKindName")); }
        }
        private ObjectSet<basPayKindName> _basPayKindName;
    
        public ObjectSet<basPayName> basPayName
        {
            get { return _basPayName  ?? (_basPayName = CreateObjectSet<basPayName>("basPayName")); }
        }
        private ObjectSet<basPayName> _basPayName;
    
        public ObjectSet<basPhrase> basPhrase
        {
            get { return _basPhrase  ?? (_basPhrase = CreateObjectSet<basPhrase>("basPhrase")); }
        }
        private ObjectSet<basPhrase> _basPhrase;
    
        public ObjectSet<bgtBudget> bgtBudget
        {
            get { return _bgtBudget  ?? (_bgtBudget = CreateObjectSet<bgtBudget>("bgtBudget")); }
        }
        private ObjectSet<bgtBudget> _bgtBudget;
    
        public ObjectSet<bgtBudgetMode> bgtBudgetMode
        {
            get { return _bgtBudgetMode  ?? (_bgtBudgetMode = CreateObjectSet<bgtBudgetMode>("bgtBudgetMode")); }
        }
        private ObjectSet<bgtBudgetMode> _bgtBudgetMode;
    
        public ObjectSet<bgtBudgetModeTerm> bgtBudgetModeTerm
        {
            get { return _bgtBudgetModeTerm  ?? (_bgtBudgetModeTerm = CreateObjectSet<bgtBudgetModeTerm>("bgtBudgetModeTerm")); }
        }
        private ObjectSet<bgtBudgetModeTerm> _bgtBudgetModeTerm;
    
        public ObjectSet<bgtBudgetSet> bgtBudgetSet
        {
            get { return _bgtBudgetSet  ?? (_bgtBudgetSet = CreateObjectSet<bgtBudgetSet>("bgtBudgetSet")); }
        }
        private ObjectSet<bgtBudgetSet> _bgtBudgetSet;
    
        public ObjectSet<bgtMonth> bgtMonth
        {
            get { return _bgtMonth  ?? (_bgtMonth = CreateObjectSet<bgtMonth>("bgtMonth")); }
        }
        private ObjectSet<bgtMonth> _bgtMonth;
    
        public ObjectSet<Cache_PayDetail> Cache_PayDetail
        {
            get { return _Cache_PayDetail  ?? (_Cache_PayDetail = CreateObjectSet<Cache_PayDetail>("Cache_PayDetail")); }
        }
        private ObjectSet<Cache_PayDetail> _Cache_PayDetail;
    
        public ObjectSet<cashDtl> cashDtl
        {
            get { return _cashDtl  ?? (_cashDtl = CreateObjectSet<cashDtl>("cashDtl")); }
        }
        private ObjectSet<cashDtl> _cashDtl;
    
        public ObjectSet<cashDtl_Log> cashDtl_Log
        {
            get { return _cashDtl_Log  ?? (_cashDtl_Log = CreateObjectSet<cashDtl_Log>("cashDtl_Log")); }
        }
        private ObjectSet<cashDtl_Log> _cashDtl_Log;
    
        public ObjectSet<cashDtl1> cashDtl1
        {
            get { return _cashDtl1  ?? (_cashDtl1 = CreateObjectSet<cashDtl1>("cashDtl1")); }
        }
        private ObjectSet<cashDtl1> _cashDtl1;
    
        public ObjectSet<cashDtl1_Log> cashDtl1_Log
        {
            get { return _cashDtl1_Log  ?? (_cashDtl1_Log = CreateObjectSet<cashDtl1_Log>("cashDtl1_Log")); }
        }
        private ObjectSet<cashDtl1_Log> _cashDtl1_Log;
    
        public ObjectSet<cashDtl2> cashDtl2
        {
            get { return _cashDtl2  ?? (_cashDtl2 = CreateObjectSet<cashDtl2>("cashDtl2")); }
        }
        private ObjectSet<cashDtl2> _cashDtl2;
    
        public ObjectSet<cashIn> cashIn
        {
            get { return _cashIn  ?? (_cashIn = CreateObjectSet<cashIn>("cashIn")); }
        }
        private ObjectSet<cashIn> _cashIn;
    
        public ObjectSet<cashKindUnit> cashKindUnit
        {
            get { return _cashKindUnit  ?? (_cashKindUnit = CreateObjectSet<cashKindUnit>("cashKindUnit")); }
        }
        private ObjectSet<cashKindUnit> _cashKindUnit;
    
        public ObjectSet<cashKindUser> cashKindUser
        {
            get { return _cashKindUser  ?? (_cashKindUser = CreateObjectSet<cashKindUser>("cashKindUser")); }
        }
        private ObjectSet<cashKindUser> _cashKindUser;
    
        public ObjectSet<cashMain> cashMain
        {
            get { return _cashMain  ?? (_cashMain = CreateObjectSet<cashMain>("cashMain")); }
        }
        private ObjectSet<cashMain> _cashMain;
    
        public ObjectSet<cashMain_Log> cashMain_Log
        {
            get { return _cashMain_Log  ?? (_cashMain_Log = CreateObjectSet<cashMain_Log>("cashMain_Log")); }
        }
        private ObjectSet<cashMain_Log> _cashMain_Log;
    
        public ObjectSet<cashMain1> cashMain1
        {
            get { return _cashMain1  ?? (_cashMain1 = CreateObjectSet<cashMain1>("cashMain1")); }
        }
        private ObjectSet<cashMain1> _cashMain1;
    
        public ObjectSet<cashMain1_Log> cashMain1_Log
        {
            get { return _cashMain1_Log  ?? (_cashMain1_Log = CreateObjectSet<cashMain1_Log>("cashMain1_Log")); }
        }
        private ObjectSet<cashMain1_Log> _cashMain1_Log;
    
        public ObjectSet<cashMain2> cashMain2
        {
            get { return _cashMain2  ?? (_cashMain2 = CreateObjectSet<cashMain2>("cashMain2")); }
        }
        private ObjectSet<cashMain2> _cashMain2;
    
        public ObjectSet<cashOrderNo> cashOrderNo
        {
            get { return _cashOrderNo  ?? (_cashOrderNo = CreateObjectSet<cashOrderNo>("cashOrderNo")); }
        }
        private ObjectSet<cashOrderNo> _cashOrderNo;
    
        public ObjectSet<cashRePay> cashRePay
        {
            get { return _cashRePay  ?? (_cashRePay = CreateObjectSet<cashRePay>("cashRePay")); }
        }
        private ObjectSet<cashRePay> _cashRePay;
    
        public ObjectSet<cashRoster> cashRoster
        {
            get { return _cashRoster  ?? (_cashRoster = CreateObjectSet<cashRoster>("cashRoster")); }
        }
        private ObjectSet<cashRoster> _cashRoster;
    
        public ObjectSet<cashRosterList> cashRosterList
        {
            get { return _cashRosterList  ?? (_cashRosterList = CreateObjectSet<cashRosterList>("cashRosterList")); }
        }
        private ObjectSet<cashRosterList> _cashRosterList;
    
        public ObjectSet<cashSort> cashSort
        {
            get { return _cashSort  ?? (_cashSort = CreateObjectSet<cashSort>("cashSort")); }
        }
        private ObjectSet<cashSort> _cashSort;
    
        public ObjectSet<cashSortUser> cashSortUser
        {
            get { return _cashSortUser  ?? (_cashSortUser = CreateObjectSet<cashSortUser>("cashSortUser")); }
        }
        private ObjectSet<cashSortUser> _cashSortUser;
    
        public ObjectSet<chkActBgtCode> chkActBgtCode
        {
            get { return _chkActBgtCode  ?? (_chkActBgtCode = CreateObjectSet<chkActBgtCode>("chkActBgtCode")); }
        }
        private ObjectSet<chkActBgtCode> _chkActBgtCode;
    
        public ObjectSet<cmtBidding> cmtBidding
        {
            get { return _cmtBidding  ?? (_cmtBidding = CreateObjectSet<cmtBidding>("cmtBidding")); }
        }
        private ObjectSet<cmtBidding> _cmtBidding;
    
        public ObjectSet<cmtMain> cmtMain
        {
            get { return _cmtMain  ?? (_cmtMain = CreateObjectSet<cmtMain>("cmtMain")); }
        }
        private ObjectSet<cmtMain> _cmtMain;
    
        public ObjectSet<cmtMainAssign> cmtMainAssign
        {
            get { return _cmtMainAssign  ?? (_cmtMainAssign = CreateObjectSet<cmtMainAssign>("cmtMainAssign")); }
        }
        private ObjectSet<cmtMainAssign> _cmtMainAssign;
    
        public ObjectSet<cmtTreaty> cmtTreaty
        {
            get { return _cmtTreaty  ?? (_cmtTreaty = CreateObjectSet<cmtTreaty>("cmtTreaty")); }
        }
        private ObjectSet<cmtTreaty> _cmtTreaty;
    
        public ObjectSet<codAccCodeMode> codAccCodeMode
        {
            get { return _codAccCodeMode  ?? (_codAccCodeMode = CreateObjectSet<codAccCodeMode>("codAccCodeMode")); }
        }
        private ObjectSet<codAccCodeMode> _codAccCodeMode;
    
        public ObjectSet<codAccKindName> codAccKindName
        {
            get { return _codAccKindName  ?? (_codAccKindName = CreateObjectSet<codAccKindName>("codAccKindName")); }
        }
        private ObjectSet<codAccKindName> _codAccKindName;
    
        public ObjectSet<codActPayeeKind> codActPayeeKind
        {
            get { return _codActPayeeKind  ?? (_codActPayeeKind = CreateObjectSet<codActPayeeKind>("codActPayeeKind")); }
        }
        private ObjectSet<codActPayeeKind> _codActPayeeKind;
    
        public ObjectSet<codArmyRankName> codArmyRankName
        {
            get { return _codArmyRankName  ?? (_codArmyRankName = CreateObjectSet<codArmyRankName>("codArmyRankName")); }
        }
        private ObjectSet<codArmyRankName> _codArmyRankName;
    
        public ObjectSet<codBankName> codBankName
        {
            get { return _codBankName  ?? (_codBankName = CreateObjectSet<codBankName>("codBankName")); }
        }
        private ObjectSet<codBankName> _codBankName;
    
        public ObjectSet<codBankPostName> codBankPostName
        {
            get { return _codBankPostName  ?? (_codBankPostName = CreateObjectSet<codBankPostName>("codBankPostName")); }
        }
        private ObjectSet<codBankPostName> _codBankPostName;
    
        public ObjectSet<codBankSubName> codBankSubName
        {
            get { return _codBankSubName  ?? (_codBankSubName = CreateObjectSet<codBankSubName>("codBankSubName")); }
        }
        private ObjectSet<codBankSubName> _codBankSubName;
    
        public ObjectSet<codBaseItems> codBaseItems
        {
            get { return _codBaseItems  ?? (_codBaseItems = CreateObjectSet<codBaseItems>("codBaseItems")); }
        }
        private ObjectSet<codBaseItems> _codBaseItems;
    
        public ObjectSet<codBaseItemsKind> codBaseItemsKind
        {
            get { return _codBaseItemsKind  ?? (_codBaseItemsKind = CreateObjectSet<codBaseItemsKind>("codBaseItemsKind")); }
        }
        private ObjectSet<codBaseItemsKind> _codBaseItemsKind;
    
        public ObjectSet<codBgtGroup> codBgtGroup
        {
            get { return _codBgtGroup  ?? (_codBgtGroup = CreateObjectSet<codBgtGroup>("codBgtGroup")); }
        }
        private ObjectSet<codBgtGroup> _codBgtGroup;
    
        public ObjectSet<codBgtOrigin> codBgtOrigin
        {
            get { return _codBgtOrigin  ?? (_codBgtOrigin = CreateObjectSet<codBgtOrigin>("codBgtOrigin")); }
        }
        private ObjectSet<codBgtOrigin> _codBgtOrigin;
    
        public ObjectSet<codBizName> codBizName
        {
            get { return _codBizName  ?? (_codBizName = CreateObjectSet<codBizName>("codBizName")); }
        }
        private ObjectSet<codBizName> _codBizName;
    
        public ObjectSet<codCostKind> codCostKind
        {
            get { return _codCostKind  ?? (_codCostKind = CreateObjectSet<codCostKind>("codCostKind")); }
        }
        private ObjectSet<codCostKind> _codCostKind;
    
        public ObjectSet<codCtrlDepBiz> codCtrlDepBiz
        {
            get { return _codCtrlDepBiz  ?? (_codCtrlDepBiz = CreateObjectSet<codCtrlDepBiz>("codCtrlDepBiz")); }
        }
        private ObjectSet<codCtrlDepBiz> _codCtrlDepBiz;
    
        public ObjectSet<codDepartName> codDepartName
        {
            get { return _codDepartName  ?? (_codDepartName = CreateObjectSet<codDepartName>("codDepartName")); }
        }
        private ObjectSet<codDepartName> _codDepartName;
    
        public ObjectSet<codDepBiz> codDepBiz
        {
            get { return _codDepBiz  ?? (_codDepBiz = CreateObjectSet<codDepBiz>("codDepBiz")); }
        }
        private ObjectSet<codDepBiz> _codDepBiz;
    
        public ObjectSet<codDepCostRel> codDepCostRel
        {
            get { return _codDepCostRel  ?? (_codDepCostRel = CreateObjectSet<codDepCostRel>("codDepCostRel")); }
        }
        private ObjectSet<codDepCostRel> _codDepCostRel;
    
        public ObjectSet<codDepNameCost> codDepNameCost
        {
            get { return _codDepNameCost  ?? (_codDepNameCost = CreateObjectSet<codDepNameCost>("codDepNameCost")); }
        }
        private ObjectSet<codDepNameCost> _codDepNameCost;
    
        public ObjectSet<codDepWorkName> codDepWorkName
        {
            get { return _codDepWorkName  ?? (_codDepWorkName = CreateObjectSet<codDepWorkName>("codDepWorkName")); }
        }
        private ObjectSet<codDepWorkName> _codDepWorkName;
    
        public ObjectSet<codEstDepItems> codEstDepItems
        {
            get { return _codEstDepItems  ?? (_codEstDepItems = CreateObjectSet<codEstDepItems>("codEstDepItems")); }
        }
        private ObjectSet<codEstDepItems> _codEstDepItems;
    
        public ObjectSet<codEstItems> codEstItems
        {
            get { return _codEstItems  ?? (_codEstItems = CreateObjectSet<codEstItems>("codEstItems")); }
        }
        private ObjectSet<codEstItems> _codEstItems;
    
        public ObjectSet<codMapUnit> codMapUnit
        {
            get { return _codMapUnit  ?? (_codMapUnit = CreateObjectSet<codMapUnit>("codMapUnit")); }
        }
        private ObjectSet<codMapUnit> _codMapUnit;
    
        public ObjectSet<codNightShift> codNightShift
        {
            get { return _codNightShift  ?? (_codNightShift = CreateObjectSet<codNightShift>("codNightShift")); }
        }
        private ObjectSet<codNightShift> _codNightShift;
    
        public ObjectSet<codOulLevelName> codOulLevelName
        {
            get { return _codOulLevelName  ?? (_codOulLevelName = CreateObjectSet<codOulLevelName>("codOulLevelName")); }
        }
        private ObjectSet<codOulLevelName> _codOulLevelName;
    
        public ObjectSet<codOutlayCode> codOutlayCode
        {
            get { return _codOutlayCode  ?? (_codOutlayCode = CreateObjectSet<codOutlayCode>("codOutlayCode")); }
        }
        private ObjectSet<codOutlayCode> _codOutlayCode;
    
        public ObjectSet<codOutlayCodePN> codOutlayCodePN
        {
            get { return _codOutlayCodePN  ?? (_codOutlayCodePN = CreateObjectSet<codOutlayCodePN>("codOutlayCodePN")); }
        }
        private ObjectSet<codOutlayCodePN> _codOutlayCodePN;
    
        public ObjectSet<codPaymentMethod> codPaymentMethod
        {
            get { return _codPaymentMethod  ?? (_codPaymentMethod = CreateObjectSet<codPaymentMethod>("codPaymentMethod")); }
        }
        private ObjectSet<codPaymentMethod> _codPaymentMethod;
    
        public ObjectSet<codPlanBiz> codPlanBiz
        {
            get { return _codPlanBiz  ?? (_codPlanBiz = CreateObjectSet<codPlanBiz>("codPlanBiz")); }
        }
        private ObjectSet<codPlanBiz> _codPlanBiz;
    
        public ObjectSet<codPlanCategory> codPlanCategory
        {
            get { return _codPlanCategory  ?? (_codPlanCategory = CreateObjectSet<codPlanCategory>("codPlanCategory")); }
        }
        private ObjectSet<codPlanCategory> _codPlanCategory;
    
        public ObjectSet<codPlanCode> codPlanCode
        {
            get { return _codPlanCode  ?? (_codPlanCode = CreateObjectSet<codPlanCode>("codPlanCode")); }
        }
        private ObjectSet<codPlanCode> _codPlanCode;
    
        public ObjectSet<codPlanCodePN> codPlanCodePN
        {
            get { return _codPlanCodePN  ?? (_codPlanCodePN = CreateObjectSet<codPlanCodePN>("codPlanCodePN")); }
        }
        private ObjectSet<codPlanCodePN> _codPlanCodePN;
    
        public ObjectSet<codPlanDep> codPlanDep
        {
            get { return _codPlanDep  ?? (_codPlanDep = CreateObjectSet<codPlanDep>("codPlanDep")); }
        }
        private ObjectSet<codPlanDep> _codPlanDep;
    
        public ObjectSet<codPlanLevelName> codPlanLevelName
        {
            get { return _codPlanLevelName  ?? (_codPlanLevelName = CreateObjectSet<codPlanLevelName>("codPlanLevelName")); }
        }
        private ObjectSet<codPlanLevelName> _codPlanLevelName;
    
        public ObjectSet<codPlanOutlay> codPlanOutlay
        {
            get { return _codPlanOutlay  ?? (_codPlanOutlay = CreateObjectSet<codPlanOutlay>("codPlanOutlay")); }
        }
        private ObjectSet<codPlanOutlay> _codPlanOutlay;
    
        public ObjectSet<codProdCause> codProdCause
        {
            get { return _codProdCause  ?? (_codProdCause = CreateObjectSet<codProdCause>("codProdCause")); }
        }
        private ObjectSet<codProdCause> _codProdCause;
    
        public ObjectSet<codProdDepCode> codProdDepCode
        {
            get { return _codProdDepCode  ?? (_codProdDepCode = CreateObjectSet<codProdDepCode>("codProdDepCode")); }
        }
        private ObjectSet<codProdDepCode> _codProdDepCode;
    
        public ObjectSet<codProdMethod> codProdMethod
        {
            get { return _codProdMethod  ?? (_codProdMethod = CreateObjectSet<codProdMethod>("codProdMethod")); }
        }
        private ObjectSet<codProdMethod> _codProdMethod;
    
        public ObjectSet<codProdNumOrg> codProdNumOrg
        {
            get { return _codProdNumOrg  ?? (_codProdNumOrg = CreateObjectSet<codProdNumOrg>("codProdNumOrg")); }
        }
        private ObjectSet<codProdNumOrg> _codProdNumOrg;
    
        public ObjectSet<codProdType> codProdType
        {
            get { return _codProdType  ?? (_codProdType = CreateObjectSet<codProdType>("codProdType")); }
        }
        private ObjectSet<codProdType> _codProdType;
    
        public ObjectSet<codProdWordCode> codProdWordCode
        {
            get { return _codProdWordCode  ?? (_codProdWordCode = CreateObjectSet<codProdWordCode>("codProdWordCode")); }
        }
        private ObjectSet<codProdWordCode> _codProdWordCode;
    
        public ObjectSet<codRankLevelName> codRankLevelName
        {
            get { return _codRankLevelName  ?? (_codRankLevelName = CreateObjectSet<codRankLevelName>("codRankLevelName")); }
        }
        private ObjectSet<codRankLevelName> _codRankLevelName;
    
        public ObjectSet<codRankName> codRankName
        {
            get { return _codRankName  ?? (_codRankName = CreateObjectSet<codRankName>("codRankName")); }
        }
        private ObjectSet<codRankName> _codRankName;
    
        public ObjectSet<codReportMemo> codReportMemo
        {
            get { return _codReportMemo  ?? (_codReportMemo = CreateObjectSet<codReportMemo>("codReportMemo")); }
        }
        private ObjectSet<codReportMemo> _codReportMemo;
    
        public ObjectSet<codSubsidyCatName> codSubsidyCatName
        {
            get { return _codSubsidyCatName  ?? (_codSubsidyCatName = CreateObjectSet<codSubsidyCatName>("codSubsidyCatName")); }
        }
        private ObjectSet<codSubsidyCatName> _codSubsidyCatName;
    
        public ObjectSet<codSubsidyOutlay> codSubsidyOutlay
        {
            get { return _codSubsidyOutlay  ?? (_codSubsidyOutlay = CreateObjectSet<codSubsidyOutlay>("codSubsidyOutlay")); }
        }
        private ObjectSet<codSubsidyOutlay> _codSubsidyOutlay;
    
        public ObjectSet<codTeamName> codTeamName
        {
            get { return _codTeamName  ?? (_codTeamName = CreateObjectSet<codTeamName>("codTeamName")); }
        }
        private ObjectSet<codTeamName> _codTeamName;
    
        public ObjectSet<codTrlCostKind> codTrlCostKind
        {
            get { return _codTrlCostKind  ?? (_codTrlCostKind = CreateObjectSet<codTrlCostKind>("codTrlCostKind")); }
        }
        private ObjectSet<codTrlCostKind> _codTrlCostKind;
    
        public ObjectSet<codTrlExpenses> codTrlExpenses
        {
            get { return _codTrlExpenses  ?? (_codTrlExpenses = CreateObjectSet<codTrlExpenses>("codTrlExpenses")); }
        }
        private ObjectSet<codTrlExpenses> _codTrlExpenses;
    
        public ObjectSet<codTrlExpensesKindName> codTrlExpensesKindName
        {
            get { return _codTrlExpensesKindName  ?? (_codTrlExpensesKindName = CreateObjectSet<codTrlExpensesKindName>("codTrlExpensesKindName")); }
        }
        private ObjectSet<codTrlExpensesKindName> _codTrlExpensesKindName;
    
        public ObjectSet<codVisaKind> codVisaKind
        {
            get { return _codVisaKind  ?? (_codVisaKind = CreateObjectSet<codVisaKind>("codVisaKind")); }
        }
        private ObjectSet<codVisaKind> _codVisaKind;
    
        public ObjectSet<ebsAgent> ebsAgent
        {
            get { return _ebsAgent  ?? (_ebsAgent = CreateObjectSet<ebsAgent>("ebsAgent")); }
        }
        private ObjectSet<ebsAgent> _ebsAgent;
    
        public ObjectSet<ficEntrustData> ficEntrustData
        {
            get { return _ficEntrustData  ?? (_ficEntrustData = CreateObjectSet<ficEntrustData>("ficEntrustData")); }
        }
        private ObjectSet<ficEntrustData> _ficEntrustData;
    
        public ObjectSet<ficEntrustDataFinal> ficEntrustDataFinal
        {
            get { return _ficEntrustDataFinal  ?? (_ficEntrustDataFinal = CreateObjectSet<ficEntrustDataFinal>("ficEntrustDataFinal")); }
        }
        private ObjectSet<ficEntrustDataFinal> _ficEntrustDataFinal;
    
        public ObjectSet<ficEntrustFiles> ficEntrustFiles
        {
            get { return _ficEntrustFiles  ?? (_ficEntrustFiles = CreateObjectSet<ficEntrustFiles>("ficEntrustFiles")); }
        }
        private ObjectSet<ficEntrustFiles> _ficEntrustFiles;
    
        public ObjectSet<ficEntrustMemo> ficEntrustMemo
        {
            get { return _ficEntrustMemo  ?? (_ficEntrustMemo = CreateObjectSet<ficEntrustMemo>("ficEntrustMemo")); }
        }
        private ObjectSet<ficEntrustMemo> _ficEntrustMemo;
    
        public ObjectSet<ficSubsidyData> ficSubsidyData
        {
            get { return _ficSubsidyData  ?? (_ficSubsidyData = CreateObjectSet<ficSubsidyData>("ficSubsidyData")); }
        }
        private ObjectSet<ficSubsidyData> _ficSubsidyData;
    
        public ObjectSet<ficSubsidyDataFinal> ficSubsidyDataFinal
        {
            get { return _ficSubsidyDataFinal  ?? (_ficSubsidyDataFinal = CreateObjectSet<ficSubsidyDataFinal>("ficSubsidyDataFinal")); }
        }
        private ObjectSet<ficSubsidyDataFinal> _ficSubsidyDataFinal;
    
        public ObjectSet<ficSubsidyFiles> ficSubsidyFiles
        {
            get { return _ficSubsidyFiles  ?? (_ficSubsidyFiles = CreateObjectSet<ficSubsidyFiles>("ficSubsidyFiles")); }
        }
        private ObjectSet<ficSubsidyFiles> _ficSubsidyFiles;
    
        public ObjectSet<ficSubsidyMemo> ficSubsidyMemo
        {
            get { return _ficSubsidyMemo  ?? (_ficSubsidyMemo = CreateObjectSet<ficSubsidyMemo>("ficSubsidyMemo")); }
        }
        private ObjectSet<ficSubsidyMemo> _ficSubsidyMemo;
    
        public ObjectSet<fileDetail> fileDetail
        {
            get { return _fileDetail  ?? (_fileDetail = CreateObjectSet<fileDetail>("fileDetail")); }
        }
        private ObjectSet<fileDetail> _fileDetail;
    
        public ObjectSet<fileDetailTemp> fileDetailTemp
        {
            get { return _fileDetailTemp  ?? (_fileDetailTemp = CreateObjectSet<fileDetailTemp>("fileDetailTemp")); }
        }
        private ObjectSet<fileDetailTemp> _fileDetailTemp;
    
        public ObjectSet<fileDetailTrash> fileDetailTrash
        {
            get { return _fileDetailTrash  ?? (_fileDetailTrash = CreateObjectSet<fileDetailTrash>("fileDetailTrash")); }
        }
        private ObjectSet<fileDetailTrash> _fileDetailTrash;
    
        public ObjectSet<fileDetailTrashX> fileDetailTrashX
        {
            get { return _fileDetailTrashX  ?? (_fileDetailTrashX = CreateObjectSet<fileDetailTrashX>("fileDetailTrashX")); }
        }
        private ObjectSet<fileDetailTrashX> _fileDetailTrashX;
    
        public ObjectSet<fileDetailX> fileDetailX
        {
            get { return _fileDetailX  ?? (_fileDetailX = CreateObjectSet<fileDetailX>("fileDetailX")); }
        }
        private ObjectSet<fileDetailX> _fileDetailX;
    
        public ObjectSet<fileMain> fileMain
        {
            get { return _fileMain  ?? (_fileMain = CreateObjectSet<fileMain>("fileMain")); }
        }
        private ObjectSet<fileMain> _fileMain;
    
        public ObjectSet<GBA_actTran> GBA_actTran
        {
            get { return _GBA_actTran  ?? (_GBA_actTran = CreateObjectSet<GBA_actTran>("GBA_actTran")); }
        }
        private ObjectSet<GBA_actTran> _GBA_actTran;
    
        public ObjectSet<GBA_tagtmbudgetdetail> GBA_tagtmbudgetdetail
        {
            get { return _GBA_tagtmbudgetdetail  ?? (_GBA_tagtmbudgetdetail = CreateObjectSet<GBA_tagtmbudgetdetail>("GBA_tagtmbudgetdetail")); }
        }
        private ObjectSet<GBA_tagtmbudgetdetail> _GBA_tagtmbudgetdetail;
    
        public ObjectSet<GBA2_actTran> GBA2_actTran
        {
            get { return _GBA2_actTran  ?? (_GBA2_actTran = CreateObjectSet<GBA2_actTran>("GBA2_actTran")); }
        }
        private ObjectSet<GBA2_actTran> _GBA2_actTran;
    
        public ObjectSet<GBA2_actTranOutlay> GBA2_actTranOutlay
        {
            get { return _GBA2_actTranOutlay  ?? (_GBA2_actTranOutlay = CreateObjectSet<GBA2_actTranOutlay>("GBA2_actTranOutlay")); }
        }
        private ObjectSet<GBA2_actTranOutlay> _GBA2_actTranOutlay;
    
        public ObjectSet<GBA2_agtcglmasteracc> GBA2_agtcglmasteracc
        {
            get { return _GBA2_agtcglmasteracc  ?? (_GBA2_agtcglmasteracc = CreateObjectSet<GBA2_agtcglmasteracc>("GBA2_agtcglmasteracc")); }
        }
        private ObjectSet<GBA2_agtcglmasteracc> _GBA2_agtcglmasteracc;
    
        public ObjectSet<GBA2_OutlayCodeMapping> GBA2_OutlayCodeMapping
        {
            get { return _GBA2_OutlayCodeMapping  ?? (_GBA2_OutlayCodeMapping = CreateObjectSet<GBA2_OutlayCodeMapping>("GBA2_OutlayCodeMapping")); }
        }
        private ObjectSet<GBA2_OutlayCodeMapping> _GBA2_OutlayCodeMapping;
    
        public ObjectSet<GBA2_tagtmbudgetdetail> GBA2_tagtmbudgetdetail
        {
            get { return _GBA2_tagtmbudgetdetail  ?? (_GBA2_tagtmbudgetdetail = CreateObjectSet<GBA2_tagtmbudgetdetail>("GBA2_tagtmbudgetdetail")); }
        }
        private ObjectSet<GBA2_tagtmbudgetdetail> _GBA2_tagtmbudgetdetail;
    
        public ObjectSet<logWhoRec> logWhoRec
        {
            get { return _logWhoRec  ?? (_logWhoRec = CreateObjectSet<logWhoRec>("logWhoRec")); }
        }
        private ObjectSet<logWhoRec> _logWhoRec;
    
        public ObjectSet<mmsDraftsBox> mmsDraftsBox
        {
            get { return _mmsDraftsBox  ?? (_mmsDraftsBox = CreateObjectSet<mmsDraftsBox>("mmsDraftsBox")); }
        }
        private ObjectSet<mmsDraftsBox> _mmsDraftsBox;
    
        public ObjectSet<mmsDraftsBoxAttachment> mmsDraftsBoxAttachment
        {
            get { return _mmsDraftsBoxAttachment  ?? (_mmsDraftsBoxAttachment = CreateObjectSet<mmsDraftsBoxAttachment>("mmsDraftsBoxAttachment")); }
        }
        private ObjectSet<mmsDraftsBoxAttachment> _mmsDraftsBoxAttachment;
    
        public ObjectSet<mmsOutBox> mmsOutBox
        {
            get { return _mmsOutBox  ?? (_mmsOutBox = CreateObjectSet<mmsOutBox>("mmsOutBox")); }
        }
        private ObjectSet<mmsOutBox> _mmsOutBox;
    
        public ObjectSet<mmsOutBoxAttachment> mmsOutBoxAttachment
        {
            get { return _mmsOutBoxAttachment  ?? (_mmsOutBoxAttachment = CreateObjectSet<mmsOutBoxAttachment>("mmsOutBoxAttachment")); }
        }
        private ObjectSet<mmsOutBoxAttachment> _mmsOutBoxAttachment;
    
        public ObjectSet<mmsSentBox> mmsSentBox
        {
            get { return _mmsSentBox  ?? (_mmsSentBox = CreateObjectSet<mmsSentBox>("mmsSentBox")); }
        }
        private ObjectSet<mmsSentBox> _mmsSentBox;
    
        public ObjectSet<mmsSentBoxAttachment> mmsSentBoxAttachment
        {
            get { return _mmsSentBoxAttachment  ?? (_mmsSentBoxAttachment = CreateObjectSet<mmsSentBoxAttachment>("mmsSentBoxAttachment")); }
        }
        private ObjectSet<mmsSentBoxAttachment> _mmsSentBoxAttachment;
    
        public ObjectSet<mmsSmtpServer> mmsSmtpServer
        {
            get { return _mmsSmtpServer  ?? (_mmsSmtpServer = CreateObjectSet<mmsSmtpServer>("mmsSmtpServer")); }
        }
        private ObjectSet<mmsSmtpServer> _mmsSmtpServer;
    
        public ObjectSet<mmsTrashBox> mmsTrashBox
        {
            get { return _mmsTrashBox  ?? (_mmsTrashBox = CreateObjectSet<mmsTrashBox>("mmsTrashBox")); }
        }
        private ObjectSet<mmsTrashBox> _mmsTrashBox;
    
        public ObjectSet<mmsTrashBoxAttachment> mmsTrashBoxAttachment
        {
            get { return _mmsTrashBoxAttachment  ?? (_mmsTrashBoxAttachment = CreateObjectSet<mmsTrashBoxAttachment>("mmsTrashBoxAttachment")); }
        }
        private ObjectSet<mmsTrashBoxAttachment> _mmsTrashBoxAttachment;
    
        public ObjectSet<payBankNo> payBankNo
        {
            get { return _payBankNo  ?? (_payBankNo = CreateObjectSet<payBankNo>("payBankNo")); }
        }
        private ObjectSet<payBankNo> _payBankNo;
    
        public ObjectSet<payBnkSubNo> payBnkSubNo
        {
            get { return _payBnkSubNo  ?? (_payBnkSubNo = CreateObjectSet<payBnkSubNo>("payBnkSubNo")); }
        }
        private ObjectSet<payBnkSubNo> _payBnkSubNo;
    
        public ObjectSet<payCategory> payCategory
        {
            get { return _payCategory  ?? (_payCategory = CreateObjectSet<payCategory>("payCategory")); }
        }
        private ObjectSet<payCategory> _payCategory;
    
        public ObjectSet<payCategoryItem> payCategoryItem
        {
            get { return _payCategoryItem  ?? (_payCategoryItem = CreateObjectSet<payCategoryItem>("payCategoryItem")); }
        }
        private ObjectSet<payCategoryItem> _payCategoryItem;
    
        public ObjectSet<payCount> payCount
        {
            get { return _payCount  ?? (_payCount = CreateObjectSet<payCount>("payCount")); }
        }
        private ObjectSet<payCount> _payCount;
    
        public ObjectSet<payGroup> payGroup
        {
            get { return _payGroup  ?? (_payGroup = CreateObjectSet<payGroup>("payGroup")); }
        }
        private ObjectSet<payGroup> _payGroup;
    
        public ObjectSet<payList> payList
        {
            get { return _payList  ?? (_payList = CreateObjectSet<payList>("payList")); }
        }
        private ObjectSet<payList> _payList;
    
        public ObjectSet<payListDetail> payListDetail
        {
            get { return _payListDetail  ?? (_payListDetail = CreateObjectSet<payListDetail>("payListDetail")); }
        }
        private ObjectSet<payListDetail> _payListDetail;
    
        public ObjectSet<payListDetail1> payListDetail1
        {
            get { return _payListDetail1  ?? (_payListDetail1 = CreateObjectSet<payListDetail1>("payListDetail1")); }
        }
        private ObjectSet<payListDetail1> _payListDetail1;
    
        public ObjectSet<payListDetailItem> payListDetailItem
        {
            get { return _payListDetailItem  ?? (_payListDetailItem = CreateObjectSet<payListDetailItem>("payListDetailItem")); }
        }
        private ObjectSet<payListDetailItem> _payListDetailItem;
    
        public ObjectSet<payListDetailItem1> payListDetailItem1
        {
            get { return _payListDetailItem1  ?? (_payListDetailItem1 = CreateObjectSet<payListDetailItem1>("payListDetailItem1")); }
        }
        private ObjectSet<payListDetailItem1> _payListDetailItem1;
    
        public ObjectSet<payMember> payMember
        {
            get { return _payMember  ?? (_payMember = CreateObjectSet<payMember>("payMember")); }
        }
        private ObjectSet<payMember> _payMember;
    
        public ObjectSet<payPostcode> payPostcode
        {
            get { return _payPostcode  ?? (_payPostcode = CreateObjectSet<payPostcode>("payPostcode")); }
        }
        private ObjectSet<payPostcode> _payPostcode;
    
        public ObjectSet<RelActEntrustDtl> RelActEntrustDtl
        {
            get { return _RelActEntrustDtl  ?? (_RelActEntrustDtl = CreateObjectSet<RelActEntrustDtl>("RelActEntrustDtl")); }
        }
        private ObjectSet<RelActEntrustDtl> _RelActEntrustDtl;
    
        public ObjectSet<RelActEntrustDtlv1> RelActEntrustDtlv1
        {
            get { return _RelActEntrustDtlv1  ?? (_RelActEntrustDtlv1 = CreateObjectSet<RelActEntrustDtlv1>("RelActEntrustDtlv1")); }
        }
        private ObjectSet<RelActEntrustDtlv1> _RelActEntrustDtlv1;
    
        public ObjectSet<RelActEntrustFiles> RelActEntrustFiles
        {
            get { return _RelActEntrustFiles  ?? (_RelActEntrustFiles = CreateObjectSet<RelActEntrustFiles>("RelActEntrustFiles")); }
        }
        private ObjectSet<RelActEntrustFiles> _RelActEntrustFiles;
    
        public ObjectSet<RelActOTData> RelActOTData
        {
            get { return _RelActOTData  ?? (_RelActOTData = CreateObjectSet<RelActOTData>("RelActOTData")); }
        }
        private ObjectSet<RelActOTData> _RelActOTData;
    
        public ObjectSet<RelActSubSidyDtl> RelActSubSidyDtl
        {
            get { return _RelActSubSidyDtl  ?? (_RelActSubSidyDtl = CreateObjectSet<RelActSubSidyDtl>("RelActSubSidyDtl")); }
        }
        private ObjectSet<RelActSubSidyDtl> _RelActSubSidyDtl;
    
        public ObjectSet<RelActSubsidyFiles> RelActSubsidyFiles
        {
            get { return _RelActSubsidyFiles  ?? (_RelActSubsidyFiles = CreateObjectSet<RelActSubsidyFiles>("RelActSubsidyFiles")); }
        }
        private ObjectSet<RelActSubsidyFiles> _RelActSubsidyFiles;
    
        public ObjectSet<RelActTrlData> RelActTrlData
        {
            get { return _RelActTrlData  ?? (_RelActTrlData = CreateObjectSet<RelActTrlData>("RelActTrlData")); }
        }
        private ObjectSet<RelActTrlData> _RelActTrlData;
    
        public ObjectSet<RelEntrustMemo> RelEntrustMemo
        {
            get { return _RelEntrustMemo  ?? (_RelEntrustMemo = CreateObjectSet<RelEntrustMemo>("RelEntrustMemo")); }
        }
        private ObjectSet<RelEntrustMemo> _RelEntrustMemo;
    
        public ObjectSet<RelEntrustMemoFinal> RelEntrustMemoFinal
        {
            get { return _RelEntrustMemoFinal  ?? (_RelEntrustMemoFinal = CreateObjectSet<RelEntrustMemoFinal>("RelEntrustMemoFinal")); }
        }
        private ObjectSet<RelEntrustMemoFinal> _RelEntrustMemoFinal;
    
        public ObjectSet<RelSubSidyMemo> RelSubSidyMemo
        {
            get { return _RelSubSidyMemo  ?? (_RelSubSidyMemo = CreateObjectSet<RelSubSidyMemo>("RelSubSidyMemo")); }
        }
        private ObjectSet<RelSubSidyMemo> _RelSubSidyMemo;
    
        public ObjectSet<RelSubSidyMemoFinal> RelSubSidyMemoFinal
        {
            get { return _RelSubSidyMemoFinal  ?? (_RelSubSidyMemoFinal = CreateObjectSet<RelSubSidyMemoFinal>("RelSubSidyMemoFinal")); }
        }
        private ObjectSet<RelSubSidyMemoFinal> _RelSubSidyMemoFinal;
    
        public ObjectSet<Report6> Report6
        {
            get { return _Report6  ?? (_Report6 = CreateObjectSet<Report6>("Report6")); }
        }
        private ObjectSet<Report6> _Report6;
    
        public ObjectSet<Report7> Report7
        {
            get { return _Report7  ?? (_Report7 = CreateObjectSet<Report7>("Report7")); }
        }
        private ObjectSet<Report7> _Report7;
    
        public ObjectSet<Report8> Report8
        {
            get { return _Report8  ?? (_Report8 = CreateObjectSet<Report8>("Report8")); }
        }
        private ObjectSet<Report8> _Report8;
    
        public ObjectSet<rmtCodeRemitKindName> rmtCodeRemitKindName
        {
            get { return _rmtCodeRemitKindName  ?? (_rmtCodeRemitKindName = CreateObjectSet<rmtCodeRemitKindName>("rmtCodeRemitKindName")); }
        }
        private ObjectSet<rmtCodeRemitKindName> _rmtCodeRemitKindName;
    
        public ObjectSet<rmtCodeRMFColName> rmtCodeRMFColName
        {
            get { return _rmtCodeRMFColName  ?? (_rmtCodeRMFColName = CreateObjectSet<rmtCodeRMFColName>("rmtCodeRMFColName")); }
        }
        private ObjectSet<rmtCodeRMFColName> _rmtCodeRMFColName;
    
        public ObjectSet<rmtMediaFileDtl> rmtMediaFileDtl
        {
            get { return _rmtMediaFileDtl  ?? (_rmtMediaFileDtl = CreateObjectSet<rmtMediaFileDtl>("rmtMediaFileDtl")); }
        }
        private ObjectSet<rmtMediaFileDtl> _rmtMediaFileDtl;
    
        public ObjectSet<rmtMediaFileMain> rmtMediaFileMain
        {
            get { return _rmtMediaFileMain  ?? (_rmtMediaFileMain = CreateObjectSet<rmtMediaFileMain>("rmtMediaFileMain")); }
        }
        private ObjectSet<rmtMediaFileMain> _rmtMediaFileMain;
    
        public ObjectSet<RptDtl08> RptDtl08
        {
            get { return _RptDtl08  ?? (_RptDtl08 = CreateObjectSet<RptDtl08>("RptDtl08")); }
        }
        private ObjectSet<RptDtl08> _RptDtl08;
    
        public ObjectSet<RptGroupWordNum> RptGroupWordNum
        {
            get { return _RptGroupWordNum  ?? (_RptGroupWordNum = CreateObjectSet<RptGroupWordNum>("RptGroupWordNum")); }
        }
        private ObjectSet<RptGroupWordNum> _RptGroupWordNum;
    
        public ObjectSet<seaBaseFieldData> seaBaseFieldData
        {
            get { return _seaBaseFieldData  ?? (_seaBaseFieldData = CreateObjectSet<seaBaseFieldData>("seaBaseFieldData")); }
        }
        private ObjectSet<seaBaseFieldData> _seaBaseFieldData;
    
        public ObjectSet<seaRuleData> seaRuleData
        {
            get { return _seaRuleData  ?? (_seaRuleData = CreateObjectSet<seaRuleData>("seaRuleData")); }
        }
        private ObjectSet<seaRuleData> _seaRuleData;
    
        public ObjectSet<seaRuleMain> seaRuleMain
        {
            get { return _seaRuleMain  ?? (_seaRuleMain = CreateObjectSet<seaRuleMain>("seaRuleMain")); }
        }
        private ObjectSet<seaRuleMain> _seaRuleMain;
    
        public ObjectSet<seaUseFieldData> seaUseFieldData
        {
            get { return _seaUseFieldData  ?? (_seaUseFieldData = CreateObjectSet<seaUseFieldData>("seaUseFieldData")); }
        }
        private ObjectSet<seaUseFieldData> _seaUseFieldData;
    
        public ObjectSet<seaWhereFieldData> seaWhereFieldData
        {
            get { return _seaWhereFieldData  ?? (_seaWhereFieldData = CreateObjectSet<seaWhereFieldData>("seaWhereFieldData")); }
        }
        private ObjectSet<seaWhereFieldData> _seaWhereFieldData;
    
        public ObjectSet<sysBaseUser> sysBaseUser
        {
            get { return _sysBaseUser  ?? (_sysBaseUser = CreateObjectSet<sysBaseUser>("sysBaseUser")); }
        }
        private ObjectSet<sysBaseUser> _sysBaseUser;
    
        public ObjectSet<sysErrMsgDtl> sysErrMsgDtl
        {
            get { return _sysErrMsgDtl  ?? (_sysErrMsgDtl = CreateObjectSet<sysErrMsgDtl>("sysErrMsgDtl")); }
        }
        private ObjectSet<sysErrMsgDtl> _sysErrMsgDtl;
    
        public ObjectSet<sysErrMsgMain> sysErrMsgMain
        {
            get { return _sysErrMsgMain  ?? (_sysErrMsgMain = CreateObjectSet<sysErrMsgMain>("sysErrMsgMain")); }
        }
        private ObjectSet<sysErrMsgMain> _sysErrMsgMain;
    
        public ObjectSet<sysGroupData> sysGroupData
        {
            get { return _sysGroupData  ?? (_sysGroupData = CreateObjectSet<sysGroupData>("sysGroupData")); }
        }
        private ObjectSet<sysGroupData> _sysGroupData;
    
        public ObjectSet<sysGroupName> sysGroupName
        {
            get { return _sysGroupName  ?? (_sysGroupName = CreateObjectSet<sysGroupName>("sysGroupName")); }
        }
        private ObjectSet<sysGroupName> _sysGroupName;
    
        public ObjectSet<sysMenuBase> sysMenuBase
        {
            get { return _sysMenuBase  ?? (_sysMenuBase = CreateObjectSet<sysMenuBase>("sysMenuBase")); }
        }
        private ObjectSet<sysMenuBase> _sysMenuBase;
    
        public ObjectSet<sysRegisterKind> sysRegisterKind
        {
            get { return _sysRegisterKind  ?? (_sysRegisterKind = CreateObjectSet<sysRegisterKind>("sysRegisterKind")); }
        }
        private ObjectSet<sysRegisterKind> _sysRegisterKind;
    
        public ObjectSet<sysUserPower> sysUserPower
        {
            get { return _sysUserPower  ?? (_sysUserPower = CreateObjectSet<sysUserPower>("sysUserPower")); }
        }
        private ObjectSet<sysUserPower> _sysUserPower;
    
        public ObjectSet<sysUserRegister> sysUserRegister
        {
            get { return _sysUserRegister  ?? (_sysUserRegister = CreateObjectSet<sysUserRegister>("sysUserRegister")); }
        }
        private ObjectSet<sysUserRegister> _sysUserRegister;
    
        public ObjectSet<tsbCity> tsbCity
        {
            get { return _tsbCity  ?? (_tsbCity = CreateObjectSet<tsbCity>("tsbCity")); }
        }
        private ObjectSet<tsbCity> _tsbCity;
    
        public ObjectSet<tsbCityArea> tsbCityArea
        {
            get { return _tsbCityArea  ?? (_tsbCityArea = CreateObjectSet<tsbCityArea>("tsbCityArea")); }
        }
        private ObjectSet<tsbCityArea> _tsbCityArea;
    
        public ObjectSet<tsbDecide> tsbDecide
        {
            get { return _tsbDecide  ?? (_tsbDecide = CreateObjectSet<tsbDecide>("tsbDecide")); }
        }
        private ObjectSet<tsbDecide> _tsbDecide;
    
        public ObjectSet<tsbDecideDtl> tsbDecideDtl
        {
            get { return _tsbDecideDtl  ?? (_tsbDecideDtl = CreateObjectSet<tsbDecideDtl>("tsbDecideDtl")); }
        }
        private ObjectSet<tsbDecideDtl> _tsbDecideDtl;
    
        public ObjectSet<tsbficEntrustFiles> tsbficEntrustFiles
        {
            get { return _tsbficEntrustFiles  ?? (_tsbficEntrustFiles = CreateObjectSet<tsbficEntrustFiles>("tsbficEntrustFiles")); }
        }
        private ObjectSet<tsbficEntrustFiles> _tsbficEntrustFiles;
    
        public ObjectSet<tsbMemo> tsbMemo
        {
            get { return _tsbMemo  ?? (_tsbMemo = CreateObjectSet<tsbMemo>("tsbMemo")); }
        }
        private ObjectSet<tsbMemo> _tsbMemo;
    
        public ObjectSet<tsbMemo_tsbYear_tsbMemoNo_Inc> tsbMemo_tsbYear_tsbMemoNo_Inc
        {
            get { return _tsbMemo_tsbYear_tsbMemoNo_Inc  ?? (_tsbMemo_tsbYear_tsbMemoNo_Inc = CreateObjectSet<tsbMemo_tsbYear_tsbMemoNo_Inc>("tsbMemo_tsbYear_tsbMemoNo_Inc")); }
        }
        private ObjectSet<tsbMemo_tsbYear_tsbMemoNo_Inc> _tsbMemo_tsbYear_tsbMemoNo_Inc;
    
        public ObjectSet<tsbPay> tsbPay
        {
            get { return _tsbPay  ?? (_tsbPay = CreateObjectSet<tsbPay>("tsbPay")); }
        }
        private ObjectSet<tsbPay> _tsbPay;
    
        public ObjectSet<tsbPayeeGroupData> tsbPayeeGroupData
        {
            get { return _tsbPayeeGroupData  ?? (_tsbPayeeGroupData = CreateObjectSet<tsbPayeeGroupData>("tsbPayeeGroupData")); }
        }
        private ObjectSet<tsbPayeeGroupData> _tsbPayeeGroupData;
    
        public ObjectSet<tsbPayeeGroupName> tsbPayeeGroupName
        {
            get { return _tsbPayeeGroupName  ?? (_tsbPayeeGroupName = CreateObjectSet<tsbPayeeGroupName>("tsbPayeeGroupName")); }
        }
        private ObjectSet<tsbPayeeGroupName> _tsbPayeeGroupName;
    
        public ObjectSet<tsbPayeeProperty> tsbPayeeProperty
        {
            get { return _tsbPayeeProperty  ?? (_tsbPayeeProperty = CreateObjectSet<tsbPayeeProperty>("tsbPayeeProperty")); }
        }
        private ObjectSet<tsbPayeeProperty> _tsbPayeeProperty;
    
        public ObjectSet<tsbPayeeRole> tsbPayeeRole
        {
            get { return _tsbPayeeRole  ?? (_tsbPayeeRole = CreateObjectSet<tsbPayeeRole>("tsbPayeeRole")); }
        }
        private ObjectSet<tsbPayeeRole> _tsbPayeeRole;
    
        public ObjectSet<tsbPrePay> tsbPrePay
        {
            get { return _tsbPrePay  ?? (_tsbPrePay = CreateObjectSet<tsbPrePay>("tsbPrePay")); }
        }
        private ObjectSet<tsbPrePay> _tsbPrePay;
    
        public ObjectSet<tsbReceipt> tsbReceipt
        {
            get { return _tsbReceipt  ?? (_tsbReceipt = CreateObjectSet<tsbReceipt>("tsbReceipt")); }
        }
        private ObjectSet<tsbReceipt> _tsbReceipt;
    
        public ObjectSet<tsbTransfer> tsbTransfer
        {
            get { return _tsbTransfer  ?? (_tsbTransfer = CreateObjectSet<tsbTransfer>("tsbTransfer")); }
        }
        private ObjectSet<tsbTransfer> _tsbTransfer;
    
        public ObjectSet<tsbUnfinishCause> tsbUnfinishCause
        {
            get { return _tsbUnfinishCause  ?? (_tsbUnfinishCause = CreateObjectSet<tsbUnfinishCause>("tsbUnfinishCause")); }
        }
        private ObjectSet<tsbUnfinishCause> _tsbUnfinishCause;
    
        public ObjectSet<vasPayName> vasPayName
        {
            get { return _vasPayName  ?? (_vasPayName = CreateObjectSet<vasPayName>("vasPayName")); }
        }
        private ObjectSet<vasPayName> _vasPayName;
    
        public ObjectSet<wdrActListDtl> wdrActListDtl
        {
            get { return _wdrActListDtl  ?? (_wdrActListDtl = CreateObjectSet<wdrActListDtl>("wdrActListDtl")); }
        }
        private ObjectSet<wdrActListDtl> _wdrActListDtl;
    
        public ObjectSet<wdrActListDtlItem> wdrActListDtlItem
        {
            get { return _wdrActListDtlItem  ?? (_wdrActListDtlItem = CreateObjectSet<wdrActListDtlItem>("wdrActListDtlItem")); }
        }
        private ObjectSet<wdrActListDtlItem> _wdrActListDtlItem;
    
        public ObjectSet<wdrCateItemDtl> wdrCateItemDtl
        {
            get { return _wdrCateItemDtl  ?? (_wdrCateItemDtl = CreateObjectSet<wdrCateItemDtl>("wdrCateItemDtl")); }
        }
        private ObjectSet<wdrCateItemDtl> _wdrCateItemDtl;
    
        public ObjectSet<wdrCateName> wdrCateName
        {
            get { return _wdrCateName  ?? (_wdrCateName = CreateObjectSet<wdrCateName>("wdrCateName")); }
        }
        private ObjectSet<wdrCateName> _wdrCateName;
    
        public ObjectSet<wdrGroupName> wdrGroupName
        {
            get { return _wdrGroupName  ?? (_wdrGroupName = CreateObjectSet<wdrGroupName>("wdrGroupName")); }
        }
        private ObjectSet<wdrGroupName> _wdrGroupName;
    
        public ObjectSet<wdrItemName> wdrItemName
        {
            get { return _wdrItemName  ?? (_wdrItemName = CreateObjectSet<wdrItemName>("wdrItemName")); }
        }
        private ObjectSet<wdrItemName> _wdrItemName;
    
        public ObjectSet<wdrMainList> wdrMainList
        {
            get { return _wdrMainList  ?? (_wdrMainList = CreateObjectSet<wdrMainList>("wdrMainList")); }
        }
        private ObjectSet<wdrMainList> _wdrMainList;
    
        public ObjectSet<wdrPayListDtl> wdrPayListDtl
        {
            get { return _wdrPayListDtl  ?? (_wdrPayListDtl = CreateObjectSet<wdrPayListDtl>("wdrPayListDtl")); }
        }
        private ObjectSet<wdrPayListDtl> _wdrPayListDtl;
    
        public ObjectSet<wdrPayListDtlItem> wdrPayListDtlItem
        {
            get { return _wdrPayListDtlItem  ?? (_wdrPayListDtlItem = CreateObjectSet<wdrPayListDtlItem>("wdrPayListDtlItem")); }
        }
        private ObjectSet<wdrPayListDtlItem> _wdrPayListDtlItem;
    
        public ObjectSet<Z_ATDView> Z_ATDView
        {
            get { return _Z_ATDView  ?? (_Z_ATDView = CreateObjectSet<Z_ATDView>("Z_ATDView")); }
        }
        private ObjectSet<Z_ATDView> _Z_ATDView;
    
        public ObjectSet<ZTempActPayeeDtlSelect> ZTempActPayeeDtlSelect
        {
            get { return _ZTempActPayeeDtlSelect  ?? (_ZTempActPayeeDtlSelect = CreateObjectSet<ZTempActPayeeDtlSelect>("ZTempActPayeeDtlSelect")); }
        }
        private ObjectSet<ZTempActPayeeDtlSelect> _ZTempActPayeeDtlSelect;
    
        public ObjectSet<ZTempActPayeeDtlUnSelect> ZTempActPayeeDtlUnSelect
        {
            get { return _ZTempActPayeeDtlUnSelect  ?? (_ZTempActPayeeDtlUnSelect = CreateObjectSet<ZTempActPayeeDtlUnSelect>("ZTempActPayeeDtlUnSelect")); }
        }
        private ObjectSet<ZTempActPayeeDtlUnSelect> _ZTempActPayeeDtlUnSelect;
    
        public ObjectSet<tsbPayee> tsbPayee
        {
            get { return _tsbPayee  ?? (_tsbPayee = CreateObjectSet<tsbPayee>("tsbPayee")); }
        }
        private ObjectSet<tsbPayee> _tsbPayee;
    
        public ObjectSet<tsbRptInputDataDtl> tsbRptInputDataDtl
        {
            get { return _tsbRptInputDataDtl  ?? (_tsbRptInputDataDtl = CreateObjectSet<tsbRptInputDataDtl>("tsbRptInputDataDtl")); }
        }
        private ObjectSet<tsbRptInputDataDtl> _tsbRptInputDataDtl;
    
        public ObjectSet<tsbRptInputDataM> tsbRptInputDataM
        {
            get { return _tsbRptInputDataM  ?? (_tsbRptInputDataM = CreateObjectSet<tsbRptInputDataM>("tsbRptInputDataM")); }
        }
        private ObjectSet<tsbRptInputDataM> _tsbRptInputDataM;
    
        public ObjectSet<tsbficSubisdyPara> tsbficSubisdyPara
        {
            get { return _tsbficSubisdyPara  ?? (_tsbficSubisdyPara = CreateObjectSet<tsbficSubisdyPara>("tsbficSubisdyPara")); }
        }
        private ObjectSet<tsbficSubisdyPara> _tsbficSubisdyPara;
    
        public ObjectSet<tsbEstimate> tsbEstimate
        {
            get { return _tsbEstimate  ?? (_tsbEstimate = CreateObjectSet<tsbEstimate>("tsbEstimate")); }
        }
        private ObjectSet<tsbEstimate> _tsbEstimate;
    
        public ObjectSet<tsbficSubEntParaDtl> tsbficSubEntParaDtl
        {
            get { return _tsbficSubEntParaDtl  ?? (_tsbficSubEntParaDtl = CreateObjectSet<tsbficSubEntParaDtl>("tsbficSubEntParaDtl")); }
        }
        private ObjectSet<tsbficSubEntParaDtl> _tsbficSubEntParaDtl;
    
        public ObjectSet<tsbPayDtl> tsbPayDtl
        {
            get { return _tsbPayDtl  ?? (_tsbPayDtl = CreateObjectSet<tsbPayDtl>("tsbPayDtl")); }
        }
        private ObjectSet<tsbPayDtl> _tsbPayDtl;
    
        public ObjectSet<tsbPrePayDtl> tsbPrePayDtl
        {
            get { return _tsbPrePayDtl  ?? (_tsbPrePayDtl = CreateObjectSet<tsbPrePayDtl>("tsbPrePayDtl")); }
        }
        private ObjectSet<tsbPrePayDtl> _tsbPrePayDtl;
    
        public ObjectSet<tsbApply_bak> tsbApply_bak
        {
            get { return _tsbApply_bak  ?? (_tsbApply_bak = CreateObjectSet<tsbApply_bak>("tsbApply_bak")); }
        }
        private ObjectSet<tsbApply_bak> _tsbApply_bak;
    
        public ObjectSet<tsbApplyDtl_bak> tsbApplyDtl_bak
        {
            get { return _tsbApplyDtl_bak  ?? (_tsbApplyDtl_bak = CreateObjectSet<tsbApplyDtl_bak>("tsbApplyDtl_bak")); }
        }
        private ObjectSet<tsbApplyDtl_bak> _tsbApplyDtl_bak;
    
        public ObjectSet<tsbApplyDtl> tsbApplyDtl
        {
            get { return _tsbApplyDtl  ?? (_tsbApplyDtl = CreateObjectSet<tsbApplyDtl>("tsbApplyDtl")); }
        }
        private ObjectSet<tsbApplyDtl> _tsbApplyDtl;
    
        public ObjectSet<vw_DALRIVIKTrlData> vw_DALRIVIKTrlData
        {
            get { return _vw_DALRIVIKTrlData  ?? (_vw_DALRIVIKTrlData = CreateObjectSet<vw_DALRIVIKTrlData>("vw_DALRIVIKTrlData")); }
        }
        private ObjectSet<vw_DALRIVIKTrlData> _vw_DALRIVIKTrlData;
    
        public ObjectSet<vw_MixBatchNum> vw_MixBatchNum
        {
            get { return _vw_MixBatchNum  ?? (_vw_MixBatchNum = CreateObjectSet<vw_MixBatchNum>("vw_MixBatchNum")); }
        }
        private ObjectSet<vw_MixBatchNum> _vw_MixBatchNum;
    
        public ObjectSet<tsbApply> tsbApply
        {
            get { return _tsbApply  ?? (_tsbApply = CreateObjectSet<tsbApply>("tsbApply")); }
        }
        private ObjectSet<tsbApply> _tsbApply;
    
        public ObjectSet<tsbPayOffset> tsbPayOffset
        {
            get { return _tsbPayOffset  ?? (_tsbPayOffset = CreateObjectSet<tsbPayOffset>("tsbPayOffset")); }
        }
        private ObjectSet<tsbPayOffset> _tsbPayOffset;
    
        public ObjectSet<tsbficEntrustPara> tsbficEntrustPara
        {
            get { return _tsbficEntrustPara  ?? (_tsbficEntrustPara = CreateObjectSet<tsbficEntrustPara>("tsbficEntrustPara")); }
        }
        private ObjectSet<tsbficEntrustPara> _tsbficEntrustPara;
    
        public ObjectSet<dtproperties> dtproperties
        {
            get { return _dtproperties  ?? (_dtproperties = CreateObjectSet<dtproperties>("dtproperties")); }
        }
        private ObjectSet<dtproperties> _dtproperties;
    
        public ObjectSet<vw_TrlData_old> vw_TrlData_old
        {
            get { return _vw_TrlData_old  ?? (_vw_TrlData_old = CreateObjectSet<vw_TrlData_old>("vw_TrlData_old")); }
        }
        private ObjectSet<vw_TrlData_old> _vw_TrlData_old;
    
        public ObjectSet<vw_OTData1> vw_OTData1
        {
            get { return _vw_OTData1  ?? (_vw_OTData1 = CreateObjectSet<vw_OTData1>("vw_OTData1")); }
        }
        private ObjectSet<vw_OTData1> _vw_OTData1;
    
        public ObjectSet<vw_TrlData1> vw_TrlData1
        {
            get { return _vw_TrlData1  ?? (_vw_TrlData1 = CreateObjectSet<vw_TrlData1>("vw_TrlData1")); }
        }
        private ObjectSet<vw_TrlData1> _vw_TrlData1;
    
        public ObjectSet<vw_TrlData> vw_TrlData
        {
            get { return _vw_TrlData  ?? (_vw_TrlData = CreateObjectSet<vw_TrlData>("vw_TrlData")); }
        }
        private ObjectSet<vw_TrlData> _vw_TrlData;
    
        public ObjectSet<vw_OTData> vw_OTData
        {
            get { return _vw_OTData  ?? (_vw_OTData = CreateObjectSet<vw_OTData>("vw_OTData")); }
        }
        private ObjectSet<vw_OTData> _vw_OTData;
    
        public ObjectSet<bgtTrlBudget> bgtTrlBudget
        {
            get { return _bgtTrlBudget  ?? (_bgtTrlBudget = CreateObjectSet<bgtTrlBudget>("bgtTrlBudget")); }
        }
        private ObjectSet<bgtTrlBudget> _bgtTrlBudget;
    
        public ObjectSet<codActKidOutlayCode> codActKidOutlayCode
        {
            get { return _codActKidOutlayCode  ?? (_codActKidOutlayCode = CreateObjectSet<codActKidOutlayCode>("codActKidOutlayCode")); }
        }
        private ObjectSet<codActKidOutlayCode> _codActKidOutlayCode;
    
        public ObjectSet<codTrlKind> codTrlKind
        {
            get { return _codTrlKind  ?? (_codTrlKind = CreateObjectSet<codTrlKind>("codTrlKind")); }
        }
        private ObjectSet<codTrlKind> _codTrlKind;
    
        public ObjectSet<codTrlPlanCode> codTrlPlanCode
        {
            get { return _codTrlPlanCode  ?? (_codTrlPlanCode = CreateObjectSet<codTrlPlanCode>("codTrlPlanCode")); }
        }
        private ObjectSet<codTrlPlanCode> _codTrlPlanCode;
    
        public ObjectSet<actPlanApproval> actPlanApproval
        {
            get { return _actPlanApproval  ?? (_actPlanApproval = CreateObjectSet<actPlanApproval>("actPlanApproval")); }
        }
        private ObjectSet<actPlanApproval> _actPlanApproval;
    
        public ObjectSet<bgtTrlBudgetSet> bgtTrlBudgetSet
        {
            get { return _bgtTrlBudgetSet  ?? (_bgtTrlBudgetSet = CreateObjectSet<bgtTrlBudgetSet>("bgtTrlBudgetSet")); }
        }
        private ObjectSet<bgtTrlBudgetSet> _bgtTrlBudgetSet;
    
        public ObjectSet<codTrlMember> codTrlMember
        {
            get { return _codTrlMember  ?? (_codTrlMember = CreateObjectSet<codTrlMember>("codTrlMember")); }
        }
        private ObjectSet<codTrlMember> _codTrlMember;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actAccCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactAccCode(actAccCode actAccCode)
        {
            // Has the same effect as actAccCode.Add: the object is tracked as Added and is written
            // only when SaveChanges runs. A null argument makes AddObject throw. An object already
            // tracked by another context cannot be added here. The same rules hold for every AddTo
            // method below.
            base.AddObject("actAccCode", actAccCode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actAccSubjectKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactAccSubjectKind(actAccSubjectKind actAccSubjectKind)
        {
            base.AddObject("actAccSubjectKind", actAccSubjectKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actCarryReserveDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactCarryReserveDtl(actCarryReserveDtl actCarryReserveDtl)
        {
            base.AddObject("actCarryReserveDtl", actCarryReserveDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actCarryReserveMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactCarryReserveMain(actCarryReserveMain actCarryReserveMain)
        {
            base.AddObject("actCarryReserveMain", actCarryReserveMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actDtlProd EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactDtlProd(actDtlProd actDtlProd)
        {
            base.AddObject("actDtlProd", actDtlProd);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actDtlTrl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactDtlTrl(actDtlTrl actDtlTrl)
        {
            base.AddObject("actDtlTrl", actDtlTrl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actExtraDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactExtraDtl(actExtraDtl actExtraDtl)
        {
            base.AddObject("actExtraDtl", actExtraDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actInformDep EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactInformDep(actInformDep actInformDep)
        {
            base.AddObject("actInformDep", actInformDep);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actJudge EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactJudge(actJudge actJudge)
        {
            base.AddObject("actJudge", actJudge);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactKind(actKind actKind)
        {
            base.AddObject("actKind", actKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain(actMain actMain)
        {
            base.AddObject("actMain", actMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain_Log(actMain_Log actMain_Log)
        {
            base.AddObject("actMain_Log", actMain_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain1(actMain1 actMain1)
        {
            base.AddObject("actMain1", actMain1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain1_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain1_Log(actMain1_Log actMain1_Log)
        {
            base.AddObject("actMain1_Log", actMain1_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain1Ass EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain1Ass(actMain1Ass actMain1Ass)
        {
            base.AddObject("actMain1Ass", actMain1Ass);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain1Group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain1Group(actMain1Group actMain1Group)
        {
            base.AddObject("actMain1Group", actMain1Group);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain1Stage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain1Stage(actMain1Stage actMain1Stage)
        {
            base.AddObject("actMain1Stage", actMain1Stage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain2(actMain2 actMain2)
        {
            base.AddObject("actMain2", actMain2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain2_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain2_Log(actMain2_Log actMain2_Log)
        {
            base.AddObject("actMain2_Log", actMain2_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain2Stage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain2Stage(actMain2Stage actMain2Stage)
        {
            base.AddObject("actMain2Stage", actMain2Stage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMainAss EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMainAss(actMainAss actMainAss)
        {
            base.AddObject("actMainAss", actMainAss);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMainAtt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMainAtt(actMainAtt actMainAtt)
        {
            base.AddObject("actMainAtt", actMainAtt);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMainDoc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMainDoc(actMainDoc actMainDoc)
        {
            base.AddObject("actMainDoc", actMainDoc);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMainProd EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMainProd(actMainProd actMainProd)
        {
            base.AddObject("actMainProd", actMainProd);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMainReve EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMainReve(actMainReve actMainReve)
        {
            base.AddObject("actMainReve", actMainReve);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMainStage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMainStage(actMainStage actMainStage)
        {
            base.AddObject("actMainStage", actMainStage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMainTrl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMainTrl(actMainTrl actMainTrl)
        {
            base.AddObject("actMainTrl", actMainTrl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPay EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPay(actPay actPay)
        {
            base.AddObject("actPay", actPay);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPay_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPay_Log(actPay_Log actPay_Log)
        {
            base.AddObject("actPay_Log", actPay_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPay1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPay1(actPay1 actPay1)
        {
            base.AddObject("actPay1", actPay1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPay1_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPay1_Log(actPay1_Log actPay1_Log)
        {
            base.AddObject("actPay1_Log", actPay1_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPay1Stage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPay1Stage(actPay1Stage actPay1Stage)
        {
            base.AddObject("actPay1Stage", actPay1Stage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayAtt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayAtt(actPayAtt actPayAtt)
        {
            base.AddObject("actPayAtt", actPayAtt);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayAttPaidFrom EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayAttPaidFrom(actPayAttPaidFrom actPayAttPaidFrom)
        {
            base.AddObject("actPayAttPaidFrom", actPayAttPaidFrom);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayCost EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayCost(actPayCost actPayCost)
        {
            base.AddObject("actPayCost", actPayCost);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayDtlExtra EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayDtlExtra(actPayDtlExtra actPayDtlExtra)
        {
            base.AddObject("actPayDtlExtra", actPayDtlExtra);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayDtlExtraTrl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayDtlExtraTrl(actPayDtlExtraTrl actPayDtlExtraTrl)
        {
            base.AddObject("actPayDtlExtraTrl", actPayDtlExtraTrl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayDtlProd EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayDtlProd(actPayDtlProd actPayDtlProd)
        {
            base.AddObject("actPayDtlProd", actPayDtlProd);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayDtlTrl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayDtlTrl(actPayDtlTrl actPayDtlTrl)
        {
            base.AddObject("actPayDtlTrl", actPayDtlTrl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayeeDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayeeDtl(actPayeeDtl actPayeeDtl)
        {
            base.AddObject("actPayeeDtl", actPayeeDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayeeMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayeeMain(actPayeeMain actPayeeMain)
        {
            base.AddObject("actPayeeMain", actPayeeMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayEst EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayEst(actPayEst actPayEst)
        {
            base.AddObject("actPayEst", actPayEst);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayExtra EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayExtra(actPayExtra actPayExtra)
        {
            base.AddObject("actPayExtra", actPayExtra);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayExtraTrl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayExtraTrl(actPayExtraTrl actPayExtraTrl)
        {
            base.AddObject("actPayExtraTrl", actPayExtraTrl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayInfor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayInfor(actPayInfor actPayInfor)
        {
            base.AddObject("actPayInfor", actPayInfor);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayMainExtra EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayMainExtra(actPayMainExtra actPayMainExtra)
        {
            base.AddObject("actPayMainExtra", actPayMainExtra);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayMainExtraTrl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayMainExtraTrl(actPayMainExtraTrl actPayMainExtraTrl)
        {
            base.AddObject("actPayMainExtraTrl", actPayMainExtraTrl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayMainTrl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayMainTrl(actPayMainTrl actPayMainTrl)
        {
            base.AddObject("actPayMainTrl", actPayMainTrl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayMapping EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayMapping(actPayMapping actPayMapping)
        {
            base.AddObject("actPayMapping", actPayMapping);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayName(actPayName actPayName)
        {
            base.AddObject("actPayName", actPayName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayProd EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayProd(actPayProd actPayProd)
        {
            base.AddObject("actPayProd", actPayProd);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayStage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayStage(actPayStage actPayStage)
        {
            base.AddObject("actPayStage", actPayStage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayTrl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayTrl(actPayTrl actPayTrl)
        {
            base.AddObject("actPayTrl", actPayTrl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayTrlCostDetail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayTrlCostDetail(actPayTrlCostDetail actPayTrlCostDetail)
        {
            base.AddObject("actPayTrlCostDetail", actPayTrlCostDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayTrlExchangeRate EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayTrlExchangeRate(actPayTrlExchangeRate actPayTrlExchangeRate)
        {
            base.AddObject("actPayTrlExchangeRate", actPayTrlExchangeRate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisa(actPayVisa actPayVisa)
        {
            base.AddObject("actPayVisa", actPayVisa);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisa_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisa_Log(actPayVisa_Log actPayVisa_Log)
        {
            base.AddObject("actPayVisa_Log", actPayVisa_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisa1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisa1(actPayVisa1 actPayVisa1)
        {
            base.AddObject("actPayVisa1", actPayVisa1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisa1_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisa1_Log(actPayVisa1_Log actPayVisa1_Log)
        {
            base.AddObject("actPayVisa1_Log", actPayVisa1_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisa1GBA EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisa1GBA(actPayVisa1GBA actPayVisa1GBA)
        {
            base.AddObject("actPayVisa1GBA", actPayVisa1GBA);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisa1GBA_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisa1GBA_Log(actPayVisa1GBA_Log actPayVisa1GBA_Log)
        {
            base.AddObject("actPayVisa1GBA_Log", actPayVisa1GBA_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisaCost EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisaCost(actPayVisaCost actPayVisaCost)
        {
            base.AddObject("actPayVisaCost", actPayVisaCost);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisaEst EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisaEst(actPayVisaEst actPayVisaEst)
        {
            base.AddObject("actPayVisaEst", actPayVisaEst);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisaGBA EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisaGBA(actPayVisaGBA actPayVisaGBA)
        {
            base.AddObject("actPayVisaGBA", actPayVisaGBA);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPayVisaGBA_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayVisaGBA_Log(actPayVisaGBA_Log actPayVisaGBA_Log)
        {
            base.AddObject("actPayVisaGBA_Log", actPayVisaGBA_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actProdContract EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactProdContract(actProdContract actProdContract)
        {
            base.AddObject("actProdContract", actProdContract);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actRejectData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactRejectData(actRejectData actRejectData)
        {
            base.AddObject("actRejectData", actRejectData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actTrlStaff EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactTrlStaff(actTrlStaff actTrlStaff)
        {
            base.AddObject("actTrlStaff", actTrlStaff);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisa(actVisa actVisa)
        {
            base.AddObject("actVisa", actVisa);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisa_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisa_Log(actVisa_Log actVisa_Log)
        {
            base.AddObject("actVisa_Log", actVisa_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisa1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisa1(actVisa1 actVisa1)
        {
            base.AddObject("actVisa1", actVisa1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisa1_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisa1_Log(actVisa1_Log actVisa1_Log)
        {
            base.AddObject("actVisa1_Log", actVisa1_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisa1More EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisa1More(actVisa1More actVisa1More)
        {
            base.AddObject("actVisa1More", actVisa1More);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisa2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisa2(actVisa2 actVisa2)
        {
            base.AddObject("actVisa2", actVisa2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisa2_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisa2_Log(actVisa2_Log actVisa2_Log)
        {
            base.AddObject("actVisa2_Log", actVisa2_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisa2More EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisa2More(actVisa2More actVisa2More)
        {
            base.AddObject("actVisa2More", actVisa2More);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisaMore EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisaMore(actVisaMore actVisaMore)
        {
            base.AddObject("actVisaMore", actVisaMore);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actVisaReve EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactVisaReve(actVisaReve actVisaReve)
        {
            base.AddObject("actVisaReve", actVisaReve);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actWay EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactWay(actWay actWay)
        {
            base.AddObject("actWay", actWay);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actWayMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactWayMain(actWayMain actWayMain)
        {
            base.AddObject("actWayMain", actWayMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the agtcglmasteracc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToagtcglmasteracc(agtcglmasteracc agtcglmasteracc)
        {
            base.AddObject("agtcglmasteracc", agtcglmasteracc);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the attDtlData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToattDtlData(attDtlData attDtlData)
        {
            base.AddObject("attDtlData", attDtlData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the attInheritModule EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToattInheritModule(attInheritModule attInheritModule)
        {
            base.AddObject("attInheritModule", attInheritModule);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the attKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToattKind(attKind attKind)
        {
            base.AddObject("attKind", attKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the attMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToattMain(attMain attMain)
        {
            base.AddObject("attMain", attMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AttMenuCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAttMenuCode(AttMenuCode attMenuCode)
        {
            // The parameter starts with a lower-case letter while the set name keeps its capital.
            // Only the string passed to AddObject has to match the model.
            base.AddObject("AttMenuCode", attMenuCode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the basBaseData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobasBaseData(basBaseData basBaseData)
        {
            base.AddObject("basBaseData", basBaseData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the basDepUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobasDepUser(basDepUser basDepUser)
        {
            base.AddObject("basDepUser", basDepUser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the basPayBank EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobasPayBank(basPayBank basPayBank)
        {
            base.AddObject("basPayBank", basPayBank);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the basPayKindName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobasPayKindName(basPayKindName basPayKindName)
        {
            base.AddObject("basPayKindName", basPayKindName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the basPayName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobasPayName(basPayName basPayName)
        {
            base.AddObject("basPayName", basPayName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the basPhrase EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobasPhrase(basPhrase basPhrase)
        {
            base.AddObject("basPhrase", basPhrase);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the bgtBudget EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobgtBudget(bgtBudget bgtBudget)
        {
            base.AddObject("bgtBudget", bgtBudget);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the bgtBudgetMode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobgtBudgetMode(bgtBudgetMode bgtBudgetMode)
        {
            base.AddObject("bgtBudgetMode", bgtBudgetMode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the bgtBudgetModeTerm EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobgtBudgetModeTerm(bgtBudgetModeTerm bgtBudgetModeTerm)
        {
            base.AddObject("bgtBudgetModeTerm", bgtBudgetModeTerm);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the bgtBudgetSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobgtBudgetSet(bgtBudgetSet bgtBudgetSet)
        {
            base.AddObject("bgtBudgetSet", bgtBudgetSet);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the bgtMonth EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobgtMonth(bgtMonth bgtMonth)
        {
            base.AddObject("bgtMonth", bgtMonth);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cache_PayDetail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCache_PayDetail(Cache_PayDetail cache_PayDetail)
        {
            base.AddObject("Cache_PayDetail", cache_PayDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashDtl(cashDtl cashDtl)
        {
            base.AddObject("cashDtl", cashDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashDtl_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashDtl_Log(cashDtl_Log cashDtl_Log)
        {
            base.AddObject("cashDtl_Log", cashDtl_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashDtl1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashDtl1(cashDtl1 cashDtl1)
        {
            base.AddObject("cashDtl1", cashDtl1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashDtl1_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashDtl1_Log(cashDtl1_Log cashDtl1_Log)
        {
            base.AddObject("cashDtl1_Log", cashDtl1_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashDtl2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashDtl2(cashDtl2 cashDtl2)
        {
            base.AddObject("cashDtl2", cashDtl2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashIn EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashIn(cashIn cashIn)
        {
            base.AddObject("cashIn", cashIn);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashKindUnit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashKindUnit(cashKindUnit cashKindUnit)
        {
            base.AddObject("cashKindUnit", cashKindUnit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashKindUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashKindUser(cashKindUser cashKindUser)
        {
            base.AddObject("cashKindUser", cashKindUser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashMain(cashMain cashMain)
        {
            base.AddObject("cashMain", cashMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashMain_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashMain_Log(cashMain_Log cashMain_Log)
        {
            base.AddObject("cashMain_Log", cashMain_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashMain1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashMain1(cashMain1 cashMain1)
        {
            base.AddObject("cashMain1", cashMain1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashMain1_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashMain1_Log(cashMain1_Log cashMain1_Log)
        {
            base.AddObject("cashMain1_Log", cashMain1_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashMain2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashMain2(cashMain2 cashMain2)
        {
            base.AddObject("cashMain2", cashMain2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashOrderNo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashOrderNo(cashOrderNo cashOrderNo)
        {
            base.AddObject("cashOrderNo", cashOrderNo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashRePay EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashRePay(cashRePay cashRePay)
        {
            base.AddObject("cashRePay", cashRePay);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashRoster EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashRoster(cashRoster cashRoster)
        {
            base.AddObject("cashRoster", cashRoster);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashRosterList EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashRosterList(cashRosterList cashRosterList)
        {
            base.AddObject("cashRosterList", cashRosterList);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashSort EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashSort(cashSort cashSort)
        {
            base.AddObject("cashSort", cashSort);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cashSortUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocashSortUser(cashSortUser cashSortUser)
        {
            base.AddObject("cashSortUser", cashSortUser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the chkActBgtCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTochkActBgtCode(chkActBgtCode chkActBgtCode)
        {
            base.AddObject("chkActBgtCode", chkActBgtCode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cmtBidding EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocmtBidding(cmtBidding cmtBidding)
        {
            base.AddObject("cmtBidding", cmtBidding);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cmtMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocmtMain(cmtMain cmtMain)
        {
            base.AddObject("cmtMain", cmtMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cmtMainAssign EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocmtMainAssign(cmtMainAssign cmtMainAssign)
        {
            base.AddObject("cmtMainAssign", cmtMainAssign);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cmtTreaty EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocmtTreaty(cmtTreaty cmtTreaty)
        {
            base.AddObject("cmtTreaty", cmtTreaty);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codAccCodeMode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodAccCodeMode(codAccCodeMode codAccCodeMode)
        {
            base.AddObject("codAccCodeMode", codAccCodeMode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codAccKindName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodAccKindName(codAccKindName codAccKindName)
        {
            base.AddObject("codAccKindName", codAccKindName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codActPayeeKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodActPayeeKind(codActPayeeKind codActPayeeKind)
        {
            base.AddObject("codActPayeeKind", codActPayeeKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codArmyRankName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodArmyRankName(codArmyRankName codArmyRankName)
        {
            base.AddObject("codArmyRankName", codArmyRankName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codBankName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodBankName(codBankName codBankName)
        {
            base.AddObject("codBankName", codBankName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codBankPostName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodBankPostName(codBankPostName codBankPostName)
        {
            base.AddObject("codBankPostName", codBankPostName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codBankSubName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodBankSubName(codBankSubName codBankSubName)
        {
            base.AddObject("codBankSubName", codBankSubName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codBaseItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodBaseItems(codBaseItems codBaseItems)
        {
            base.AddObject("codBaseItems", codBaseItems);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codBaseItemsKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodBaseItemsKind(codBaseItemsKind codBaseItemsKind)
        {
            base.AddObject("codBaseItemsKind", codBaseItemsKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codBgtGroup EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodBgtGroup(codBgtGroup codBgtGroup)
        {
            base.AddObject("codBgtGroup", codBgtGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codBgtOrigin EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodBgtOrigin(codBgtOrigin codBgtOrigin)
        {
            base.AddObject("codBgtOrigin", codBgtOrigin);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codBizName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodBizName(codBizName codBizName)
        {
            base.AddObject("codBizName", codBizName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codCostKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodCostKind(codCostKind codCostKind)
        {
            base.AddObject("codCostKind", codCostKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codCtrlDepBiz EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodCtrlDepBiz(codCtrlDepBiz codCtrlDepBiz)
        {
            base.AddObject("codCtrlDepBiz", codCtrlDepBiz);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codDepartName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodDepartName(codDepartName codDepartName)
        {
            base.AddObject("codDepartName", codDepartName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codDepBiz EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodDepBiz(codDepBiz codDepBiz)
        {
            base.AddObject("codDepBiz", codDepBiz);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codDepCostRel EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodDepCostRel(codDepCostRel codDepCostRel)
        {
            base.AddObject("codDepCostRel", codDepCostRel);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codDepNameCost EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodDepNameCost(codDepNameCost codDepNameCost)
        {
            base.AddObject("codDepNameCost", codDepNameCost);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codDepWorkName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodDepWorkName(codDepWorkName codDepWorkName)
        {
            base.AddObject("codDepWorkName", codDepWorkName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codEstDepItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodEstDepItems(codEstDepItems codEstDepItems)
        {
            base.AddObject("codEstDepItems", codEstDepItems);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codEstItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodEstItems(codEstItems codEstItems)
        {
            base.AddObject("codEstItems", codEstItems);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codMapUnit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodMapUnit(codMapUnit codMapUnit)
        {
            base.AddObject("codMapUnit", codMapUnit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codNightShift EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodNightShift(codNightShift codNightShift)
        {
            base.AddObject("codNightShift", codNightShift);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codOulLevelName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodOulLevelName(codOulLevelName codOulLevelName)
        {
            base.AddObject("codOulLevelName", codOulLevelName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codOutlayCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodOutlayCode(codOutlayCode codOutlayCode)
        {
            base.AddObject("codOutlayCode", codOutlayCode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codOutlayCodePN EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodOutlayCodePN(codOutlayCodePN codOutlayCodePN)
        {
            base.AddObject("codOutlayCodePN", codOutlayCodePN);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codPaymentMethod EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodPaymentMethod(codPaymentMethod codPaymentMethod)
        {
            base.AddObject("codPaymentMethod", codPaymentMethod);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codPlanBiz EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodPlanBiz(codPlanBiz codPlanBiz)
        {
            base.AddObject("codPlanBiz", codPlanBiz);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codPlanCategory EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodPlanCategory(codPlanCategory codPlanCategory)
        {
            base.AddObject("codPlanCategory", codPlanCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codPlanCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodPlanCode(codPlanCode codPlanCode)
        {
            base.AddObject("codPlanCode", codPlanCode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codPlanCodePN EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodPlanCodePN(codPlanCodePN codPlanCodePN)
        {
            base.AddObject("codPlanCodePN", codPlanCodePN);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codPlanDep EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodPlanDep(codPlanDep codPlanDep)
        {
            base.AddObject("codPlanDep", codPlanDep);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codPlanLevelName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodPlanLevelName(codPlanLevelName codPlanLevelName)
        {
            base.AddObject("codPlanLevelName", codPlanLevelName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codPlanOutlay EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodPlanOutlay(codPlanOutlay codPlanOutlay)
        {
            base.AddObject("codPlanOutlay", codPlanOutlay);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codProdCause EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodProdCause(codProdCause codProdCause)
        {
            base.AddObject("codProdCause", codProdCause);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codProdDepCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodProdDepCode(codProdDepCode codProdDepCode)
        {
            base.AddObject("codProdDepCode", codProdDepCode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codProdMethod EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodProdMethod(codProdMethod codProdMethod)
        {
            base.AddObject("codProdMethod", codProdMethod);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codProdNumOrg EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodProdNumOrg(codProdNumOrg codProdNumOrg)
        {
            base.AddObject("codProdNumOrg", codProdNumOrg);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codProdType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodProdType(codProdType codProdType)
        {
            base.AddObject("codProdType", codProdType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codProdWordCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodProdWordCode(codProdWordCode codProdWordCode)
        {
            base.AddObject("codProdWordCode", codProdWordCode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codRankLevelName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodRankLevelName(codRankLevelName codRankLevelName)
        {
            base.AddObject("codRankLevelName", codRankLevelName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codRankName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodRankName(codRankName codRankName)
        {
            base.AddObject("codRankName", codRankName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codReportMemo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodReportMemo(codReportMemo codReportMemo)
        {
            base.AddObject("codReportMemo", codReportMemo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codSubsidyCatName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodSubsidyCatName(codSubsidyCatName codSubsidyCatName)
        {
            base.AddObject("codSubsidyCatName", codSubsidyCatName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codSubsidyOutlay EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodSubsidyOutlay(codSubsidyOutlay codSubsidyOutlay)
        {
            base.AddObject("codSubsidyOutlay", codSubsidyOutlay);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codTeamName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodTeamName(codTeamName codTeamName)
        {
            base.AddObject("codTeamName", codTeamName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codTrlCostKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodTrlCostKind(codTrlCostKind codTrlCostKind)
        {
            base.AddObject("codTrlCostKind", codTrlCostKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codTrlExpenses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodTrlExpenses(codTrlExpenses codTrlExpenses)
        {
            base.AddObject("codTrlExpenses", codTrlExpenses);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codTrlExpensesKindName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodTrlExpensesKindName(codTrlExpensesKindName codTrlExpensesKindName)
        {
            base.AddObject("codTrlExpensesKindName", codTrlExpensesKindName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codVisaKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodVisaKind(codVisaKind codVisaKind)
        {
            base.AddObject("codVisaKind", codVisaKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ebsAgent EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToebsAgent(ebsAgent ebsAgent)
        {
            base.AddObject("ebsAgent", ebsAgent);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ficEntrustData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToficEntrustData(ficEntrustData ficEntrustData)
        {
            base.AddObject("ficEntrustData", ficEntrustData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ficEntrustDataFinal EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToficEntrustDataFinal(ficEntrustDataFinal ficEntrustDataFinal)
        {
            base.AddObject("ficEntrustDataFinal", ficEntrustDataFinal);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ficEntrustFiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToficEntrustFiles(ficEntrustFiles ficEntrustFiles)
        {
            base.AddObject("ficEntrustFiles", ficEntrustFiles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ficEntrustMemo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToficEntrustMemo(ficEntrustMemo ficEntrustMemo)
        {
            base.AddObject("ficEntrustMemo", ficEntrustMemo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ficSubsidyData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToficSubsidyData(ficSubsidyData ficSubsidyData)
        {
            base.AddObject("ficSubsidyData", ficSubsidyData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ficSubsidyDataFinal EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToficSubsidyDataFinal(ficSubsidyDataFinal ficSubsidyDataFinal)
        {
            base.AddObject("ficSubsidyDataFinal", ficSubsidyDataFinal);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ficSubsidyFiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToficSubsidyFiles(ficSubsidyFiles ficSubsidyFiles)
        {
            base.AddObject("ficSubsidyFiles", ficSubsidyFiles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ficSubsidyMemo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToficSubsidyMemo(ficSubsidyMemo ficSubsidyMemo)
        {
            base.AddObject("ficSubsidyMemo", ficSubsidyMemo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the fileDetail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTofileDetail(fileDetail fileDetail)
        {
            base.AddObject("fileDetail", fileDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the fileDetailTemp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTofileDetailTemp(fileDetailTemp fileDetailTemp)
        {
            base.AddObject("fileDetailTemp", fileDetailTemp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the fileDetailTrash EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTofileDetailTrash(fileDetailTrash fileDetailTrash)
        {
            base.AddObject("fileDetailTrash", fileDetailTrash);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the fileDetailTrashX EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTofileDetailTrashX(fileDetailTrashX fileDetailTrashX)
        {
            base.AddObject("fileDetailTrashX", fileDetailTrashX);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the fileDetailX EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTofileDetailX(fileDetailX fileDetailX)
        {
            base.AddObject("fileDetailX", fileDetailX);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the fileMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTofileMain(fileMain fileMain)
        {
            base.AddObject("fileMain", fileMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GBA_actTran EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGBA_actTran(GBA_actTran gBA_actTran)
        {
            // The set string must keep the model's exact casing and underscores, here
            // "GBA_actTran". The parameter name has no effect on which set the object goes to.
            base.AddObject("GBA_actTran", gBA_actTran);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GBA_tagtmbudgetdetail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGBA_tagtmbudgetdetail(GBA_tagtmbudgetdetail gBA_tagtmbudgetdetail)
        {
            base.AddObject("GBA_tagtmbudgetdetail", gBA_tagtmbudgetdetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GBA2_actTran EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGBA2_actTran(GBA2_actTran gBA2_actTran)
        {
            base.AddObject("GBA2_actTran", gBA2_actTran);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GBA2_actTranOutlay EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGBA2_actTranOutlay(GBA2_actTranOutlay gBA2_actTranOutlay)
        {
            base.AddObject("GBA2_actTranOutlay", gBA2_actTranOutlay);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GBA2_agtcglmasteracc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGBA2_agtcglmasteracc(GBA2_agtcglmasteracc gBA2_agtcglmasteracc)
        {
            base.AddObject("GBA2_agtcglmasteracc", gBA2_agtcglmasteracc);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GBA2_OutlayCodeMapping EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGBA2_OutlayCodeMapping(GBA2_OutlayCodeMapping gBA2_OutlayCodeMapping)
        {
            base.AddObject("GBA2_OutlayCodeMapping", gBA2_OutlayCodeMapping);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GBA2_tagtmbudgetdetail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGBA2_tagtmbudgetdetail(GBA2_tagtmbudgetdetail gBA2_tagtmbudgetdetail)
        {
            base.AddObject("GBA2_tagtmbudgetdetail", gBA2_tagtmbudgetdetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the logWhoRec EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTologWhoRec(logWhoRec logWhoRec)
        {
            base.AddObject("logWhoRec", logWhoRec);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mmsDraftsBox EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTommsDraftsBox(mmsDraftsBox mmsDraftsBox)
        {
            base.AddObject("mmsDraftsBox", mmsDraftsBox);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mmsDraftsBoxAttachment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTommsDraftsBoxAttachment(mmsDraftsBoxAttachment mmsDraftsBoxAttachment)
        {
            base.AddObject("mmsDraftsBoxAttachment", mmsDraftsBoxAttachment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mmsOutBox EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTommsOutBox(mmsOutBox mmsOutBox)
        {
            base.AddObject("mmsOutBox", mmsOutBox);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mmsOutBoxAttachment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTommsOutBoxAttachment(mmsOutBoxAttachment mmsOutBoxAttachment)
        {
            base.AddObject("mmsOutBoxAttachment", mmsOutBoxAttachment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mmsSentBox EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTommsSentBox(mmsSentBox mmsSentBox)
        {
            base.AddObject("mmsSentBox", mmsSentBox);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mmsSentBoxAttachment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTommsSentBoxAttachment(mmsSentBoxAttachment mmsSentBoxAttachment)
        {
            base.AddObject("mmsSentBoxAttachment", mmsSentBoxAttachment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mmsSmtpServer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTommsSmtpServer(mmsSmtpServer mmsSmtpServer)
        {
            base.AddObject("mmsSmtpServer", mmsSmtpServer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mmsTrashBox EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTommsTrashBox(mmsTrashBox mmsTrashBox)
        {
            base.AddObject("mmsTrashBox", mmsTrashBox);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mmsTrashBoxAttachment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTommsTrashBoxAttachment(mmsTrashBoxAttachment mmsTrashBoxAttachment)
        {
            base.AddObject("mmsTrashBoxAttachment", mmsTrashBoxAttachment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payBankNo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayBankNo(payBankNo payBankNo)
        {
            base.AddObject("payBankNo", payBankNo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payBnkSubNo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayBnkSubNo(payBnkSubNo payBnkSubNo)
        {
            base.AddObject("payBnkSubNo", payBnkSubNo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payCategory EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayCategory(payCategory payCategory)
        {
            base.AddObject("payCategory", payCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payCategoryItem EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayCategoryItem(payCategoryItem payCategoryItem)
        {
            base.AddObject("payCategoryItem", payCategoryItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payCount EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayCount(payCount payCount)
        {
            base.AddObject("payCount", payCount);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payGroup EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayGroup(payGroup payGroup)
        {
            base.AddObject("payGroup", payGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payList EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayList(payList payList)
        {
            base.AddObject("payList", payList);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payListDetail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayListDetail(payListDetail payListDetail)
        {
            base.AddObject("payListDetail", payListDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payListDetail1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayListDetail1(payListDetail1 payListDetail1)
        {
            base.AddObject("payListDetail1", payListDetail1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payListDetailItem EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayListDetailItem(payListDetailItem payListDetailItem)
        {
            base.AddObject("payListDetailItem", payListDetailItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payListDetailItem1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayListDetailItem1(payListDetailItem1 payListDetailItem1)
        {
            base.AddObject("payListDetailItem1", payListDetailItem1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payMember EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayMember(payMember payMember)
        {
            base.AddObject("payMember", payMember);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payPostcode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayPostcode(payPostcode payPostcode)
        {
            base.AddObject("payPostcode", payPostcode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelActEntrustDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelActEntrustDtl(RelActEntrustDtl relActEntrustDtl)
        {
            base.AddObject("RelActEntrustDtl", relActEntrustDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelActEntrustDtlv1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelActEntrustDtlv1(RelActEntrustDtlv1 relActEntrustDtlv1)
        {
            base.AddObject("RelActEntrustDtlv1", relActEntrustDtlv1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelActEntrustFiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelActEntrustFiles(RelActEntrustFiles relActEntrustFiles)
        {
            base.AddObject("RelActEntrustFiles", relActEntrustFiles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelActOTData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelActOTData(RelActOTData relActOTData)
        {
            base.AddObject("RelActOTData", relActOTData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelActSubSidyDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelActSubSidyDtl(RelActSubSidyDtl relActSubSidyDtl)
        {
            base.AddObject("RelActSubSidyDtl", relActSubSidyDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelActSubsidyFiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelActSubsidyFiles(RelActSubsidyFiles relActSubsidyFiles)
        {
            base.AddObject("RelActSubsidyFiles", relActSubsidyFiles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelActTrlData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelActTrlData(RelActTrlData relActTrlData)
        {
            base.AddObject("RelActTrlData", relActTrlData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelEntrustMemo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelEntrustMemo(RelEntrustMemo relEntrustMemo)
        {
            base.AddObject("RelEntrustMemo", relEntrustMemo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelEntrustMemoFinal EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelEntrustMemoFinal(RelEntrustMemoFinal relEntrustMemoFinal)
        {
            base.AddObject("RelEntrustMemoFinal", relEntrustMemoFinal);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelSubSidyMemo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelSubSidyMemo(RelSubSidyMemo relSubSidyMemo)
        {
            base.AddObject("RelSubSidyMemo", relSubSidyMemo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RelSubSidyMemoFinal EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRelSubSidyMemoFinal(RelSubSidyMemoFinal relSubSidyMemoFinal)
        {
            base.AddObject("RelSubSidyMemoFinal", relSubSidyMemoFinal);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Report6 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReport6(Report6 report6)
        {
            base.AddObject("Report6", report6);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Report7 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReport7(Report7 report7)
        {
            base.AddObject("Report7", report7);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Report8 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReport8(Report8 report8)
        {
            base.AddObject("Report8", report8);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the rmtCodeRemitKindName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTormtCodeRemitKindName(rmtCodeRemitKindName rmtCodeRemitKindName)
        {
            base.AddObject("rmtCodeRemitKindName", rmtCodeRemitKindName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the rmtCodeRMFColName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTormtCodeRMFColName(rmtCodeRMFColName rmtCodeRMFColName)
        {
            base.AddObject("rmtCodeRMFColName", rmtCodeRMFColName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the rmtMediaFileDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTormtMediaFileDtl(rmtMediaFileDtl rmtMediaFileDtl)
        {
            base.AddObject("rmtMediaFileDtl", rmtMediaFileDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the rmtMediaFileMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTormtMediaFileMain(rmtMediaFileMain rmtMediaFileMain)
        {
            base.AddObject("rmtMediaFileMain", rmtMediaFileMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RptDtl08 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRptDtl08(RptDtl08 rptDtl08)
        {
            base.AddObject("RptDtl08", rptDtl08);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RptGroupWordNum EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRptGroupWordNum(RptGroupWordNum rptGroupWordNum)
        {
            base.AddObject("RptGroupWordNum", rptGroupWordNum);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the seaBaseFieldData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToseaBaseFieldData(seaBaseFieldData seaBaseFieldData)
        {
            base.AddObject("seaBaseFieldData", seaBaseFieldData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the seaRuleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToseaRuleData(seaRuleData seaRuleData)
        {
            base.AddObject("seaRuleData", seaRuleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the seaRuleMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToseaRuleMain(seaRuleMain seaRuleMain)
        {
            base.AddObject("seaRuleMain", seaRuleMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the seaUseFieldData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToseaUseFieldData(seaUseFieldData seaUseFieldData)
        {
            base.AddObject("seaUseFieldData", seaUseFieldData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the seaWhereFieldData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToseaWhereFieldData(seaWhereFieldData seaWhereFieldData)
        {
            base.AddObject("seaWhereFieldData", seaWhereFieldData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysBaseUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysBaseUser(sysBaseUser sysBaseUser)
        {
            base.AddObject("sysBaseUser", sysBaseUser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysErrMsgDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysErrMsgDtl(sysErrMsgDtl sysErrMsgDtl)
        {
            base.AddObject("sysErrMsgDtl", sysErrMsgDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysErrMsgMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysErrMsgMain(sysErrMsgMain sysErrMsgMain)
        {
            base.AddObject("sysErrMsgMain", sysErrMsgMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysGroupData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysGroupData(sysGroupData sysGroupData)
        {
            base.AddObject("sysGroupData", sysGroupData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysGroupName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysGroupName(sysGroupName sysGroupName)
        {
            base.AddObject("sysGroupName", sysGroupName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysMenuBase EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysMenuBase(sysMenuBase sysMenuBase)
        {
            base.AddObject("sysMenuBase", sysMenuBase);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysRegisterKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysRegisterKind(sysRegisterKind sysRegisterKind)
        {
            base.AddObject("sysRegisterKind", sysRegisterKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysUserPower EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysUserPower(sysUserPower sysUserPower)
        {
            base.AddObject("sysUserPower", sysUserPower);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysUserRegister EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysUserRegister(sysUserRegister sysUserRegister)
        {
            base.AddObject("sysUserRegister", sysUserRegister);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbCity EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbCity(tsbCity tsbCity)
        {
            base.AddObject("tsbCity", tsbCity);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbCityArea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbCityArea(tsbCityArea tsbCityArea)
        {
            base.AddObject("tsbCityArea", tsbCityArea);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbDecide EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbDecide(tsbDecide tsbDecide)
        {
            base.AddObject("tsbDecide", tsbDecide);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbDecideDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbDecideDtl(tsbDecideDtl tsbDecideDtl)
        {
            base.AddObject("tsbDecideDtl", tsbDecideDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbficEntrustFiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbficEntrustFiles(tsbficEntrustFiles tsbficEntrustFiles)
        {
            base.AddObject("tsbficEntrustFiles", tsbficEntrustFiles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbMemo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbMemo(tsbMemo tsbMemo)
        {
            base.AddObject("tsbMemo", tsbMemo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbMemo_tsbYear_tsbMemoNo_Inc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbMemo_tsbYear_tsbMemoNo_Inc(tsbMemo_tsbYear_tsbMemoNo_Inc tsbMemo_tsbYear_tsbMemoNo_Inc)
        {
            base.AddObject("tsbMemo_tsbYear_tsbMemoNo_Inc", tsbMemo_tsbYear_tsbMemoNo_Inc);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPay EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPay(tsbPay tsbPay)
        {
            base.AddObject("tsbPay", tsbPay);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPayeeGroupData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPayeeGroupData(tsbPayeeGroupData tsbPayeeGroupData)
        {
            base.AddObject("tsbPayeeGroupData", tsbPayeeGroupData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPayeeGroupName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPayeeGroupName(tsbPayeeGroupName tsbPayeeGroupName)
        {
            base.AddObject("tsbPayeeGroupName", tsbPayeeGroupName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPayeeProperty EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPayeeProperty(tsbPayeeProperty tsbPayeeProperty)
        {
            base.AddObject("tsbPayeeProperty", tsbPayeeProperty);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPayeeRole EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPayeeRole(tsbPayeeRole tsbPayeeRole)
        {
            base.AddObject("tsbPayeeRole", tsbPayeeRole);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPrePay EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPrePay(tsbPrePay tsbPrePay)
        {
            base.AddObject("tsbPrePay", tsbPrePay);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbReceipt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbReceipt(tsbReceipt tsbReceipt)
        {
            base.AddObject("tsbReceipt", tsbReceipt);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbTransfer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbTransfer(tsbTransfer tsbTransfer)
        {
            base.AddObject("tsbTransfer", tsbTransfer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbUnfinishCause EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbUnfinishCause(tsbUnfinishCause tsbUnfinishCause)
        {
            base.AddObject("tsbUnfinishCause", tsbUnfinishCause);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vasPayName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovasPayName(vasPayName vasPayName)
        {
            base.AddObject("vasPayName", vasPayName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wdrActListDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowdrActListDtl(wdrActListDtl wdrActListDtl)
        {
            base.AddObject("wdrActListDtl", wdrActListDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wdrActListDtlItem EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowdrActListDtlItem(wdrActListDtlItem wdrActListDtlItem)
        {
            base.AddObject("wdrActListDtlItem", wdrActListDtlItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wdrCateItemDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowdrCateItemDtl(wdrCateItemDtl wdrCateItemDtl)
        {
            base.AddObject("wdrCateItemDtl", wdrCateItemDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wdrCateName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowdrCateName(wdrCateName wdrCateName)
        {
            base.AddObject("wdrCateName", wdrCateName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wdrGroupName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowdrGroupName(wdrGroupName wdrGroupName)
        {
            base.AddObject("wdrGroupName", wdrGroupName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wdrItemName EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowdrItemName(wdrItemName wdrItemName)
        {
            base.AddObject("wdrItemName", wdrItemName);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wdrMainList EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowdrMainList(wdrMainList wdrMainList)
        {
            base.AddObject("wdrMainList", wdrMainList);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wdrPayListDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowdrPayListDtl(wdrPayListDtl wdrPayListDtl)
        {
            base.AddObject("wdrPayListDtl", wdrPayListDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wdrPayListDtlItem EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowdrPayListDtlItem(wdrPayListDtlItem wdrPayListDtlItem)
        {
            base.AddObject("wdrPayListDtlItem", wdrPayListDtlItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Z_ATDView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToZ_ATDView(Z_ATDView z_ATDView)
        {
            base.AddObject("Z_ATDView", z_ATDView);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ZTempActPayeeDtlSelect EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToZTempActPayeeDtlSelect(ZTempActPayeeDtlSelect zTempActPayeeDtlSelect)
        {
            base.AddObject("ZTempActPayeeDtlSelect", zTempActPayeeDtlSelect);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ZTempActPayeeDtlUnSelect EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToZTempActPayeeDtlUnSelect(ZTempActPayeeDtlUnSelect zTempActPayeeDtlUnSelect)
        {
            base.AddObject("ZTempActPayeeDtlUnSelect", zTempActPayeeDtlUnSelect);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPayee EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPayee(tsbPayee tsbPayee)
        {
            base.AddObject("tsbPayee", tsbPayee);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbRptInputDataDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbRptInputDataDtl(tsbRptInputDataDtl tsbRptInputDataDtl)
        {
            base.AddObject("tsbRptInputDataDtl", tsbRptInputDataDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbRptInputDataM EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbRptInputDataM(tsbRptInputDataM tsbRptInputDataM)
        {
            base.AddObject("tsbRptInputDataM", tsbRptInputDataM);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbficSubisdyPara EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbficSubisdyPara(tsbficSubisdyPara tsbficSubisdyPara)
        {
            base.AddObject("tsbficSubisdyPara", tsbficSubisdyPara);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbEstimate EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbEstimate(tsbEstimate tsbEstimate)
        {
            base.AddObject("tsbEstimate", tsbEstimate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbficSubEntParaDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbficSubEntParaDtl(tsbficSubEntParaDtl tsbficSubEntParaDtl)
        {
            base.AddObject("tsbficSubEntParaDtl", tsbficSubEntParaDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPayDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPayDtl(tsbPayDtl tsbPayDtl)
        {
            base.AddObject("tsbPayDtl", tsbPayDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPrePayDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPrePayDtl(tsbPrePayDtl tsbPrePayDtl)
        {
            base.AddObject("tsbPrePayDtl", tsbPrePayDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbApply_bak EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbApply_bak(tsbApply_bak tsbApply_bak)
        {
            base.AddObject("tsbApply_bak", tsbApply_bak);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbApplyDtl_bak EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbApplyDtl_bak(tsbApplyDtl_bak tsbApplyDtl_bak)
        {
            base.AddObject("tsbApplyDtl_bak", tsbApplyDtl_bak);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbApplyDtl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbApplyDtl(tsbApplyDtl tsbApplyDtl)
        {
            base.AddObject("tsbApplyDtl", tsbApplyDtl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_DALRIVIKTrlData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_DALRIVIKTrlData(vw_DALRIVIKTrlData vw_DALRIVIKTrlData)
        {
            base.AddObject("vw_DALRIVIKTrlData", vw_DALRIVIKTrlData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_MixBatchNum EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_MixBatchNum(vw_MixBatchNum vw_MixBatchNum)
        {
            base.AddObject("vw_MixBatchNum", vw_MixBatchNum);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbApply EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbApply(tsbApply tsbApply)
        {
            base.AddObject("tsbApply", tsbApply);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbPayOffset EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbPayOffset(tsbPayOffset tsbPayOffset)
        {
            base.AddObject("tsbPayOffset", tsbPayOffset);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tsbficEntrustPara EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotsbficEntrustPara(tsbficEntrustPara tsbficEntrustPara)
        {
            base.AddObject("tsbficEntrustPara", tsbficEntrustPara);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the dtproperties EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodtproperties(dtproperties dtproperties)
        {
            base.AddObject("dtproperties", dtproperties);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_TrlData_old EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_TrlData_old(vw_TrlData_old vw_TrlData_old)
        {
            base.AddObject("vw_TrlData_old", vw_TrlData_old);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_OTData1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_OTData1(vw_OTData1 vw_OTData1)
        {
            base.AddObject("vw_OTData1", vw_OTData1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_TrlData1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_TrlData1(vw_TrlData1 vw_TrlData1)
        {
            base.AddObject("vw_TrlData1", vw_TrlData1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_TrlData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_TrlData(vw_TrlData vw_TrlData)
        {
            base.AddObject("vw_TrlData", vw_TrlData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_OTData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_OTData(vw_OTData vw_OTData)
        {
            base.AddObject("vw_OTData", vw_OTData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the bgtTrlBudget EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobgtTrlBudget(bgtTrlBudget bgtTrlBudget)
        {
            base.AddObject("bgtTrlBudget", bgtTrlBudget);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codActKidOutlayCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodActKidOutlayCode(codActKidOutlayCode codActKidOutlayCode)
        {
            base.AddObject("codActKidOutlayCode", codActKidOutlayCode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codTrlKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodTrlKind(codTrlKind codTrlKind)
        {
            base.AddObject("codTrlKind", codTrlKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codTrlPlanCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodTrlPlanCode(codTrlPlanCode codTrlPlanCode)
        {
            base.AddObject("codTrlPlanCode", codTrlPlanCode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPlanApproval EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPlanApproval(actPlanApproval actPlanApproval)
        {
            base.AddObject("actPlanApproval", actPlanApproval);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the bgtTrlBudgetSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobgtTrlBudgetSet(bgtTrlBudgetSet bgtTrlBudgetSet)
        {
            base.AddObject("bgtTrlBudgetSet", bgtTrlBudgetSet);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the codTrlMember EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocodTrlMember(codTrlMember codTrlMember)
        {
            // Each AddTo method must pass the set string that matches its entity type. A
            // mismatched name makes AddObject fail rather than add to another set.
            base.AddObject("codTrlMember", codTrlMember);
        }

        #endregion
    }
}
