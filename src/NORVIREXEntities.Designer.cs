using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace DBModel
{
    public partial class NORVIREXEntities : ObjectContext
    {
        #region ObjectSet Fields
    
        private ObjectSet<actAccCode> _actAccCode;
    
        private ObjectSet<actAccSubjectKind> _actAccSubjectKind;
    
        private ObjectSet<actCarryReserveDtl> _actCarryReserveDtl;
    
        private ObjectSet<actCarryReserveMain> _actCarryReserveMain;
    
        private ObjectSet<actDtlProd> _actDtlProd;
    
        private ObjectSet<actDtlTrl> _actDtlTrl;
    
        private ObjectSet<actExtraDtl> _actExtraDtl;
    
        private ObjectSet<actFee> _actFee;
    
        private ObjectSet<actInformDep> _actInformDep;
    
        private ObjectSet<actJudge> _actJudge;
    
        private ObjectSet<actJudge_Log> _actJudge_Log;
    
        private ObjectSet<actKind> _actKind;
    
        private ObjectSet<actKind_Log> _actKind_Log;
    
        private ObjectSet<actMain> _actMain;
    
        private ObjectSet<actMain1> _actMain1;
    
        private ObjectSet<actMain1Ass> _actMain1Ass;
    
        private ObjectSet<actMain1Group> _actMain1Group;
    
        private ObjectSet<actMain1Stage> _actMain1Stage;
    
        private ObjectSet<actMain2> _actMain2;
    
        private ObjectSet<actMain2Stage> _actMain2Stage;
    
        private ObjectSet<actMainAss> _actMainAss;
    
        private ObjectSet<actMainAtt> _actMainAtt;
    
        private ObjectSet<actMainDoc> _actMainDoc;
    
        private ObjectSet<actMainProd> _actMainProd;
    
        private ObjectSet<actMainReve> _actMainReve;
    
        private ObjectSet<actMainStage> _actMainStage;
    
        private ObjectSet<actMainTrl> _actMainTrl;
    
        private ObjectSet<actMeetingMeal> _actMeetingMeal;
    
        private ObjectSet<actPay> _actPay;
    
        private ObjectSet<actPay1> _actPay1;
    
        private ObjectSet<actPay1Stage> _actPay1Stage;
    
        private ObjectSet<actPayAtt> _actPayAtt;
    
        private ObjectSet<actPayAttPaidFrom> _actPayAttPaidFrom;
    
        private ObjectSet<actPayCost> _actPayCost;
    
        private ObjectSet<actPayDtlExtra> _actPayDtlExtra;
    
        private ObjectSet<actPayDtlExtraTrl> _actPayDtlExtraTrl;
    
        private ObjectSet<actPayDtlProd> _actPayDtlProd;
    
        private ObjectSet<actPayDtlProd_Log> _actPayDtlProd_Log;
    
        private ObjectSet<actPayDtlTrl> _actPayDtlTrl;
    
        private ObjectSet<actPayeeDtl> _actPayeeDtl;
    
        private ObjectSet<actPayeeDtl_Log> _actPayeeDtl_Log;
    
        private ObjectSet<actPayeeMain> _actPayeeMain;
    
        private ObjectSet<actPayEst> _actPayEst;
    
        private ObjectSet<actPayExtra> _actPayExtra;
    
        private ObjectSet<actPayExtraTrl> _actPayExtraTrl;
    
        private ObjectSet<actPayInfor> _actPayInfor;
    
        private ObjectSet<actPayMainExtra> _actPayMainExtra;
    
        private ObjectSet<actPayMainExtraTrl> _actPayMainExtraTrl;
    
        private ObjectSet<actPayMainTrl> _actPayMainTrl;
    
        private ObjectSet<actPayMapping> _actPayMapping;
    
        private ObjectSet<actPayName> _actPayName;
    
        private ObjectSet<actPayProd> _actPayProd;
    
        private ObjectSet<actPayStage> _actPayStage;
    
        private ObjectSet<actPayTrl> _actPayTrl;
    
        private ObjectSet<actPayTrlCostDetail> _actPayTrlCostDetail;
    
        private ObjectSet<actPayTrlExchangeRate> _actPayTrlExchangeRate;
    
        private ObjectSet<actPayVisa> _actPayVisa;
    
        private ObjectSet<actPayVisa1> _actPayVisa1;
    
        private ObjectSet<actPayVisa1GBA> _actPayVisa1GBA;
    
        private ObjectSet<actPayVisaCost> _actPayVisaCost;
    
        private ObjectSet<actPayVisaEst> _actPayVisaEst;
    
        private ObjectSet<actPayVisaEst_Log> _actPayVisaEst_Log;
    
        private ObjectSet<actPayVisaGBA> _actPayVisaGBA;
    
        private ObjectSet<actPlanTravelDate> _actPlanTravelDate;
    
        private ObjectSet<actProdContract> _actProdContract;
    
        private ObjectSet<actProdContract_Log> _actProdContract_Log;
    
        private ObjectSet<actRejectData> _actRejectData;
    
        private ObjectSet<actStudy> _actStudy;
    
        private ObjectSet<actTaxi> _actTaxi;
    
        private ObjectSet<actTrlStaff> _actTrlStaff;
    
        private ObjectSet<actVisa> _actVisa;
    
        private ObjectSet<actVisa1> _actVisa1;
    
        private ObjectSet<actVisa1More> _actVisa1More;
    
        private ObjectSet<actVisa1More_Log> _actVisa1More_Log;
    
        private ObjectSet<actVisa2> _actVisa2;
    
        private ObjectSet<actVisa2More> _actVisa2More;
    
        private ObjectSet<actVisaMore> _actVisaMore;
    
        private ObjectSet<actVisaMore_Log> _actVisaMore_Log;
    
        private ObjectSet<actVisaReve> _actVisaReve;
    
        private ObjectSet<actWay> _actWay;
    
        private ObjectSet<actWayMain> _actWayMain;
    
        private ObjectSet<agtcglmasteracc> _agtcglmasteracc;
    
        private ObjectSet<attDtlData> _attDtlData;
    
        private ObjectSet<attInheritModule> _attInheritModule;
    
        private ObjectSet<attKind> _attKind;
    
        private ObjectSet<attMain> _attMain;
    
        private ObjectSet<attMain_Log> _attMain_Log;
    
        private ObjectSet<AttMenuCode> _AttMenuCode;
    
        private ObjectSet<basBankDFDetail> _basBankDFDetail;
    
        private ObjectSet<basBankDFTop> _basBankDFTop;
    
        private ObjectSet<basBaseData> _basBaseData;
    
        private ObjectSet<basDepUser> _basDepUser;
    
        private ObjectSet<basPayBank> _basPayBank;
    
        private ObjectSet<basPayKindName> _basPayKindName;
    
        private ObjectSet<basPayName> _basPayName;
    
        private ObjectSet<basPayName_Log> _basPayName_Log;
    
        private ObjectSet<basPhrase> _basPhrase;
    
        private ObjectSet<bgtBudget> _bgtBudget;
    
        private ObjectSet<bgtBudgetImportRef> _bgtBudgetImportRef;
    
        private ObjectSet<bgtBudgetMode> _bgtBudgetMode;
    
        private ObjectSet<bgtBudgetModeTerm> _bgtBudgetModeTerm;
    
        private ObjectSet<bgtBudgetModeTerm_Log> _bgtBudgetModeTerm_Log;
    
        private ObjectSet<bgtBudgetSet> _bgtBudgetSet;
    
        private ObjectSet<bgtBudgetUn> _bgtBudgetUn;
    
        private ObjectSet<bgtBudgetUn_bgtYear_bgtNo_Inc_Log> _bgtBudgetUn_bgtYear_bgtNo_Inc_Log;
    
        private ObjectSet<bgtMonth> _bgtMonth;
    
        private ObjectSet<bgtMonth_Log> _bgtMonth_Log;
    
        private ObjectSet<bgtMonthUn> _bgtMonthUn;
    
        private ObjectSet<Cache_PayDetail> _Cache_PayDetail;
    
        private ObjectSet<Cache_PayDetail_Log> _Cache_PayDetail_Log;
    
        private ObjectSet<cashAccNo> _cashAccNo;
    
        private ObjectSet<cashAccNo_Log> _cashAccNo_Log;
    
        private ObjectSet<cashDtl> _cashDtl;
    
        private ObjectSet<cashDtl_Log> _cashDtl_Log;
    
        private ObjectSet<cashDtl1> _cashDtl1;
    
        private ObjectSet<cashDtl2> _cashDtl2;
    
        private ObjectSet<cashIn> _cashIn;
    
        private ObjectSet<CashIn_cinYear_cinNo_Inc_Log> _CashIn_cinYear_cinNo_Inc_Log;
    
        private ObjectSet<cashIn_Log> _cashIn_Log;
    
        private ObjectSet<cashKindUnit> _cashKindUnit;
    
        private ObjectSet<cashKindUser> _cashKindUser;
    
        private ObjectSet<cashKindUser_Log> _cashKindUser_Log;
    
        private ObjectSet<cashMain> _cashMain;
    
        private ObjectSet<cashMain1> _cashMain1;
    
        private ObjectSet<cashMain1_Log> _cashMain1_Log;
    
        private ObjectSet<cashMain2> _cashMain2;
    
        private ObjectSet<cashMain2_csmYear_csmNo_Inc_Log> _cashMain2_csmYear_csmNo_Inc_Log;
    
        private ObjectSet<cashMain2_Log> _cashMain2_Log;
    
        private ObjectSet<cashOrderNo> _cashOrderNo;
    
        private ObjectSet<cashOrderNo_Log> _cashOrderNo_Log;
    
        private ObjectSet<cashPayName> _cashPayName;
    
        private ObjectSet<cashPayName1> _cashPayName1;
    
        private ObjectSet<cashPayNameList> _cashPayNameList;
    
        private ObjectSet<cashPayNameList_Log> _cashPayNameList_Log;
    
        private ObjectSet<cashPayNameList1> _cashPayNameList1;
    
        private ObjectSet<cashRePay> _cashRePay;
    
        private ObjectSet<cashRePay_Log> _cashRePay_Log;
    
        private ObjectSet<cashRePayDtl> _cashRePayDtl;
    
        private ObjectSet<cashRePayDtl_Log> _cashRePayDtl_Log;
    
        private ObjectSet<cashRoster> _cashRoster;
    
        private ObjectSet<cashRoster_Log> _cashRoster_Log;
    
        private ObjectSet<cashRosterList> _cashRosterList;
    
        private ObjectSet<cashRosterList_Log> _cashRosterList_Log;
    
        private ObjectSet<cashSort> _cashSort;
    
        private ObjectSet<cashSortUser> _cashSortUser;
    
        private ObjectSet<chkActBgtCode> _chkActBgtCode;
    
        private ObjectSet<cmtBidding> _cmtBidding;
    
        private ObjectSet<cmtMain> _cmtMain;
    
        private ObjectSet<cmtMain_Log> _cmtMain_Log;
    
        private ObjectSet<cmtMainAssign> _cmtMainAssign;
    
        private ObjectSet<cmtMainAssign_Log> _cmtMainAssign_Log;
    
        private ObjectSet<cmtTreaty> _cmtTreaty;
    
        private ObjectSet<cmtTreaty_Log> _cmtTreaty_Log;
    
        private ObjectSet<codAccCodeMode> _codAccCodeMode;
    
        private ObjectSet<codAccCodeMode_Log> _codAccCodeMode_Log;
    
        private ObjectSet<codAccKindName> _codAccKindName;
    
        private ObjectSet<codActCityDailyFee> _codActCityDailyFee;
    
        private ObjectSet<codActCityDailyFee_Log> _codActCityDailyFee_Log;
    
        private ObjectSet<codActKidOutlayCode> _codActKidOutlayCode;
    
        private ObjectSet<codActPayeeKind> _codActPayeeKind;
    
        private ObjectSet<codActUserPower> _codActUserPower;
    
        private ObjectSet<codArmyRankName> _codArmyRankName;
    
        private ObjectSet<codBankDFColumn> _codBankDFColumn;
    
        private ObjectSet<codBankName> _codBankName;
    
        private ObjectSet<codBankName_Log> _codBankName_Log;
    
        private ObjectSet<codBankPostName> _codBankPostName;
    
        private ObjectSet<codBankPostName_Log> _codBankPostName_Log;
    
        private ObjectSet<codBankSubName> _codBankSubName;
    
        private ObjectSet<codBankSubName_Log> _codBankSubName_Log;
    
        private ObjectSet<codBaseItems> _codBaseItems;
    
        private ObjectSet<codBaseItems_Log> _codBaseItems_Log;
    
        private ObjectSet<codBaseItemsKind> _codBaseItemsKind;
    
        private ObjectSet<codBaseItemsKind_Log> _codBaseItemsKind_Log;
    
        private ObjectSet<codBgtGroup> _codBgtGroup;
    
        private ObjectSet<codBgtGroup_Log> _codBgtGroup_Log;
    
        private ObjectSet<codBgtOrigin> _codBgtOrigin;
    
        private ObjectSet<codBgtOrigin_Log> _codBgtOrigin_Log;
    
        private ObjectSet<codBizName> _codBizName;
    
        private ObjectSet<codCityName> _codCityName;
    
        private ObjectSet<codCostKind> _codCostKind;
    
        private ObjectSet<codCtrlDepBiz> _codCtrlDepBiz;
    
        private ObjectSet<codCurrencyName> _codCurrencyName;
    
        private ObjectSet<codCurrencyName_Log> _codCurrencyName_Log;
    
        private ObjectSet<codDepartName> _codDepartName;
    
        private ObjectSet<codDepartName_Log> _codDepartName_Log;
    
        private ObjectSet<codDepBiz> _codDepBiz;
    
        private ObjectSet<codDepBiz_Log> _codDepBiz_Log;
    
        private ObjectSet<codDepCostRel> _codDepCostRel;
    
        private ObjectSet<codDepCostRel_Log> _codDepCostRel_Log;
    
        private ObjectSet<codDepNameCost> _codDepNameCost;
    
        private ObjectSet<codDepNameCost_Log> _codDepNameCost_Log;
    
        private ObjectSet<codDepWorkName> _codDepWorkName;
    
        private ObjectSet<codDepWorkName_Log> _codDepWorkName_Log;
    
        private ObjectSet<codEstDepItems> _codEstDepItems;
    
        private ObjectSet<codEstDepItems_Log> _codEstDepItems_Log;
    
        private ObjectSet<codEstItems> _codEstItems;
    
        private ObjectSet<codExchangeDepCode_Log> _codExchangeDepCode_Log;
    
        private ObjectSet<codLocalAuditName> _codLocalAuditName;
    
        private ObjectSet<codLocalAuditName_Log> _codLocalAuditName_Log;
    
        private ObjectSet<codOulLevelName> _codOulLevelName;
    
        private ObjectSet<codOutlayCode> _codOutlayCode;
    
        private ObjectSet<codOutlayCode_Log> _codOutlayCode_Log;
    
        private ObjectSet<codOutlayCodePN> _codOutlayCodePN;
    
        private ObjectSet<codOutlayCodePN_Log> _codOutlayCodePN_Log;
    
        private ObjectSet<codPayFactory> _codPayFactory;
    
        private ObjectSet<codPayFactory_Log> _codPayFactory_Log;
    
        private ObjectSet<codPaymentMethod> _codPaymentMethod;
    
        private ObjectSet<codPaymentMethod_Log> _codPaymentMethod_Log;
    
        private ObjectSet<codPlanBiz> _codPlanBiz;
    
        private ObjectSet<codPlanBiz_Log> _codPlanBiz_Log;
    
        private ObjectSet<codPlanCategory> _codPlanCategory;
    
        private ObjectSet<codPlanCategory_Log> _codPlanCategory_Log;
    
        private ObjectSet<codPlanCode> _codPlanCode;
    
        private ObjectSet<codPlanCodePN> _codPlanCodePN;
    
        private ObjectSet<codPlanDep> _codPlanDep;
    
        private ObjectSet<codPlanDep_Log> _codPlanDep_Log;
    
        private ObjectSet<codPlanLevelName> _codPlanLevelName;
    
        private ObjectSet<codPlanLevelName_Log> _codPlanLevelName_Log;
    
        private ObjectSet<codPlanOutlay> _codPlanOutlay;
    
        private ObjectSet<codProdCause> _codProdCause;
    
        private ObjectSet<codProdCause_Log> _codProdCause_Log;
    
        private ObjectSet<codProdDepCode> _codProdDepCode;
    
        private ObjectSet<codProdDepCode_Log> _codProdDepCode_Log;
    
        private ObjectSet<codProdMethod> _codProdMethod;
    
        private ObjectSet<codProdMethod_Log> _codProdMethod_Log;
    
        private ObjectSet<codRankLevelName> _codRankLevelName;
    
        private ObjectSet<codRankLevelName_Log> _codRankLevelName_Log;
    
        private ObjectSet<codRankName> _codRankName;
    
        private ObjectSet<codRankName_Log> _codRankName_Log;
    
        private ObjectSet<codReportMemo> _codReportMemo;
    
        private ObjectSet<codReportMemo_Log> _codReportMemo_Log;
    
        private ObjectSet<codSubsidyCatName> _codSubsidyCatName;
    
        private ObjectSet<codSubsidyOutlay> _codSubsidyOutlay;
    
        private ObjectSet<codTeamName> _codTeamName;
    
        private ObjectSet<codTrlCostKind> _codTrlCostKind;
    
        private ObjectSet<codTrlExpenses> _codTrlExpenses;
    
        private ObjectSet<codTrlExpensesKindName> _codTrlExpensesKindName;
    
        private ObjectSet<codVisaKind> _codVisaKind;
    
        private ObjectSet<codVisaKind_Log> _codVisaKind_Log;
    
        private ObjectSet<ebsAgent> _ebsAgent;
    
        private ObjectSet<ebsAgent_Log> _ebsAgent_Log;
    
        private ObjectSet<ficEntrustData> _ficEntrustData;
    
        private ObjectSet<ficEntrustData_prjYear_prjCaseNo_Inc_Log> _ficEntrustData_prjYear_prjCaseNo_Inc_Log;
    
        private ObjectSet<ficEntrustMemo> _ficEntrustMemo;
    
        private ObjectSet<ficEntrustMemo_memoYear_memoNo_Inc_Log> _ficEntrustMemo_memoYear_memoNo_Inc_Log;
    
        private ObjectSet<ficSubsidyData> _ficSubsidyData;
    
        private ObjectSet<ficSubsidyData_Log> _ficSubsidyData_Log;
    
        private ObjectSet<ficSubsidyMemo> _ficSubsidyMemo;
    
        private ObjectSet<ficSubsidyMemo_Log> _ficSubsidyMemo_Log;
    
        private ObjectSet<ficSubsidyMemo_memoYear_memoNo_Inc_Log> _ficSubsidyMemo_memoYear_memoNo_Inc_Log;
    
        private ObjectSet<fileDetail> _fileDetail;
    
        private ObjectSet<fileDetail_Log> _fileDetail_Log;
    
        private ObjectSet<fileDetailTemp> _fileDetailTemp;
    
        private ObjectSet<fileDetailTrash> _fileDetailTrash;
    
        private ObjectSet<fileDetailTrashX> _fileDetailTrashX;
    
        private ObjectSet<fileDetailTrashX_Log> _fileDetailTrashX_Log;
    
        private ObjectSet<fileDetailX> _fileDetailX;
    
        private ObjectSet<fileMain> _fileMain;
    
        private ObjectSet<fileMain_Log> _fileMain_Log;
    
        private ObjectSet<GBA_201409221435266886153> _GBA_201409221435266886153;
    
        private ObjectSet<GBA_actTran> _GBA_actTran;
    
        private ObjectSet<GBA_tagtmbudgetdetail> _GBA_tagtmbudgetdetail;
    
        private ObjectSet<GBA2_actTran> _GBA2_actTran;
    
        private ObjectSet<GBA2_actTran_Log> _GBA2_actTran_Log;
    
        private ObjectSet<GBA2_agtcglmasteracc> _GBA2_agtcglmasteracc;
    
        private ObjectSet<GBA2_agtcglmasteracc_Log> _GBA2_agtcglmasteracc_Log;
    
        private ObjectSet<GBA2_OutlayCodeMapping> _GBA2_OutlayCodeMapping;
    
        private ObjectSet<GBA2_OutlayCodeMapping_Log> _GBA2_OutlayCodeMapping_Log;
    
        private ObjectSet<GBA2_tagtmbudgetdetail_Log> _GBA2_tagtmbudgetdetail_Log;
    
        private ObjectSet<mmsDraftsBox> _mmsDraftsBox;
    
        private ObjectSet<mmsDraftsBox_Log> _mmsDraftsBox_Log;
    
        private ObjectSet<mmsDraftsBoxAttachment> _mmsDraftsBoxAttachment;
    
        private ObjectSet<mmsOutBox> _mmsOutBox;
    
        private ObjectSet<mmsOutBox_mailYear_mailNo_Inc_Log> _mmsOutBox_mailYear_mailNo_Inc_Log;
    
        private ObjectSet<mmsOutBoxAttachment> _mmsOutBoxAttachment;
    
        private ObjectSet<mmsOutBoxAttachment_Log> _mmsOutBoxAttachment_Log;
    
        private ObjectSet<mmsSentBox> _mmsSentBox;
    
        private ObjectSet<mmsSentBox_Log> _mmsSentBox_Log;
    
        private ObjectSet<mmsSentBoxAttachment> _mmsSentBoxAttachment;
    
        private ObjectSet<mmsSentBoxAttachment_Log> _mmsSentBoxAttachment_Log;
    
        private ObjectSet<mmsSmtpServer> _mmsSmtpServer;
    
        private ObjectSet<mmsTrashBox> _mmsTrashBox;
    
        private ObjectSet<mmsTrashBox_Log> _mmsTrashBox_Log;
    
        private ObjectSet<mmsTrashBoxAttachment> _mmsTrashBoxAttachment;
    
        private ObjectSet<payBankNo> _payBankNo;
    
        private ObjectSet<payBankNo_Log> _payBankNo_Log;
    
        private ObjectSet<payBnkSubNo> _payBnkSubNo;
    
        private ObjectSet<payBnkSubNo_Log> _payBnkSubNo_Log;
    
        private ObjectSet<payCategory> _payCategory;
    
        private ObjectSet<payCategory_Log> _payCategory_Log;
    
        private ObjectSet<payCategoryItem> _payCategoryItem;
    
        private ObjectSet<payCount> _payCount;
    
        private ObjectSet<payGroup> _payGroup;
    
        private ObjectSet<payList> _payList;
    
        private ObjectSet<payList_Log> _payList_Log;
    
        private ObjectSet<payListDetail> _payListDetail;
    
        private ObjectSet<payListDetail1> _payListDetail1;
    
        private ObjectSet<payListDetailItem> _payListDetailItem;
    
        private ObjectSet<payListDetailItem_Log> _payListDetailItem_Log;
    
        private ObjectSet<payListDetailItem1> _payListDetailItem1;
    
        private ObjectSet<payListDetailItem1_Log> _payListDetailItem1_Log;
    
        private ObjectSet<payMember> _payMember;
    
        private ObjectSet<payMember_Log> _payMember_Log;
    
        private ObjectSet<payPostcode> _payPostcode;
    
        private ObjectSet<payPostcode_Log> _payPostcode_Log;
    
        private ObjectSet<RelActEntrustDtl> _RelActEntrustDtl;
    
        private ObjectSet<RelActEntrustDtl_Log> _RelActEntrustDtl_Log;
    
        private ObjectSet<RelActOTData> _RelActOTData;
    
        private ObjectSet<RelActOTData_Log> _RelActOTData_Log;
    
        private ObjectSet<RelActSubSidyDtl> _RelActSubSidyDtl;
    
        private ObjectSet<RelActTrlData> _RelActTrlData;
    
        private ObjectSet<RelEntrustMemo> _RelEntrustMemo;
    
        private ObjectSet<RelSubSidyMemo> _RelSubSidyMemo;
    
        private ObjectSet<Report6> _Report6;
    
        private ObjectSet<Report7> _Report7;
    
        private ObjectSet<Report7_Log> _Report7_Log;
    
        private ObjectSet<Report8> _Report8;
    
        private ObjectSet<Report8_Log> _Report8_Log;
    
        private ObjectSet<rmtCodeRemitKindName> _rmtCodeRemitKindName;
    
        private ObjectSet<rmtCodeRemitKindName_Log> _rmtCodeRemitKindName_Log;
    
        private ObjectSet<rmtCodeRMFColName> _rmtCodeRMFColName;
    
        private ObjectSet<rmtMediaFileDtl> _rmtMediaFileDtl;
    
        private ObjectSet<rmtMediaFileDtl_Log> _rmtMediaFileDtl_Log;
    
        private ObjectSet<rmtMediaFileMain> _rmtMediaFileMain;
    
        private ObjectSet<RptDtl08> _RptDtl08;
    
        private ObjectSet<RptGroupWordNum> _RptGroupWordNum;
    
        private ObjectSet<seaBaseFieldData> _seaBaseFieldData;
    
        private ObjectSet<seaRuleData> _seaRuleData;
    
        private ObjectSet<seaRuleMain> _seaRuleMain;
    
        private ObjectSet<seaUseFieldData> _seaUseFieldData;
    
        private ObjectSet<seaWhereFieldData> _seaWhereFieldData;
    
        private ObjectSet<seaWhereFieldData_Log> _seaWhereFieldData_Log;
    
        private ObjectSet<sysBaseUser> _sysBaseUser;
    
        private ObjectSet<sysBaseUser_Log> _sysBaseUser_Log;
    
        private ObjectSet<sysErrMsgDtl> _sysErrMsgDtl;
    
        private ObjectSet<sysErrMsgMain> _sysErrMsgMain;
    
        private ObjectSet<sysGroupData> _sysGroupData;
    
        private ObjectSet<sysGroupName> _sysGroupName;
    
        private ObjectSet<sysMenuBase> _sysMenuBase;
    
        private ObjectSet<sysRegisterKind> _sysRegisterKind;
    
        private ObjectSet<sysUserPower> _sysUserPower;
    
        private ObjectSet<sysUserRegister> _sysUserRegister;
    
        private ObjectSet<tsbCity> _tsbCity;
    
        private ObjectSet<tsbCityArea> _tsbCityArea;
    
        private ObjectSet<tsbDecide> _tsbDecide;
    
        private ObjectSet<tsbDecideDtl> _tsbDecideDtl;
    
        private ObjectSet<tsbMemo> _tsbMemo;
    
        private ObjectSet<tsbMemo_tsbYear_tsbMemoNo_Inc> _tsbMemo_tsbYear_tsbMemoNo_Inc;
    
        private ObjectSet<tsbPay> _tsbPay;
    
        private ObjectSet<tsbPayDtl> _tsbPayDtl;
    
        private ObjectSet<tsbPayeeGroupData> _tsbPayeeGroupData;
    
        private ObjectSet<tsbPayeeGroupName> _tsbPayeeGroupName;
    
        private ObjectSet<tsbPayeeProperty> _tsbPayeeProperty;
    
        private ObjectSet<tsbPayeeRole> _tsbPayeeRole;
    
        private ObjectSet<tsbPrePayDtl> _tsbPrePayDtl;
    
        private ObjectSet<tsbTransfer> _tsbTransfer;
    
        private ObjectSet<tsbUnfinishCause> _tsbUnfinishCause;
    
        private ObjectSet<wdrActListDtl> _wdrActListDtl;
    
        private ObjectSet<wdrActListDtlItem> _wdrActListDtlItem;
    
        private ObjectSet<wdrCateItemDtl> _wdrCateItemDtl;
    
        private ObjectSet<wdrCateName> _wdrCateName;
    
        private ObjectSet<wdrGroupName> _wdrGroupName;
    
        private ObjectSet<wdrGroupName_Log> _wdrGroupName_Log;
    
        private ObjectSet<wdrItemName> _wdrItemName;
    
        private ObjectSet<wdrMainList> _wdrMainList;
    
        private ObjectSet<wdrPayListDtl> _wdrPayListDtl;
    
        private ObjectSet<wdrPayListDtlItem> _wdrPayListDtlItem;
    
        private ObjectSet<Z_ATDView> _Z_ATDView;
    
        private ObjectSet<ZTempActPayeeDtlSelect> _ZTempActPayeeDtlSelect;
    
        private ObjectSet<ZTempActPayeeDtlUnSelect> _ZTempActPayeeDtlUnSelect;
    
        private ObjectSet<ZTempActPayeeDtlUnSelect_Log> _ZTempActPayeeDtlUnSelect_Log;
    
        private ObjectSet<tsbEstimate> _tsbEstimate;
    
        private ObjectSet<tsbRptInputDataDtl> _tsbRptInputDataDtl;
    
        private ObjectSet<tsbRptInputDataM> _tsbRptInputDataM;
    
        private ObjectSet<tsbPayee> _tsbPayee;
    
        private ObjectSet<tsbficEntrustPara> _tsbficEntrustPara;
    
        private ObjectSet<tsbficSubEntParaDtl> _tsbficSubEntParaDtl;
    
        private ObjectSet<tsbficSubisdyPara> _tsbficSubisdyPara;
    
        private ObjectSet<Commoncode> _Commoncode;
    
        private ObjectSet<tsbApply_bak> _tsbApply_bak;
    
        private ObjectSet<tsbApplyDtl_bak> _tsbApplyDtl_bak;
    
        private ObjectSet<tsbficEntrustFiles> _tsbficEntrustFiles;
    
        private ObjectSet<tsbOpenEstimateSetting> _tsbOpenEstimateSetting;
    
        private ObjectSet<tsbInspect> _tsbInspect;
    
        private ObjectSet<codSubsidyOutlayRole> _codSubsidyOutlayRole;
    
        private ObjectSet<tsbInterestData> _tsbInterestData;
    
        private ObjectSet<Z_TrlDataMain> _Z_TrlDataMain;
    
        private ObjectSet<Z_TrlDomesticDtl> _Z_TrlDomesticDtl;
    
        private ObjectSet<Z_TrlForeignDtl> _Z_TrlForeignDtl;
    
        private ObjectSet<tsbApply> _tsbApply;
    
        private ObjectSet<tsbApplyDtl> _tsbApplyDtl;
    
        private ObjectSet<basEmployee> _basEmployee;
    
        private ObjectSet<codDepMgr> _codDepMgr;
    
        private ObjectSet<codFormName> _codFormName;
    
        private ObjectSet<tsbPayAttPaidFrom> _tsbPayAttPaidFrom;
    
        private ObjectSet<BPMHistoryList> _BPMHistoryList;
    
        private ObjectSet<tsbPayOffset> _tsbPayOffset;
    
        private ObjectSet<vw_InspectData> _vw_InspectData;
    
        private ObjectSet<GBA2_actTranOutlay> _GBA2_actTranOutlay;
    
        private ObjectSet<tsbEstimateOverAgainst> _tsbEstimateOverAgainst;
    
        private ObjectSet<tsbReceipt> _tsbReceipt;
    
        private ObjectSet<tsbPrePay> _tsbPrePay;

        #endregion
    }
}
