using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;
namespace EngageImporter.Brink {

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class CashDrawer {
        
        private decimal defaultBankField;
        
        private bool defaultBankFieldSpecified;
        
        private byte drawerNumberField;
        
        private bool drawerNumberFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isCompulsoryField;
        
        private bool isCompulsoryFieldSpecified;
        
        private bool isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private string nameField;
        
        private int terminalIdField;
        
        private bool terminalIdFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        public decimal DefaultBank {
            get {
                return this.defaultBankField;
            }
            set {
                this.defaultBankField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DefaultBankSpecified {
            get {
                return this.defaultBankFieldSpecified;
            }
            set {
                this.defaultBankFieldSpecified = value;
            }
        }
        
        public byte DrawerNumber {
            get {
                return this.drawerNumberField;
            }
            set {
                this.drawerNumberField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DrawerNumberSpecified {
            get {
                return this.drawerNumberFieldSpecified;
            }
            set {
                this.drawerNumberFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public bool IsCompulsory {
            get {
                return this.isCompulsoryField;
            }
            set {
                this.isCompulsoryField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsCompulsorySpecified {
            get {
                return this.isCompulsoryFieldSpecified;
            }
            set {
                this.isCompulsoryFieldSpecified = value;
            }
        }
        
        public bool IsPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsPublicSpecified {
            get {
                return this.isPublicFieldSpecified;
            }
            set {
                this.isPublicFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TerminalIdSpecified {
            get {
                return this.terminalIdFieldSpecified;
            }
            set {
                this.terminalIdFieldSpecified = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class VoidReason {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class Tender {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool allowChangeField;
        
        private bool allowChangeFieldSpecified;
        
        private bool allowTipsField;
        
        private bool allowTipsFieldSpecified;
        
        private CardType cardTypeField;
        
        private bool cardTypeFieldSpecified;
        
        private decimal defaultAmountField;
        
        private bool defaultAmountFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private decimal maxTipPercentField;
        
        private bool maxTipPercentFieldSpecified;
        
        private sbyte maximumAccountDigitsField;
        
        private bool maximumAccountDigitsFieldSpecified;
        
        private sbyte minimumAccountDigitsField;
        
        private bool minimumAccountDigitsFieldSpecified;
        
        private string nameField;
        
        private bool openDrawerField;
        
        private bool openDrawerFieldSpecified;
        
        private ReconciliationMethod reconciliationMethodField;
        
        private bool reconciliationMethodFieldSpecified;
        
        private bool requiresAuthorizationField;
        
        private bool requiresAuthorizationFieldSpecified;
        
        private bool signatureCaptureField;
        
        private bool signatureCaptureFieldSpecified;
        
        private TenderType tenderTypeField;
        
        private bool tenderTypeFieldSpecified;
        
        private decimal varianceAmountField;
        
        private bool varianceAmountFieldSpecified;
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public bool AllowChange {
            get {
                return this.allowChangeField;
            }
            set {
                this.allowChangeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AllowChangeSpecified {
            get {
                return this.allowChangeFieldSpecified;
            }
            set {
                this.allowChangeFieldSpecified = value;
            }
        }
        
        public bool AllowTips {
            get {
                return this.allowTipsField;
            }
            set {
                this.allowTipsField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AllowTipsSpecified {
            get {
                return this.allowTipsFieldSpecified;
            }
            set {
                this.allowTipsFieldSpecified = value;
            }
        }
        
        public CardType CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool CardTypeSpecified {
            get {
                return this.cardTypeFieldSpecified;
            }
            set {
                this.cardTypeFieldSpecified = value;
            }
        }
        
        public decimal DefaultAmount {
            get {
                return this.defaultAmountField;
            }
            set {
                this.defaultAmountField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DefaultAmountSpecified {
            get {
                return this.defaultAmountFieldSpecified;
            }
            set {
                this.defaultAmountFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public decimal MaxTipPercent {
            get {
                return this.maxTipPercentField;
            }
            set {
                this.maxTipPercentField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxTipPercentSpecified {
            get {
                return this.maxTipPercentFieldSpecified;
            }
            set {
                this.maxTipPercentFieldSpecified = value;
            }
        }
        
        public sbyte MaximumAccountDigits {
            get {
                return this.maximumAccountDigitsField;
            }
            set {
                this.maximumAccountDigitsField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaximumAccountDigitsSpecified {
            get {
                return this.maximumAccountDigitsFieldSpecified;
            }
            set {
                this.maximumAccountDigitsFieldSpecified = value;
            }
        }
        
        public sbyte MinimumAccountDigits {
            get {
                return this.minimumAccountDigitsField;
            }
            set {
                this.minimumAccountDigitsField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MinimumAccountDigitsSpecified {
            get {
                return this.minimumAccountDigitsFieldSpecified;
            }
            set {
                this.minimumAccountDigitsFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool OpenDrawer {
            get {
                return this.openDrawerField;
            }
            set {
                this.openDrawerField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool OpenDrawerSpecified {
            get {
                return this.openDrawerFieldSpecified;
            }
            set {
                this.openDrawerFieldSpecified = value;
            }
        }
        
        public ReconciliationMethod ReconciliationMethod {
            get {
                return this.reconciliationMethodField;
            }
            set {
                this.reconciliationMethodField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ReconciliationMethodSpecified {
            get {
                return this.reconciliationMethodFieldSpecified;
            }
            set {
                this.reconciliationMethodFieldSpecified = value;
            }
        }
        
        public bool RequiresAuthorization {
            get {
                return this.requiresAuthorizationField;
            }
            set {
                this.requiresAuthorizationField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool RequiresAuthorizationSpecified {
            get {
                return this.requiresAuthorizationFieldSpecified;
            }
            set {
                this.requiresAuthorizationFieldSpecified = value;
            }
        }
        
        public bool SignatureCapture {
            get {
                return this.signatureCaptureField;
            }
            set {
                this.signatureCaptureField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SignatureCaptureSpecified {
            get {
                return this.signatureCaptureFieldSpecified;
            }
            set {
                this.signatureCaptureFieldSpecified = value;
            }
        }
        
        public TenderType TenderType {
            get {
                return this.tenderTypeField;
            }
            set {
                this.tenderTypeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TenderTypeSpecified {
            get {
                return this.tenderTypeFieldSpecified;
            }
            set {
                this.tenderTypeFieldSpecified = value;
            }
        }
        
        public decimal VarianceAmount {
            get {
                return this.varianceAmountField;
            }
            set {
                this.varianceAmountField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool VarianceAmountSpecified {
            get {
                return this.varianceAmountFieldSpecified;
            }
            set {
                this.varianceAmountFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class Tax {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class Surcharge {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private bool automaticallyApplyField;
        
        private bool automaticallyApplyFieldSpecified;
        
        private int daysField;
        
        private bool daysFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private bool enforceDateRangesField;
        
        private bool enforceDateRangesFieldSpecified;
        
        private bool enforceDaysField;
        
        private bool enforceDaysFieldSpecified;
        
        private bool enforcePartySizeField;
        
        private bool enforcePartySizeFieldSpecified;
        
        private bool enforceTimeRangesField;
        
        private bool enforceTimeRangesFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool limitDestinationsField;
        
        private bool limitDestinationsFieldSpecified;
        
        private bool limitSectionsField;
        
        private bool limitSectionsFieldSpecified;
        
        private int maximumPartySizeField;
        
        private bool maximumPartySizeFieldSpecified;
        
        private int methodField;
        
        private bool methodFieldSpecified;
        
        private int minimumPartySizeField;
        
        private bool minimumPartySizeFieldSpecified;
        
        private string nameField;
        
        private bool promptField;
        
        private bool promptFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private int[] taxIdsField;
        
        private int terminalTypesField;
        
        private bool terminalTypesFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private int[] validDestinationIdsField;
        
        private int[] validSectionIdsField;
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public bool AutomaticallyApply {
            get {
                return this.automaticallyApplyField;
            }
            set {
                this.automaticallyApplyField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AutomaticallyApplySpecified {
            get {
                return this.automaticallyApplyFieldSpecified;
            }
            set {
                this.automaticallyApplyFieldSpecified = value;
            }
        }
        
        public int Days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DaysSpecified {
            get {
                return this.daysFieldSpecified;
            }
            set {
                this.daysFieldSpecified = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        public bool EnforceDateRanges {
            get {
                return this.enforceDateRangesField;
            }
            set {
                this.enforceDateRangesField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool EnforceDateRangesSpecified {
            get {
                return this.enforceDateRangesFieldSpecified;
            }
            set {
                this.enforceDateRangesFieldSpecified = value;
            }
        }
        
        public bool EnforceDays {
            get {
                return this.enforceDaysField;
            }
            set {
                this.enforceDaysField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool EnforceDaysSpecified {
            get {
                return this.enforceDaysFieldSpecified;
            }
            set {
                this.enforceDaysFieldSpecified = value;
            }
        }
        
        public bool EnforcePartySize {
            get {
                return this.enforcePartySizeField;
            }
            set {
                this.enforcePartySizeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool EnforcePartySizeSpecified {
            get {
                return this.enforcePartySizeFieldSpecified;
            }
            set {
                this.enforcePartySizeFieldSpecified = value;
            }
        }
        
        public bool EnforceTimeRanges {
            get {
                return this.enforceTimeRangesField;
            }
            set {
                this.enforceTimeRangesField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool EnforceTimeRangesSpecified {
            get {
                return this.enforceTimeRangesFieldSpecified;
            }
            set {
                this.enforceTimeRangesFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public bool LimitDestinations {
            get {
                return this.limitDestinationsField;
            }
            set {
                this.limitDestinationsField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool LimitDestinationsSpecified {
            get {
                return this.limitDestinationsFieldSpecified;
            }
            set {
                this.limitDestinationsFieldSpecified = value;
            }
        }
        
        public bool LimitSections {
            get {
                return this.limitSectionsField;
            }
            set {
                this.limitSectionsField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool LimitSectionsSpecified {
            get {
                return this.limitSectionsFieldSpecified;
            }
            set {
                this.limitSectionsFieldSpecified = value;
            }
        }
        
        public int MaximumPartySize {
            get {
                return this.maximumPartySizeField;
            }
            set {
                this.maximumPartySizeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaximumPartySizeSpecified {
            get {
                return this.maximumPartySizeFieldSpecified;
            }
            set {
                this.maximumPartySizeFieldSpecified = value;
            }
        }

        public int Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MethodSpecified {
            get {
                return this.methodFieldSpecified;
            }
            set {
                this.methodFieldSpecified = value;
            }
        }
        
        public int MinimumPartySize {
            get {
                return this.minimumPartySizeField;
            }
            set {
                this.minimumPartySizeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MinimumPartySizeSpecified {
            get {
                return this.minimumPartySizeFieldSpecified;
            }
            set {
                this.minimumPartySizeFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool Prompt {
            get {
                return this.promptField;
            }
            set {
                this.promptField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool PromptSpecified {
            get {
                return this.promptFieldSpecified;
            }
            set {
                this.promptFieldSpecified = value;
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
        
        [XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] TaxIds {
            get {
                return this.taxIdsField;
            }
            set {
                this.taxIdsField = value;
            }
        }
        
        public int TerminalTypes {
            get {
                return this.terminalTypesField;
            }
            set {
                this.terminalTypesField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TerminalTypesSpecified {
            get {
                return this.terminalTypesFieldSpecified;
            }
            set {
                this.terminalTypesFieldSpecified = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] ValidDestinationIds {
            get {
                return this.validDestinationIdsField;
            }
            set {
                this.validDestinationIdsField = value;
            }
        }
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] ValidSectionIds {
            get {
                return this.validSectionIdsField;
            }
            set {
                this.validSectionIdsField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class Section {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class RevenueCenter {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private int[] taxIdsField;
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] TaxIds {
            get {
                return this.taxIdsField;
            }
            set {
                this.taxIdsField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class Register {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private int numberField;
        
        private bool numberFieldSpecified;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NumberSpecified {
            get {
                return this.numberFieldSpecified;
            }
            set {
                this.numberFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class Promotion {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private PromotionType typeField;
        
        private bool typeFieldSpecified;
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public PromotionType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public class PettyAccount {
        
        private PettyAccountType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        public PettyAccountType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AccountTypeSpecified {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                this.accountTypeFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public enum CardType {
        
        None,
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public enum ReconciliationMethod {
        
        None,
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public enum TenderType {
        
        None,
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public enum PromotionType {
        
        None,
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Pos.Web.Service.Data")]
    public enum PettyAccountType {
        
        None,
    }
}
