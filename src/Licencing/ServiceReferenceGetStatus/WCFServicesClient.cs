#pragma warning disable 1591

namespace Licencing.ServiceReferenceGetStatus {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WCFServicesClient : System.ServiceModel.ClientBase<IWCFServices>, IWCFServices {
        
        public WCFServicesClient() {
        }
        
        public WCFServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WCFServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Licencing.ServiceReferenceGetStatus.EmaildraftTranRespInfo EmailDraft(Licencing.ServiceReferenceGetStatus.EmailDraftInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.EmailDraft(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UpdaJobLastcapdateRespInfo UpdaJobLastcapdate(Licencing.ServiceReferenceGetStatus.UpdaJobLastcapdateInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.UpdaJobLastcapdate(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UpdaJobLastcapdateRespInfo UpdaJobNexExcTime(Licencing.ServiceReferenceGetStatus.UpdaJobLastcapdateInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.UpdaJobNexExcTime(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.GetEmailMastDetaRespInfo GetEmailMastDeta(Licencing.ServiceReferenceGetStatus.GetEmailMastDetaInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetEmailMastDeta(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.GooglePurchLogResponseInfo MMGGooglePurchLog(Licencing.ServiceReferenceGetStatus.GooglePurchLogInputInfo inputInfo) {
            return base.Channel.MMGGooglePurchLog(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.TMRegiResponseInfo TMINSRegiMast(Licencing.ServiceReferenceGetStatus.TMRegiInputInfo inputInfo) {
            return base.Channel.TMINSRegiMast(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SMSStatusResponceInfo[] GetSMSStatusLive(Licencing.ServiceReferenceGetStatus.SMSStatusInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetSMSStatusLive(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VMProActiReportResponceInfo GetVMProActivationReport(Licencing.ServiceReferenceGetStatus.VMProActiReportInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetVMProActivationReport(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustProdConsumeResponceInfo CustProdConsume(Licencing.ServiceReferenceGetStatus.CustProdConsumeInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.CustProdConsume(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGGoogleResponseInfo SaveGoogleData(Licencing.ServiceReferenceGetStatus.MMGGoogleInputInfo[] lstInputInfo) {
            return base.Channel.SaveGoogleData(lstInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DirectSMSResponseInfo DirectSMS(Licencing.ServiceReferenceGetStatus.DirectSMSInputInfo inputInfo) {
            return base.Channel.DirectSMS(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMHealthReconsulationResponseInfo MMHealthReconsulation(Licencing.ServiceReferenceGetStatus.MMHealthReconsulationInputInfo inputInfo) {
            return base.Channel.MMHealthReconsulation(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.AppMenuRightsResponseInfo GetAppMenuRights(Licencing.ServiceReferenceGetStatus.AppMenuRightsInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetAppMenuRights(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VALDForgotPassResponseInfo VALDForgotPass(Licencing.ServiceReferenceGetStatus.VALDForgotPassInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.VALDForgotPass(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UPDTMagicsalesPasswordResponseInfo UPDTMagicsalesPassword(Licencing.ServiceReferenceGetStatus.UPDTMagicsalesPasswordInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.UPDTMagicsalesPassword(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.OSLISTResponseInfo GetOSList(Licencing.ServiceReferenceGetStatus.OSLISTInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetOSList(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CYRAVANCustomerProfileResponseInfo GetCustMiniInfo(Licencing.ServiceReferenceGetStatus.CustAllInfoBYCustIDInputInfo inputInfo) {
            return base.Channel.GetCustMiniInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.EmailResponseInfo SendEmail(Licencing.ServiceReferenceGetStatus.EmailInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.SendEmail(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DirectSMSResponseInfo DirectSendSMS(Licencing.ServiceReferenceGetStatus.DirectSendSMSInputInfo inputInfo) {
            return base.Channel.DirectSendSMS(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CompInvoiceResponseInfo CompInvoiceProcess(Licencing.ServiceReferenceGetStatus.CompInvoiceInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.CompInvoiceProcess(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.OrdFillProcessResponseInfo OrdFillProcess(Licencing.ServiceReferenceGetStatus.OrdFillProcMast ordFillProcMast, Licencing.ServiceReferenceGetStatus.OrdFillProcDeta ordFillProcDeta, Licencing.ServiceReferenceGetStatus.OrdFillLiceInfo ordFillLiceInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.OrdFillProcess(ordFillProcMast, ordFillProcDeta, ordFillLiceInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.OrdFillProcessResponseInfo SaveCustPaymLogFromMobi(Licencing.ServiceReferenceGetStatus.OrdFillPaymInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.SaveCustPaymLogFromMobi(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.PaymModeDetailsResponseInfo GetPaymModeDetails(Licencing.ServiceReferenceGetStatus.PaymModeDetailsInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetPaymModeDetails(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CreateOrderProcInvoiceResponseInfo CreateOrderProcInvoice(Licencing.ServiceReferenceGetStatus.CreateOrderProcInvoiceInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.CreateOrderProcInvoice(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CheqStatusResponseInfo CheqStatus(Licencing.ServiceReferenceGetStatus.CheqStatusInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.CheqStatus(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.WalletBalanceResponseInfo GetWalletBalaForApp(Licencing.ServiceReferenceGetStatus.WalletBalanceMobiInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetWalletBalaForApp(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CompInvoMastResponseInfo CompInvoMastProcess(Licencing.ServiceReferenceGetStatus.CompInvoMastInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.OrdFillProcMast ordFillProcMast, Licencing.ServiceReferenceGetStatus.OrdFillProcDeta ordFillProcDeta, Licencing.ServiceReferenceGetStatus.OrdFillLiceInfo ordFillLiceInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.CompInvoMastProcess(inputInfo, ordFillProcMast, ordFillProcDeta, ordFillLiceInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CompliRespInfo ComplimentaryInvoice(Licencing.ServiceReferenceGetStatus.CompliInputInfo compliInputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.ComplimentaryInvoice(compliInputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.AppointmenResponseInfo GetAppointmentList(Licencing.ServiceReferenceGetStatus.AppointmenInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetAppointmentList(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CompInvoReportResponceInfo GETComplInvoiceList(Licencing.ServiceReferenceGetStatus.CompInvoReportInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GETComplInvoiceList(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SupportContRespInfo GetWMSupportContInfo(Licencing.ServiceReferenceGetStatus.SupportContInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetWMSupportContInfo(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VMPROAddonActiResponseInfo GetVMPROAddonActiInfo(Licencing.ServiceReferenceGetStatus.VMPROAddonActiInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetVMPROAddonActiInfo(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.valsalecodeRespInfo valsalecode(Licencing.ServiceReferenceGetStatus.valsalecodeInputInfo inputInfo) {
            return base.Channel.valsalecode(inputInfo);
        }

        public Licencing.ServiceReferenceGetStatus.CreateInvoCredNoteRespInfo CreateInvoCredNote(Licencing.ServiceReferenceGetStatus.CreateInvoCredNoteInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.CreateInvoCredNote(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UpdateWallTranRespInfo UpdateWallTran(Licencing.ServiceReferenceGetStatus.UpdateWallTranInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.UpdateWallTran(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustProdDetailsResponceInfo GetCustProdDetails(Licencing.ServiceReferenceGetStatus.CustProdDetailsInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetCustProdDetails(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustSubcDetaResponceInfo[] GetCustMISInfo(Licencing.ServiceReferenceGetStatus.CustMISInfoInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetCustMISInfo(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DealerLeadsResponceInfo[] GetDealerLeads(Licencing.ServiceReferenceGetStatus.DealerLeadsInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetDealerLeads(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CYRAVANCustomerProfileResponseInfo GetCustAllInfoBYCustID(Licencing.ServiceReferenceGetStatus.CustAllInfoBYCustIDInputInfo inputInfo) {
            return base.Channel.GetCustAllInfoBYCustID(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SMSOTPResponceInfo GetSMSOTP(Licencing.ServiceReferenceGetStatus.SMSOTPInputInfo inputInfo) {
            return base.Channel.GetSMSOTP(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.ComboDataListInfoResponceInfo[] GetComboDataListInfo(Licencing.ServiceReferenceGetStatus.ComboDataListInfoInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetComboDataListInfo(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SMSStatusResponceInfo[] GetSMSStatus(Licencing.ServiceReferenceGetStatus.SMSStatusInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetSMSStatus(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMHRegistrationDataResponceInfo[] GetMMHRegistrationData(Licencing.ServiceReferenceGetStatus.RegDataInputInfo inputInfo) {
            return base.Channel.GetMMHRegistrationData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustPartResponseInfo[] CustPartDetails(Licencing.ServiceReferenceGetStatus.CustPartInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.CustPartDetails(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.RemoveModuResponseinfo GetRemoveModuleDeta(Licencing.ServiceReferenceGetStatus.RemoveModuleInputinfo inputinfo) {
            return base.Channel.GetRemoveModuleDeta(inputinfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.AddModuResponseInfo GetAddonModule(Licencing.ServiceReferenceGetStatus.AddModuInputInfo inputInfo) {
            return base.Channel.GetAddonModule(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UpgradeSubsResponceinfo GetUpgradeSubs(Licencing.ServiceReferenceGetStatus.UpgradeSubsInputInfo inputInfo) {
            return base.Channel.GetUpgradeSubs(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CusDetailsResponseInfo GetCustSubsDtls(Licencing.ServiceReferenceGetStatus.CusDetailsInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetCustSubsDtls(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SMSDetaLogResponceInfo SaveSMSDetaLog(Licencing.ServiceReferenceGetStatus.SMSDetaLogInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.SaveSMSDetaLog(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.BreachDetaResponceInfo[] GetBreachDeta(Licencing.ServiceReferenceGetStatus.BreachDetaInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetBreachDeta(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.BreaDetaResponseInfo GetBreachDetaList(Licencing.ServiceReferenceGetStatus.BreaDetaInputInfo breaDetaInputInfo) {
            return base.Channel.GetBreachDetaList(breaDetaInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.RenewSubsResponseinfo GetRenewSubsDeta(Licencing.ServiceReferenceGetStatus.RenewSubsInputinfo inputInfo) {
            return base.Channel.GetRenewSubsDeta(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SMSResponseInfo SendSMS(Licencing.ServiceReferenceGetStatus.SendSMSInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.SendSMS(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UPDTExecVerifResponseInfo UPDTExecVerif(Licencing.ServiceReferenceGetStatus.UPDTExecVerifInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.UPDTExecVerif(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UpdateExpDateOnserverResponceInfo UpdateExpDateOnserver(Licencing.ServiceReferenceGetStatus.UpdateExpDateOnserverInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.UpdateExpDateOnserver(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.GetCityDivisionBranchResponceInfo GetCityDivisionBranch(Licencing.ServiceReferenceGetStatus.GetCityDivisionBranchInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetCityDivisionBranch(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.OrderFillInvoInfoResponceInfo GetOrderFillInvoInfo(Licencing.ServiceReferenceGetStatus.OrderFillInvoInfoInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetOrderFillInvoInfo(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CreateCustProfileResponceInfo CreateCustomer(Licencing.ServiceReferenceGetStatus.CreateCustProfileInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.CreateCustomer(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.ChannelLibraryResponceInfo ChannelLibrary(Licencing.ServiceReferenceGetStatus.ChannelLibrarytInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.ChannelLibrary(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.GetMessLibrResponseInfo GetMessLibr(Licencing.ServiceReferenceGetStatus.GetMessLibrInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetMessLibr(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.StockResponceInfo[] GetStockData(Licencing.ServiceReferenceGetStatus.StockInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetStockData(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustProdResponceInfo GETCustDetailWithRegiCont(Licencing.ServiceReferenceGetStatus.CustProdInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GETCustDetailWithRegiCont(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VMProActiResponceInfo GetVMRProActData(Licencing.ServiceReferenceGetStatus.VmProActInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetVMRProActData(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.LoginPackSubsExtendResponceInfo UpdateLoginPackExpiry(Licencing.ServiceReferenceGetStatus.LoginPackSubsExtendInputInfo inputInfo) {
            return base.Channel.UpdateLoginPackExpiry(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustMergResponceInfo[] CustMergeData(Licencing.ServiceReferenceGetStatus.CustMergInputInfo inputInfo) {
            return base.Channel.CustMergeData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustMergUpdateResponceInfo CustMerge(Licencing.ServiceReferenceGetStatus.CustMergUpdateInputInfo inputinfo, Licencing.ServiceReferenceGetStatus.CustMergUpdateInputInfo[] lstinputInfo) {
            return base.Channel.CustMerge(inputinfo, lstinputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustMergUpdateResponceInfo CustMergeLive(Licencing.ServiceReferenceGetStatus.CustMergUpdateInputInfo inputinfo) {
            return base.Channel.CustMergeLive(inputinfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustMergUpdateResponceInfo CustMergePinData(Licencing.ServiceReferenceGetStatus.CustMergUpdateInputInfo inputinfo) {
            return base.Channel.CustMergePinData(inputinfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MastloginDetaResponceInfo GetMastloginDeta(Licencing.ServiceReferenceGetStatus.MastloginDetaInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetMastloginDeta(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.AppsLoginResponceInfo AppsLogin(Licencing.ServiceReferenceGetStatus.AppsLoginInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.AppsLogin(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.IFAPriceDetaResponceInfo GetIFAPriceDetails(Licencing.ServiceReferenceGetStatus.IFAPriceDetaInputInfo inputInfo) {
            return base.Channel.GetIFAPriceDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.AddOnDetaResponceInfo GetAddonDetails(Licencing.ServiceReferenceGetStatus.AddOnDataInputInfo inputInfo) {
            return base.Channel.GetAddonDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.PlanDetailsResponceInfo GetPlanDetails(Licencing.ServiceReferenceGetStatus.PlanDetailsInputInfo inputInfo) {
            return base.Channel.GetPlanDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.PromoCodeStatusResponceInfo[] GetPromoCodeStatusReport(Licencing.ServiceReferenceGetStatus.PromoCodeStatusInputInfo inputInfo) {
            return base.Channel.GetPromoCodeStatusReport(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.PromoInvoiceDetailsResponceInfo[] GetPromoInvoiceDetails(Licencing.ServiceReferenceGetStatus.PromoInvoiceDetailsInputInfo inputInfo) {
            return base.Channel.GetPromoInvoiceDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.PromoCodeDetailResponceInfo[] GetPromoCodeDetails() {
            return base.Channel.GetPromoCodeDetails();
        }
        
        public Licencing.ServiceReferenceGetStatus.EstDateResponceInfo[] GetChequeClearEstDays(Licencing.ServiceReferenceGetStatus.ChequeClearEstInputInfo inputInfo) {
            return base.Channel.GetChequeClearEstDays(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.PromoCodeGeneResponceInfo PromoCodeGene(Licencing.ServiceReferenceGetStatus.PromoCodeGeneInpuInfo inputInfo) {
            return base.Channel.PromoCodeGene(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.WMCommResponceInfo[] GetWMCommValue(Licencing.ServiceReferenceGetStatus.WMCommInputInfo inputInfo) {
            return base.Channel.GetWMCommValue(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.WMPromApprStatusResponceInfo UpdatePromApprStatus(Licencing.ServiceReferenceGetStatus.WMPromApprStatusInputInfo inputInfo) {
            return base.Channel.UpdatePromApprStatus(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CYRAVANCustomerProfileResponseInfo GetCustAllInfoBYMobiNumb(Licencing.ServiceReferenceGetStatus.CustMobiInfo inputInfo) {
            return base.Channel.GetCustAllInfoBYMobiNumb(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.WMCustSearchResponceInfo GetWMCustSearchDetails(Licencing.ServiceReferenceGetStatus.WMCustSearchInputInfo inputInfo) {
            return base.Channel.GetWMCustSearchDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.WMProformaInvoiceResponceInfo GetProformaInvoiceDetails(Licencing.ServiceReferenceGetStatus.WMProformaInvoiceInputInfo inputInfo) {
            return base.Channel.GetProformaInvoiceDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.WMMobilityModuleDetaResponceInfo[] GETPromoInvoDetailFORMobi(Licencing.ServiceReferenceGetStatus.WMMobilityModuleDetaInputInfo inputInfo) {
            return base.Channel.GETPromoInvoDetailFORMobi(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MakeDebitEntryResponceInfo MakeDebitEntry(Licencing.ServiceReferenceGetStatus.MakeDebitEntryInputInfo inputInfo) {
            return base.Channel.MakeDebitEntry(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CoolingPeriodResponceInfo GetCoolingPeriod(Licencing.ServiceReferenceGetStatus.PROMOCODEInputInfo inputInfo) {
            return base.Channel.GetCoolingPeriod(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DirectConsumptionResponceInfo SaveDirectConsumption(Licencing.ServiceReferenceGetStatus.DirectConsumptionInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.SaveDirectConsumption(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.WMInvoiceResponceInfo WMCreateInvoice(Licencing.ServiceReferenceGetStatus.WMInvoiceInputInfo inputInfo) {
            return base.Channel.WMCreateInvoice(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.ComboDataListResponceInfo[] GetComboDataList(Licencing.ServiceReferenceGetStatus.ComboDataListInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetComboDataList(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustSubcDetaResponceInfo[] GetCustSubcDeta(Licencing.ServiceReferenceGetStatus.CustSubcDetaInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetCustSubcDeta(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MastPartLogResponceInfo[] GetMastPartLogDeta(Licencing.ServiceReferenceGetStatus.MastPartLogDetaInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetMastPartLogDeta(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.ApplePurcProdListResponseInfo[] AppleProdPurcPriceList(Licencing.ServiceReferenceGetStatus.ApplePurcInputInfo inputInfo) {
            return base.Channel.AppleProdPurcPriceList(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.ApplePurcConfResponseInfo ApplePurcConf(Licencing.ServiceReferenceGetStatus.ApplePurcConfInputInfo inputInfo) {
            return base.Channel.ApplePurcConf(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.ProdMissingResponseInfo ProdMissing(Licencing.ServiceReferenceGetStatus.ProdMissingInputInfo inputInfo) {
            return base.Channel.ProdMissing(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUpgradeProductResponceInfo[] GetMMUpgradeProdList(Licencing.ServiceReferenceGetStatus.MMUProductInputInfo inputInfo) {
            return base.Channel.GetMMUpgradeProdList(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.InvoiceByteArrRespInfo GetInvoicePDFByteArray(Licencing.ServiceReferenceGetStatus.InvoiceByteArrInputInfo inputInfo) {
            return base.Channel.GetInvoicePDFByteArray(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.OutstandingInvoiceResponceInfo[] GetInvoiceOutstandingData(Licencing.ServiceReferenceGetStatus.OutstandingInvoiceInputInfo inputInfo) {
            return base.Channel.GetInvoiceOutstandingData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UMDeviMastResponseInfo[] FetchUMDeviMast(Licencing.ServiceReferenceGetStatus.LastExecInputInfo inputInfo) {
            return base.Channel.FetchUMDeviMast(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.PinRegiDetaResponseInfo[] FetchPinRegiDeta(Licencing.ServiceReferenceGetStatus.LastExecInputInfo inputInfo) {
            return base.Channel.FetchPinRegiDeta(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UpdateMMGDeviceDetaResponseInfo UpdateMMGDeviceDeta(Licencing.ServiceReferenceGetStatus.UpdateMMGDeviceDetaInputInfo inputInfo) {
            return base.Channel.UpdateMMGDeviceDeta(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CYRAVANCustomerResponseInfo GetCustInfoBYMobiNumb(Licencing.ServiceReferenceGetStatus.CustMobiInfo inputInfo) {
            return base.Channel.GetCustInfoBYMobiNumb(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.AddPaymResponceInfo AddPaymentGatewayDeta(Licencing.ServiceReferenceGetStatus.AddPaymInputInfo inputInfo) {
            return base.Channel.AddPaymentGatewayDeta(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SMSResponseInfo SMS(Licencing.ServiceReferenceGetStatus.SMSInputInfo inputInfo) {
            return base.Channel.SMS(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.PROMOCODEResponseInfo[] PROMOCODE(Licencing.ServiceReferenceGetStatus.PROMOCODEInputInfo inputInfo) {
            return base.Channel.PROMOCODE(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.IFSCResponceInfo GetIfscBankData(Licencing.ServiceReferenceGetStatus.MandateInputInfo inputInfo) {
            return base.Channel.GetIfscBankData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MandateResponceInfo SaveMandateData(Licencing.ServiceReferenceGetStatus.MandateInputInfo inputInfo) {
            return base.Channel.SaveMandateData(inputInfo);
        }
        
        public void GetExcelMailingData() {
            base.Channel.GetExcelMailingData();
        }
        
        public Licencing.ServiceReferenceGetStatus.UpgradePC2SPResponcesInfo UpdatePendingPC2SP(Licencing.ServiceReferenceGetStatus.UpgradePC2SPInputInfo inputInfo) {
            return base.Channel.UpdatePendingPC2SP(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUProdResponceInfo UpgradeMMProducData(Licencing.ServiceReferenceGetStatus.MMUProductInputInfodeta inputInfo) {
            return base.Channel.UpgradeMMProducData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUProdResponceInfo UpdateMMProductExpiryDateValiDateData(Licencing.ServiceReferenceGetStatus.MMUProductInputInfodeta inputInfo) {
            return base.Channel.UpdateMMProductExpiryDateValiDateData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.ChequeEntryResponceInfo SaveChequeData(Licencing.ServiceReferenceGetStatus.ChequeEntryInputInfo[] lstinputInfo) {
            return base.Channel.SaveChequeData(lstinputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.BankListResponceInfo[] GetBankList() {
            return base.Channel.GetBankList();
        }
        
        public Licencing.ServiceReferenceGetStatus.BAAUMResponceInfo GetBAAUM(Licencing.ServiceReferenceGetStatus.BAAUMInputInfo inputInfo) {
            return base.Channel.GetBAAUM(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.InvoiceByteArrRespInfo GetCYRAVANInvoicePDFByteArray(Licencing.ServiceReferenceGetStatus.InvoiceByteArrInputInfo inputInfo) {
            return base.Channel.GetCYRAVANInvoicePDFByteArray(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MergeDataResponceInfo MergeData(Licencing.ServiceReferenceGetStatus.MergeDataInputInfo inputInfo) {
            return base.Channel.MergeData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MobilityRegDataResponceInfo[] GetMobilityRegistrationData(Licencing.ServiceReferenceGetStatus.RegDataInputInfo inputInfo) {
            return base.Channel.GetMobilityRegistrationData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MagicGyanRegDataResponceInfo[] GetMagicGyanRegistrationData(Licencing.ServiceReferenceGetStatus.RegDataInputInfo inputInfo) {
            return base.Channel.GetMagicGyanRegistrationData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MagicGyanWebRegDataResponceInfo[] GetMagicGyanWebRegistrationData(Licencing.ServiceReferenceGetStatus.RegDataInputInfo inputInfo) {
            return base.Channel.GetMagicGyanWebRegistrationData(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.LoginPackResponceInfo GetLoginPackDetails(Licencing.ServiceReferenceGetStatus.LoginPackInputInfo inputInfo) {
            return base.Channel.GetLoginPackDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MagicAppCustInfoResponceInfo GetMagicAppCustInfo(Licencing.ServiceReferenceGetStatus.MagicAppCustInputInfo inputInfo, Licencing.ServiceReferenceGetStatus.AuthenticateInputInfo authenticateInputInfo) {
            return base.Channel.GetMagicAppCustInfo(inputInfo, authenticateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.OTPResponseInfo GetOTP(Licencing.ServiceReferenceGetStatus.OTPInfo inputInfo) {
            return base.Channel.GetOTP(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.OTPResponseInfo VALDOTP(Licencing.ServiceReferenceGetStatus.OTPInfo inputInfo) {
            return base.Channel.VALDOTP(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VALRegiMobiDetaResponseInfo GetMMHICCustInfo(Licencing.ServiceReferenceGetStatus.CYRAVANCustRegiInfo inputInfo) {
            return base.Channel.GetMMHICCustInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VALRegiMobiDetaResponseInfo MMHICINSRegiMast(Licencing.ServiceReferenceGetStatus.MMHICNewCustRegiInputInfo inputInfo) {
            return base.Channel.MMHICINSRegiMast(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VALRegiMobiDetaResponseInfo UPDRegiMast(Licencing.ServiceReferenceGetStatus.MMHICNewCustRegiInputInfo inputInfo) {
            return base.Channel.UPDRegiMast(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VALRegiMobiDetaResponseInfo ReRegistration(Licencing.ServiceReferenceGetStatus.MMHICNewCustRegiInputInfo inputInfo) {
            return base.Channel.ReRegistration(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SubsUpdateResponseInfo SubsUpdate(Licencing.ServiceReferenceGetStatus.SubsUpdateInputInfo inputInfo) {
            return base.Channel.SubsUpdate(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SubsActiveDeviceResponseInfo[] SubsActiveDevice(Licencing.ServiceReferenceGetStatus.SubsActiveDeviceInputInfo inputInfo) {
            return base.Channel.SubsActiveDevice(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.OTPResponseInfo RequTransSubs(Licencing.ServiceReferenceGetStatus.RequTransSubsInputInfo inputInfo) {
            return base.Channel.RequTransSubs(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.WalletBalanceResponceInfo GetWalletBalance(Licencing.ServiceReferenceGetStatus.WalletBalanceInputInfo inputInfo) {
            return base.Channel.GetWalletBalance(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VALRegiMobiDetaResponseInfo GetMSMMHICCustInfoUseMobiNumb(Licencing.ServiceReferenceGetStatus.CYRAVANCustMobiInfo inputInfo) {
            return base.Channel.GetMSMMHICCustInfoUseMobiNumb(inputInfo);
        }

        public Licencing.ServiceReferenceGetStatus.PriceDetaResponceInfo GetPriceControlList(Licencing.ServiceReferenceGetStatus.PriceDetaInputInfo inputInfo) {
            return base.Channel.GetPriceControlList(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.EMIDetailsResponceInfo GetBankEmiDetails(Licencing.ServiceReferenceGetStatus.EMIInputInfo inputInfo) {
            return base.Channel.GetBankEmiDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DownloadInvoiceResponceInfo[] GetInvoiceDetails(Licencing.ServiceReferenceGetStatus.DownloadInvoiceInputInfo inputInfo) {
            return base.Channel.GetInvoiceDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGCustProfileResponseInfo MagicGyanCustProfile(Licencing.ServiceReferenceGetStatus.MagicGyanCustInputInfo inputInfo) {
            return base.Channel.MagicGyanCustProfile(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MagicGyanSubcUpdateExpiResponcesInfo MagicGyanSubcExtend(Licencing.ServiceReferenceGetStatus.MagicGyanSubcExtendInputInfo inputInfo) {
            return base.Channel.MagicGyanSubcExtend(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUProdResponceInfo UpgradeMMProduct(Licencing.ServiceReferenceGetStatus.MMUProductInputInfo inputInfo) {
            return base.Channel.UpgradeMMProduct(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUProdResponceInfo GetMMUProdList(Licencing.ServiceReferenceGetStatus.MMUProductInputInfo inputInfo) {
            return base.Channel.GetMMUProdList(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUProdResponceInfo UpgradeMMUProdListDetail(Licencing.ServiceReferenceGetStatus.MMUProductInputInfo inputInfo) {
            return base.Channel.UpgradeMMUProdListDetail(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.RegiCompSyncResponseInfo GetRegiCompSync(Licencing.ServiceReferenceGetStatus.RegiCompSyncInputInfo inputInfo) {
            return base.Channel.GetRegiCompSync(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.GoogProdListResponseInfo[] ProdPurcPriceList(Licencing.ServiceReferenceGetStatus.MMHICNewCustRegiInputInfo inputInfo) {
            return base.Channel.ProdPurcPriceList(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MSInvoCancResponcesInfo MSInvoCanc(Licencing.ServiceReferenceGetStatus.MSInvoCancInputInfo inputInfo) {
            return base.Channel.MSInvoCanc(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.GoogPurcInitResponseInfo GoogPurcInit(Licencing.ServiceReferenceGetStatus.GoogPurcInitInputInfo inputInfo) {
            return base.Channel.GoogPurcInit(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.GoogPurcConfResponseInfo GooglePurcConf(Licencing.ServiceReferenceGetStatus.GoogPurcConfInputInfo inputInfo) {
            return base.Channel.GooglePurcConf(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DeviResponseInfo FetchDeviID(Licencing.ServiceReferenceGetStatus.DeviInputInfo inputInfo) {
            return base.Channel.FetchDeviID(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DownloadReportResponceInfo GetPOReportPDFPath(Licencing.ServiceReferenceGetStatus.DownloadReportInputInfo inputInfo) {
            return base.Channel.GetPOReportPDFPath(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DownloadReportResponceInfo GetTaxInvoiceReportPDFPath(Licencing.ServiceReferenceGetStatus.DownloadReportInputInfo inputInfo) {
            return base.Channel.GetTaxInvoiceReportPDFPath(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGCustomerResponseInfo[] GetMMGCustProfile(Licencing.ServiceReferenceGetStatus.MMGCustomerInputInfo inputInfo) {
            return base.Channel.GetMMGCustProfile(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MobileMagicSaveUMPinMastResponcesInfo SaveUMPinMast(Licencing.ServiceReferenceGetStatus.MobileMagicSaveUMPinMastInputInfo inputInfo) {
            return base.Channel.SaveUMPinMast(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MailResponseInfo InvoiceMailInputInfo(Licencing.ServiceReferenceGetStatus.MailInputInfo inputInfo) {
            return base.Channel.InvoiceMailInputInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustomerWarrantyResponseInfo CustomerWarranty(Licencing.ServiceReferenceGetStatus.CustomerWarrantyInputInfo inputInfo) {
            return base.Channel.CustomerWarranty(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGCancellationResponseInfo MMGCancellation(Licencing.ServiceReferenceGetStatus.MMGCancellationInputInfo inputInfo) {
            return base.Channel.MMGCancellation(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.RMNRequResponseInfo[] RMNRequest(Licencing.ServiceReferenceGetStatus.RMNRequInputInfo InputInfo) {
            return base.Channel.RMNRequest(InputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustUpdateProfileResponseInfo CustUpdateProfileSendRequest(Licencing.ServiceReferenceGetStatus.CustUpdateProfileInputInfo inputInfo) {
            return base.Channel.CustUpdateProfileSendRequest(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.InvoCancelResponseInfo InvoiceCancelInputInfo(Licencing.ServiceReferenceGetStatus.InvoCancelInputInfo inputInfo) {
            return base.Channel.InvoiceCancelInputInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.InvoCancelResponseInfo InvoiceEscaltionInputInfo(Licencing.ServiceReferenceGetStatus.InvoCancelInputInfo inputInfo) {
            return base.Channel.InvoiceEscaltionInputInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DirectOrderListResponcesInfo DirectOrderList(Licencing.ServiceReferenceGetStatus.DirectOrderListInputInfo inputInfo) {
            return base.Channel.DirectOrderList(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.POChallanResponseInfo GetPOChallanInputInfo(Licencing.ServiceReferenceGetStatus.POChallanInputInfo inputInfo) {
            return base.Channel.GetPOChallanInputInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SOTSSAVEResponseInfo ReFillSots(Licencing.ServiceReferenceGetStatus.SOTSInputInfo inputInfo) {
            return base.Channel.ReFillSots(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.NewCustomerResponceInfo CheckMobileNo(Licencing.ServiceReferenceGetStatus.NewCustomerInputInfo inputInfo) {
            return base.Channel.CheckMobileNo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.ProductListResponceInfo GetProductList() {
            return base.Channel.GetProductList();
        }
        
        public Licencing.ServiceReferenceGetStatus.SaveCustomerResponceInfo SaveCustomerInfo(Licencing.ServiceReferenceGetStatus.SaveCustomerInputInfo inputInfo) {
            return base.Channel.SaveCustomerInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.PriceDetaResponceInfo GetPriceDetaInfo(Licencing.ServiceReferenceGetStatus.PriceDetaInputInfo inputInfo) {
            return base.Channel.GetPriceDetaInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.ShippingAddressResponceInfo SaveShippingAddressDetails(Licencing.ServiceReferenceGetStatus.ShippingAddressInputInfo inputInfo) {
            return base.Channel.SaveShippingAddressDetails(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUProdResponceInfo UpdateMMProductExpiryDate(Licencing.ServiceReferenceGetStatus.MMUProductInputInfo inputInfo) {
            return base.Channel.UpdateMMProductExpiryDate(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUProdResponceInfo UpdateMMProductExpiryDateLatest(Licencing.ServiceReferenceGetStatus.MMUProductInputInfo inputInfo) {
            return base.Channel.UpdateMMProductExpiryDateLatest(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUProdResponceInfo GetLatestCustID(Licencing.ServiceReferenceGetStatus.MMUProductInputInfo inputInfo) {
            return base.Channel.GetLatestCustID(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.DiscrepancyMailResponceInfo SendDiscrepancyMail(Licencing.ServiceReferenceGetStatus.DiscrepancyMailInputInfo inputInfo) {
            return base.Channel.SendDiscrepancyMail(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.TMSubcUpdateExpiResponcesInfo TMSubcUpdateExpi(Licencing.ServiceReferenceGetStatus.TMSubcUpdateExpiInputInfo inputInfo) {
            return base.Channel.TMSubcUpdateExpi(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMUProdResponceInfo UpdateMMProductExpiryDateValiDate(Licencing.ServiceReferenceGetStatus.MMUProductInputInfo inputInfo) {
            return base.Channel.UpdateMMProductExpiryDateValiDate(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CYRAVANCustomerResponseInfo GetCYRAVANCustomerUseCustId(Licencing.ServiceReferenceGetStatus.CYRAVANCustomerInfo inputInfo) {
            return base.Channel.GetCYRAVANCustomerUseCustId(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CYRAVANCustomerResponseInfo GetCYRAVANCustInfoUseMobiNumb(Licencing.ServiceReferenceGetStatus.CYRAVANCustMobiInfo inputInfo) {
            return base.Channel.GetCYRAVANCustInfoUseMobiNumb(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VALRegiMobiDetaResponseInfo GetMMHICCustInfoUseMobiNumb(Licencing.ServiceReferenceGetStatus.CYRAVANCustMobiInfo inputInfo) {
            return base.Channel.GetMMHICCustInfoUseMobiNumb(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.eCRMobiCustomerResponseInfo eCRMobiCustInfo(Licencing.ServiceReferenceGetStatus.eCRMobiCustomerInfo inputInfo) {
            return base.Channel.eCRMobiCustInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.eCRMobiCustomerResponseInfo eCRMobiSubsExtend(Licencing.ServiceReferenceGetStatus.eCRMobiCustomerSubsInfo inputInfo) {
            return base.Channel.eCRMobiSubsExtend(inputInfo);
        }
        
        public string VALDTMConsumption(string RefeNumbValue) {
            return base.Channel.VALDTMConsumption(RefeNumbValue);
        }
        
        public string DELETMConsumption(string RefeNumbValue) {
            return base.Channel.DELETMConsumption(RefeNumbValue);
        }
        
        public string UPDATEMMPinExpiDate(string MobiNumb, string ProdCode) {
            return base.Channel.UPDATEMMPinExpiDate(MobiNumb, ProdCode);
        }
        
        public string BAMasterData(string CustId, string FirstName, string MiddleName, string LastName, string salutation, string City, string State, string PinCode) {
            return base.Channel.BAMasterData(CustId, FirstName, MiddleName, LastName, salutation, City, State, PinCode);
        }
        
        public string VALDCCPay(string TrackID, string Amount) {
            return base.Channel.VALDCCPay(TrackID, Amount);
        }
        
        public string AddCredCardPay(string PartId, string Amount, string TrackId, string PaymModeId, string Narration) {
            return base.Channel.AddCredCardPay(PartId, Amount, TrackId, PaymModeId, Narration);
        }
        
        public string AddStandPurchase(Licencing.ServiceReferenceGetStatus.PurchaseInfo[] lstPurchaseInfo) {
            return base.Channel.AddStandPurchase(lstPurchaseInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MobileMagicInfo[] PendingMMPCCustProfDeta() {
            return base.Channel.PendingMMPCCustProfDeta();
        }
        
        public string UpdateMMPCCustProfDeta(Licencing.ServiceReferenceGetStatus.MobileMagicInfo[] lstMobileMagicInfo) {
            return base.Channel.UpdateMMPCCustProfDeta(lstMobileMagicInfo);
        }
        
        public string UpdateUMPinCustID(Licencing.ServiceReferenceGetStatus.UMPinCustIDInputInfo[] lstMobileMagicInfo) {
            return base.Channel.UpdateUMPinCustID(lstMobileMagicInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SalesContactResponseInfo GetSalesContactInfo(Licencing.ServiceReferenceGetStatus.SalesContactInputInfo salesContactInputInfo) {
            return base.Channel.GetSalesContactInfo(salesContactInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustomerResponseInfo GetCustInfoUseCustId(Licencing.ServiceReferenceGetStatus.CustomerInputInfo customerInputInfo) {
            return base.Channel.GetCustInfoUseCustId(customerInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.CustomerResponseInfo GetCustInfoUseMobiNumb(Licencing.ServiceReferenceGetStatus.CustMobileInputInfo customerInputInfo) {
            return base.Channel.GetCustInfoUseMobiNumb(customerInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGLeadsResponseInfo SAVEMMGLead(Licencing.ServiceReferenceGetStatus.MMGLeadsInputInfo mMGLeadsInputInfo) {
            return base.Channel.SAVEMMGLead(mMGLeadsInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGMobiRequResponseInfo MMGConsumRequest(Licencing.ServiceReferenceGetStatus.MMGMobiRequInputInfo mMGMobiRequInputInfo) {
            return base.Channel.MMGConsumRequest(mMGMobiRequInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MobileMagicMASDataResponcesInfo MobileMagicMasDataPull(Licencing.ServiceReferenceGetStatus.MobileMagicMASDataInputInfo mobileMagicMASDataInputInfo) {
            return base.Channel.MobileMagicMasDataPull(mobileMagicMASDataInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MobileMagicMASUpdateResponcesInfo MobileMagicMasDataUpdateLiveServer(Licencing.ServiceReferenceGetStatus.MobileMagicMASUpdateInputInfo mobileMagicMASUpdateInputInfo) {
            return base.Channel.MobileMagicMasDataUpdateLiveServer(mobileMagicMASUpdateInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MagicGyanNewPurchaseResponseInfo MagicGyanNewPurchase(Licencing.ServiceReferenceGetStatus.MagicGyanNewPurchaseInputInfo magicGyanNewPurchaseInputInfo) {
            return base.Channel.MagicGyanNewPurchase(magicGyanNewPurchaseInputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SIMSInvoiceResponcesInfo SIMSInvoice(Licencing.ServiceReferenceGetStatus.SIMSInvoiceInputInfo inputInfo) {
            return base.Channel.SIMSInvoice(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGVALDCustomerResponseInfo MMGVALDCustomer(Licencing.ServiceReferenceGetStatus.MMGVALDCustomerInputInfo inputInfo) {
            return base.Channel.MMGVALDCustomer(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGSubsUpdateResponseInfo MMGSubsUpdate(Licencing.ServiceReferenceGetStatus.MMGSubsUpdateInputInfo inputInfo) {
            return base.Channel.MMGSubsUpdate(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGCustProfileResponseInfo MMGCustProfile(Licencing.ServiceReferenceGetStatus.MMGVALDCustomerInputInfo inputInfo) {
            return base.Channel.MMGCustProfile(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.SIMSMMGCustProfileResponcesInfo CreateMMGCustProfile(Licencing.ServiceReferenceGetStatus.SIMSMMGCustProfileInputInfo inputInfo) {
            return base.Channel.CreateMMGCustProfile(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGPurchasConsumeResponseInfo MMGPurchasConsume(Licencing.ServiceReferenceGetStatus.MMGPurchasConsumeInputInfo inputInfo) {
            return base.Channel.MMGPurchasConsume(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.VALDMobiRequResponcesInfo VALDMobiRequ(Licencing.ServiceReferenceGetStatus.VALDMobiRequInputInfo inputInfo) {
            return base.Channel.VALDMobiRequ(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.UpdateMobiResponcesInfo UpdateMobiRequ(Licencing.ServiceReferenceGetStatus.UpdateMobiRequInputInfo inputInfo) {
            return base.Channel.UpdateMobiRequ(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.MMGWPurchasMailResponseInfo MagicGyanWebMailInputInfo(Licencing.ServiceReferenceGetStatus.MMGWPurchasMailInputInfo inputInfo) {
            return base.Channel.MagicGyanWebMailInputInfo(inputInfo);
        }
        
        public Licencing.ServiceReferenceGetStatus.BranchValidateResponseInfo BranchValidate(Licencing.ServiceReferenceGetStatus.BranchValidateInputInfo inputInfo) {
            return base.Channel.BranchValidate(inputInfo);
        }
    }
}
#pragma warning restore 1591
