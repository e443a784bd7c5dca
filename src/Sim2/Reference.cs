#pragma warning disable 1591

namespace EngageImporter.Sim2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPrintApi_PrintJobStatus {
        
        private SimphonyPrintApi_Status statusField;
        
        private int[] printJobListField;
        
        private SimphonyPosApi_OperationalResult operationalResultField;
        
        private string statusMsgField;
        
        private string systemStatusMsgField;
        
        public SimphonyPrintApi_Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int[] PrintJobList {
            get {
                return this.printJobListField;
            }
            set {
                this.printJobListField = value;
            }
        }
        
        public SimphonyPosApi_OperationalResult OperationalResult {
            get {
                return this.operationalResultField;
            }
            set {
                this.operationalResultField = value;
            }
        }
        
        public string StatusMsg {
            get {
                return this.statusMsgField;
            }
            set {
                this.statusMsgField = value;
            }
        }
        
        public string SystemStatusMsg {
            get {
                return this.systemStatusMsgField;
            }
            set {
                this.systemStatusMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_EPayment {
        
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
        
        public EAccountDataSource AccountDataSource {
            get {
                return this.accountDataSourceField;
            }
            set {
                this.accountDataSourceField = value;
            }
        }
        
        public EAccountType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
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
        
        public string AddressVerification {
            get {
                return this.addressVerificationField;
            }
            set {
                this.addressVerificationField = value;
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
        
        public string BaseAmount {
            get {
                return this.baseAmountField;
            }
            set {
                this.baseAmountField = value;
            }
        }
        
        public string CashBackAmount {
            get {
                return this.cashBackAmountField;
            }
            set {
                this.cashBackAmountField = value;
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
        
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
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
        
        public string KeySerialNum {
            get {
                return this.keySerialNumField;
            }
            set {
                this.keySerialNumField = value;
            }
        }
        
        public EPaymentDirective PaymentCommand {
            get {
                return this.paymentCommandField;
            }
            set {
                this.paymentCommandField = value;
            }
        }
        
        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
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
        
        public string SvcAccountType {
            get {
                return this.svcAccountTypeField;
            }
            set {
                this.svcAccountTypeField = value;
            }
        }
        
        public string SvcResponse {
            get {
                return this.svcResponseField;
            }
            set {
                this.svcResponseField = value;
            }
        }
        
        public string TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_TmedDetailItemEx {
        
        private SimphonyPosApi_EPayment tmedEPaymentField;
        
        private int tmedObjectNumField;
        
        private string tmedPartialPaymentField;
        
        private string tmedReferenceField;
        
        public SimphonyPosApi_EPayment TmedEPayment {
            get {
                return this.tmedEPaymentField;
            }
            set {
                this.tmedEPaymentField = value;
            }
        }
        
        public int TmedObjectNum {
            get {
                return this.tmedObjectNumField;
            }
            set {
                this.tmedObjectNumField = value;
            }
        }
        
        public string TmedPartialPayment {
            get {
                return this.tmedPartialPaymentField;
            }
            set {
                this.tmedPartialPaymentField = value;
            }
        }
        
        public string TmedReference {
            get {
                return this.tmedReferenceField;
            }
            set {
                this.tmedReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_GuestCheck {
        
        private SimphonyPosApi_OperationalResult operationalResultField;
        
        private System.DateTime checkDateToFireField;
        
        private int checkEmployeeObjectNumField;
        
        private int checkGuestCountField;
        
        private string checkIDField;
        
        private int checkNumField;
        
        private int checkOrderTypeField;
        
        private long checkRevenueCenterIDField;
        
        private int checkSeqField;
        
        private int checkStatusBitsField;
        
        private int checkTableObjectNumField;
        
        private string[] pCheckInfoLinesField;
        
        private int[] pPrintJobIdsField;
        
        private int eventObjectNumField;
        
        public SimphonyPosApi_OperationalResult OperationalResult {
            get {
                return this.operationalResultField;
            }
            set {
                this.operationalResultField = value;
            }
        }
        
        public System.DateTime CheckDateToFire {
            get {
                return this.checkDateToFireField;
            }
            set {
                this.checkDateToFireField = value;
            }
        }
        
        public int CheckEmployeeObjectNum {
            get {
                return this.checkEmployeeObjectNumField;
            }
            set {
                this.checkEmployeeObjectNumField = value;
            }
        }
        
        public int CheckGuestCount {
            get {
                return this.checkGuestCountField;
            }
            set {
                this.checkGuestCountField = value;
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
        
        public int CheckNum {
            get {
                return this.checkNumField;
            }
            set {
                this.checkNumField = value;
            }
        }
        
        public int CheckOrderType {
            get {
                return this.checkOrderTypeField;
            }
            set {
                this.checkOrderTypeField = value;
            }
        }
        
        public long CheckRevenueCenterID {
            get {
                return this.checkRevenueCenterIDField;
            }
            set {
                this.checkRevenueCenterIDField = value;
            }
        }
        
        public int CheckSeq {
            get {
                return this.checkSeqField;
            }
            set {
                this.checkSeqField = value;
            }
        }
        
        public int CheckStatusBits {
            get {
                return this.checkStatusBitsField;
            }
            set {
                this.checkStatusBitsField = value;
            }
        }
        
        public int CheckTableObjectNum {
            get {
                return this.checkTableObjectNumField;
            }
            set {
                this.checkTableObjectNumField = value;
            }
        }
        
        public string[] PCheckInfoLines {
            get {
                return this.pCheckInfoLinesField;
            }
            set {
                this.pCheckInfoLinesField = value;
            }
        }
        
        public int[] PPrintJobIds {
            get {
                return this.pPrintJobIdsField;
            }
            set {
                this.pPrintJobIdsField = value;
            }
        }
        
        public int EventObjectNum {
            get {
                return this.eventObjectNumField;
            }
            set {
                this.eventObjectNumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_ConfigInfo {
        
        private EConfigurationInfoType configurationInfoTypeIDField;
        
        private int startIndexField;
        
        private int maxRecordCountField;
        
        public EConfigurationInfoType ConfigurationInfoTypeID {
            get {
                return this.configurationInfoTypeIDField;
            }
            set {
                this.configurationInfoTypeIDField = value;
            }
        }
        
        public int StartIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
            }
        }
        
        public int MaxRecordCount {
            get {
                return this.maxRecordCountField;
            }
            set {
                this.maxRecordCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_ConfigInfoRequest {
        
        private string vendorCodeField;
        
        private int employeeObjectNumberField;
        
        private int rVCObjectNumberField;
        
        private SimphonyPosApi_ConfigInfo[] configurationInfoField;
        
        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
            }
        }
        
        public int EmployeeObjectNumber {
            get {
                return this.employeeObjectNumberField;
            }
            set {
                this.employeeObjectNumberField = value;
            }
        }
        
        public int RVCObjectNumber {
            get {
                return this.rVCObjectNumberField;
            }
            set {
                this.rVCObjectNumberField = value;
            }
        }
        
        public SimphonyPosApi_ConfigInfo[] ConfigurationInfo {
            get {
                return this.configurationInfoField;
            }
            set {
                this.configurationInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_ConfigInfoResponse {
        
        private SimphonyPosApi_OperationalResult operationalResultField;
        
        private EConfigurationInfoType[] configInfoTypeField;
        
        private string languageInformationField;
        
        private string servingPeriodField;
        
        private string serviceChargeField;
        
        private string versionField;
        
        private string menuLevelField;
        
        private string tenderMediaField;
        
        private string tablesField;
        
        private string revenueCentersField;
        
        private string revenueCenterParameterField;
        
        private string orderTypeField;
        
        private string majorGroupField;
        
        private string menuItemClassField;
        
        private string menuItemPriceField;
        
        private string employeesField;
        
        private string discountsField;
        
        private string currencyField;
        
        private string menuItemDefinitionsField;
        
        private string familyGroupsField;
        
        private string interfacesField;
        
        private string menuItemMastersField;
        
        private string menuItemSluField;
        
        private string mainMenuLevelField;
        
        private string subMenuLevelField;
        
        private string eventTypesField;
        
        private string eventSubTypesField;
        
        private string eventDefinitionsField;
        
        private string taxField;
        
        public SimphonyPosApi_OperationalResult OperationalResult {
            get {
                return this.operationalResultField;
            }
            set {
                this.operationalResultField = value;
            }
        }
        
        public EConfigurationInfoType[] ConfigInfoType {
            get {
                return this.configInfoTypeField;
            }
            set {
                this.configInfoTypeField = value;
            }
        }
        
        public string LanguageInformation {
            get {
                return this.languageInformationField;
            }
            set {
                this.languageInformationField = value;
            }
        }
        
        public string ServingPeriod {
            get {
                return this.servingPeriodField;
            }
            set {
                this.servingPeriodField = value;
            }
        }
        
        public string ServiceCharge {
            get {
                return this.serviceChargeField;
            }
            set {
                this.serviceChargeField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string MenuLevel {
            get {
                return this.menuLevelField;
            }
            set {
                this.menuLevelField = value;
            }
        }
        
        public string TenderMedia {
            get {
                return this.tenderMediaField;
            }
            set {
                this.tenderMediaField = value;
            }
        }
        
        public string Tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
            }
        }
        
        public string RevenueCenters {
            get {
                return this.revenueCentersField;
            }
            set {
                this.revenueCentersField = value;
            }
        }
        
        public string RevenueCenterParameter {
            get {
                return this.revenueCenterParameterField;
            }
            set {
                this.revenueCenterParameterField = value;
            }
        }
        
        public string OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        public string MajorGroup {
            get {
                return this.majorGroupField;
            }
            set {
                this.majorGroupField = value;
            }
        }
        
        public string MenuItemClass {
            get {
                return this.menuItemClassField;
            }
            set {
                this.menuItemClassField = value;
            }
        }
        
        public string MenuItemPrice {
            get {
                return this.menuItemPriceField;
            }
            set {
                this.menuItemPriceField = value;
            }
        }
        
        public string Employees {
            get {
                return this.employeesField;
            }
            set {
                this.employeesField = value;
            }
        }
        
        public string Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string MenuItemDefinitions {
            get {
                return this.menuItemDefinitionsField;
            }
            set {
                this.menuItemDefinitionsField = value;
            }
        }
        
        public string FamilyGroups {
            get {
                return this.familyGroupsField;
            }
            set {
                this.familyGroupsField = value;
            }
        }
        
        public string Interfaces {
            get {
                return this.interfacesField;
            }
            set {
                this.interfacesField = value;
            }
        }
        
        public string MenuItemMasters {
            get {
                return this.menuItemMastersField;
            }
            set {
                this.menuItemMastersField = value;
            }
        }
        
        public string MenuItemSlu {
            get {
                return this.menuItemSluField;
            }
            set {
                this.menuItemSluField = value;
            }
        }
        
        public string MainMenuLevel {
            get {
                return this.mainMenuLevelField;
            }
            set {
                this.mainMenuLevelField = value;
            }
        }
        
        public string SubMenuLevel {
            get {
                return this.subMenuLevelField;
            }
            set {
                this.subMenuLevelField = value;
            }
        }
        
        public string EventTypes {
            get {
                return this.eventTypesField;
            }
            set {
                this.eventTypesField = value;
            }
        }
        
        public string EventSubTypes {
            get {
                return this.eventSubTypesField;
            }
            set {
                this.eventSubTypesField = value;
            }
        }
        
        public string EventDefinitions {
            get {
                return this.eventDefinitionsField;
            }
            set {
                this.eventDefinitionsField = value;
            }
        }
        
        public string Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class CheckTaxDataPerRate {
        
        private int indexField;
        
        private decimal taxField;
        
        private bool exemptField;
        
        private bool anyAppliedField;
        
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        public decimal Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        public bool Exempt {
            get {
                return this.exemptField;
            }
            set {
                this.exemptField = value;
            }
        }
        
        public bool AnyApplied {
            get {
                return this.anyAppliedField;
            }
            set {
                this.anyAppliedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimphonyPosApi_TotalsResponseEx))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_TotalsResponse {
        
        private SimphonyPosApi_OperationalResult operationalResultField;
        
        private string totalsAutoSvcChgTotalsField;
        
        private string totalsOtherTotalsField;
        
        private string totalsSubTotalField;
        
        private string totalsTaxTotalsField;
        
        private string totalsTotalDueField;
        
        public SimphonyPosApi_OperationalResult OperationalResult {
            get {
                return this.operationalResultField;
            }
            set {
                this.operationalResultField = value;
            }
        }
        
        public string TotalsAutoSvcChgTotals {
            get {
                return this.totalsAutoSvcChgTotalsField;
            }
            set {
                this.totalsAutoSvcChgTotalsField = value;
            }
        }
        
        public string TotalsOtherTotals {
            get {
                return this.totalsOtherTotalsField;
            }
            set {
                this.totalsOtherTotalsField = value;
            }
        }
        
        public string TotalsSubTotal {
            get {
                return this.totalsSubTotalField;
            }
            set {
                this.totalsSubTotalField = value;
            }
        }
        
        public string TotalsTaxTotals {
            get {
                return this.totalsTaxTotalsField;
            }
            set {
                this.totalsTaxTotalsField = value;
            }
        }
        
        public string TotalsTotalDue {
            get {
                return this.totalsTotalDueField;
            }
            set {
                this.totalsTotalDueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_TotalsResponseEx : SimphonyPosApi_TotalsResponse {
        
        private CheckTaxDataPerRate[] checkTaxDataPerRateField;
        
        public CheckTaxDataPerRate[] CheckTaxDataPerRate {
            get {
                return this.checkTaxDataPerRateField;
            }
            set {
                this.checkTaxDataPerRateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_SvcCharge {
        
        private string svcChgAmountOrPercentField;
        
        private int svcChgObjectNumField;
        
        private string svcChgReferenceField;
        
        public string SvcChgAmountOrPercent {
            get {
                return this.svcChgAmountOrPercentField;
            }
            set {
                this.svcChgAmountOrPercentField = value;
            }
        }
        
        public int SvcChgObjectNum {
            get {
                return this.svcChgObjectNumField;
            }
            set {
                this.svcChgObjectNumField = value;
            }
        }
        
        public string SvcChgReference {
            get {
                return this.svcChgReferenceField;
            }
            set {
                this.svcChgReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public class SimphonyPosApi_ComboMeal {
        
        private SimphonyPosApi_MenuItem comboMealMainItemField;
        
        private SimphonyPosApi_MenuItem comboMealMenuItemField;
        
        private int comboMealObjectNumField;
        
        private SimphonyPosApi_MenuItem[] sideItemsField;
        
        public SimphonyPosApi_MenuItem ComboMealMainItem {
            get {
                return this.comboMealMainItemField;
            }
            set {
                this.comboMealMainItemField = value;
            }
        }
        
        public SimphonyPosApi_MenuItem ComboMealMenuItem {
            get {
                return this.comboMealMenuItemField;
            }
            set {
                this.comboMealMenuItemField = value;
            }
        }
        
        public int ComboMealObjectNum {
            get {
                return this.comboMealObjectNumField;
            }
            set {
                this.comboMealObjectNumField = value;
            }
        }
        
        public SimphonyPosApi_MenuItem[] SideItems {
            get {
                return this.sideItemsField;
            }
            set {
                this.sideItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public enum SimphonyPrintApi_Status {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public enum EAccountDataSource {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public enum EAccountType {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public enum EPaymentDirective {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public enum EConfigurationInfoType {
        
        None,
    }
}

#pragma warning restore 1591
