using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_EPaymentEx {
    
        private EAccountDataSource accountDataSourceField;
        
        private EAccountType accountTypeField;
        
        private string acctNumberField;
        
        private string addressVerificationField;
        
        private string authorizationCodeField;
        
        private string baseAmountField;
        
        private string cashBackAmountField;
        
        private string cVVNumberField;
        
        private string deviceIdField;
        
        private System.DateTime expirationDateField;
        
        private string interfaceNameField;
        
        private short issueNumberField;
        
        private string keySerialNumField;
        
        private EPaymentDirective paymentCommandField;
        
        private string pinBlockField;
        
        private System.DateTime startDateField;
        
        private string svcAccountTypeField;
        
        private string svcResponseField;
        
        private string tipAmountField;
        
        private string track1DataField;
        
        private string track2DataField;
        
        private string track3DataField;
        
        private string paymentCommandStringField;
        
        /// <remarks/>
        public EAccountDataSource AccountDataSource {
            get {
                return this.accountDataSourceField;
            }
            set {
                this.accountDataSourceField = value;
            }
        }
        
        /// <remarks/>
        public EAccountType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        public string AcctNumber {
            get {
                return this.acctNumberField;
            }
            set {
                this.acctNumberField = value;
            }
        }
        
        /// <remarks/>
        public string AddressVerification {
            get {
                return this.addressVerificationField;
            }
            set {
                this.addressVerificationField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorizationCode {
            get {
                return this.authorizationCodeField;
            }
            set {
                this.authorizationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BaseAmount {
            get {
                return this.baseAmountField;
            }
            set {
                this.baseAmountField = value;
            }
        }
        
        /// <remarks/>
        public string CashBackAmount {
            get {
                return this.cashBackAmountField;
            }
            set {
                this.cashBackAmountField = value;
            }
        }
        
        /// <remarks/>
        public string CVVNumber {
            get {
                return this.cVVNumberField;
            }
            set {
                this.cVVNumberField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }
        
        /// <remarks/>
        public short IssueNumber {
            get {
                return this.issueNumberField;
            }
            set {
                this.issueNumberField = value;
            }
        }
        
        /// <remarks/>
        public string KeySerialNum {
            get {
                return this.keySerialNumField;
            }
            set {
                this.keySerialNumField = value;
            }
        }
        
        /// <remarks/>
        public EPaymentDirective PaymentCommand {
            get {
                return this.paymentCommandField;
            }
            set {
                this.paymentCommandField = value;
            }
        }
        
        /// <remarks/>
        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public string SvcAccountType {
            get {
                return this.svcAccountTypeField;
            }
            set {
                this.svcAccountTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SvcResponse {
            get {
                return this.svcResponseField;
            }
            set {
                this.svcResponseField = value;
            }
        }
        
        /// <remarks/>
        public string TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        /// <remarks/>
        public string Track1Data {
            get {
                return this.track1DataField;
            }
            set {
                this.track1DataField = value;
            }
        }
        
        /// <remarks/>
        public string Track2Data {
            get {
                return this.track2DataField;
            }
            set {
                this.track2DataField = value;
            }
        }
        
        /// <remarks/>
        public string Track3Data {
            get {
                return this.track3DataField;
            }
            set {
                this.track3DataField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCommandString {
            get {
                return this.paymentCommandStringField;
            }
            set {
                this.paymentCommandStringField = value;
            }
        }
    }
}
