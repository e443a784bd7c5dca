namespace EngageImporter.Sim2 {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CalculateTransactionTotalsCompletedEventHandler(object sender, CalculateTransactionTotalsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CalculateTransactionTotalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal CalculateTransactionTotalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_MenuItem[] ppMenuItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_MenuItem[])(this.results[0]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_ComboMeal[] ppComboMeals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_ComboMeal[])(this.results[1]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_SvcCharge pSvcCharge {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_SvcCharge)(this.results[2]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_Discount pSubtotalDiscount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_Discount)(this.results[3]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TotalsResponse pTotalsResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TotalsResponse)(this.results[4]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetConfigurationInfoCompletedEventHandler(object sender, GetConfigurationInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfigurationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetConfigurationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_ConfigInfoResponse configInfoResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_ConfigInfoResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetConfigurationInfoExCompletedEventHandler(object sender, GetConfigurationInfoExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfigurationInfoExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetConfigurationInfoExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_ConfigInfoResponse configInfoResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_ConfigInfoResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PostTransactionExCompletedEventHandler(object sender, PostTransactionExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PostTransactionExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal PostTransactionExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_GuestCheck)(this.results[0]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_MenuItem[] ppMenuItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_MenuItem[])(this.results[1]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_ComboMeal[] ppComboMeals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_ComboMeal[])(this.results[2]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_SvcCharge pServiceChg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_SvcCharge)(this.results[3]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_Discount pSubTotalDiscount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_Discount)(this.results[4]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TmedDetailItemEx pTmedDetail {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TmedDetailItemEx)(this.results[5]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TotalsResponse pTotalsResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TotalsResponse)(this.results[6]));
            }
        }
        
        public string[] ppCheckPrintLines {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[7]));
            }
        }
        
        public string[] ppVoucherOutput {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[8]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddToExistingCheckExCompletedEventHandler(object sender, AddToExistingCheckExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddToExistingCheckExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal AddToExistingCheckExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_GuestCheck)(this.results[0]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_MenuItem[] ppMenuItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_MenuItem[])(this.results[1]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_ComboMeal[] ppComboMeals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_ComboMeal[])(this.results[2]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_SvcCharge pServiceChg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_SvcCharge)(this.results[3]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_Discount pSubTotalDiscount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_Discount)(this.results[4]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TmedDetailItemEx pTmedDetail {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TmedDetailItemEx)(this.results[5]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TotalsResponse pTotalsResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TotalsResponse)(this.results[6]));
            }
        }
        
        public string[] ppCheckPrintLines {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[7]));
            }
        }
        
        public string[] ppVoucherOutput {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[8]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VoidTransactionCompletedEventHandler(object sender, VoidTransactionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VoidTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal VoidTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_GuestCheck)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckPrintJobStatusCompletedEventHandler(object sender, CheckPrintJobStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckPrintJobStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal CheckPrintJobStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPrintApi_PrintJobStatus ppJobStatus {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPrintApi_PrintJobStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetPrintedCheckCompletedEventHandler(object sender, GetPrintedCheckCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPrintedCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetPrintedCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_CheckPrintResponse ppCheckPrintLines {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_CheckPrintResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetOpenChecksCompletedEventHandler(object sender, GetOpenChecksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetOpenChecksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetOpenChecksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_OpenChecks openChecks {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_OpenChecks)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetOpenChecksExCompletedEventHandler(object sender, GetOpenChecksExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetOpenChecksExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetOpenChecksExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_OpenChecks openChecks {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_OpenChecks)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetOpenChecksByRVCCompletedEventHandler(object sender, GetOpenChecksByRVCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetOpenChecksByRVCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetOpenChecksByRVCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_OpenChecks openChecks {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_OpenChecks)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetChecksCompletedEventHandler(object sender, GetChecksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetChecksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetChecksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_CheckResponse ppChecksResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_CheckResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetCheckDetailCompletedEventHandler(object sender, GetCheckDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCheckDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCheckDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_CheckDetailResponse ppCheckDetailResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_CheckDetailResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CalculateTransactionTotalsExCompletedEventHandler(object sender, CalculateTransactionTotalsExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CalculateTransactionTotalsExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal CalculateTransactionTotalsExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_MenuItemEx[] ppMenuItemsEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_MenuItemEx[])(this.results[0]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_ComboMealEx[] ppComboMealsEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_ComboMealEx[])(this.results[1]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_SvcChargeEx pSvcChargeEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_SvcChargeEx)(this.results[2]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_DiscountEx[])(this.results[3]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TotalsResponseEx pTotalsResponseEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TotalsResponseEx)(this.results[4]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PostTransactionEx2CompletedEventHandler(object sender, PostTransactionEx2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PostTransactionEx2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal PostTransactionEx2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_GuestCheck)(this.results[0]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_MenuItemEx[] ppMenuItemsEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_MenuItemEx[])(this.results[1]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_ComboMealEx[] ppComboMealsEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_ComboMealEx[])(this.results[2]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_SvcChargeEx pSvcChargeEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_SvcChargeEx)(this.results[3]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_DiscountEx[])(this.results[4]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TmedDetailItemEx2[] pTmedDetailEx2 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TmedDetailItemEx2[])(this.results[5]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TotalsResponseEx pTotalsResponseEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TotalsResponseEx)(this.results[6]));
            }
        }
        
        public string[] ppCheckPrintLines {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[7]));
            }
        }
        
        public string[] ppVoucherOutput {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[8]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddToExistingCheckEx2CompletedEventHandler(object sender, AddToExistingCheckEx2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddToExistingCheckEx2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal AddToExistingCheckEx2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_GuestCheck)(this.results[0]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_MenuItemEx[] ppMenuItemsEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_MenuItemEx[])(this.results[1]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_ComboMealEx[] ppComboMealsEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_ComboMealEx[])(this.results[2]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_SvcChargeEx pSvcChargeEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_SvcChargeEx)(this.results[3]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_DiscountEx[] pSubTotalDiscountEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_DiscountEx[])(this.results[4]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TmedDetailItemEx2 pTmedDetailEx3 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TmedDetailItemEx2)(this.results[5]));
            }
        }
        
        public EngageImporter.Sim2.SimphonyPosApi_TotalsResponseEx pTotalsResponseEx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EngageImporter.Sim2.SimphonyPosApi_TotalsResponseEx)(this.results[6]));
            }
        }
        
        public string[] ppCheckPrintLines {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[7]));
            }
        }
        
        public string[] ppVoucherOutput {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[8]));
            }
        }
    }
}
