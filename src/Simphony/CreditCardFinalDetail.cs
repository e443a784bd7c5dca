using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class CreditCardFinalDetail {
        
        private LineItemDetail lineItemField;
        
        private decimal tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        private short accountLast4DigitsField;
        
        private int authDetailLineNumberField;

        public LineItemDetail LineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }
        
        public short AccountLast4Digits {
            get {
                return this.accountLast4DigitsField;
            }
            set {
                this.accountLast4DigitsField = value;
            }
        }
        
        public int AuthDetailLineNumber {
            get {
                return this.authDetailLineNumberField;
            }
            set {
                this.authDetailLineNumberField = value;
            }
        }
    }
}
