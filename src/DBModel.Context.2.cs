/*
 * Gives callers one strongly typed method per entity set for queuing a new entity into the
 * NORVIREXEntities object context; each method is a thin wrapper that passes its argument to
 * ObjectContext.AddObject together with that set's name as a string literal. Data flows one way:
 * the caller builds an entity, hands it to the matching AddTo method, and the context starts
 * tracking it in the Added state. Nothing reaches the database until SaveChanges is called on the
 * same context instance. The methods keep no state of their own; the only state they share is the
 * context's object state manager, so calls among them need no particular order.
 */
namespace DBModel
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class NORVIREXEntities : ObjectContext
    {

        /// <summary>
        /// The parameter type fixes which entity class may be passed, so a mismatch between object
        /// and set is caught by the compiler rather than by AddObject at run time; the same holds
        /// for every AddTo method in this class.
        /// </summary>
        public void AddToactPayDtlTrl(actPayDtlTrl actPayDtlTrl)
        {
    					// The first argument is the entity set name, looked up in the model's
    					// container at run time, so a misspelled literal still compiles and only
    					// fails when the method is called.
    					AddObject("actPayDtlTrl", actPayDtlTrl);
        }

        /// <summary>
        /// Nothing is checked before the AddObject call, so a null argument goes straight through
        /// and AddObject rejects it with an ArgumentNullException; callers must construct the
        /// entity first.
        /// </summary>
        public void AddToactPayeeDtl(actPayeeDtl actPayeeDtl)
        {
    					AddObject("actPayeeDtl", actPayeeDtl);
        }

        /// <summary>
        /// The _Log entity has its own set and its own wrapper. Adding an actPayeeDtl through the
        /// method above creates no actPayeeDtl_Log entry, so a caller that wants both must call
        /// both methods.
        /// </summary>
        public void AddToactPayeeDtl_Log(actPayeeDtl_Log actPayeeDtl_Log)
        {
    					// The literal keeps the underscore and the _Log suffix exactly as the set
    					// is named, because the whole string is matched, not a prefix of it.
    					AddObject("actPayeeDtl_Log", actPayeeDtl_Log);
        }

        /// <summary>
        /// An entity that another ObjectContext is still tracking cannot be added here; AddObject
        /// throws in that case, so an object loaded elsewhere must first be detached from its
        /// original context.
        /// </summary>
        public void AddToactPayeeMain(actPayeeMain actPayeeMain)
        {
    					AddObject("actPayeeMain", actPayeeMain);
        }

        /// <summary>
        /// AddObject takes in the whole object graph: related entities reachable through this
        /// argument's navigation properties that are not yet tracked are added as well, so one call
        /// here can queue several inserts.
        /// </summary>
        public void AddToactPayEst(actPayEst actPayEst)
        {
    					AddObject("actPayEst", actPayEst);
        }

        public void AddToactPayExtra(actPayExtra actPayExtra)
        {
    					// The wrapper returns nothing, so the caller learns of success only by the
    					// absence of an exception; any store-generated key on the entity is filled
    					// in by SaveChanges, not by this call.
    					AddObject("actPayExtra", actPayExtra);
        }

        /// <summary>
        /// actPayExtraTrl is a separate class in a separate set from actPayExtra. Passing it to the
        /// set named on the method above would fail, because the object's type is not that set's
        /// element type.
        /// </summary>
        public void AddToactPayExtraTrl(actPayExtraTrl actPayExtraTrl)
        {
    					AddObject("actPayExtraTrl", actPayExtraTrl);
        }

        public void AddToactPayInfor(actPayInfor actPayInfor)
        {
    					// The entity stays in the Added state for the lifetime of the context; if
    					// the context is disposed before SaveChanges runs, the row is never
    					// written.
    					AddObject("actPayInfor", actPayInfor);
        }

        public void AddToactPayMainExtra(actPayMainExtra actPayMainExtra)
        {
    					// actPayMainExtra and actPayMainExtraTrl sit next to each other but are
    					// queued independently, one AddObject call each, and this call does not
    					// touch the other set.
    					AddObject("actPayMainExtra", actPayMainExtra);
        }

        public void AddToactPayMainExtraTrl(actPayMainExtraTrl actPayMainExtraTrl)
        {
    					AddObject("actPayMainExtraTrl", actPayMainExtraTrl);
        }

        public void AddToactPayMainTrl(actPayMainTrl actPayMainTrl)
        {
    					// SaveChanges sends all pending inserts from these wrappers in one
    					// transaction by default, so a failure on any queued entity leaves none of
    					// them written.
    					AddObject("actPayMainTrl", actPayMainTrl);
        }

        public void AddToactPayMapping(actPayMapping actPayMapping)
        {
    					// If SaveChanges fails, entities added here stay in the Added state, so a
    					// later SaveChanges on the same context tries the same inserts again.
    					AddObject("actPayMapping", actPayMapping);
        }

        public void AddToactPayName(actPayName actPayName)
        {
    					AddObject("actPayName", actPayName);
        }

        public void AddToactPayProd(actPayProd actPayProd)
        {
    					// ObjectContext instances are not thread-safe, so calls to these wrappers
    					// and to SaveChanges on one context must not run on several threads at
    					// once.
    					AddObject("actPayProd", actPayProd);
        }

        public void AddToactPayStage(actPayStage actPayStage)
        {
    					AddObject("actPayStage", actPayStage);
        }

        public void AddToactPayTrl(actPayTrl actPayTrl)
        {
    					// The set name equals the class name here as in most wrappers, but the
    					// method relies only on the literal, not on the type name, to pick the
    					// set.
    					AddObject("actPayTrl", actPayTrl);
        }

        public void AddToactPayTrlCostDetail(actPayTrlCostDetail actPayTrlCostDetail)
        {
    					AddObject("actPayTrlCostDetail", actPayTrlCostDetail);
        }

        public void AddToactPayTrlExchangeRate(actPayTrlExchangeRate actPayTrlExchangeRate)
        {
    					// Exchange-rate and cost-detail entities for actPayTrl have wrappers of
    					// their own; adding the parent actPayTrl queues only what its navigation
    					// properties reach.
    					AddObject("actPayTrlExchangeRate", actPayTrlExchangeRate);
        }

        public void AddToactPayVisa(actPayVisa actPayVisa)
        {
    					AddObject("actPayVisa", actPayVisa);
        }

        /// <summary>
        /// actPayVisa1 and actPayVisa are distinct classes in distinct sets; the trailing digit
        /// belongs to both the type name and the set name, so the literal must keep it.
        /// </summary>
        public void AddToactPayVisa1(actPayVisa1 actPayVisa1)
        {
    					AddObject("actPayVisa1", actPayVisa1);
        }

        public void AddToactPayVisa1GBA(actPayVisa1GBA actPayVisa1GBA)
        {
    					// The GBA suffix is part of the set name and is written in upper case
    					// here; the literal has to keep that casing for the lookup to succeed.
    					AddObject("actPayVisa1GBA", actPayVisa1GBA);
        }

        public void AddToactPayVisaCost(actPayVisaCost actPayVisaCost)
        {
    					AddObject("actPayVisaCost", actPayVisaCost);
        }

        public void AddToactPayVisaEst(actPayVisaEst actPayVisaEst)
        {
    					AddObject("actPayVisaEst", actPayVisaEst);
        }

        /// <summary>
        /// As with the other _Log wrappers, this one writes only to its own set; no method in this
        /// class copies an actPayVisaEst into actPayVisaEst_Log.
        /// </summary>
        public void AddToactPayVisaEst_Log(actPayVisaEst_Log actPayVisaEst_Log)
        {
    					AddObject("actPayVisaEst_Log", actPayVisaEst_Log);
        }

        public void AddToactPayVisaGBA(actPayVisaGBA actPayVisaGBA)
        {
    					AddObject("actPayVisaGBA", actPayVisaGBA);
        }

        public void AddToactPlanTravelDate(actPlanTravelDate actPlanTravelDate)
        {
    					AddObject("actPlanTravelDate", actPlanTravelDate);
        }

        public void AddToactProdContract(actProdContract actProdContract)
        {
    					// The set name passed here is actProdContract, while the log variant on
    					// the next method uses actProdContract_Log; the two literals differ only
    					// by the suffix.
    					AddObject("actProdContract", actProdContract);
        }

        public void AddToactProdContract_Log(actProdContract_Log actProdContract_Log)
        {
    					AddObject("actProdContract_Log", actProdContract_Log);
        }

        public void AddToactRejectData(actRejectData actRejectData)
        {
    					AddObject("actRejectData", actRejectData);
        }

        public void AddToactStudy(actStudy actStudy)
        {
    					AddObject("actStudy", actStudy);
        }

        public void AddToactTaxi(actTaxi actTaxi)
        {
    					AddObject("actTaxi", actTaxi);
        }

        public void AddToactTrlStaff(actTrlStaff actTrlStaff)
        {
    					AddObject("actTrlStaff", actTrlStaff);
        }

        public void AddToactVisa(actVisa actVisa)
        {
    					AddObject("actVisa", actVisa);
        }

        /// <summary>
        /// actVisa, actVisa1 and actVisa2 each have their own wrapper and set, as do their More
        /// variants; the parameter type keeps one from being queued into another's set.
        /// </summary>
        public void AddToactVisa1(actVisa1 actVisa1)
        {
    					AddObject("actVisa1", actVisa1);
        }

        public void AddToactVisa1More(actVisa1More actVisa1More)
        {
    					AddObject("actVisa1More", actVisa1More);
        }

        public void AddToactVisa1More_Log(actVisa1More_Log actVisa1More_Log)
        {
    					// The log set for actVisa1More carries both the digit and the More suffix
    					// before _Log, and every part must match the model name exactly.
    					AddObject("actVisa1More_Log", actVisa1More_Log);
        }

        public void AddToactVisa2(actVisa2 actVisa2)
        {
    					AddObject("actVisa2", actVisa2);
        }

        public void AddToactVisa2More(actVisa2More actVisa2More)
        {
    					AddObject("actVisa2More", actVisa2More);
        }

        public void AddToactVisaMore(actVisaMore actVisaMore)
        {
    					AddObject("actVisaMore", actVisaMore);
        }

        public void AddToactVisaMore_Log(actVisaMore_Log actVisaMore_Log)
        {
    					AddObject("actVisaMore_Log", actVisaMore_Log);
        }

        public void AddToactVisaReve(actVisaReve actVisaReve)
        {
    					AddObject("actVisaReve", actVisaReve);
        }

        public void AddToactWay(actWay actWay)
        {
    					AddObject("actWay", actWay);
        }

        public void AddToactWayMain(actWayMain actWayMain)
        {
    					AddObject("actWayMain", actWayMain);
        }

        /// <summary>
        /// This set name is written entirely in lower case, and the literal must keep that casing,
        /// because the set is looked up by its exact name.
        /// </summary>
        public void AddToagtcglmasteracc(agtcglmasteracc agtcglmasteracc)
        {
    					AddObject("agtcglmasteracc", agtcglmasteracc);
        }

        public void AddToattDtlData(attDtlData attDtlData)
        {
    					AddObject("attDtlData", attDtlData);
        }

        public void AddToattInheritModule(attInheritModule attInheritModule)
        {
    					AddObject("attInheritModule", attInheritModule);
        }

        public void AddToattKind(attKind attKind)
        {
    					AddObject("attKind", attKind);
        }

        public void AddToattMain(attMain attMain)
        {
    					AddObject("attMain", attMain);
        }

        public void AddToattMain_Log(attMain_Log attMain_Log)
        {
    					AddObject("attMain_Log", attMain_Log);
        }

        public void AddToAttMenuCode(AttMenuCode attMenuCode)
        {
    					// Here the set name starts with a capital letter while the parameter name
    					// does not; the literal follows the set and class name, not the parameter,
    					// and changing its case would break the lookup.
    					AddObject("AttMenuCode", attMenuCode);
        }

        public void AddTobasBankDFDetail(basBankDFDetail basBankDFDetail)
        {
    					AddObject("basBankDFDetail", basBankDFDetail);
        }

        public void AddTobasBankDFTop(basBankDFTop basBankDFTop)
        {
    					// basBankDFTop and basBankDFDetail are added separately; when details are
    					// attached to a top entity through navigation properties, adding the top
    					// entity alone is enough to queue them too.
    					AddObject("basBankDFTop", basBankDFTop);
        }

        public void AddTobasBaseData(basBaseData basBaseData)
        {
    					AddObject("basBaseData", basBaseData);
        }

        public void AddTobasDepUser(basDepUser basDepUser)
        {
    					AddObject("basDepUser", basDepUser);
        }

        public void AddTobasPayBank(basPayBank basPayBank)
        {
    					AddObject("basPayBank", basPayBank);
        }

        public void AddTobasPayKindName(basPayKindName basPayKindName)
        {
    					AddObject("basPayKindName", basPayKindName);
        }

        public void AddTobasPayName(basPayName basPayName)
        {
    					AddObject("basPayName", basPayName);
        }

        public void AddTobasPayName_Log(basPayName_Log basPayName_Log)
        {
    					// The literal basPayName_Log names the log set, and passing a basPayName
    					// here is rejected by the compiler since the parameter type is the log
    					// class.
    					AddObject("basPayName_Log", basPayName_Log);
        }

        public void AddTobasPhrase(basPhrase basPhrase)
        {
    					AddObject("basPhrase", basPhrase);
        }

        public void AddTobgtBudget(bgtBudget bgtBudget)
        {
    					AddObject("bgtBudget", bgtBudget);
        }

        public void AddTobgtBudgetImportRef(bgtBudgetImportRef bgtBudgetImportRef)
        {
    					AddObject("bgtBudgetImportRef", bgtBudgetImportRef);
        }

        public void AddTobgtBudgetMode(bgtBudgetMode bgtBudgetMode)
        {
    					AddObject("bgtBudgetMode", bgtBudgetMode);
        }

        public void AddTobgtBudgetModeTerm(bgtBudgetModeTerm bgtBudgetModeTerm)
        {
    					AddObject("bgtBudgetModeTerm", bgtBudgetModeTerm);
        }

        public void AddTobgtBudgetModeTerm_Log(bgtBudgetModeTerm_Log bgtBudgetModeTerm_Log)
        {
    					AddObject("bgtBudgetModeTerm_Log", bgtBudgetModeTerm_Log);
        }

        public void AddTobgtBudgetSet(bgtBudgetSet bgtBudgetSet)
        {
    					AddObject("bgtBudgetSet", bgtBudgetSet);
        }

        public void AddTobgtBudgetUn(bgtBudgetUn bgtBudgetUn)
        {
    					AddObject("bgtBudgetUn", bgtBudgetUn);
        }

        public void AddTobgtBudgetUn_bgtYear_bgtNo_Inc_Log(bgtBudgetUn_bgtYear_bgtNo_Inc_Log bgtBudgetUn_bgtYear_bgtNo_Inc_Log)
        {
    					// The set name carries its whole underscore-separated suffix, and the
    					// literal spells every segment; shortening any segment would make
    					// AddObject fail to find the set.
    					AddObject("bgtBudgetUn_bgtYear_bgtNo_Inc_Log", bgtBudgetUn_bgtYear_bgtNo_Inc_Log);
        }

        public void AddTobgtMonth(bgtMonth bgtMonth)
        {
    					AddObject("bgtMonth", bgtMonth);
        }

        public void AddTobgtMonth_Log(bgtMonth_Log bgtMonth_Log)
        {
    					// bgtMonth_Log is queued independently of bgtMonth; adding the month
    					// record through the previous wrapper leaves this set untouched.
    					AddObject("bgtMonth_Log", bgtMonth_Log);
        }

        public void AddTobgtMonthUn(bgtMonthUn bgtMonthUn)
        {
    					AddObject("bgtMonthUn", bgtMonthUn);
        }

        public void AddToCache_PayDetail(Cache_PayDetail cache_PayDetail)
        {
    					// The set name begins with an upper-case C, and the parameter name begins
    					// with a lower-case c; the literal follows the set.
    					AddObject("Cache_PayDetail", cache_PayDetail);
        }

        public void AddToCache_PayDetail_Log(Cache_PayDetail_Log cache_PayDetail_Log)
        {
    					AddObject("Cache_PayDetail_Log", cache_PayDetail_Log);
        }

        public void AddTocashAccNo(cashAccNo cashAccNo)
        {
    					AddObject("cashAccNo", cashAccNo);
        }

        public void AddTocashAccNo_Log(cashAccNo_Log cashAccNo_Log)
        {
    					AddObject("cashAccNo_Log", cashAccNo_Log);
        }

        public void AddTocashDtl(cashDtl cashDtl)
        {
    					AddObject("cashDtl", cashDtl);
        }

        public void AddTocashDtl_Log(cashDtl_Log cashDtl_Log)
        {
    					AddObject("cashDtl_Log", cashDtl_Log);
        }

        public void AddTocashDtl1(cashDtl1 cashDtl1)
        {
    					AddObject("cashDtl1", cashDtl1);
        }

        public void AddTocashDtl2(cashDtl2 cashDtl2)
        {
    					AddObject("cashDtl2", cashDtl2);
        }

        public void AddTocashIn(cashIn cashIn)
        {
    					AddObject("cashIn", cashIn);
        }

        public void AddToCashIn_cinYear_cinNo_Inc_Log(CashIn_cinYear_cinNo_Inc_Log cashIn_cinYear_cinNo_Inc_Log)
        {
    					// This set starts with an upper-case C while the cashIn set on the
    					// previous method starts with a lower-case one; they are separate sets,
    					// and each wrapper passes its own spelling.
    					AddObject("CashIn_cinYear_cinNo_Inc_Log", cashIn_cinYear_cinNo_Inc_Log);
        }

        public void AddTocashIn_Log(cashIn_Log cashIn_Log)
        {
    					// cashIn_Log, unlike the set on the method above, keeps the lower-case c
    					// of cashIn; the three cashIn-related literals differ by casing and suffix
    					// and must stay as written.
    					AddObject("cashIn_Log", cashIn_Log);
        }

        public void AddTocashKindUnit(cashKindUnit cashKindUnit)
        {
    					AddObject("cashKindUnit", cashKindUnit);
        }

        public void AddTocashKindUser(cashKindUser cashKindUser)
        {
    					AddObject("cashKindUser", cashKindUser);
        }

        public void AddTocashKindUser_Log(cashKindUser_Log cashKindUser_Log)
        {
    					AddObject("cashKindUser_Log", cashKindUser_Log);
        }

        public void AddTocashMain(cashMain cashMain)
        {
    					AddObject("cashMain", cashMain);
        }

        public void AddTocashMain1(cashMain1 cashMain1)
        {
    					AddObject("cashMain1", cashMain1);
        }

        public void AddTocashMain1_Log(cashMain1_Log cashMain1_Log)
        {
    					AddObject("cashMain1_Log", cashMain1_Log);
        }

        /// <summary>
        /// cashMain, cashMain1 and cashMain2 are three separate classes and sets, and the digit in
        /// each literal selects which table the row goes to.
        /// </summary>
        public void AddTocashMain2(cashMain2 cashMain2)
        {
    					AddObject("cashMain2", cashMain2);
        }

        public void AddTocashMain2_csmYear_csmNo_Inc_Log(cashMain2_csmYear_csmNo_Inc_Log cashMain2_csmYear_csmNo_Inc_Log)
        {
    					// As with the cashIn variant, the year and number segments are part of the
    					// set name and must appear in the literal in this order.
    					AddObject("cashMain2_csmYear_csmNo_Inc_Log", cashMain2_csmYear_csmNo_Inc_Log);
        }

        public void AddTocashMain2_Log(cashMain2_Log cashMain2_Log)
        {
    					AddObject("cashMain2_Log", cashMain2_Log);
        }

        public void AddTocashOrderNo(cashOrderNo cashOrderNo)
        {
    					AddObject("cashOrderNo", cashOrderNo);
        }

        public void AddTocashOrderNo_Log(cashOrderNo_Log cashOrderNo_Log)
        {
    					AddObject("cashOrderNo_Log", cashOrderNo_Log);
        }

        public void AddTocashPayName(cashPayName cashPayName)
        {
    					AddObject("cashPayName", cashPayName);
        }

        public void AddTocashPayName1(cashPayName1 cashPayName1)
        {
    					AddObject("cashPayName1", cashPayName1);
        }

        public void AddTocashPayNameList(cashPayNameList cashPayNameList)
        {
    					// cashPayNameList and cashPayNameList1 are separate sets, so an entity
    					// queued here never appears in the set of the numbered variant.
    					AddObject("cashPayNameList", cashPayNameList);
        }

        public void AddTocashPayNameList_Log(cashPayNameList_Log cashPayNameList_Log)
        {
    					AddObject("cashPayNameList_Log", cashPayNameList_Log);
        }

        public void AddTocashPayNameList1(cashPayNameList1 cashPayNameList1)
        {
    					AddObject("cashPayNameList1", cashPayNameList1);
        }

        public void AddTocashRePay(cashRePay cashRePay)
        {
    					// A cashRePay entity and its cashRePayDtl rows need separate calls unless
    					// the details are reachable from the parent through navigation properties.
    					AddObject("cashRePay", cashRePay);
        }

        public void AddTocashRePay_Log(cashRePay_Log cashRePay_Log)
        {
    					AddObject("cashRePay_Log", cashRePay_Log);
        }

        public void AddTocashRePayDtl(cashRePayDtl cashRePayDtl)
        {
    					AddObject("cashRePayDtl", cashRePayDtl);
        }

        public void AddTocashRePayDtl_Log(cashRePayDtl_Log cashRePayDtl_Log)
        {
    					AddObject("cashRePayDtl_Log", cashRePayDtl_Log);
        }

        public void AddTocashRoster(cashRoster cashRoster)
        {
    					// Roster and roster list entities, and their log sets, each have their own
    					// wrapper; the caller picks the set by calling the matching method.
    					AddObject("cashRoster", cashRoster);
        }

        public void AddTocashRoster_Log(cashRoster_Log cashRoster_Log)
        {
    					AddObject("cashRoster_Log", cashRoster_Log);
        }

        public void AddTocashRosterList(cashRosterList cashRosterList)
        {
    					AddObject("cashRosterList", cashRosterList);
        }

        public void AddTocashRosterList_Log(cashRosterList_Log cashRosterList_Log)
        {
    					AddObject("cashRosterList_Log", cashRosterList_Log);
        }

        public void AddTocashSort(cashSort cashSort)
        {
    					AddObject("cashSort", cashSort);
        }

        public void AddTocashSortUser(cashSortUser cashSortUser)
        {
    					AddObject("cashSortUser", cashSortUser);
        }

        public void AddTochkActBgtCode(chkActBgtCode chkActBgtCode)
        {
    					// The set name keeps the mixed-case ActBgt segment; the literal must match
    					// it exactly for AddObject to find the set.
    					AddObject("chkActBgtCode", chkActBgtCode);
        }

        public void AddTocmtBidding(cmtBidding cmtBidding)
        {
    					AddObject("cmtBidding", cmtBidding);
        }

        public void AddTocmtMain(cmtMain cmtMain)
        {
    					// cmtMain and cmtMainAssign are queued separately; a call here adds only
    					// what is reachable from this entity.
    					AddObject("cmtMain", cmtMain);
        }

        public void AddTocmtMain_Log(cmtMain_Log cmtMain_Log)
        {
    					AddObject("cmtMain_Log", cmtMain_Log);
        }

        public void AddTocmtMainAssign(cmtMainAssign cmtMainAssign)
        {
    					AddObject("cmtMainAssign", cmtMainAssign);
        }

        public void AddTocmtMainAssign_Log(cmtMainAssign_Log cmtMainAssign_Log)
        {
    					AddObject("cmtMainAssign_Log", cmtMainAssign_Log);
        }

        public void AddTocmtTreaty(cmtTreaty cmtTreaty)
        {
    					AddObject("cmtTreaty", cmtTreaty);
        }

        public void AddTocmtTreaty_Log(cmtTreaty_Log cmtTreaty_Log)
        {
    					AddObject("cmtTreaty_Log", cmtTreaty_Log);
        }

        public void AddTocodAccCodeMode(codAccCodeMode codAccCodeMode)
        {
    					AddObject("codAccCodeMode", codAccCodeMode);
        }

        public void AddTocodAccCodeMode_Log(codAccCodeMode_Log codAccCodeMode_Log)
        {
    					// Every cod wrapper follows the same single-call pattern; the log sets get
    					// their own methods and are never filled by the main wrappers.
    					AddObject("codAccCodeMode_Log", codAccCodeMode_Log);
        }

        public void AddTocodAccKindName(codAccKindName codAccKindName)
        {
    					AddObject("codAccKindName", codAccKindName);
        }

        public void AddTocodActCityDailyFee(codActCityDailyFee codActCityDailyFee)
        {
    					AddObject("codActCityDailyFee", codActCityDailyFee);
        }

        public void AddTocodActCityDailyFee_Log(codActCityDailyFee_Log codActCityDailyFee_Log)
        {
    					AddObject("codActCityDailyFee_Log", codActCityDailyFee_Log);
        }

        public void AddTocodActKidOutlayCode(codActKidOutlayCode codActKidOutlayCode)
        {
    					AddObject("codActKidOutlayCode", codActKidOutlayCode);
        }

        public void AddTocodActPayeeKind(codActPayeeKind codActPayeeKind)
        {
    					AddObject("codActPayeeKind", codActPayeeKind);
        }

        public void AddTocodActUserPower(codActUserPower codActUserPower)
        {
    					AddObject("codActUserPower", codActUserPower);
        }

        public void AddTocodArmyRankName(codArmyRankName codArmyRankName)
        {
    					AddObject("codArmyRankName", codArmyRankName);
        }

        public void AddTocodBankDFColumn(codBankDFColumn codBankDFColumn)
        {
    					AddObject("codBankDFColumn", codBankDFColumn);
        }

        public void AddTocodBankName(codBankName codBankName)
        {
    					// codBankName, codBankPostName and codBankSubName are three distinct sets;
    					// each wrapper targets one set, and each has a log wrapper right after it.
    					AddObject("codBankName", codBankName);
        }

        public void AddTocodBankName_Log(codBankName_Log codBankName_Log)
        {
    					AddObject("codBankName_Log", codBankName_Log);
        }

        public void AddTocodBankPostName(codBankPostName codBankPostName)
        {
    					AddObject("codBankPostName", codBankPostName);
        }

        public void AddTocodBankPostName_Log(codBankPostName_Log codBankPostName_Log)
        {
    					AddObject("codBankPostName_Log", codBankPostName_Log);
        }

        public void AddTocodBankSubName(codBankSubName codBankSubName)
        {
    					AddObject("codBankSubName", codBankSubName);
        }

        public void AddTocodBankSubName_Log(codBankSubName_Log codBankSubName_Log)
        {
    					AddObject("codBankSubName_Log", codBankSubName_Log);
        }

        public void AddTocodBaseItems(codBaseItems codBaseItems)
        {
    					AddObject("codBaseItems", codBaseItems);
        }

        public void AddTocodBaseItems_Log(codBaseItems_Log codBaseItems_Log)
        {
    					AddObject("codBaseItems_Log", codBaseItems_Log);
        }

        public void AddTocodBaseItemsKind(codBaseItemsKind codBaseItemsKind)
        {
    					AddObject("codBaseItemsKind", codBaseItemsKind);
        }

        public void AddTocodBaseItemsKind_Log(codBaseItemsKind_Log codBaseItemsKind_Log)
        {
    					AddObject("codBaseItemsKind_Log", codBaseItemsKind_Log);
        }

        public void AddTocodBgtGroup(codBgtGroup codBgtGroup)
        {
    					AddObject("codBgtGroup", codBgtGroup);
        }

        public void AddTocodBgtGroup_Log(codBgtGroup_Log codBgtGroup_Log)
        {
    					AddObject("codBgtGroup_Log", codBgtGroup_Log);
        }

        public void AddTocodBgtOrigin(codBgtOrigin codBgtOrigin)
        {
    					AddObject("codBgtOrigin", codBgtOrigin);
        }

        public void AddTocodBgtOrigin_Log(codBgtOrigin_Log codBgtOrigin_Log)
        {
    					AddObject("codBgtOrigin_Log", codBgtOrigin_Log);
        }

        public void AddTocodBizName(codBizName codBizName)
        {
    					AddObject("codBizName", codBizName);
        }

        public void AddTocodCityName(codCityName codCityName)
        {
    					AddObject("codCityName", codCityName);
        }

        public void AddTocodCostKind(codCostKind codCostKind)
        {
    					AddObject("codCostKind", codCostKind);
        }

        public void AddTocodCtrlDepBiz(codCtrlDepBiz codCtrlDepBiz)
        {
    					AddObject("codCtrlDepBiz", codCtrlDepBiz);
        }

        public void AddTocodCurrencyName(codCurrencyName codCurrencyName)
        {
    					// Like every wrapper here, this one adds nothing to the matching _Log set;
    					// a log entry takes a separate call to the next method.
    					AddObject("codCurrencyName", codCurrencyName);
        }

        public void AddTocodCurrencyName_Log(codCurrencyName_Log codCurrencyName_Log)
        {
    					AddObject("codCurrencyName_Log", codCurrencyName_Log);
        }

        public void AddTocodDepartName(codDepartName codDepartName)
        {
    					AddObject("codDepartName", codDepartName);
        }

        public void AddTocodDepartName_Log(codDepartName_Log codDepartName_Log)
        {
    					AddObject("codDepartName_Log", codDepartName_Log);
        }

        public void AddTocodDepBiz(codDepBiz codDepBiz)
        {
    					AddObject("codDepBiz", codDepBiz);
        }

        public void AddTocodDepBiz_Log(codDepBiz_Log codDepBiz_Log)
        {
    					AddObject("codDepBiz_Log", codDepBiz_Log);
        }

        public void AddTocodDepCostRel(codDepCostRel codDepCostRel)
        {
    					AddObject("codDepCostRel", codDepCostRel);
        }

        public void AddTocodDepCostRel_Log(codDepCostRel_Log codDepCostRel_Log)
        {
    					AddObject("codDepCostRel_Log", codDepCostRel_Log);
        }

        public void AddTocodDepNameCost(codDepNameCost codDepNameCost)
        {
    					AddObject("codDepNameCost", codDepNameCost);
        }

        public void AddTocodDepNameCost_Log(codDepNameCost_Log codDepNameCost_Log)
        {
    					AddObject("codDepNameCost_Log", codDepNameCost_Log);
        }

        public void AddTocodDepWorkName(codDepWorkName codDepWorkName)
        {
    					AddObject("codDepWorkName", codDepWorkName);
        }

        public void AddTocodDepWorkName_Log(codDepWorkName_Log codDepWorkName_Log)
        {
    					AddObject("codDepWorkName_Log", codDepWorkName_Log);
        }

        public void AddTocodEstDepItems(codEstDepItems codEstDepItems)
        {
    					AddObject("codEstDepItems", codEstDepItems);
        }

        public void AddTocodEstDepItems_Log(codEstDepItems_Log codEstDepItems_Log)
        {
    					AddObject("codEstDepItems_Log", codEstDepItems_Log);
        }

        public void AddTocodEstItems(codEstItems codEstItems)
        {
    					AddObject("codEstItems", codEstItems);
        }

        public void AddTocodExchangeDepCode_Log(codExchangeDepCode_Log codExchangeDepCode_Log)
        {
    					// The literal names the log set directly, and the parameter type accepts
    					// only the log class.
    					AddObject("codExchangeDepCode_Log", codExchangeDepCode_Log);
        }

        public void AddTocodLocalAuditName(codLocalAuditName codLocalAuditName)
        {
    					AddObject("codLocalAuditName", codLocalAuditName);
        }

        public void AddTocodLocalAuditName_Log(codLocalAuditName_Log codLocalAuditName_Log)
        {
    					AddObject("codLocalAuditName_Log", codLocalAuditName_Log);
        }

        public void AddTocodOulLevelName(codOulLevelName codOulLevelName)
        {
    					AddObject("codOulLevelName", codOulLevelName);
        }

        public void AddTocodOutlayCode(codOutlayCode codOutlayCode)
        {
    					AddObject("codOutlayCode", codOutlayCode);
        }

        public void AddTocodOutlayCode_Log(codOutlayCode_Log codOutlayCode_Log)
        {
    					AddObject("codOutlayCode_Log", codOutlayCode_Log);
        }

        public void AddTocodOutlayCodePN(codOutlayCodePN codOutlayCodePN)
        {
    					AddObject("codOutlayCodePN", codOutlayCodePN);
        }

        public void AddTocodOutlayCodePN_Log(codOutlayCodePN_Log codOutlayCodePN_Log)
        {
    					AddObject("codOutlayCodePN_Log", codOutlayCodePN_Log);
        }

        public void AddTocodPayFactory(codPayFactory codPayFactory)
        {
    					AddObject("codPayFactory", codPayFactory);
        }

        public void AddTocodPayFactory_Log(codPayFactory_Log codPayFactory_Log)
        {
    					AddObject("codPayFactory_Log", codPayFactory_Log);
        }

        public void AddTocodPaymentMethod(codPaymentMethod codPaymentMethod)
        {
    					AddObject("codPaymentMethod", codPaymentMethod);
        }

        public void AddTocodPaymentMethod_Log(codPaymentMethod_Log codPaymentMethod_Log)
        {
    					AddObject("codPaymentMethod_Log", codPaymentMethod_Log);
        }

        public void AddTocodPlanBiz(codPlanBiz codPlanBiz)
        {
    					AddObject("codPlanBiz", codPlanBiz);
        }

        public void AddTocodPlanBiz_Log(codPlanBiz_Log codPlanBiz_Log)
        {
    					AddObject("codPlanBiz_Log", codPlanBiz_Log);
        }

        public void AddTocodPlanCategory(codPlanCategory codPlanCategory)
        {
    					AddObject("codPlanCategory", codPlanCategory);
        }

        public void AddTocodPlanCategory_Log(codPlanCategory_Log codPlanCategory_Log)
        {
    					AddObject("codPlanCategory_Log", codPlanCategory_Log);
        }

        public void AddTocodPlanCode(codPlanCode codPlanCode)
        {
    					// codPlanCode and codPlanCodePN are distinct sets; the PN suffix is part
    					// of the name and must stay in upper case in the literal.
    					AddObject("codPlanCode", codPlanCode);
        }

        public void AddTocodPlanCodePN(codPlanCodePN codPlanCodePN)
        {
    					AddObject("codPlanCodePN", codPlanCodePN);
        }

        public void AddTocodPlanDep(codPlanDep codPlanDep)
        {
    					AddObject("codPlanDep", codPlanDep);
        }

        public void AddTocodPlanDep_Log(codPlanDep_Log codPlanDep_Log)
        {
    					AddObject("codPlanDep_Log", codPlanDep_Log);
        }

        public void AddTocodPlanLevelName(codPlanLevelName codPlanLevelName)
        {
    					AddObject("codPlanLevelName", codPlanLevelName);
        }

        public void AddTocodPlanLevelName_Log(codPlanLevelName_Log codPlanLevelName_Log)
        {
    					AddObject("codPlanLevelName_Log", codPlanLevelName_Log);
        }

        public void AddTocodPlanOutlay(codPlanOutlay codPlanOutlay)
        {
    					// The entity passed in becomes tracked by this context; afterwards its
    					// changes are followed by this context's state manager until it is
    					// detached or the context is disposed.
    					AddObject("codPlanOutlay", codPlanOutlay);
        }

        public void AddTocodProdCause(codProdCause codProdCause)
        {
    					AddObject("codProdCause", codProdCause);
        }

        public void AddTocodProdCause_Log(codProdCause_Log codProdCause_Log)
        {
    					AddObject("codProdCause_Log", codProdCause_Log);
        }

        public void AddTocodProdDepCode(codProdDepCode codProdDepCode)
        {
    					AddObject("codProdDepCode", codProdDepCode);
        }

        public void AddTocodProdDepCode_Log(codProdDepCode_Log codProdDepCode_Log)
        {
    					AddObject("codProdDepCode_Log", codProdDepCode_Log);
        }

        public void AddTocodProdMethod(codProdMethod codProdMethod)
        {
    					AddObject("codProdMethod", codProdMethod);
        }

        public void AddTocodProdMethod_Log(codProdMethod_Log codProdMethod_Log)
        {
    					AddObject("codProdMethod_Log", codProdMethod_Log);
        }

        public void AddTocodRankLevelName(codRankLevelName codRankLevelName)
        {
    					AddObject("codRankLevelName", codRankLevelName);
        }

        public void AddTocodRankLevelName_Log(codRankLevelName_Log codRankLevelName_Log)
        {
    					AddObject("codRankLevelName_Log", codRankLevelName_Log);
        }

        public void AddTocodRankName(codRankName codRankName)
        {
    					AddObject("codRankName", codRankName);
        }

        public void AddTocodRankName_Log(codRankName_Log codRankName_Log)
        {
    					// The rank and rank-level log sets have their own wrappers, each passing
    					// its exact _Log literal.
    					AddObject("codRankName_Log", codRankName_Log);
        }

        public void AddTocodReportMemo(codReportMemo codReportMemo)
        {
    					AddObject("codReportMemo", codReportMemo);
        }

        public void AddTocodReportMemo_Log(codReportMemo_Log codReportMemo_Log)
        {
    					AddObject("codReportMemo_Log", codReportMemo_Log);
        }

        public void AddTocodSubsidyCatName(codSubsidyCatName codSubsidyCatName)
        {
    					AddObject("codSubsidyCatName", codSubsidyCatName);
        }

        public void AddTocodSubsidyOutlay(codSubsidyOutlay codSubsidyOutlay)
        {
    					AddObject("codSubsidyOutlay", codSubsidyOutlay);
        }

        public void AddTocodTeamName(codTeamName codTeamName)
        {
    					AddObject("codTeamName", codTeamName);
        }

        public void AddTocodTrlCostKind(codTrlCostKind codTrlCostKind)
        {
    					AddObject("codTrlCostKind", codTrlCostKind);
        }

        public void AddTocodTrlExpenses(codTrlExpenses codTrlExpenses)
        {
    					AddObject("codTrlExpenses", codTrlExpenses);
        }

        public void AddTocodTrlExpensesKindName(codTrlExpensesKindName codTrlExpensesKindName)
        {
    					AddObject("codTrlExpensesKindName", codTrlExpensesKindName);
        }

        public void AddTocodVisaKind(codVisaKind codVisaKind)
        {
    					// codVisaKind is queued in its own set; its log set follows on the next
    					// method and gets nothing from this call.
    					AddObject("codVisaKind", codVisaKind);
        }

        public void AddTocodVisaKind_Log(codVisaKind_Log codVisaKind_Log)
        {
    					AddObject("codVisaKind_Log", codVisaKind_Log);
        }

        public void AddToebsAgent(ebsAgent ebsAgent)
        {
    					// ebsAgent is added through the same single AddObject call, and
    					// ebsAgent_Log needs its own call to the next method.
    					AddObject("ebsAgent", ebsAgent);
        }

        public void AddToebsAgent_Log(ebsAgent_Log ebsAgent_Log)
        {
    					AddObject("ebsAgent_Log", ebsAgent_Log);
        }

        public void AddToficEntrustData(ficEntrustData ficEntrustData)
        {
    					// The last wrapper works like the rest: it queues the entity in the Added
    					// state under the ficEntrustData set, and only a later SaveChanges on this
    					// same context instance writes it.
    					AddObject("ficEntrustData", ficEntrustData);
        }

    }
}
