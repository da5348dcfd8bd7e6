using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace DBModel
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class NORVIREXEntities : ObjectContext
    {
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rmtCodeRemitKindName> rmtCodeRemitKindName
        {
            get
            {
                if ((_rmtCodeRemitKindName == null))
                {
                    _rmtCodeRemitKindName = base.CreateObjectSet<rmtCodeRemitKindName>("rmtCodeRemitKindName");
                }
                return _rmtCodeRemitKindName;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rmtCodeRemitKindName_Log> rmtCodeRemitKindName_Log
        {
            get
            {
                if ((_rmtCodeRemitKindName_Log == null))
                {
                    _rmtCodeRemitKindName_Log = base.CreateObjectSet<rmtCodeRemitKindName_Log>("rmtCodeRemitKindName_Log");
                }
                return _rmtCodeRemitKindName_Log;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rmtCodeRMFColName> rmtCodeRMFColName
        {
            get
            {
                if ((_rmtCodeRMFColName == null))
                {
                    _rmtCodeRMFColName = base.CreateObjectSet<rmtCodeRMFColName>("rmtCodeRMFColName");
                }
                return _rmtCodeRMFColName;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rmtMediaFileDtl> rmtMediaFileDtl
        {
            get
            {
                if ((_rmtMediaFileDtl == null))
                {
                    _rmtMediaFileDtl = base.CreateObjectSet<rmtMediaFileDtl>("rmtMediaFileDtl");
                }
                return _rmtMediaFileDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rmtMediaFileDtl_Log> rmtMediaFileDtl_Log
        {
            get
            {
                if ((_rmtMediaFileDtl_Log == null))
                {
                    _rmtMediaFileDtl_Log = base.CreateObjectSet<rmtMediaFileDtl_Log>("rmtMediaFileDtl_Log");
                }
                return _rmtMediaFileDtl_Log;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rmtMediaFileMain> rmtMediaFileMain
        {
            get
            {
                if ((_rmtMediaFileMain == null))
                {
                    _rmtMediaFileMain = base.CreateObjectSet<rmtMediaFileMain>("rmtMediaFileMain");
                }
                return _rmtMediaFileMain;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RptDtl08> RptDtl08
        {
            get
            {
                if ((_RptDtl08 == null))
                {
                    _RptDtl08 = base.CreateObjectSet<RptDtl08>("RptDtl08");
                }
                return _RptDtl08;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RptGroupWordNum> RptGroupWordNum
        {
            get
            {
                if ((_RptGroupWordNum == null))
                {
                    _RptGroupWordNum = base.CreateObjectSet<RptGroupWordNum>("RptGroupWordNum");
                }
                return _RptGroupWordNum;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<seaBaseFieldData> seaBaseFieldData
        {
            get
            {
                if ((_seaBaseFieldData == null))
                {
                    _seaBaseFieldData = base.CreateObjectSet<seaBaseFieldData>("seaBaseFieldData");
                }
                return _seaBaseFieldData;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<seaRuleData> seaRuleData
        {
            get
            {
                if ((_seaRuleData == null))
                {
                    _seaRuleData = base.CreateObjectSet<seaRuleData>("seaRuleData");
                }
                return _seaRuleData;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<seaRuleMain> seaRuleMain
        {
            get
            {
                if ((_seaRuleMain == null))
                {
                    _seaRuleMain = base.CreateObjectSet<seaRuleMain>("seaRuleMain");
                }
                return _seaRuleMain;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<seaUseFieldData> seaUseFieldData
        {
            get
            {
                if ((_seaUseFieldData == null))
                {
                    _seaUseFieldData = base.CreateObjectSet<seaUseFieldData>("seaUseFieldData");
                }
                return _seaUseFieldData;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<seaWhereFieldData> seaWhereFieldData
        {
            get
            {
                if ((_seaWhereFieldData == null))
                {
                    _seaWhereFieldData = base.CreateObjectSet<seaWhereFieldData>("seaWhereFieldData");
                }
                return _seaWhereFieldData;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<seaWhereFieldData_Log> seaWhereFieldData_Log
        {
            get
            {
                if ((_seaWhereFieldData_Log == null))
                {
                    _seaWhereFieldData_Log = base.CreateObjectSet<seaWhereFieldData_Log>("seaWhereFieldData_Log");
                }
                return _seaWhereFieldData_Log;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysBaseUser> sysBaseUser
        {
            get
            {
                if ((_sysBaseUser == null))
                {
                    _sysBaseUser = base.CreateObjectSet<sysBaseUser>("sysBaseUser");
                }
                return _sysBaseUser;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysBaseUser_Log> sysBaseUser_Log
        {
            get
            {
                if ((_sysBaseUser_Log == null))
                {
                    _sysBaseUser_Log = base.CreateObjectSet<sysBaseUser_Log>("sysBaseUser_Log");
                }
                return _sysBaseUser_Log;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysErrMsgDtl> sysErrMsgDtl
        {
            get
            {
                if ((_sysErrMsgDtl == null))
                {
                    _sysErrMsgDtl = base.CreateObjectSet<sysErrMsgDtl>("sysErrMsgDtl");
                }
                return _sysErrMsgDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysErrMsgMain> sysErrMsgMain
        {
            get
            {
                if ((_sysErrMsgMain == null))
                {
                    _sysErrMsgMain = base.CreateObjectSet<sysErrMsgMain>("sysErrMsgMain");
                }
                return _sysErrMsgMain;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysGroupData> sysGroupData
        {
            get
            {
                if ((_sysGroupData == null))
                {
                    _sysGroupData = base.CreateObjectSet<sysGroupData>("sysGroupData");
                }
                return _sysGroupData;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysGroupName> sysGroupName
        {
            get
            {
                if ((_sysGroupName == null))
                {
                    _sysGroupName = base.CreateObjectSet<sysGroupName>("sysGroupName");
                }
                return _sysGroupName;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysMenuBase> sysMenuBase
        {
            get
            {
                if ((_sysMenuBase == null))
                {
                    _sysMenuBase = base.CreateObjectSet<sysMenuBase>("sysMenuBase");
                }
                return _sysMenuBase;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysRegisterKind> sysRegisterKind
        {
            get
            {
                if ((_sysRegisterKind == null))
                {
                    _sysRegisterKind = base.CreateObjectSet<sysRegisterKind>("sysRegisterKind");
                }
                return _sysRegisterKind;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysUserPower> sysUserPower
        {
            get
            {
                if ((_sysUserPower == null))
                {
                    _sysUserPower = base.CreateObjectSet<sysUserPower>("sysUserPower");
                }
                return _sysUserPower;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysUserRegister> sysUserRegister
        {
            get
            {
                if ((_sysUserRegister == null))
                {
                    _sysUserRegister = base.CreateObjectSet<sysUserRegister>("sysUserRegister");
                }
                return _sysUserRegister;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbCity> tsbCity
        {
            get
            {
                if ((_tsbCity == null))
                {
                    _tsbCity = base.CreateObjectSet<tsbCity>("tsbCity");
                }
                return _tsbCity;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbCityArea> tsbCityArea
        {
            get
            {
                if ((_tsbCityArea == null))
                {
                    _tsbCityArea = base.CreateObjectSet<tsbCityArea>("tsbCityArea");
                }
                return _tsbCityArea;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbDecide> tsbDecide
        {
            get
            {
                if ((_tsbDecide == null))
                {
                    _tsbDecide = base.CreateObjectSet<tsbDecide>("tsbDecide");
                }
                return _tsbDecide;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbDecideDtl> tsbDecideDtl
        {
            get
            {
                if ((_tsbDecideDtl == null))
                {
                    _tsbDecideDtl = base.CreateObjectSet<tsbDecideDtl>("tsbDecideDtl");
                }
                return _tsbDecideDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbMemo> tsbMemo
        {
            get
            {
                if ((_tsbMemo == null))
                {
                    _tsbMemo = base.CreateObjectSet<tsbMemo>("tsbMemo");
                }
                return _tsbMemo;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbMemo_tsbYear_tsbMemoNo_Inc> tsbMemo_tsbYear_tsbMemoNo_Inc
        {
            get
            {
                if ((_tsbMemo_tsbYear_tsbMemoNo_Inc == null))
                {
                    _tsbMemo_tsbYear_tsbMemoNo_Inc = base.CreateObjectSet<tsbMemo_tsbYear_tsbMemoNo_Inc>("tsbMemo_tsbYear_tsbMemoNo_Inc");
                }
                return _tsbMemo_tsbYear_tsbMemoNo_Inc;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPay> tsbPay
        {
            get
            {
                if ((_tsbPay == null))
                {
                    _tsbPay = base.CreateObjectSet<tsbPay>("tsbPay");
                }
                return _tsbPay;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPayDtl> tsbPayDtl
        {
            get
            {
                if ((_tsbPayDtl == null))
                {
                    _tsbPayDtl = base.CreateObjectSet<tsbPayDtl>("tsbPayDtl");
                }
                return _tsbPayDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPayeeGroupData> tsbPayeeGroupData
        {
            get
            {
                if ((_tsbPayeeGroupData == null))
                {
                    _tsbPayeeGroupData = base.CreateObjectSet<tsbPayeeGroupData>("tsbPayeeGroupData");
                }
                return _tsbPayeeGroupData;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPayeeGroupName> tsbPayeeGroupName
        {
            get
            {
                if ((_tsbPayeeGroupName == null))
                {
                    _tsbPayeeGroupName = base.CreateObjectSet<tsbPayeeGroupName>("tsbPayeeGroupName");
                }
                return _tsbPayeeGroupName;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPayeeProperty> tsbPayeeProperty
        {
            get
            {
                if ((_tsbPayeeProperty == null))
                {
                    _tsbPayeeProperty = base.CreateObjectSet<tsbPayeeProperty>("tsbPayeeProperty");
                }
                return _tsbPayeeProperty;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPayeeRole> tsbPayeeRole
        {
            get
            {
                if ((_tsbPayeeRole == null))
                {
                    _tsbPayeeRole = base.CreateObjectSet<tsbPayeeRole>("tsbPayeeRole");
                }
                return _tsbPayeeRole;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPrePayDtl> tsbPrePayDtl
        {
            get
            {
                if ((_tsbPrePayDtl == null))
                {
                    _tsbPrePayDtl = base.CreateObjectSet<tsbPrePayDtl>("tsbPrePayDtl");
                }
                return _tsbPrePayDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbTransfer> tsbTransfer
        {
            get
            {
                if ((_tsbTransfer == null))
                {
                    _tsbTransfer = base.CreateObjectSet<tsbTransfer>("tsbTransfer");
                }
                return _tsbTransfer;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbUnfinishCause> tsbUnfinishCause
        {
            get
            {
                if ((_tsbUnfinishCause == null))
                {
                    _tsbUnfinishCause = base.CreateObjectSet<tsbUnfinishCause>("tsbUnfinishCause");
                }
                return _tsbUnfinishCause;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrActListDtl> wdrActListDtl
        {
            get
            {
                if ((_wdrActListDtl == null))
                {
                    _wdrActListDtl = base.CreateObjectSet<wdrActListDtl>("wdrActListDtl");
                }
                return _wdrActListDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrActListDtlItem> wdrActListDtlItem
        {
            get
            {
                if ((_wdrActListDtlItem == null))
                {
                    _wdrActListDtlItem = base.CreateObjectSet<wdrActListDtlItem>("wdrActListDtlItem");
                }
                return _wdrActListDtlItem;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrCateItemDtl> wdrCateItemDtl
        {
            get
            {
                if ((_wdrCateItemDtl == null))
                {
                    _wdrCateItemDtl = base.CreateObjectSet<wdrCateItemDtl>("wdrCateItemDtl");
                }
                return _wdrCateItemDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrCateName> wdrCateName
        {
            get
            {
                if ((_wdrCateName == null))
                {
                    _wdrCateName = base.CreateObjectSet<wdrCateName>("wdrCateName");
                }
                return _wdrCateName;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrGroupName> wdrGroupName
        {
            get
            {
                if ((_wdrGroupName == null))
                {
                    _wdrGroupName = base.CreateObjectSet<wdrGroupName>("wdrGroupName");
                }
                return _wdrGroupName;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrGroupName_Log> wdrGroupName_Log
        {
            get
            {
                if ((_wdrGroupName_Log == null))
                {
                    _wdrGroupName_Log = base.CreateObjectSet<wdrGroupName_Log>("wdrGroupName_Log");
                }
                return _wdrGroupName_Log;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrItemName> wdrItemName
        {
            get
            {
                if ((_wdrItemName == null))
                {
                    _wdrItemName = base.CreateObjectSet<wdrItemName>("wdrItemName");
                }
                return _wdrItemName;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrMainList> wdrMainList
        {
            get
            {
                if ((_wdrMainList == null))
                {
                    _wdrMainList = base.CreateObjectSet<wdrMainList>("wdrMainList");
                }
                return _wdrMainList;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrPayListDtl> wdrPayListDtl
        {
            get
            {
                if ((_wdrPayListDtl == null))
                {
                    _wdrPayListDtl = base.CreateObjectSet<wdrPayListDtl>("wdrPayListDtl");
                }
                return _wdrPayListDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wdrPayListDtlItem> wdrPayListDtlItem
        {
            get
            {
                if ((_wdrPayListDtlItem == null))
                {
                    _wdrPayListDtlItem = base.CreateObjectSet<wdrPayListDtlItem>("wdrPayListDtlItem");
                }
                return _wdrPayListDtlItem;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Z_ATDView> Z_ATDView
        {
            get
            {
                if ((_Z_ATDView == null))
                {
                    _Z_ATDView = base.CreateObjectSet<Z_ATDView>("Z_ATDView");
                }
                return _Z_ATDView;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ZTempActPayeeDtlSelect> ZTempActPayeeDtlSelect
        {
            get
            {
                if ((_ZTempActPayeeDtlSelect == null))
                {
                    _ZTempActPayeeDtlSelect = base.CreateObjectSet<ZTempActPayeeDtlSelect>("ZTempActPayeeDtlSelect");
                }
                return _ZTempActPayeeDtlSelect;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ZTempActPayeeDtlUnSelect> ZTempActPayeeDtlUnSelect
        {
            get
            {
                if ((_ZTempActPayeeDtlUnSelect == null))
                {
                    _ZTempActPayeeDtlUnSelect = base.CreateObjectSet<ZTempActPayeeDtlUnSelect>("ZTempActPayeeDtlUnSelect");
                }
                return _ZTempActPayeeDtlUnSelect;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ZTempActPayeeDtlUnSelect_Log> ZTempActPayeeDtlUnSelect_Log
        {
            get
            {
                if ((_ZTempActPayeeDtlUnSelect_Log == null))
                {
                    _ZTempActPayeeDtlUnSelect_Log = base.CreateObjectSet<ZTempActPayeeDtlUnSelect_Log>("ZTempActPayeeDtlUnSelect_Log");
                }
                return _ZTempActPayeeDtlUnSelect_Log;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbEstimate> tsbEstimate
        {
            get
            {
                if ((_tsbEstimate == null))
                {
                    _tsbEstimate = base.CreateObjectSet<tsbEstimate>("tsbEstimate");
                }
                return _tsbEstimate;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbRptInputDataDtl> tsbRptInputDataDtl
        {
            get
            {
                if ((_tsbRptInputDataDtl == null))
                {
                    _tsbRptInputDataDtl = base.CreateObjectSet<tsbRptInputDataDtl>("tsbRptInputDataDtl");
                }
                return _tsbRptInputDataDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbRptInputDataM> tsbRptInputDataM
        {
            get
            {
                if ((_tsbRptInputDataM == null))
                {
                    _tsbRptInputDataM = base.CreateObjectSet<tsbRptInputDataM>("tsbRptInputDataM");
                }
                return _tsbRptInputDataM;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPayee> tsbPayee
        {
            get
            {
                if ((_tsbPayee == null))
                {
                    _tsbPayee = base.CreateObjectSet<tsbPayee>("tsbPayee");
                }
                return _tsbPayee;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbficEntrustPara> tsbficEntrustPara
        {
            get
            {
                if ((_tsbficEntrustPara == null))
                {
                    _tsbficEntrustPara = base.CreateObjectSet<tsbficEntrustPara>("tsbficEntrustPara");
                }
                return _tsbficEntrustPara;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbficSubEntParaDtl> tsbficSubEntParaDtl
        {
            get
            {
                if ((_tsbficSubEntParaDtl == null))
                {
                    _tsbficSubEntParaDtl = base.CreateObjectSet<tsbficSubEntParaDtl>("tsbficSubEntParaDtl");
                }
                return _tsbficSubEntParaDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbficSubisdyPara> tsbficSubisdyPara
        {
            get
            {
                if ((_tsbficSubisdyPara == null))
                {
                    _tsbficSubisdyPara = base.CreateObjectSet<tsbficSubisdyPara>("tsbficSubisdyPara");
                }
                return _tsbficSubisdyPara;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Commoncode> Commoncode
        {
            get
            {
                if ((_Commoncode == null))
                {
                    _Commoncode = base.CreateObjectSet<Commoncode>("Commoncode");
                }
                return _Commoncode;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbApply_bak> tsbApply_bak
        {
            get
            {
                if ((_tsbApply_bak == null))
                {
                    _tsbApply_bak = base.CreateObjectSet<tsbApply_bak>("tsbApply_bak");
                }
                return _tsbApply_bak;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbApplyDtl_bak> tsbApplyDtl_bak
        {
            get
            {
                if ((_tsbApplyDtl_bak == null))
                {
                    _tsbApplyDtl_bak = base.CreateObjectSet<tsbApplyDtl_bak>("tsbApplyDtl_bak");
                }
                return _tsbApplyDtl_bak;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbficEntrustFiles> tsbficEntrustFiles
        {
            get
            {
                if ((_tsbficEntrustFiles == null))
                {
                    _tsbficEntrustFiles = base.CreateObjectSet<tsbficEntrustFiles>("tsbficEntrustFiles");
                }
                return _tsbficEntrustFiles;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbOpenEstimateSetting> tsbOpenEstimateSetting
        {
            get
            {
                if ((_tsbOpenEstimateSetting == null))
                {
                    _tsbOpenEstimateSetting = base.CreateObjectSet<tsbOpenEstimateSetting>("tsbOpenEstimateSetting");
                }
                return _tsbOpenEstimateSetting;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbInspect> tsbInspect
        {
            get
            {
                if ((_tsbInspect == null))
                {
                    _tsbInspect = base.CreateObjectSet<tsbInspect>("tsbInspect");
                }
                return _tsbInspect;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<codSubsidyOutlayRole> codSubsidyOutlayRole
        {
            get
            {
                if ((_codSubsidyOutlayRole == null))
                {
                    _codSubsidyOutlayRole = base.CreateObjectSet<codSubsidyOutlayRole>("codSubsidyOutlayRole");
                }
                return _codSubsidyOutlayRole;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbInterestData> tsbInterestData
        {
            get
            {
                if ((_tsbInterestData == null))
                {
                    _tsbInterestData = base.CreateObjectSet<tsbInterestData>("tsbInterestData");
                }
                return _tsbInterestData;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Z_TrlDataMain> Z_TrlDataMain
        {
            get
            {
                if ((_Z_TrlDataMain == null))
                {
                    _Z_TrlDataMain = base.CreateObjectSet<Z_TrlDataMain>("Z_TrlDataMain");
                }
                return _Z_TrlDataMain;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Z_TrlDomesticDtl> Z_TrlDomesticDtl
        {
            get
            {
                if ((_Z_TrlDomesticDtl == null))
                {
                    _Z_TrlDomesticDtl = base.CreateObjectSet<Z_TrlDomesticDtl>("Z_TrlDomesticDtl");
                }
                return _Z_TrlDomesticDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Z_TrlForeignDtl> Z_TrlForeignDtl
        {
            get
            {
                if ((_Z_TrlForeignDtl == null))
                {
                    _Z_TrlForeignDtl = base.CreateObjectSet<Z_TrlForeignDtl>("Z_TrlForeignDtl");
                }
                return _Z_TrlForeignDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbApply> tsbApply
        {
            get
            {
                if ((_tsbApply == null))
                {
                    _tsbApply = base.CreateObjectSet<tsbApply>("tsbApply");
                }
                return _tsbApply;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbApplyDtl> tsbApplyDtl
        {
            get
            {
                if ((_tsbApplyDtl == null))
                {
                    _tsbApplyDtl = base.CreateObjectSet<tsbApplyDtl>("tsbApplyDtl");
                }
                return _tsbApplyDtl;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<basEmployee> basEmployee
        {
            get
            {
                if ((_basEmployee == null))
                {
                    _basEmployee = base.CreateObjectSet<basEmployee>("basEmployee");
                }
                return _basEmployee;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<codDepMgr> codDepMgr
        {
            get
            {
                if ((_codDepMgr == null))
                {
                    _codDepMgr = base.CreateObjectSet<codDepMgr>("codDepMgr");
                }
                return _codDepMgr;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<codFormName> codFormName
        {
            get
            {
                if ((_codFormName == null))
                {
                    _codFormName = base.CreateObjectSet<codFormName>("codFormName");
                }
                return _codFormName;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPayAttPaidFrom> tsbPayAttPaidFrom
        {
            get
            {
                if ((_tsbPayAttPaidFrom == null))
                {
                    _tsbPayAttPaidFrom = base.CreateObjectSet<tsbPayAttPaidFrom>("tsbPayAttPaidFrom");
                }
                return _tsbPayAttPaidFrom;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BPMHistoryList> BPMHistoryList
        {
            get
            {
                if ((_BPMHistoryList == null))
                {
                    _BPMHistoryList = base.CreateObjectSet<BPMHistoryList>("BPMHistoryList");
                }
                return _BPMHistoryList;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPayOffset> tsbPayOffset
        {
            get
            {
                if ((_tsbPayOffset == null))
                {
                    _tsbPayOffset = base.CreateObjectSet<tsbPayOffset>("tsbPayOffset");
                }
                return _tsbPayOffset;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_InspectData> vw_InspectData
        {
            get
            {
                if ((_vw_InspectData == null))
                {
                    _vw_InspectData = base.CreateObjectSet<vw_InspectData>("vw_InspectData");
                }
                return _vw_InspectData;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<GBA2_actTranOutlay> GBA2_actTranOutlay
        {
            get
            {
                if ((_GBA2_actTranOutlay == null))
                {
                    _GBA2_actTranOutlay = base.CreateObjectSet<GBA2_actTranOutlay>("GBA2_actTranOutlay");
                }
                return _GBA2_actTranOutlay;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbEstimateOverAgainst> tsbEstimateOverAgainst
        {
            get
            {
                if ((_tsbEstimateOverAgainst == null))
                {
                    _tsbEstimateOverAgainst = base.CreateObjectSet<tsbEstimateOverAgainst>("tsbEstimateOverAgainst");
                }
                return _tsbEstimateOverAgainst;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbReceipt> tsbReceipt
        {
            get
            {
                if ((_tsbReceipt == null))
                {
                    _tsbReceipt = base.CreateObjectSet<tsbReceipt>("tsbReceipt");
                }
                return _tsbReceipt;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tsbPrePay> tsbPrePay
        {
            get
            {
                if ((_tsbPrePay == null))
                {
                    _tsbPrePay = base.CreateObjectSet<tsbPrePay>("tsbPrePay");
                }
                return _tsbPrePay;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actAccCode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactAccCode(actAccCode actAccCode)
        {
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
        /// Deprecated Method for adding a new object to the actFee EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactFee(actFee actFee)
        {
            base.AddObject("actFee", actFee);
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
        /// Deprecated Method for adding a new object to the actJudge_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactJudge_Log(actJudge_Log actJudge_Log)
        {
            base.AddObject("actJudge_Log", actJudge_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actKind EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactKind(actKind actKind)
        {
            base.AddObject("actKind", actKind);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actKind_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactKind_Log(actKind_Log actKind_Log)
        {
            base.AddObject("actKind_Log", actKind_Log);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain(actMain actMain)
        {
            base.AddObject("actMain", actMain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actMain1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMain1(actMain1 actMain1)
        {
            base.AddObject("actMain1", actMain1);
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
        /// Deprecated Method for adding a new object to the actMeetingMeal EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactMeetingMeal(actMeetingMeal actMeetingMeal)
        {
            base.AddObject("actMeetingMeal", actMeetingMeal);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPay EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPay(actPay actPay)
        {
            base.AddObject("actPay", actPay);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the actPay1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPay1(actPay1 actPay1)
        {
            base.AddObject("actPay1", actPay1);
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
        /// Deprecated Method for adding a new object to the actPayDtlProd_Log EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactPayDtlProd_Log(actPayDtlProd_Log actPayDtlProd_Log)
        {
            base.AddObject("actPayDtlProd_Log", actPayDtlProd_Log);
        }

        #endregion
    }
    

    #endregion
    
}
