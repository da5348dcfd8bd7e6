/*
 * Queues new entity objects for insertion through the Entity Framework ObjectContext that this
 * partial class extends, with one public method for each entity set. Each method passes its
 * argument and a fixed entity set name string straight to ObjectContext.AddObject, which starts
 * tracking the object in the Added state. No row reaches the database until SaveChanges is called
 * on the same context instance, so the Add call and SaveChanges must use that one instance. The
 * only shared state is that context's object state manager; the methods keep no fields of their
 * own and check nothing themselves.
 */
namespace DBModel
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    public partial class NORVIREXEntities : ObjectContext
    {
        #region 一次添加一個物件的方法
        /// <summary>
        /// The entity set name is a string literal that is looked up in the model's entity
        /// container at run time. A mismatch therefore compiles cleanly and fails only when
        /// AddObject runs, so the string must stay identical to the set name in the model.
        /// </summary>
        public void AddToficEntrustData_prjYear_prjCaseNo_Inc_Log(ficEntrustData_prjYear_prjCaseNo_Inc_Log ficEntrustData_prjYear_prjCaseNo_Inc_Log)
        {
            // The set name is passed without a container prefix, so AddObject looks it up in the
            // context's default container.
            base.AddObject("ficEntrustData_prjYear_prjCaseNo_Inc_Log", ficEntrustData_prjYear_prjCaseNo_Inc_Log);
        }
	
        /// <summary>
        /// Nothing here checks for null. ObjectContext.AddObject itself throws
        /// ArgumentNullException for a null entity, and in that case nothing is added to the
        /// context.
        /// </summary>
        public void AddToficEntrustMemo(ficEntrustMemo ficEntrustMemo)
        {
            base.AddObject("ficEntrustMemo", ficEntrustMemo);
        }
	
        /// <summary>
        /// A row for a set such as ficEntrustMemo and a row for its _Inc_Log set need two separate
        /// calls. The next SaveChanges then sends both inserts in one transaction by default, so
        /// either both are committed or neither is.
        /// </summary>
        public void AddToficEntrustMemo_memoYear_memoNo_Inc_Log(ficEntrustMemo_memoYear_memoNo_Inc_Log ficEntrustMemo_memoYear_memoNo_Inc_Log)
        {
            base.AddObject("ficEntrustMemo_memoYear_memoNo_Inc_Log", ficEntrustMemo_memoYear_memoNo_Inc_Log);
        }
	
        /// <summary>
        /// AddObject also adds any new objects reachable from this one through navigation
        /// properties. A ficSubsidyData that holds new related objects brings them into the Added
        /// state without separate calls for each.
        /// </summary>
        public void AddToficSubsidyData(ficSubsidyData ficSubsidyData)
        {
            base.AddObject("ficSubsidyData", ficSubsidyData);
        }
	
        /// <summary>
        /// Each parameter is typed to its own set's entity class. Passing a ficSubsidyData here
        /// instead of a ficSubsidyData_Log is therefore a compile error, not a run-time one.
        /// </summary>
        public void AddToficSubsidyData_Log(ficSubsidyData_Log ficSubsidyData_Log)
        {
            base.AddObject("ficSubsidyData_Log", ficSubsidyData_Log);
        }
	
        public void AddToficSubsidyMemo(ficSubsidyMemo ficSubsidyMemo)
        {
            base.AddObject("ficSubsidyMemo", ficSubsidyMemo);
        }
	
        /// <summary>
        /// Adding to a _Log set copies nothing from the matching ficSubsidyMemo. The caller fills
        /// every property of the log object itself, and can still do so after this call, up to
        /// SaveChanges.
        /// </summary>
        public void AddToficSubsidyMemo_Log(ficSubsidyMemo_Log ficSubsidyMemo_Log)
        {
            base.AddObject("ficSubsidyMemo_Log", ficSubsidyMemo_Log);
        }
	
        public void AddToficSubsidyMemo_memoYear_memoNo_Inc_Log(ficSubsidyMemo_memoYear_memoNo_Inc_Log ficSubsidyMemo_memoYear_memoNo_Inc_Log)
        {
            base.AddObject("ficSubsidyMemo_memoYear_memoNo_Inc_Log", ficSubsidyMemo_memoYear_memoNo_Inc_Log);
        }
	
        /// <summary>
        /// Each of the fileDetail sets (Temp, Trash, TrashX, X and the _Log sets) has its own
        /// method and entity type. The caller fixes the target set by choosing the method.
        /// </summary>
        public void AddTofileDetail(fileDetail fileDetail)
        {
            base.AddObject("fileDetail", fileDetail);
        }
	
        public void AddTofileDetail_Log(fileDetail_Log fileDetail_Log)
        {
            base.AddObject("fileDetail_Log", fileDetail_Log);
        }
	
        public void AddTofileDetailTemp(fileDetailTemp fileDetailTemp)
        {
            base.AddObject("fileDetailTemp", fileDetailTemp);
        }
	
        /// <summary>
        /// The call only inserts. It removes nothing from fileDetail or any other set; a deletion
        /// needs a separate DeleteObject call on the context.
        /// </summary>
        public void AddTofileDetailTrash(fileDetailTrash fileDetailTrash)
        {
            base.AddObject("fileDetailTrash", fileDetailTrash);
        }
	
        public void AddTofileDetailTrashX(fileDetailTrashX fileDetailTrashX)
        {
            base.AddObject("fileDetailTrashX", fileDetailTrashX);
        }
	
        public void AddTofileDetailTrashX_Log(fileDetailTrashX_Log fileDetailTrashX_Log)
        {
            base.AddObject("fileDetailTrashX_Log", fileDetailTrashX_Log);
        }
	
        public void AddTofileDetailX(fileDetailX fileDetailX)
        {
            base.AddObject("fileDetailX", fileDetailX);
        }
	
        /// <summary>
        /// An object still tracked by a different ObjectContext cannot be added here; Entity
        /// Framework throws InvalidOperationException. An entity loaded through another context has
        /// to be detached from it first.
        /// </summary>
        public void AddTofileMain(fileMain fileMain)
        {
            base.AddObject("fileMain", fileMain);
        }
	
        public void AddTofileMain_Log(fileMain_Log fileMain_Log)
        {
            base.AddObject("fileMain_Log", fileMain_Log);
        }
	
        /// <summary>
        /// The parameter name is camel-cased from the type, but the set name string keeps the
        /// type's own spelling, digits included. That string is the one AddObject looks up.
        /// </summary>
        public void AddToGBA_201409221435266886153(GBA_201409221435266886153 gBA_201409221435266886153)
        {
            base.AddObject("GBA_201409221435266886153", gBA_201409221435266886153);
        }
	
        /// <summary>
        /// GBA_actTran and GBA2_actTran are separate sets with different entity types. This call
        /// queues an insert only into GBA_actTran.
        /// </summary>
        public void AddToGBA_actTran(GBA_actTran gBA_actTran)
        {
            base.AddObject("GBA_actTran", gBA_actTran);
        }
	
        public void AddToGBA_tagtmbudgetdetail(GBA_tagtmbudgetdetail gBA_tagtmbudgetdetail)
        {
            base.AddObject("GBA_tagtmbudgetdetail", gBA_tagtmbudgetdetail);
        }
	
        public void AddToGBA2_actTran(GBA2_actTran gBA2_actTran)
        {
            base.AddObject("GBA2_actTran", gBA2_actTran);
        }
	
        public void AddToGBA2_actTran_Log(GBA2_actTran_Log gBA2_actTran_Log)
        {
            base.AddObject("GBA2_actTran_Log", gBA2_actTran_Log);
        }
	
        /// <summary>
        /// If the model gives this set store-generated keys, this call does not set them. The
        /// object's key properties are filled in only after SaveChanges succeeds.
        /// </summary>
        public void AddToGBA2_agtcglmasteracc(GBA2_agtcglmasteracc gBA2_agtcglmasteracc)
        {
            base.AddObject("GBA2_agtcglmasteracc", gBA2_agtcglmasteracc);
        }
	
        public void AddToGBA2_agtcglmasteracc_Log(GBA2_agtcglmasteracc_Log gBA2_agtcglmasteracc_Log)
        {
            base.AddObject("GBA2_agtcglmasteracc_Log", gBA2_agtcglmasteracc_Log);
        }
	
        /// <summary>
        /// The method returns void and reports nothing. A normal return means only that the object
        /// is now tracked, not that a GBA2_OutlayCodeMapping row exists yet.
        /// </summary>
        public void AddToGBA2_OutlayCodeMapping(GBA2_OutlayCodeMapping gBA2_OutlayCodeMapping)
        {
            base.AddObject("GBA2_OutlayCodeMapping", gBA2_OutlayCodeMapping);
        }
	
        public void AddToGBA2_OutlayCodeMapping_Log(GBA2_OutlayCodeMapping_Log gBA2_OutlayCodeMapping_Log)
        {
            base.AddObject("GBA2_OutlayCodeMapping_Log", gBA2_OutlayCodeMapping_Log);
        }
	
        public void AddToGBA2_tagtmbudgetdetail_Log(GBA2_tagtmbudgetdetail_Log gBA2_tagtmbudgetdetail_Log)
        {
            base.AddObject("GBA2_tagtmbudgetdetail_Log", gBA2_tagtmbudgetdetail_Log);
        }
	
        /// <summary>
        /// Draft box rows and their attachment rows are queued by separate methods. An attachment
        /// that is not linked through a navigation property must be passed to
        /// AddTommsDraftsBoxAttachment on its own.
        /// </summary>
        public void AddTommsDraftsBox(mmsDraftsBox mmsDraftsBox)
        {
            base.AddObject("mmsDraftsBox", mmsDraftsBox);
        }
	
        public void AddTommsDraftsBox_Log(mmsDraftsBox_Log mmsDraftsBox_Log)
        {
            base.AddObject("mmsDraftsBox_Log", mmsDraftsBox_Log);
        }
	
        public void AddTommsDraftsBoxAttachment(mmsDraftsBoxAttachment mmsDraftsBoxAttachment)
        {
            base.AddObject("mmsDraftsBoxAttachment", mmsDraftsBoxAttachment);
        }
	
        /// <summary>
        /// AddObject gives the object a temporary EntityKey. Code that reads the key of an
        /// mmsOutBox right after this call sees the temporary key; the permanent one exists only
        /// after SaveChanges.
        /// </summary>
        public void AddTommsOutBox(mmsOutBox mmsOutBox)
        {
            base.AddObject("mmsOutBox", mmsOutBox);
        }
	
        public void AddTommsOutBox_mailYear_mailNo_Inc_Log(mmsOutBox_mailYear_mailNo_Inc_Log mmsOutBox_mailYear_mailNo_Inc_Log)
        {
            base.AddObject("mmsOutBox_mailYear_mailNo_Inc_Log", mmsOutBox_mailYear_mailNo_Inc_Log);
        }
	
        public void AddTommsOutBoxAttachment(mmsOutBoxAttachment mmsOutBoxAttachment)
        {
            base.AddObject("mmsOutBoxAttachment", mmsOutBoxAttachment);
        }
	
        public void AddTommsOutBoxAttachment_Log(mmsOutBoxAttachment_Log mmsOutBoxAttachment_Log)
        {
            base.AddObject("mmsOutBoxAttachment_Log", mmsOutBoxAttachment_Log);
        }
	
        public void AddTommsSentBox(mmsSentBox mmsSentBox)
        {
            base.AddObject("mmsSentBox", mmsSentBox);
        }
	
        public void AddTommsSentBox_Log(mmsSentBox_Log mmsSentBox_Log)
        {
            base.AddObject("mmsSentBox_Log", mmsSentBox_Log);
        }
	
        public void AddTommsSentBoxAttachment(mmsSentBoxAttachment mmsSentBoxAttachment)
        {
            base.AddObject("mmsSentBoxAttachment", mmsSentBoxAttachment);
        }
	
        public void AddTommsSentBoxAttachment_Log(mmsSentBoxAttachment_Log mmsSentBoxAttachment_Log)
        {
            base.AddObject("mmsSentBoxAttachment_Log", mmsSentBoxAttachment_Log);
        }
	
        /// <summary>
        /// AddObject does not query the database, so primary key and unique constraints on
        /// mmsSmtpServer are not checked here. A violation shows up as an exception from
        /// SaveChanges.
        /// </summary>
        public void AddTommsSmtpServer(mmsSmtpServer mmsSmtpServer)
        {
            base.AddObject("mmsSmtpServer", mmsSmtpServer);
        }
	
        public void AddTommsTrashBox(mmsTrashBox mmsTrashBox)
        {
            base.AddObject("mmsTrashBox", mmsTrashBox);
        }
	
        public void AddTommsTrashBox_Log(mmsTrashBox_Log mmsTrashBox_Log)
        {
            base.AddObject("mmsTrashBox_Log", mmsTrashBox_Log);
        }
	
        public void AddTommsTrashBoxAttachment(mmsTrashBoxAttachment mmsTrashBoxAttachment)
        {
            base.AddObject("mmsTrashBoxAttachment", mmsTrashBoxAttachment);
        }
	
        /// <summary>
        /// The order in which these methods are called does not fix the order of the INSERT
        /// statements. SaveChanges orders inserts by the relationships defined in the model.
        /// </summary>
        public void AddTopayBankNo(payBankNo payBankNo)
        {
            base.AddObject("payBankNo", payBankNo);
        }
	
        public void AddTopayBankNo_Log(payBankNo_Log payBankNo_Log)
        {
            base.AddObject("payBankNo_Log", payBankNo_Log);
        }
	
        public void AddTopayBnkSubNo(payBnkSubNo payBnkSubNo)
        {
            base.AddObject("payBnkSubNo", payBnkSubNo);
        }
	
        public void AddTopayBnkSubNo_Log(payBnkSubNo_Log payBnkSubNo_Log)
        {
            base.AddObject("payBnkSubNo_Log", payBnkSubNo_Log);
        }
	
        public void AddTopayCategory(payCategory payCategory)
        {
            base.AddObject("payCategory", payCategory);
        }
	
        public void AddTopayCategory_Log(payCategory_Log payCategory_Log)
        {
            base.AddObject("payCategory_Log", payCategory_Log);
        }
	
        public void AddTopayCategoryItem(payCategoryItem payCategoryItem)
        {
            base.AddObject("payCategoryItem", payCategoryItem);
        }
	
        public void AddTopayCount(payCount payCount)
        {
            base.AddObject("payCount", payCount);
        }
	
        public void AddTopayGroup(payGroup payGroup)
        {
            base.AddObject("payGroup", payGroup);
        }
	
        /// <summary>
        /// If SaveChanges fails, the payList object stays in the Added state in this context, so
        /// calling SaveChanges again resends it. Disposing the context drops the queued insert
        /// instead.
        /// </summary>
        public void AddTopayList(payList payList)
        {
            base.AddObject("payList", payList);
        }
	
        public void AddTopayList_Log(payList_Log payList_Log)
        {
            base.AddObject("payList_Log", payList_Log);
        }
	
        public void AddTopayListDetail(payListDetail payListDetail)
        {
            base.AddObject("payListDetail", payListDetail);
        }
	
        /// <summary>
        /// payListDetail1 is its own set with its own type, separate from payListDetail. An object
        /// passed here is inserted only into payListDetail1.
        /// </summary>
        public void AddTopayListDetail1(payListDetail1 payListDetail1)
        {
            base.AddObject("payListDetail1", payListDetail1);
        }
	
        public void AddTopayListDetailItem(payListDetailItem payListDetailItem)
        {
            base.AddObject("payListDetailItem", payListDetailItem);
        }
	
        public void AddTopayListDetailItem_Log(payListDetailItem_Log payListDetailItem_Log)
        {
            base.AddObject("payListDetailItem_Log", payListDetailItem_Log);
        }
	
        public void AddTopayListDetailItem1(payListDetailItem1 payListDetailItem1)
        {
            base.AddObject("payListDetailItem1", payListDetailItem1);
        }
	
        public void AddTopayListDetailItem1_Log(payListDetailItem1_Log payListDetailItem1_Log)
        {
            base.AddObject("payListDetailItem1_Log", payListDetailItem1_Log);
        }
	
        /// <summary>
        /// Changes made to the payMember object after this call but before SaveChanges are still
        /// saved, because an added object is inserted with the property values it has at save time.
        /// </summary>
        public void AddTopayMember(payMember payMember)
        {
            base.AddObject("payMember", payMember);
        }
	
        public void AddTopayMember_Log(payMember_Log payMember_Log)
        {
            base.AddObject("payMember_Log", payMember_Log);
        }
	
        public void AddTopayPostcode(payPostcode payPostcode)
        {
            base.AddObject("payPostcode", payPostcode);
        }
	
        public void AddTopayPostcode_Log(payPostcode_Log payPostcode_Log)
        {
            base.AddObject("payPostcode_Log", payPostcode_Log);
        }
	
        /// <summary>
        /// Like every method here, this one checks none of the object's property values. The
        /// RelActEntrustDtl row holds exactly what the caller set.
        /// </summary>
        public void AddToRelActEntrustDtl(RelActEntrustDtl relActEntrustDtl)
        {
            base.AddObject("RelActEntrustDtl", relActEntrustDtl);
        }
	
        public void AddToRelActEntrustDtl_Log(RelActEntrustDtl_Log relActEntrustDtl_Log)
        {
            base.AddObject("RelActEntrustDtl_Log", relActEntrustDtl_Log);
        }
	
        public void AddToRelActOTData(RelActOTData relActOTData)
        {
            base.AddObject("RelActOTData", relActOTData);
        }
	
        public void AddToRelActOTData_Log(RelActOTData_Log relActOTData_Log)
        {
            base.AddObject("RelActOTData_Log", relActOTData_Log);
        }
	
        public void AddToRelActSubSidyDtl(RelActSubSidyDtl relActSubSidyDtl)
        {
            base.AddObject("RelActSubSidyDtl", relActSubSidyDtl);
        }
	
        public void AddToRelActTrlData(RelActTrlData relActTrlData)
        {
            base.AddObject("RelActTrlData", relActTrlData);
        }
	
        public void AddToRelEntrustMemo(RelEntrustMemo relEntrustMemo)
        {
            base.AddObject("RelEntrustMemo", relEntrustMemo);
        }
	
        public void AddToRelSubSidyMemo(RelSubSidyMemo relSubSidyMemo)
        {
            base.AddObject("RelSubSidyMemo", relSubSidyMemo);
        }
	
        /// <summary>
        /// Each call adds exactly one object, and no method here accepts a collection. Adding many
        /// Report6 rows means calling this once for each object.
        /// </summary>
        public void AddToReport6(Report6 report6)
        {
            base.AddObject("Report6", report6);
        }
	
        public void AddToReport7(Report7 report7)
        {
            base.AddObject("Report7", report7);
        }
	
        public void AddToReport7_Log(Report7_Log report7_Log)
        {
            base.AddObject("Report7_Log", report7_Log);
        }
	
        public void AddToReport8(Report8 report8)
        {
            base.AddObject("Report8", report8);
        }
	
        public void AddToReport8_Log(Report8_Log report8_Log)
        {
            base.AddObject("Report8_Log", report8_Log);
        }
	
        public void AddTormtCodeRemitKindName(rmtCodeRemitKindName rmtCodeRemitKindName)
        {
            base.AddObject("rmtCodeRemitKindName", rmtCodeRemitKindName);
        }
	
        public void AddTormtCodeRemitKindName_Log(rmtCodeRemitKindName_Log rmtCodeRemitKindName_Log)
        {
            base.AddObject("rmtCodeRemitKindName_Log", rmtCodeRemitKindName_Log);
        }
	
        public void AddTormtCodeRMFColName(rmtCodeRMFColName rmtCodeRMFColName)
        {
            base.AddObject("rmtCodeRMFColName", rmtCodeRMFColName);
        }
	
        public void AddTormtMediaFileDtl(rmtMediaFileDtl rmtMediaFileDtl)
        {
            base.AddObject("rmtMediaFileDtl", rmtMediaFileDtl);
        }
	
        public void AddTormtMediaFileDtl_Log(rmtMediaFileDtl_Log rmtMediaFileDtl_Log)
        {
            base.AddObject("rmtMediaFileDtl_Log", rmtMediaFileDtl_Log);
        }
	
        public void AddTormtMediaFileMain(rmtMediaFileMain rmtMediaFileMain)
        {
            base.AddObject("rmtMediaFileMain", rmtMediaFileMain);
        }
	
        public void AddToRptDtl08(RptDtl08 rptDtl08)
        {
            base.AddObject("RptDtl08", rptDtl08);
        }
	
        public void AddToRptGroupWordNum(RptGroupWordNum rptGroupWordNum)
        {
            base.AddObject("RptGroupWordNum", rptGroupWordNum);
        }
	
        /// <summary>
        /// This method is a thin public wrapper. ObjectContext.AddObject is public too, so code can
        /// call it directly with the same set name and get the same effect.
        /// </summary>
        public void AddToseaBaseFieldData(seaBaseFieldData seaBaseFieldData)
        {
            base.AddObject("seaBaseFieldData", seaBaseFieldData);
        }
	
        public void AddToseaRuleData(seaRuleData seaRuleData)
        {
            base.AddObject("seaRuleData", seaRuleData);
        }
	
        /// <summary>
        /// No consistency between sets is checked here. Any foreign key rules between seaRuleMain
        /// and other sets, if the model or database defines them, are enforced only at SaveChanges.
        /// </summary>
        public void AddToseaRuleMain(seaRuleMain seaRuleMain)
        {
            base.AddObject("seaRuleMain", seaRuleMain);
        }
	
        public void AddToseaUseFieldData(seaUseFieldData seaUseFieldData)
        {
            base.AddObject("seaUseFieldData", seaUseFieldData);
        }
	
        public void AddToseaWhereFieldData(seaWhereFieldData seaWhereFieldData)
        {
            base.AddObject("seaWhereFieldData", seaWhereFieldData);
        }
	
        public void AddToseaWhereFieldData_Log(seaWhereFieldData_Log seaWhereFieldData_Log)
        {
            base.AddObject("seaWhereFieldData_Log", seaWhereFieldData_Log);
        }
	
        public void AddTosysBaseUser(sysBaseUser sysBaseUser)
        {
            base.AddObject("sysBaseUser", sysBaseUser);
        }
	
        public void AddTosysBaseUser_Log(sysBaseUser_Log sysBaseUser_Log)
        {
            base.AddObject("sysBaseUser_Log", sysBaseUser_Log);
        }
	
        public void AddTosysErrMsgDtl(sysErrMsgDtl sysErrMsgDtl)
        {
            base.AddObject("sysErrMsgDtl", sysErrMsgDtl);
        }
	
        public void AddTosysErrMsgMain(sysErrMsgMain sysErrMsgMain)
        {
            base.AddObject("sysErrMsgMain", sysErrMsgMain);
        }
	
        public void AddTosysGroupData(sysGroupData sysGroupData)
        {
            base.AddObject("sysGroupData", sysGroupData);
        }
	
        public void AddTosysGroupName(sysGroupName sysGroupName)
        {
            base.AddObject("sysGroupName", sysGroupName);
        }
	
        public void AddTosysMenuBase(sysMenuBase sysMenuBase)
        {
            base.AddObject("sysMenuBase", sysMenuBase);
        }
	
        public void AddTosysRegisterKind(sysRegisterKind sysRegisterKind)
        {
            base.AddObject("sysRegisterKind", sysRegisterKind);
        }
	
        public void AddTosysUserPower(sysUserPower sysUserPower)
        {
            base.AddObject("sysUserPower", sysUserPower);
        }
	
        public void AddTosysUserRegister(sysUserRegister sysUserRegister)
        {
            base.AddObject("sysUserRegister", sysUserRegister);
        }
	
        public void AddTotsbCity(tsbCity tsbCity)
        {
            base.AddObject("tsbCity", tsbCity);
        }
	
        public void AddTotsbCityArea(tsbCityArea tsbCityArea)
        {
            base.AddObject("tsbCityArea", tsbCityArea);
        }
	
        public void AddTotsbDecide(tsbDecide tsbDecide)
        {
            base.AddObject("tsbDecide", tsbDecide);
        }
	
        public void AddTotsbDecideDtl(tsbDecideDtl tsbDecideDtl)
        {
            base.AddObject("tsbDecideDtl", tsbDecideDtl);
        }
	
        public void AddTotsbMemo(tsbMemo tsbMemo)
        {
            base.AddObject("tsbMemo", tsbMemo);
        }
	
        /// <summary>
        /// Unlike the *_Inc_Log sets, tsbMemo_tsbYear_tsbMemoNo_Inc has no _Log suffix. It is still
        /// added the same way and saved with everything else pending in the context.
        /// </summary>
        public void AddTotsbMemo_tsbYear_tsbMemoNo_Inc(tsbMemo_tsbYear_tsbMemoNo_Inc tsbMemo_tsbYear_tsbMemoNo_Inc)
        {
            base.AddObject("tsbMemo_tsbYear_tsbMemoNo_Inc", tsbMemo_tsbYear_tsbMemoNo_Inc);
        }
	
        /// <summary>
        /// AddObject inserts every mapped property of the object, including those left at CLR
        /// defaults such as 0 or null. A database column default is therefore not applied unless
        /// the model marks that property as store-generated.
        /// </summary>
        public void AddTotsbPay(tsbPay tsbPay)
        {
            base.AddObject("tsbPay", tsbPay);
        }
	
        public void AddTotsbPayDtl(tsbPayDtl tsbPayDtl)
        {
            base.AddObject("tsbPayDtl", tsbPayDtl);
        }
	
        public void AddTotsbPayeeGroupData(tsbPayeeGroupData tsbPayeeGroupData)
        {
            base.AddObject("tsbPayeeGroupData", tsbPayeeGroupData);
        }
	
        public void AddTotsbPayeeGroupName(tsbPayeeGroupName tsbPayeeGroupName)
        {
            base.AddObject("tsbPayeeGroupName", tsbPayeeGroupName);
        }
	
        public void AddTotsbPayeeProperty(tsbPayeeProperty tsbPayeeProperty)
        {
            base.AddObject("tsbPayeeProperty", tsbPayeeProperty);
        }
	
        public void AddTotsbPayeeRole(tsbPayeeRole tsbPayeeRole)
        {
            base.AddObject("tsbPayeeRole", tsbPayeeRole);
        }
	
        public void AddTotsbPrePayDtl(tsbPrePayDtl tsbPrePayDtl)
        {
            base.AddObject("tsbPrePayDtl", tsbPrePayDtl);
        }
	
        public void AddTotsbTransfer(tsbTransfer tsbTransfer)
        {
            base.AddObject("tsbTransfer", tsbTransfer);
        }
	
        public void AddTotsbUnfinishCause(tsbUnfinishCause tsbUnfinishCause)
        {
            base.AddObject("tsbUnfinishCause", tsbUnfinishCause);
        }
	
        /// <summary>
        /// The wdr sets (lists, details, items, categories, groups) each have one add method. None
        /// of them creates or validates rows in the others.
        /// </summary>
        public void AddTowdrActListDtl(wdrActListDtl wdrActListDtl)
        {
            base.AddObject("wdrActListDtl", wdrActListDtl);
        }
	
        public void AddTowdrActListDtlItem(wdrActListDtlItem wdrActListDtlItem)
        {
            base.AddObject("wdrActListDtlItem", wdrActListDtlItem);
        }
	
        public void AddTowdrCateItemDtl(wdrCateItemDtl wdrCateItemDtl)
        {
            base.AddObject("wdrCateItemDtl", wdrCateItemDtl);
        }
	
        public void AddTowdrCateName(wdrCateName wdrCateName)
        {
            base.AddObject("wdrCateName", wdrCateName);
        }
	
        public void AddTowdrGroupName(wdrGroupName wdrGroupName)
        {
            base.AddObject("wdrGroupName", wdrGroupName);
        }
	
        public void AddTowdrGroupName_Log(wdrGroupName_Log wdrGroupName_Log)
        {
            base.AddObject("wdrGroupName_Log", wdrGroupName_Log);
        }
	
        public void AddTowdrItemName(wdrItemName wdrItemName)
        {
            base.AddObject("wdrItemName", wdrItemName);
        }
	
        public void AddTowdrMainList(wdrMainList wdrMainList)
        {
            base.AddObject("wdrMainList", wdrMainList);
        }
	
        public void AddTowdrPayListDtl(wdrPayListDtl wdrPayListDtl)
        {
            base.AddObject("wdrPayListDtl", wdrPayListDtl);
        }
	
        public void AddTowdrPayListDtlItem(wdrPayListDtlItem wdrPayListDtlItem)
        {
            base.AddObject("wdrPayListDtlItem", wdrPayListDtlItem);
        }
	
        public void AddToZ_ATDView(Z_ATDView z_ATDView)
        {
            base.AddObject("Z_ATDView", z_ATDView);
        }
	
        /// <summary>
        /// The Select and UnSelect sets are distinct, so the caller picks the set by picking the
        /// method. Nothing here moves an object from one set to the other.
        /// </summary>
        public void AddToZTempActPayeeDtlSelect(ZTempActPayeeDtlSelect zTempActPayeeDtlSelect)
        {
            base.AddObject("ZTempActPayeeDtlSelect", zTempActPayeeDtlSelect);
        }
	
        public void AddToZTempActPayeeDtlUnSelect(ZTempActPayeeDtlUnSelect zTempActPayeeDtlUnSelect)
        {
            base.AddObject("ZTempActPayeeDtlUnSelect", zTempActPayeeDtlUnSelect);
        }
	
        public void AddToZTempActPayeeDtlUnSelect_Log(ZTempActPayeeDtlUnSelect_Log zTempActPayeeDtlUnSelect_Log)
        {
            base.AddObject("ZTempActPayeeDtlUnSelect_Log", zTempActPayeeDtlUnSelect_Log);
        }
	
        /// <summary>
        /// The methods from here on are not in the alphabetical order used above. Method order in
        /// the file has no effect on behavior.
        /// </summary>
        public void AddTotsbEstimate(tsbEstimate tsbEstimate)
        {
            base.AddObject("tsbEstimate", tsbEstimate);
        }
	
        public void AddTotsbRptInputDataDtl(tsbRptInputDataDtl tsbRptInputDataDtl)
        {
            base.AddObject("tsbRptInputDataDtl", tsbRptInputDataDtl);
        }
	
        public void AddTotsbRptInputDataM(tsbRptInputDataM tsbRptInputDataM)
        {
            base.AddObject("tsbRptInputDataM", tsbRptInputDataM);
        }
	
        public void AddTotsbPayee(tsbPayee tsbPayee)
        {
            base.AddObject("tsbPayee", tsbPayee);
        }
	
        public void AddTotsbficEntrustPara(tsbficEntrustPara tsbficEntrustPara)
        {
            base.AddObject("tsbficEntrustPara", tsbficEntrustPara);
        }
	
        public void AddTotsbficSubEntParaDtl(tsbficSubEntParaDtl tsbficSubEntParaDtl)
        {
            base.AddObject("tsbficSubEntParaDtl", tsbficSubEntParaDtl);
        }
	
        public void AddTotsbficSubisdyPara(tsbficSubisdyPara tsbficSubisdyPara)
        {
            base.AddObject("tsbficSubisdyPara", tsbficSubisdyPara);
        }
	
        public void AddToCommoncode(Commoncode commoncode)
        {
            base.AddObject("Commoncode", commoncode);
        }
	
        /// <summary>
        /// tsbApply_bak and tsbApplyDtl_bak are separate sets from tsbApply and tsbApplyDtl further
        /// down. An object added here is inserted only into the _bak set.
        /// </summary>
        public void AddTotsbApply_bak(tsbApply_bak tsbApply_bak)
        {
            base.AddObject("tsbApply_bak", tsbApply_bak);
        }
	
        public void AddTotsbApplyDtl_bak(tsbApplyDtl_bak tsbApplyDtl_bak)
        {
            base.AddObject("tsbApplyDtl_bak", tsbApplyDtl_bak);
        }
	
        public void AddTotsbficEntrustFiles(tsbficEntrustFiles tsbficEntrustFiles)
        {
            base.AddObject("tsbficEntrustFiles", tsbficEntrustFiles);
        }
	
        public void AddTotsbOpenEstimateSetting(tsbOpenEstimateSetting tsbOpenEstimateSetting)
        {
            base.AddObject("tsbOpenEstimateSetting", tsbOpenEstimateSetting);
        }
	
        public void AddTotsbInspect(tsbInspect tsbInspect)
        {
            base.AddObject("tsbInspect", tsbInspect);
        }
	
        public void AddTocodSubsidyOutlayRole(codSubsidyOutlayRole codSubsidyOutlayRole)
        {
            base.AddObject("codSubsidyOutlayRole", codSubsidyOutlayRole);
        }
	
        public void AddTotsbInterestData(tsbInterestData tsbInterestData)
        {
            base.AddObject("tsbInterestData", tsbInterestData);
        }
	
        /// <summary>
        /// Z_TrlDataMain, Z_TrlDomesticDtl and Z_TrlForeignDtl are three separate sets. Objects
        /// added to any of them through these methods are all written by the next SaveChanges on
        /// this context.
        /// </summary>
        public void AddToZ_TrlDataMain(Z_TrlDataMain z_TrlDataMain)
        {
            base.AddObject("Z_TrlDataMain", z_TrlDataMain);
        }
	
        public void AddToZ_TrlDomesticDtl(Z_TrlDomesticDtl z_TrlDomesticDtl)
        {
            base.AddObject("Z_TrlDomesticDtl", z_TrlDomesticDtl);
        }
	
        public void AddToZ_TrlForeignDtl(Z_TrlForeignDtl z_TrlForeignDtl)
        {
            base.AddObject("Z_TrlForeignDtl", z_TrlForeignDtl);
        }
	
        public void AddTotsbApply(tsbApply tsbApply)
        {
            base.AddObject("tsbApply", tsbApply);
        }
	
        public void AddTotsbApplyDtl(tsbApplyDtl tsbApplyDtl)
        {
            base.AddObject("tsbApplyDtl", tsbApplyDtl);
        }
	
        /// <summary>
        /// The context keeps a reference to the added basEmployee until SaveChanges and afterwards,
        /// for as long as the context lives. A long-lived context therefore accumulates every
        /// object added through these methods.
        /// </summary>
        public void AddTobasEmployee(basEmployee basEmployee)
        {
            base.AddObject("basEmployee", basEmployee);
        }
	
        public void AddTocodDepMgr(codDepMgr codDepMgr)
        {
            base.AddObject("codDepMgr", codDepMgr);
        }
	
        public void AddTocodFormName(codFormName codFormName)
        {
            base.AddObject("codFormName", codFormName);
        }
	
        public void AddTotsbPayAttPaidFrom(tsbPayAttPaidFrom tsbPayAttPaidFrom)
        {
            base.AddObject("tsbPayAttPaidFrom", tsbPayAttPaidFrom);
        }
	
        /// <summary>
        /// ObjectContext is not thread-safe, so these methods must not be called on one instance
        /// from several threads at once.
        /// </summary>
        public void AddToBPMHistoryList(BPMHistoryList bPMHistoryList)
        {
            base.AddObject("BPMHistoryList", bPMHistoryList);
        }
	
        public void AddTotsbPayOffset(tsbPayOffset tsbPayOffset)
        {
            base.AddObject("tsbPayOffset", tsbPayOffset);
        }
	
        public void AddTovw_InspectData(vw_InspectData vw_InspectData)
        {
            base.AddObject("vw_InspectData", vw_InspectData);
        }
	
        public void AddToGBA2_actTranOutlay(GBA2_actTranOutlay gBA2_actTranOutlay)
        {
            base.AddObject("GBA2_actTranOutlay", gBA2_actTranOutlay);
        }
	
        public void AddTotsbEstimateOverAgainst(tsbEstimateOverAgainst tsbEstimateOverAgainst)
        {
            base.AddObject("tsbEstimateOverAgainst", tsbEstimateOverAgainst);
        }
	
        public void AddTotsbReceipt(tsbReceipt tsbReceipt)
        {
            base.AddObject("tsbReceipt", tsbReceipt);
        }
	
        /// <summary>
        /// tsbPrePay and tsbPrePayDtl are added through separate methods. If a new tsbPrePayDtl is
        /// reachable from a tsbPrePay through a navigation property, adding the tsbPrePay alone
        /// brings the detail along.
        /// </summary>
        public void AddTotsbPrePay(tsbPrePay tsbPrePay)
        {
            base.AddObject("tsbPrePay", tsbPrePay);
        }
	
        #endregion
    }
}
