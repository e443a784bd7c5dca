namespace EngageImporter.micros {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class CalculateTotalsExResponse {
        
        private decimal checkSubtotalField;
        
        private decimal checkTaxTotalField;
        
        private decimal checkAutoSvcTotalField;
        
        private decimal checkOtherTotalField;
        
        private decimal checkPaymentTotalField;
        
        private decimal checkAmountDueTotalField;
        
        private short numberOfCheckDetailEntriesField;
        
        private OperationResult operationResultField;
        
        public decimal CheckSubtotal {
            get {
                return this.checkSubtotalField;
            }
            set {
                this.checkSubtotalField = value;
            }
        }
        
        public decimal CheckTaxTotal {
            get {
                return this.checkTaxTotalField;
            }
            set {
                this.checkTaxTotalField = value;
            }
        }
        
        public decimal CheckAutoSvcTotal {
            get {
                return this.checkAutoSvcTotalField;
            }
            set {
                this.checkAutoSvcTotalField = value;
            }
        }
        
        public decimal CheckOtherTotal {
            get {
                return this.checkOtherTotalField;
            }
            set {
                this.checkOtherTotalField = value;
            }
        }
        
        public decimal CheckPaymentTotal {
            get {
                return this.checkPaymentTotalField;
            }
            set {
                this.checkPaymentTotalField = value;
            }
        }
        
        public decimal CheckAmountDueTotal {
            get {
                return this.checkAmountDueTotalField;
            }
            set {
                this.checkAmountDueTotalField = value;
            }
        }
        
        public short NumberOfCheckDetailEntries {
            get {
                return this.numberOfCheckDetailEntriesField;
            }
            set {
                this.numberOfCheckDetailEntriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OperationResult OperationResult {
            get {
                return this.operationResultField;
            }
            set {
                this.operationResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class CalculateTotalsResponse {
        
        private decimal checkSubtotalField;
        
        private decimal checkTaxTotalField;
        
        private decimal checkOtherTotalField;
        
        private decimal checkPaymentTotalField;
        
        private decimal checkAmountDueTotalField;
        
        private short numberOfCheckDetailEntriesField;
        
        private OperationResult operationResultField;
        
        public decimal CheckSubtotal {
            get {
                return this.checkSubtotalField;
            }
            set {
                this.checkSubtotalField = value;
            }
        }
        
        public decimal CheckTaxTotal {
            get {
                return this.checkTaxTotalField;
            }
            set {
                this.checkTaxTotalField = value;
            }
        }
        
        public decimal CheckOtherTotal {
            get {
                return this.checkOtherTotalField;
            }
            set {
                this.checkOtherTotalField = value;
            }
        }
        
        public decimal CheckPaymentTotal {
            get {
                return this.checkPaymentTotalField;
            }
            set {
                this.checkPaymentTotalField = value;
            }
        }
        
        public decimal CheckAmountDueTotal {
            get {
                return this.checkAmountDueTotalField;
            }
            set {
                this.checkAmountDueTotalField = value;
            }
        }
        
        public short NumberOfCheckDetailEntries {
            get {
                return this.numberOfCheckDetailEntriesField;
            }
            set {
                this.numberOfCheckDetailEntriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OperationResult OperationResult {
            get {
                return this.operationResultField;
            }
            set {
                this.operationResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class CalculateTotalsRequest {
        
        private RequestHeader requestHeaderField;
        
        private object[] checkDetailEntriesField;
        
        private byte orderTypeNumberField;
        
        private short coversField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RequestHeader RequestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CashTender", typeof(CashTender), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Condiment", typeof(Condiment), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreditCardTender", typeof(CreditCardTender), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnhancedMenuItem", typeof(EnhancedMenuItem), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnhancedServiceCharge", typeof(EnhancedServiceCharge), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnhancedTender", typeof(EnhancedTender), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Information", typeof(Information), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MenuItem", typeof(MenuItem), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ServiceCharge", typeof(ServiceCharge), IsNullable=false)]
        public object[] CheckDetailEntries {
            get {
                return this.checkDetailEntriesField;
            }
            set {
                this.checkDetailEntriesField = value;
            }
        }
        
        public byte OrderTypeNumber {
            get {
                return this.orderTypeNumberField;
            }
            set {
                this.orderTypeNumberField = value;
            }
        }
        
        public short covers {
            get {
                return this.coversField;
            }
            set {
                this.coversField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnhancedTender))]
    public class Tender {
        
        private string strDeviceIDField;
        
        private int tenderMediaNumberField;
        
        private byte currencyNumberField;
        
        private decimal amountField;
        
        private decimal tipAmountField;
        
        private string deviceIDField;
        
        public string strDeviceID {
            get {
                return this.strDeviceIDField;
            }
            set {
                this.strDeviceIDField = value;
            }
        }
        
        public int TenderMediaNumber {
            get {
                return this.tenderMediaNumberField;
            }
            set {
                this.tenderMediaNumberField = value;
            }
        }
        
        public byte CurrencyNumber {
            get {
                return this.currencyNumberField;
            }
            set {
                this.currencyNumberField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class CreditCardTender : Tender {
        
        private string accountInfoField;
        
        private string expirationDateField;
        
        private short issueNumberField;
        
        private bool issueNumberFieldSpecified;
        
        private byte[] track2DataField;
        
        private bool finalizeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        public short IssueNumber {
            get {
                return this.issueNumberField;
            }
            set {
                this.issueNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueNumberSpecified {
            get {
                return this.issueNumberFieldSpecified;
            }
            set {
                this.issueNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Track2Data {
            get {
                return this.track2DataField;
            }
            set {
                this.track2DataField = value;
            }
        }
        
        public bool Finalize {
            get {
                return this.finalizeField;
            }
            set {
                this.finalizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class Condiment : MenuItem {
        
        private System.Nullable<byte> levelField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnhancedMenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Condiment))]
    public class MenuItem {
        
        private string referenceEntryField;
        
        private short countField;
        
        private decimal priceField;
        
        private long itemNumberField;
        
        private byte priceLevelField;
        
        private System.Nullable<byte> seatField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceEntry {
            get {
                return this.referenceEntryField;
            }
            set {
                this.referenceEntryField = value;
            }
        }
        
        public short Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public long ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
            }
        }
        
        public byte PriceLevel {
            get {
                return this.priceLevelField;
            }
            set {
                this.priceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Seat {
            get {
                return this.seatField;
            }
            set {
                this.seatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnhancedServiceCharge))]
    public class ServiceCharge {
        
        private string referenceEntryField;
        
        private short countField;
        
        private decimal priceField;
        
        private long itemNumberField;
        
        private decimal itemField;
        
        private ItemChoiceType itemChoiceTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceEntry {
            get {
                return this.referenceEntryField;
            }
            set {
                this.referenceEntryField = value;
            }
        }
        
        public short Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public long ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Amount", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Percent", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemChoiceType")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemChoiceType {
            get {
                return this.itemChoiceTypeField;
            }
            set {
                this.itemChoiceTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class Information {
        
        private string infoDataField;
        
        private short langIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InfoData {
            get {
                return this.infoDataField;
            }
            set {
                this.infoDataField = value;
            }
        }
        
        public short LangId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class CheckHeaderResponse {
        
        private short checkNumberField;
        
        private string checkGuidField;
        
        private string checkIDField;
        
        private short guestCountField;
        
        private int employeeNumberField;
        
        private int cashierField;
        
        private int uwsNumberField;
        
        private System.DateTime checkOpenTimeField;
        
        private System.DateTime checkClosedTimeField;
        
        private bool checkClosedTimeFieldSpecified;
        
        private byte orderTypeNumberField;
        
        private System.DateTime checkAutofireTimeField;
        
        private bool checkAutofireTimeFieldSpecified;
        
        private decimal checkSubtotalField;
        
        private decimal checkTaxTotalField;
        
        private decimal checkAutogratuityTotalField;
        
        private decimal checkOtherTotalField;
        
        private decimal checkPaymentTotalField;
        
        private decimal checkAmountDueTotalField;
        
        private short numberOfCheckDetailsField;
        
        private GuestInformation guestInformationField;
        
        private bool[] checkStatusField;
        
        public short CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        public string CheckGuid {
            get {
                return this.checkGuidField;
            }
            set {
                this.checkGuidField = value;
            }
        }
        
        public string CheckID {
            get {
                return this.checkIDField;
            }
            set {
                this.checkIDField = value;
            }
        }
        
        public short GuestCount {
            get {
                return this.guestCountField;
            }
            set {
                this.guestCountField = value;
            }
        }
        
        public int EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
            }
        }
        
        public int Cashier {
            get {
                return this.cashierField;
            }
            set {
                this.cashierField = value;
            }
        }
        
        public int UwsNumber {
            get {
                return this.uwsNumberField;
            }
            set {
                this.uwsNumberField = value;
            }
        }
        
        public System.DateTime CheckOpenTime {
            get {
                return this.checkOpenTimeField;
            }
            set {
                this.checkOpenTimeField = value;
            }
        }
        
        public System.DateTime CheckClosedTime {
            get {
                return this.checkClosedTimeField;
            }
            set {
                this.checkClosedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckClosedTimeSpecified {
            get {
                return this.checkClosedTimeFieldSpecified;
            }
            set {
                this.checkClosedTimeFieldSpecified = value;
            }
        }
        
        public byte OrderTypeNumber {
            get {
                return this.orderTypeNumberField;
            }
            set {
                this.orderTypeNumberField = value;
            }
        }
        
        public System.DateTime CheckAutofireTime {
            get {
                return this.checkAutofireTimeField;
            }
            set {
                this.checkAutofireTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckAutofireTimeSpecified {
            get {
                return this.checkAutofireTimeFieldSpecified;
            }
            set {
                this.checkAutofireTimeFieldSpecified = value;
            }
        }
        
        public decimal CheckSubtotal {
            get {
                return this.checkSubtotalField;
            }
            set {
                this.checkSubtotalField = value;
            }
        }
        
        public decimal CheckTaxTotal {
            get {
                return this.checkTaxTotalField;
            }
            set {
                this.checkTaxTotalField = value;
            }
        }
        
        public decimal CheckAutogratuityTotal {
            get {
                return this.checkAutogratuityTotalField;
            }
            set {
                this.checkAutogratuityTotalField = value;
            }
        }
        
        public decimal CheckOtherTotal {
            get {
                return this.checkOtherTotalField;
            }
            set {
                this.checkOtherTotalField = value;
            }
        }
        
        public decimal CheckPaymentTotal {
            get {
                return this.checkPaymentTotalField;
            }
            set {
                this.checkPaymentTotalField = value;
            }
        }
        
        public decimal CheckAmountDueTotal {
            get {
                return this.checkAmountDueTotalField;
            }
            set {
                this.checkAmountDueTotalField = value;
            }
        }
        
        public short NumberOfCheckDetails {
            get {
                return this.numberOfCheckDetailsField;
            }
            set {
                this.numberOfCheckDetailsField = value;
            }
        }
        
        public GuestInformation GuestInformation {
            get {
                return this.guestInformationField;
            }
            set {
                this.guestInformationField = value;
            }
        }
        
        public bool[] CheckStatus {
            get {
                return this.checkStatusField;
            }
            set {
                this.checkStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class GuestInformation {
        
        private string idField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string phoneNumField;
        
        private string userText1Field;
        
        private string userText2Field;
        
        private string userText3Field;
        
        private string gUIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PhoneNum {
            get {
                return this.phoneNumField;
            }
            set {
                this.phoneNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserText1 {
            get {
                return this.userText1Field;
            }
            set {
                this.userText1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserText2 {
            get {
                return this.userText2Field;
            }
            set {
                this.userText2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserText3 {
            get {
                return this.userText3Field;
            }
            set {
                this.userText3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class PostTransactionResponse {
        
        private OperationResult operationResultField;
        
        private bool orderAcceptedField;
        
        private string credCardAuthCodeField;
        
        private CheckHeaderResponse checkHeaderResponseField;
        
        private string[] pMSResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OperationResult OperationResult {
            get {
                return this.operationResultField;
            }
            set {
                this.operationResultField = value;
            }
        }
        
        public bool OrderAccepted {
            get {
                return this.orderAcceptedField;
            }
            set {
                this.orderAcceptedField = value;
            }
        }
        
        public string CredCardAuthCode {
            get {
                return this.credCardAuthCodeField;
            }
            set {
                this.credCardAuthCodeField = value;
            }
        }
        
        public CheckHeaderResponse CheckHeaderResponse {
            get {
                return this.checkHeaderResponseField;
            }
            set {
                this.checkHeaderResponseField = value;
            }
        }
        
        public string[] PMSResponse {
            get {
                return this.pMSResponseField;
            }
            set {
                this.pMSResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class CheckHeaderRequest {
        
        private string checkIdField;
        
        private short guestCountField;
        
        private bool guestCountFieldSpecified;
        
        private System.DateTime checkAutofireTimeField;
        
        private bool checkAutofireTimeFieldSpecified;
        
        private GuestInformation guestInformationField;
        
        private short checkServingPeriodField;
        
        private int checkEmployeeNumberField;
        
        private int checkEmployeeCashierNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckId {
            get {
                return this.checkIdField;
            }
            set {
                this.checkIdField = value;
            }
        }
        
        public short GuestCount {
            get {
                return this.guestCountField;
            }
            set {
                this.guestCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestCountSpecified {
            get {
                return this.guestCountFieldSpecified;
            }
            set {
                this.guestCountFieldSpecified = value;
            }
        }
        
        public System.DateTime CheckAutofireTime {
            get {
                return this.checkAutofireTimeField;
            }
            set {
                this.checkAutofireTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckAutofireTimeSpecified {
            get {
                return this.checkAutofireTimeFieldSpecified;
            }
            set {
                this.checkAutofireTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GuestInformation GuestInformation {
            get {
                return this.guestInformationField;
            }
            set {
                this.guestInformationField = value;
            }
        }
        
        public short CheckServingPeriod {
            get {
                return this.checkServingPeriodField;
            }
            set {
                this.checkServingPeriodField = value;
            }
        }
        
        public int CheckEmployeeNumber {
            get {
                return this.checkEmployeeNumberField;
            }
            set {
                this.checkEmployeeNumberField = value;
            }
        }
        
        public int CheckEmployeeCashierNumber {
            get {
                return this.checkEmployeeCashierNumberField;
            }
            set {
                this.checkEmployeeCashierNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class PostTransactionRequest {
        
        private RequestHeader requestHeaderField;
        
        private object[] checkDetailEntriesField;
        
        private CheckHeaderRequest checkHeaderRequestField;
        
        private byte orderTypeNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RequestHeader RequestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CashTender", typeof(CashTender), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Condiment", typeof(Condiment), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreditCardTender", typeof(CreditCardTender), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnhancedMenuItem", typeof(EnhancedMenuItem), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnhancedServiceCharge", typeof(EnhancedServiceCharge), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnhancedTender", typeof(EnhancedTender), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Information", typeof(Information), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MenuItem", typeof(MenuItem), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ServiceCharge", typeof(ServiceCharge), IsNullable=false)]
        public object[] CheckDetailEntries {
            get {
                return this.checkDetailEntriesField;
            }
            set {
                this.checkDetailEntriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CheckHeaderRequest CheckHeaderRequest {
            get {
                return this.checkHeaderRequestField;
            }
            set {
                this.checkHeaderRequestField = value;
            }
        }
        
        public byte OrderTypeNumber {
            get {
                return this.orderTypeNumberField;
            }
            set {
                this.orderTypeNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class RawPMSSendResponse {
        
        private OperationResult operationResultField;
        
        private string bufferResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OperationResult OperationResult {
            get {
                return this.operationResultField;
            }
            set {
                this.operationResultField = value;
            }
        }
        
        public string BufferResponse {
            get {
                return this.bufferResponseField;
            }
            set {
                this.bufferResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class OperationResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class RequestHeader {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class CashTender : Tender {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class EnhancedTender : Tender {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class EnhancedMenuItem : MenuItem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public class EnhancedServiceCharge : ServiceCharge {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        Amount,
        
        Percent,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RawPMSSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RawPMSSendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RawPMSSendResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RawPMSSendResponse)(this.results[0]));
            }
        }
    }
}
