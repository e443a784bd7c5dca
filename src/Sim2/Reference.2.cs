namespace EngageImporter.Sim2 {
    using System;
    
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
}
