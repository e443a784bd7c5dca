using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class EPaymentDetail {
        
        private EPaymentCommand paymentCommandField;
        
        private EAccountDataSource accountDataSourceField;
        
        private string acctNumberField;
        
        private string expirationDateField;
        
        private string authorizationCodeField;
        
        private System.DateTime startDateField;
        
        private string issueNumberField;
        
        private string track1DataField;
        
        private string track2DataField;
        
        private string track3DataField;
        
        private decimal baseAmountField;
        
        private decimal tipAmountField;
        
        private string cVVNumberField;
        
        private string addressVerificationField;

        public EPaymentCommand PaymentCommand {
            get {
                return this.paymentCommandField;
            }
            set {
                this.paymentCommandField = value;
            }
        }
        
        public EAccountDataSource AccountDataSource {
            get {
                return this.accountDataSourceField;
            }
            set {
                this.accountDataSourceField = value;
            }
        }
        
        public string AcctNumber {
            get {
                return this.acctNumberField;
            }
            set {
                this.acctNumberField = value;
            }
        }
        
        public string ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        public string AuthorizationCode {
            get {
                return this.authorizationCodeField;
            }
            set {
                this.authorizationCodeField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public string IssueNumber {
            get {
                return this.issueNumberField;
            }
            set {
                this.issueNumberField = value;
            }
        }
        
        public string Track1Data {
            get {
                return this.track1DataField;
            }
            set {
                this.track1DataField = value;
            }
        }
        
        public string Track2Data {
            get {
                return this.track2DataField;
            }
            set {
                this.track2DataField = value;
            }
        }
        
        public string Track3Data {
            get {
                return this.track3DataField;
            }
            set {
                this.track3DataField = value;
            }
        }
        
        public decimal BaseAmount {
            get {
                return this.baseAmountField;
            }
            set {
                this.baseAmountField = value;
            }
        }
        
        public decimal TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        public string CVVNumber {
            get {
                return this.cVVNumberField;
            }
            set {
                this.cVVNumberField = value;
            }
        }
        
        public string AddressVerification {
            get {
                return this.addressVerificationField;
            }
            set {
                this.addressVerificationField = value;
            }
        }
    }
}
