#pragma warning disable 1591

namespace EngageImporter.Sim2 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SimphonyPosAPIWebSoap", Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosAPIWeb : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CalculateTransactionTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfigurationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfigurationInfoExOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostTransactionExOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToExistingCheckExOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPrintJobStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintedCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenChecksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenChecksExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenChecksByRVCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChecksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateTransactionTotalsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostTransactionEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToExistingCheckEx2OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SimphonyPosAPIWeb() {
            this.Url = global::EngageImporter.Properties.Settings.Default.EngageImporter_Sim2_SimphonyPosAPIWeb;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event CalculateTransactionTotalsCompletedEventHandler CalculateTransactionTotalsCompleted;
        
        /// <remarks/>
        public event GetConfigurationInfoCompletedEventHandler GetConfigurationInfoCompleted;
        
        /// <remarks/>
        public event GetConfigurationInfoExCompletedEventHandler GetConfigurationInfoExCompleted;
        
        /// <remarks/>
        public event PostTransactionExCompletedEventHandler PostTransactionExCompleted;
        
        /// <remarks/>
        public event AddToExistingCheckExCompletedEventHandler AddToExistingCheckExCompleted;
        
        /// <remarks/>
        public event VoidTransactionCompletedEventHandler VoidTransactionCompleted;
        
        /// <remarks/>
        public event CheckPrintJobStatusCompletedEventHandler CheckPrintJobStatusCompleted;
        
        /// <remarks/>
        public event GetPrintedCheckCompletedEventHandler GetPrintedCheckCompleted;
        
        /// <remarks/>
        public event GetOpenChecksCompletedEventHandler GetOpenChecksCompleted;
        
        /// <remarks/>
        public event GetOpenChecksExCompletedEventHandler GetOpenChecksExCompleted;
        
        /// <remarks/>
        public event GetOpenChecksByRVCCompletedEventHandler GetOpenChecksByRVCCompleted;
        
        /// <remarks/>
        public event GetChecksCompletedEventHandler GetChecksCompleted;
        
        /// <remarks/>
        public event GetCheckDetailCompletedEventHandler GetCheckDetailCompleted;
        
        /// <remarks/>
        public event CalculateTransactionTotalsExCompletedEventHandler CalculateTransactionTotalsExCompleted;
        
        /// <remarks/>
        public event PostTransactionEx2CompletedEventHandler PostTransactionEx2Completed;
        
        /// <remarks/>
        public event AddToExistingCheckEx2CompletedEventHandler AddToExistingCheckEx2Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/CalculateTransactionTotals", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CalculateTransactionTotals(string vendorCode, ref SimphonyPosApi_MenuItem[] ppMenuItems, ref SimphonyPosApi_ComboMeal[] ppComboMeals, ref SimphonyPosApi_SvcCharge pSvcCharge, ref SimphonyPosApi_Discount pSubtotalDiscount, int revenueCenter, short orderType, int employeeNumber, ref SimphonyPosApi_TotalsResponse pTotalsResponse) {
            object[] results = this.Invoke("CalculateTransactionTotals", new object[] {
                        vendorCode,
                        ppMenuItems,
                        ppComboMeals,
                        pSvcCharge,
                        pSubtotalDiscount,
                        revenueCenter,
                        orderType,
                        employeeNumber,
                        pTotalsResponse});
            ppMenuItems = ((SimphonyPosApi_MenuItem[])(results[0]));
            ppComboMeals = ((SimphonyPosApi_ComboMeal[])(results[1]));
            pSvcCharge = ((SimphonyPosApi_SvcCharge)(results[2]));
            pSubtotalDiscount = ((SimphonyPosApi_Discount)(results[3]));
            pTotalsResponse = ((SimphonyPosApi_TotalsResponse)(results[4]));
        }
        
        /// <remarks/>
        public void CalculateTransactionTotalsAsync(string vendorCode, SimphonyPosApi_MenuItem[] ppMenuItems, SimphonyPosApi_ComboMeal[] ppComboMeals, SimphonyPosApi_SvcCharge pSvcCharge, SimphonyPosApi_Discount pSubtotalDiscount, int revenueCenter, short orderType, int employeeNumber, SimphonyPosApi_TotalsResponse pTotalsResponse) {
            this.CalculateTransactionTotalsAsync(vendorCode, ppMenuItems, ppComboMeals, pSvcCharge, pSubtotalDiscount, revenueCenter, orderType, employeeNumber, pTotalsResponse, null);
        }
        
        /// <remarks/>
        public void CalculateTransactionTotalsAsync(string vendorCode, SimphonyPosApi_MenuItem[] ppMenuItems, SimphonyPosApi_ComboMeal[] ppComboMeals, SimphonyPosApi_SvcCharge pSvcCharge, SimphonyPosApi_Discount pSubtotalDiscount, int revenueCenter, short orderType, int employeeNumber, SimphonyPosApi_TotalsResponse pTotalsResponse, object userState) {
            if ((this.CalculateTransactionTotalsOperationCompleted == null)) {
                this.CalculateTransactionTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateTransactionTotalsOperationCompleted);
            }
            this.InvokeAsync("CalculateTransactionTotals", new object[] {
                        vendorCode,
                        ppMenuItems,
                        ppComboMeals,
                        pSvcCharge,
                        pSubtotalDiscount,
                        revenueCenter,
                        orderType,
                        employeeNumber,
                        pTotalsResponse}, this.CalculateTransactionTotalsOperationCompleted, userState);
        }
        
        private void OnCalculateTransactionTotalsOperationCompleted(object arg) {
            if ((this.CalculateTransactionTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateTransactionTotalsCompleted(this, new CalculateTransactionTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/GetConfigurationInfo", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetConfigurationInfo(string vendorCode, int employeeObjectNum, int[] configurationInfoType, int revenueCenter, ref SimphonyPosApi_ConfigInfoResponse configInfoResponse) {
            object[] results = this.Invoke("GetConfigurationInfo", new object[] {
                        vendorCode,
                        employeeObjectNum,
                        configurationInfoType,
                        revenueCenter,
                        configInfoResponse});
            configInfoResponse = ((SimphonyPosApi_ConfigInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetConfigurationInfoAsync(string vendorCode, int employeeObjectNum, int[] configurationInfoType, int revenueCenter, SimphonyPosApi_ConfigInfoResponse configInfoResponse) {
            this.GetConfigurationInfoAsync(vendorCode, employeeObjectNum, configurationInfoType, revenueCenter, configInfoResponse, null);
        }
        
        /// <remarks/>
        public void GetConfigurationInfoAsync(string vendorCode, int employeeObjectNum, int[] configurationInfoType, int revenueCenter, SimphonyPosApi_ConfigInfoResponse configInfoResponse, object userState) {
            if ((this.GetConfigurationInfoOperationCompleted == null)) {
                this.GetConfigurationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfigurationInfoOperationCompleted);
            }
            this.InvokeAsync("GetConfigurationInfo", new object[] {
                        vendorCode,
                        employeeObjectNum,
                        configurationInfoType,
                        revenueCenter,
                        configInfoResponse}, this.GetConfigurationInfoOperationCompleted, userState);
        }
        
        private void OnGetConfigurationInfoOperationCompleted(object arg) {
            if ((this.GetConfigurationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfigurationInfoCompleted(this, new GetConfigurationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/GetConfigurationInfoEx", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetConfigurationInfoEx(SimphonyPosApi_ConfigInfoRequest configInfoRequest, ref SimphonyPosApi_ConfigInfoResponse configInfoResponse) {
            object[] results = this.Invoke("GetConfigurationInfoEx", new object[] {
                        configInfoRequest,
                        configInfoResponse});
            configInfoResponse = ((SimphonyPosApi_ConfigInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetConfigurationInfoExAsync(SimphonyPosApi_ConfigInfoRequest configInfoRequest, SimphonyPosApi_ConfigInfoResponse configInfoResponse) {
            this.GetConfigurationInfoExAsync(configInfoRequest, configInfoResponse, null);
        }
        
        /// <remarks/>
        public void GetConfigurationInfoExAsync(SimphonyPosApi_ConfigInfoRequest configInfoRequest, SimphonyPosApi_ConfigInfoResponse configInfoResponse, object userState) {
            if ((this.GetConfigurationInfoExOperationCompleted == null)) {
                this.GetConfigurationInfoExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfigurationInfoExOperationCompleted);
            }
            this.InvokeAsync("GetConfigurationInfoEx", new object[] {
                        configInfoRequest,
                        configInfoResponse}, this.GetConfigurationInfoExOperationCompleted, userState);
        }
        
        private void OnGetConfigurationInfoExOperationCompleted(object arg) {
            if ((this.GetConfigurationInfoExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfigurationInfoExCompleted(this, new GetConfigurationInfoExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/PostTransactionEx", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostTransactionEx(string vendorCode, ref SimphonyPosApi_GuestCheck pGuestCheck, ref SimphonyPosApi_MenuItem[] ppMenuItems, ref SimphonyPosApi_ComboMeal[] ppComboMeals, ref SimphonyPosApi_SvcCharge pServiceChg, ref SimphonyPosApi_Discount pSubTotalDiscount, ref SimphonyPosApi_TmedDetailItemEx pTmedDetail, ref SimphonyPosApi_TotalsResponse pTotalsResponse, ref string[] ppCheckPrintLines, ref string[] ppVoucherOutput) {
            object[] results = this.Invoke("PostTransactionEx", new object[] {
                        vendorCode,
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse,
                        ppCheckPrintLines,
                        ppVoucherOutput});
            pGuestCheck = ((SimphonyPosApi_GuestCheck)(results[0]));
            ppMenuItems = ((SimphonyPosApi_MenuItem[])(results[1]));
            ppComboMeals = ((SimphonyPosApi_ComboMeal[])(results[2]));
            pServiceChg = ((SimphonyPosApi_SvcCharge)(results[3]));
            pSubTotalDiscount = ((SimphonyPosApi_Discount)(results[4]));
            pTmedDetail = ((SimphonyPosApi_TmedDetailItemEx)(results[5]));
            pTotalsResponse = ((SimphonyPosApi_TotalsResponse)(results[6]));
            ppCheckPrintLines = ((string[])(results[7]));
            ppVoucherOutput = ((string[])(results[8]));
        }
        
        /// <remarks/>
        public void PostTransactionExAsync(string vendorCode, SimphonyPosApi_GuestCheck pGuestCheck, SimphonyPosApi_MenuItem[] ppMenuItems, SimphonyPosApi_ComboMeal[] ppComboMeals, SimphonyPosApi_SvcCharge pServiceChg, SimphonyPosApi_Discount pSubTotalDiscount, SimphonyPosApi_TmedDetailItemEx pTmedDetail, SimphonyPosApi_TotalsResponse pTotalsResponse, string[] ppCheckPrintLines, string[] ppVoucherOutput) {
            this.PostTransactionExAsync(vendorCode, pGuestCheck, ppMenuItems, ppComboMeals, pServiceChg, pSubTotalDiscount, pTmedDetail, pTotalsResponse, ppCheckPrintLines, ppVoucherOutput, null);
        }
        
        /// <remarks/>
        public void PostTransactionExAsync(string vendorCode, SimphonyPosApi_GuestCheck pGuestCheck, SimphonyPosApi_MenuItem[] ppMenuItems, SimphonyPosApi_ComboMeal[] ppComboMeals, SimphonyPosApi_SvcCharge pServiceChg, SimphonyPosApi_Discount pSubTotalDiscount, SimphonyPosApi_TmedDetailItemEx pTmedDetail, SimphonyPosApi_TotalsResponse pTotalsResponse, string[] ppCheckPrintLines, string[] ppVoucherOutput, object userState) {
            if ((this.PostTransactionExOperationCompleted == null)) {
                this.PostTransactionExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostTransactionExOperationCompleted);
            }
            this.InvokeAsync("PostTransactionEx", new object[] {
                        vendorCode,
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse,
                        ppCheckPrintLines,
                        ppVoucherOutput}, this.PostTransactionExOperationCompleted, userState);
        }
        
        private void OnPostTransactionExOperationCompleted(object arg) {
            if ((this.PostTransactionExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostTransactionExCompleted(this, new PostTransactionExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/AddToExistingCheckEx", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddToExistingCheckEx(string vendorCode, ref SimphonyPosApi_GuestCheck pGuestCheck, ref SimphonyPosApi_MenuItem[] ppMenuItems, ref SimphonyPosApi_ComboMeal[] ppComboMeals, ref SimphonyPosApi_SvcCharge pServiceChg, ref SimphonyPosApi_Discount pSubTotalDiscount, ref SimphonyPosApi_TmedDetailItemEx pTmedDetail, ref SimphonyPosApi_TotalsResponse pTotalsResponse, ref string[] ppCheckPrintLines, ref string[] ppVoucherOutput) {
            object[] results = this.Invoke("AddToExistingCheckEx", new object[] {
                        vendorCode,
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse,
                        ppCheckPrintLines,
                        ppVoucherOutput});
            pGuestCheck = ((SimphonyPosApi_GuestCheck)(results[0]));
            ppMenuItems = ((SimphonyPosApi_MenuItem[])(results[1]));
            ppComboMeals = ((SimphonyPosApi_ComboMeal[])(results[2]));
            pServiceChg = ((SimphonyPosApi_SvcCharge)(results[3]));
            pSubTotalDiscount = ((SimphonyPosApi_Discount)(results[4]));
            pTmedDetail = ((SimphonyPosApi_TmedDetailItemEx)(results[5]));
            pTotalsResponse = ((SimphonyPosApi_TotalsResponse)(results[6]));
            ppCheckPrintLines = ((string[])(results[7]));
            ppVoucherOutput = ((string[])(results[8]));
        }
        
        /// <remarks/>
        public void AddToExistingCheckExAsync(string vendorCode, SimphonyPosApi_GuestCheck pGuestCheck, SimphonyPosApi_MenuItem[] ppMenuItems, SimphonyPosApi_ComboMeal[] ppComboMeals, SimphonyPosApi_SvcCharge pServiceChg, SimphonyPosApi_Discount pSubTotalDiscount, SimphonyPosApi_TmedDetailItemEx pTmedDetail, SimphonyPosApi_TotalsResponse pTotalsResponse, string[] ppCheckPrintLines, string[] ppVoucherOutput) {
            this.AddToExistingCheckExAsync(vendorCode, pGuestCheck, ppMenuItems, ppComboMeals, pServiceChg, pSubTotalDiscount, pTmedDetail, pTotalsResponse, ppCheckPrintLines, ppVoucherOutput, null);
        }
        
        /// <remarks/>
        public void AddToExistingCheckExAsync(string vendorCode, SimphonyPosApi_GuestCheck pGuestCheck, SimphonyPosApi_MenuItem[] ppMenuItems, SimphonyPosApi_ComboMeal[] ppComboMeals, SimphonyPosApi_SvcCharge pServiceChg, SimphonyPosApi_Discount pSubTotalDiscount, SimphonyPosApi_TmedDetailItemEx pTmedDetail, SimphonyPosApi_TotalsResponse pTotalsResponse, string[] ppCheckPrintLines, string[] ppVoucherOutput, object userState) {
            if ((this.AddToExistingCheckExOperationCompleted == null)) {
                this.AddToExistingCheckExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToExistingCheckExOperationCompleted);
            }
            this.InvokeAsync("AddToExistingCheckEx", new object[] {
                        vendorCode,
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse,
                        ppCheckPrintLines,
                        ppVoucherOutput}, this.AddToExistingCheckExOperationCompleted, userState);
        }
        
        private void OnAddToExistingCheckExOperationCompleted(object arg) {
            if ((this.AddToExistingCheckExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToExistingCheckExCompleted(this, new AddToExistingCheckExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/VoidTransaction", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidTransaction(string vendorCode, ref SimphonyPosApi_GuestCheck pGuestCheck) {
            object[] results = this.Invoke("VoidTransaction", new object[] {
                        vendorCode,
                        pGuestCheck});
            pGuestCheck = ((SimphonyPosApi_GuestCheck)(results[0]));
        }
        
        /// <remarks/>
        public void VoidTransactionAsync(string vendorCode, SimphonyPosApi_GuestCheck pGuestCheck) {
            this.VoidTransactionAsync(vendorCode, pGuestCheck, null);
        }
        
        /// <remarks/>
        public void VoidTransactionAsync(string vendorCode, SimphonyPosApi_GuestCheck pGuestCheck, object userState) {
            if ((this.VoidTransactionOperationCompleted == null)) {
                this.VoidTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidTransactionOperationCompleted);
            }
            this.InvokeAsync("VoidTransaction", new object[] {
                        vendorCode,
                        pGuestCheck}, this.VoidTransactionOperationCompleted, userState);
        }
        
        private void OnVoidTransactionOperationCompleted(object arg) {
            if ((this.VoidTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VoidTransactionCompleted(this, new VoidTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/CheckPrintJobStatus", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckPrintJobStatus(string vendorCode, int ppJobId, ref SimphonyPrintApi_PrintJobStatus ppJobStatus) {
            object[] results = this.Invoke("CheckPrintJobStatus", new object[] {
                        vendorCode,
                        ppJobId,
                        ppJobStatus});
            ppJobStatus = ((SimphonyPrintApi_PrintJobStatus)(results[0]));
        }
        
        /// <remarks/>
        public void CheckPrintJobStatusAsync(string vendorCode, int ppJobId, SimphonyPrintApi_PrintJobStatus ppJobStatus) {
            this.CheckPrintJobStatusAsync(vendorCode, ppJobId, ppJobStatus, null);
        }
        
        /// <remarks/>
        public void CheckPrintJobStatusAsync(string vendorCode, int ppJobId, SimphonyPrintApi_PrintJobStatus ppJobStatus, object userState) {
            if ((this.CheckPrintJobStatusOperationCompleted == null)) {
                this.CheckPrintJobStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPrintJobStatusOperationCompleted);
            }
            this.InvokeAsync("CheckPrintJobStatus", new object[] {
                        vendorCode,
                        ppJobId,
                        ppJobStatus}, this.CheckPrintJobStatusOperationCompleted, userState);
        }
        
        private void OnCheckPrintJobStatusOperationCompleted(object arg) {
            if ((this.CheckPrintJobStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckPrintJobStatusCompleted(this, new CheckPrintJobStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/GetPrintedCheck", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetPrintedCheck(string vendorCode, int CheckSeq, int EmplObjectnum, int TmedObjectNum, ref SimphonyPosApi_CheckPrintResponse ppCheckPrintLines) {
            object[] results = this.Invoke("GetPrintedCheck", new object[] {
                        vendorCode,
                        CheckSeq,
                        EmplObjectnum,
                        TmedObjectNum,
                        ppCheckPrintLines});
            ppCheckPrintLines = ((SimphonyPosApi_CheckPrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrintedCheckAsync(string vendorCode, int CheckSeq, int EmplObjectnum, int TmedObjectNum, SimphonyPosApi_CheckPrintResponse ppCheckPrintLines) {
            this.GetPrintedCheckAsync(vendorCode, CheckSeq, EmplObjectnum, TmedObjectNum, ppCheckPrintLines, null);
        }
        
        /// <remarks/>
        public void GetPrintedCheckAsync(string vendorCode, int CheckSeq, int EmplObjectnum, int TmedObjectNum, SimphonyPosApi_CheckPrintResponse ppCheckPrintLines, object userState) {
            if ((this.GetPrintedCheckOperationCompleted == null)) {
                this.GetPrintedCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintedCheckOperationCompleted);
            }
            this.InvokeAsync("GetPrintedCheck", new object[] {
                        vendorCode,
                        CheckSeq,
                        EmplObjectnum,
                        TmedObjectNum,
                        ppCheckPrintLines}, this.GetPrintedCheckOperationCompleted, userState);
        }
        
        private void OnGetPrintedCheckOperationCompleted(object arg) {
            if ((this.GetPrintedCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintedCheckCompleted(this, new GetPrintedCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/GetOpenChecks", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetOpenChecks(string vendorCode, int employeeObjectNum, ref SimphonyPosApi_OpenChecks openChecks) {
            object[] results = this.Invoke("GetOpenChecks", new object[] {
                        vendorCode,
                        employeeObjectNum,
                        openChecks});
            openChecks = ((SimphonyPosApi_OpenChecks)(results[0]));
        }
        
        /// <remarks/>
        public void GetOpenChecksAsync(string vendorCode, int employeeObjectNum, SimphonyPosApi_OpenChecks openChecks) {
            this.GetOpenChecksAsync(vendorCode, employeeObjectNum, openChecks, null);
        }
        
        /// <remarks/>
        public void GetOpenChecksAsync(string vendorCode, int employeeObjectNum, SimphonyPosApi_OpenChecks openChecks, object userState) {
            if ((this.GetOpenChecksOperationCompleted == null)) {
                this.GetOpenChecksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenChecksOperationCompleted);
            }
            this.InvokeAsync("GetOpenChecks", new object[] {
                        vendorCode,
                        employeeObjectNum,
                        openChecks}, this.GetOpenChecksOperationCompleted, userState);
        }
        
        private void OnGetOpenChecksOperationCompleted(object arg) {
            if ((this.GetOpenChecksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenChecksCompleted(this, new GetOpenChecksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/GetOpenChecksEx", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetOpenChecksEx(string vendorCode, int employeeObjectNum, ref SimphonyPosApi_OpenChecks openChecks) {
            object[] results = this.Invoke("GetOpenChecksEx", new object[] {
                        vendorCode,
                        employeeObjectNum,
                        openChecks});
            openChecks = ((SimphonyPosApi_OpenChecks)(results[0]));
        }
        
        /// <remarks/>
        public void GetOpenChecksExAsync(string vendorCode, int employeeObjectNum, SimphonyPosApi_OpenChecks openChecks) {
            this.GetOpenChecksExAsync(vendorCode, employeeObjectNum, openChecks, null);
        }
        
        /// <remarks/>
        public void GetOpenChecksExAsync(string vendorCode, int employeeObjectNum, SimphonyPosApi_OpenChecks openChecks, object userState) {
            if ((this.GetOpenChecksExOperationCompleted == null)) {
                this.GetOpenChecksExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenChecksExOperationCompleted);
            }
            this.InvokeAsync("GetOpenChecksEx", new object[] {
                        vendorCode,
                        employeeObjectNum,
                        openChecks}, this.GetOpenChecksExOperationCompleted, userState);
        }
        
        private void OnGetOpenChecksExOperationCompleted(object arg) {
            if ((this.GetOpenChecksExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenChecksExCompleted(this, new GetOpenChecksExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/GetOpenChecksByRVC", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetOpenChecksByRVC(string vendorCode, int employeeObjectNum, int revenueCenterObjectNum, ref SimphonyPosApi_OpenChecks openChecks) {
            object[] results = this.Invoke("GetOpenChecksByRVC", new object[] {
                        vendorCode,
                        employeeObjectNum,
                        revenueCenterObjectNum,
                        openChecks});
            openChecks = ((SimphonyPosApi_OpenChecks)(results[0]));
        }
        
        /// <remarks/>
        public void GetOpenChecksByRVCAsync(string vendorCode, int employeeObjectNum, int revenueCenterObjectNum, SimphonyPosApi_OpenChecks openChecks) {
            this.GetOpenChecksByRVCAsync(vendorCode, employeeObjectNum, revenueCenterObjectNum, openChecks, null);
        }
        
        /// <remarks/>
        public void GetOpenChecksByRVCAsync(string vendorCode, int employeeObjectNum, int revenueCenterObjectNum, SimphonyPosApi_OpenChecks openChecks, object userState) {
            if ((this.GetOpenChecksByRVCOperationCompleted == null)) {
                this.GetOpenChecksByRVCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenChecksByRVCOperationCompleted);
            }
            this.InvokeAsync("GetOpenChecksByRVC", new object[] {
                        vendorCode,
                        employeeObjectNum,
                        revenueCenterObjectNum,
                        openChecks}, this.GetOpenChecksByRVCOperationCompleted, userState);
        }
        
        private void OnGetOpenChecksByRVCOperationCompleted(object arg) {
            if ((this.GetOpenChecksByRVCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenChecksByRVCCompleted(this, new GetOpenChecksByRVCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/GetChecks", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetChecks(SimphonyPosApi_CheckRequest ppCheckFilter, ref SimphonyPosApi_CheckResponse ppChecksResponse) {
            object[] results = this.Invoke("GetChecks", new object[] {
                        ppCheckFilter,
                        ppChecksResponse});
            ppChecksResponse = ((SimphonyPosApi_CheckResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetChecksAsync(SimphonyPosApi_CheckRequest ppCheckFilter, SimphonyPosApi_CheckResponse ppChecksResponse) {
            this.GetChecksAsync(ppCheckFilter, ppChecksResponse, null);
        }
        
        /// <remarks/>
        public void GetChecksAsync(SimphonyPosApi_CheckRequest ppCheckFilter, SimphonyPosApi_CheckResponse ppChecksResponse, object userState) {
            if ((this.GetChecksOperationCompleted == null)) {
                this.GetChecksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChecksOperationCompleted);
            }
            this.InvokeAsync("GetChecks", new object[] {
                        ppCheckFilter,
                        ppChecksResponse}, this.GetChecksOperationCompleted, userState);
        }
        
        private void OnGetChecksOperationCompleted(object arg) {
            if ((this.GetChecksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChecksCompleted(this, new GetChecksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/GetCheckDetail", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCheckDetail(SimphonyPosApi_CheckDetailRequest ppCheckDetailFilter, ref SimphonyPosApi_CheckDetailResponse ppCheckDetailResponse) {
            object[] results = this.Invoke("GetCheckDetail", new object[] {
                        ppCheckDetailFilter,
                        ppCheckDetailResponse});
            ppCheckDetailResponse = ((SimphonyPosApi_CheckDetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCheckDetailAsync(SimphonyPosApi_CheckDetailRequest ppCheckDetailFilter, SimphonyPosApi_CheckDetailResponse ppCheckDetailResponse) {
            this.GetCheckDetailAsync(ppCheckDetailFilter, ppCheckDetailResponse, null);
        }
        
        /// <remarks/>
        public void GetCheckDetailAsync(SimphonyPosApi_CheckDetailRequest ppCheckDetailFilter, SimphonyPosApi_CheckDetailResponse ppCheckDetailResponse, object userState) {
            if ((this.GetCheckDetailOperationCompleted == null)) {
                this.GetCheckDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckDetailOperationCompleted);
            }
            this.InvokeAsync("GetCheckDetail", new object[] {
                        ppCheckDetailFilter,
                        ppCheckDetailResponse}, this.GetCheckDetailOperationCompleted, userState);
        }
        
        private void OnGetCheckDetailOperationCompleted(object arg) {
            if ((this.GetCheckDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCheckDetailCompleted(this, new GetCheckDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/CalculateTransactionTotalsEx", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CalculateTransactionTotalsEx(ref SimphonyPosApi_MenuItemEx[] ppMenuItemsEx, ref SimphonyPosApi_ComboMealEx[] ppComboMealsEx, ref SimphonyPosApi_SvcChargeEx pSvcChargeEx, ref SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx, int revenueCenterObjectNum, short orderType, int employeeObjectNum, int checkGuestcount, ref SimphonyPosApi_TotalsResponseEx pTotalsResponseEx) {
            object[] results = this.Invoke("CalculateTransactionTotalsEx", new object[] {
                        ppMenuItemsEx,
                        ppComboMealsEx,
                        pSvcChargeEx,
                        pSubTotalDiscountEx,
                        revenueCenterObjectNum,
                        orderType,
                        employeeObjectNum,
                        checkGuestcount,
                        pTotalsResponseEx});
            ppMenuItemsEx = ((SimphonyPosApi_MenuItemEx[])(results[0]));
            ppComboMealsEx = ((SimphonyPosApi_ComboMealEx[])(results[1]));
            pSvcChargeEx = ((SimphonyPosApi_SvcChargeEx)(results[2]));
            pSubTotalDiscountEx = ((SimphonyPosApi_DiscountEx[])(results[3]));
            pTotalsResponseEx = ((SimphonyPosApi_TotalsResponseEx)(results[4]));
        }
        
        /// <remarks/>
        public void CalculateTransactionTotalsExAsync(SimphonyPosApi_MenuItemEx[] ppMenuItemsEx, SimphonyPosApi_ComboMealEx[] ppComboMealsEx, SimphonyPosApi_SvcChargeEx pSvcChargeEx, SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx, int revenueCenterObjectNum, short orderType, int employeeObjectNum, int checkGuestcount, SimphonyPosApi_TotalsResponseEx pTotalsResponseEx) {
            this.CalculateTransactionTotalsExAsync(ppMenuItemsEx, ppComboMealsEx, pSvcChargeEx, pSubTotalDiscountEx, revenueCenterObjectNum, orderType, employeeObjectNum, checkGuestcount, pTotalsResponseEx, null);
        }
        
        /// <remarks/>
        public void CalculateTransactionTotalsExAsync(SimphonyPosApi_MenuItemEx[] ppMenuItemsEx, SimphonyPosApi_ComboMealEx[] ppComboMealsEx, SimphonyPosApi_SvcChargeEx pSvcChargeEx, SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx, int revenueCenterObjectNum, short orderType, int employeeObjectNum, int checkGuestcount, SimphonyPosApi_TotalsResponseEx pTotalsResponseEx, object userState) {
            if ((this.CalculateTransactionTotalsExOperationCompleted == null)) {
                this.CalculateTransactionTotalsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateTransactionTotalsExOperationCompleted);
            }
            this.InvokeAsync("CalculateTransactionTotalsEx", new object[] {
                        ppMenuItemsEx,
                        ppComboMealsEx,
                        pSvcChargeEx,
                        pSubTotalDiscountEx,
                        revenueCenterObjectNum,
                        orderType,
                        employeeObjectNum,
                        checkGuestcount,
                        pTotalsResponseEx}, this.CalculateTransactionTotalsExOperationCompleted, userState);
        }
        
        private void OnCalculateTransactionTotalsExOperationCompleted(object arg) {
            if ((this.CalculateTransactionTotalsExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateTransactionTotalsExCompleted(this, new CalculateTransactionTotalsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/PostTransactionEx2", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostTransactionEx2(ref SimphonyPosApi_GuestCheck pGuestCheck, ref SimphonyPosApi_MenuItemEx[] ppMenuItemsEx, ref SimphonyPosApi_ComboMealEx[] ppComboMealsEx, ref SimphonyPosApi_SvcChargeEx pSvcChargeEx, ref SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx, ref SimphonyPosApi_TmedDetailItemEx2[] pTmedDetailEx2, ref SimphonyPosApi_TotalsResponseEx pTotalsResponseEx, ref string[] ppCheckPrintLines, ref string[] ppVoucherOutput, SimphonyPosApi_Extensibility[] checkExtensibilityDetails) {
            object[] results = this.Invoke("PostTransactionEx2", new object[] {
                        pGuestCheck,
                        ppMenuItemsEx,
                        ppComboMealsEx,
                        pSvcChargeEx,
                        pSubTotalDiscountEx,
                        pTmedDetailEx2,
                        pTotalsResponseEx,
                        ppCheckPrintLines,
                        ppVoucherOutput,
                        checkExtensibilityDetails});
            pGuestCheck = ((SimphonyPosApi_GuestCheck)(results[0]));
            ppMenuItemsEx = ((SimphonyPosApi_MenuItemEx[])(results[1]));
            ppComboMealsEx = ((SimphonyPosApi_ComboMealEx[])(results[2]));
            pSvcChargeEx = ((SimphonyPosApi_SvcChargeEx)(results[3]));
            pSubTotalDiscountEx = ((SimphonyPosApi_DiscountEx[])(results[4]));
            pTmedDetailEx2 = ((SimphonyPosApi_TmedDetailItemEx2[])(results[5]));
            pTotalsResponseEx = ((SimphonyPosApi_TotalsResponseEx)(results[6]));
            ppCheckPrintLines = ((string[])(results[7]));
            ppVoucherOutput = ((string[])(results[8]));
        }
        
        /// <remarks/>
        public void PostTransactionEx2Async(SimphonyPosApi_GuestCheck pGuestCheck, SimphonyPosApi_MenuItemEx[] ppMenuItemsEx, SimphonyPosApi_ComboMealEx[] ppComboMealsEx, SimphonyPosApi_SvcChargeEx pSvcChargeEx, SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx, SimphonyPosApi_TmedDetailItemEx2[] pTmedDetailEx2, SimphonyPosApi_TotalsResponseEx pTotalsResponseEx, string[] ppCheckPrintLines, string[] ppVoucherOutput, SimphonyPosApi_Extensibility[] checkExtensibilityDetails) {
            this.PostTransactionEx2Async(pGuestCheck, ppMenuItemsEx, ppComboMealsEx, pSvcChargeEx, pSubTotalDiscountEx, pTmedDetailEx2, pTotalsResponseEx, ppCheckPrintLines, ppVoucherOutput, checkExtensibilityDetails, null);
        }
        
        /// <remarks/>
        public void PostTransactionEx2Async(SimphonyPosApi_GuestCheck pGuestCheck, SimphonyPosApi_MenuItemEx[] ppMenuItemsEx, SimphonyPosApi_ComboMealEx[] ppComboMealsEx, SimphonyPosApi_SvcChargeEx pSvcChargeEx, SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx, SimphonyPosApi_TmedDetailItemEx2[] pTmedDetailEx2, SimphonyPosApi_TotalsResponseEx pTotalsResponseEx, string[] ppCheckPrintLines, string[] ppVoucherOutput, SimphonyPosApi_Extensibility[] checkExtensibilityDetails, object userState) {
            if ((this.PostTransactionEx2OperationCompleted == null)) {
                this.PostTransactionEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostTransactionEx2OperationCompleted);
            }
            this.InvokeAsync("PostTransactionEx2", new object[] {
                        pGuestCheck,
                        ppMenuItemsEx,
                        ppComboMealsEx,
                        pSvcChargeEx,
                        pSubTotalDiscountEx,
                        pTmedDetailEx2,
                        pTotalsResponseEx,
                        ppCheckPrintLines,
                        ppVoucherOutput,
                        checkExtensibilityDetails}, this.PostTransactionEx2OperationCompleted, userState);
        }
        
        private void OnPostTransactionEx2OperationCompleted(object arg) {
            if ((this.PostTransactionEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostTransactionEx2Completed(this, new PostTransactionEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://micros-hosting.com/EGateway/AddToExistingCheckEx2", RequestNamespace="http://micros-hosting.com/EGateway/", ResponseNamespace="http://micros-hosting.com/EGateway/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddToExistingCheckEx2(ref SimphonyPosApi_GuestCheck pGuestCheck, ref SimphonyPosApi_MenuItemEx[] ppMenuItemsEx, ref SimphonyPosApi_ComboMealEx[] ppComboMealsEx, ref SimphonyPosApi_SvcChargeEx pSvcChargeEx, ref SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx, ref SimphonyPosApi_TmedDetailItemEx2 pTmedDetailEx3, ref SimphonyPosApi_TotalsResponseEx pTotalsResponseEx, ref string[] ppCheckPrintLines, ref string[] ppVoucherOutput, SimphonyPosApi_Extensibility[] checkExtensibilityDetails) {
            object[] results = this.Invoke("AddToExistingCheckEx2", new object[] {
                        pGuestCheck,
                        ppMenuItemsEx,
                        ppComboMealsEx,
                        pSvcChargeEx,
                        pSubTotalDiscountEx,
                        pTmedDetailEx3,
                        pTotalsResponseEx,
                        ppCheckPrintLines,
                        ppVoucherOutput,
                        checkExtensibilityDetails});
            pGuestCheck = ((SimphonyPosApi_GuestCheck)(results[0]));
            ppMenuItemsEx = ((SimphonyPosApi_MenuItemEx[])(results[1]));
            ppComboMealsEx = ((SimphonyPosApi_ComboMealEx[])(results[2]));
            pSvcChargeEx = ((SimphonyPosApi_SvcChargeEx)(results[3]));
            pSubTotalDiscountEx = ((SimphonyPosApi_DiscountEx[])(results[4]));
            pTmedDetailEx3 = ((SimphonyPosApi_TmedDetailItemEx2)(results[5]));
            pTotalsResponseEx = ((SimphonyPosApi_TotalsResponseEx)(results[6]));
            ppCheckPrintLines = ((string[])(results[7]));
            ppVoucherOutput = ((string[])(results[8]));
        }
        
        /// <remarks/>
        public void AddToExistingCheckEx2Async(SimphonyPosApi_GuestCheck pGuestCheck, SimphonyPosApi_MenuItemEx[] ppMenuItemsEx, SimphonyPosApi_ComboMealEx[] ppComboMealsEx, SimphonyPosApi_SvcChargeEx pSvcChargeEx, SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx, SimphonyPosApi_TmedDetailItemEx2 pTmedDetailEx3, SimphonyPosApi_TotalsResponseEx pTotalsResponseEx, string[] ppCheckPrintLines, string[] ppVoucherOutput, SimphonyPosApi_Extensibility[] checkExtensibilityDetails) {
            this.AddToExistingCheckEx2Async(pGuestCheck, ppMenuItemsEx, ppComboMealsEx, pSvcChargeEx, pSubTotalDiscountEx, pTmedDetailEx3, pTotalsResponseEx, ppCheckPrintLines, ppVoucherOutput, checkExtensibilityDetails, null);
        }
        
        /// <remarks/>
        public void AddToExistingCheckEx2Async(SimphonyPosApi_GuestCheck pGuestCheck, SimphonyPosApi_MenuItemEx[] ppMenuItemsEx, SimphonyPosApi_ComboMealEx[] ppComboMealsEx, SimphonyPosApi_SvcChargeEx pSvcChargeEx, SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx, SimphonyPosApi_TmedDetailItemEx2 pTmedDetailEx3, SimphonyPosApi_TotalsResponseEx pTotalsResponseEx, string[] ppCheckPrintLines, string[] ppVoucherOutput, SimphonyPosApi_Extensibility[] checkExtensibilityDetails, object userState) {
            if ((this.AddToExistingCheckEx2OperationCompleted == null)) {
                this.AddToExistingCheckEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToExistingCheckEx2OperationCompleted);
            }
            this.InvokeAsync("AddToExistingCheckEx2", new object[] {
                        pGuestCheck,
                        ppMenuItemsEx,
                        ppComboMealsEx,
                        pSvcChargeEx,
                        pSubTotalDiscountEx,
                        pTmedDetailEx3,
                        pTotalsResponseEx,
                        ppCheckPrintLines,
                        ppVoucherOutput,
                        checkExtensibilityDetails}, this.AddToExistingCheckEx2OperationCompleted, userState);
        }
        
        private void OnAddToExistingCheckEx2OperationCompleted(object arg) {
            if ((this.AddToExistingCheckEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToExistingCheckEx2Completed(this, new AddToExistingCheckEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
