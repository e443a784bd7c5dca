using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class PostNewTransactionResponse {
        
        private string locationRefField;
        
        private string revenueCenterRefField;
        
        private ResponseResult resultField;
        
        private object extensionsField;
        
        private string transactionNumberField;
        
        private string transactionGUIDField;
        
        private System.DateTime promisedDateTimeField;
        
        private bool promisedDateTimeFieldSpecified;
        
        private string[] printableDocumentField;
        
        private TransactionTotals totalsField;

        public string LocationRef {
            get {
                return this.locationRefField;
            }
            set {
                this.locationRefField = value;
            }
        }
        
        public string RevenueCenterRef {
            get {
                return this.revenueCenterRefField;
            }
            set {
                this.revenueCenterRefField = value;
            }
        }
        
        public ResponseResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public object Extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public string TransactionGUID {
            get {
                return this.transactionGUIDField;
            }
            set {
                this.transactionGUIDField = value;
            }
        }
        
        public System.DateTime PromisedDateTime {
            get {
                return this.promisedDateTimeField;
            }
            set {
                this.promisedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromisedDateTimeSpecified {
            get {
                return this.promisedDateTimeFieldSpecified;
            }
            set {
                this.promisedDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PrintLine", IsNullable=false)]
        public string[] PrintableDocument {
            get {
                return this.printableDocumentField;
            }
            set {
                this.printableDocumentField = value;
            }
        }
        
        public TransactionTotals Totals {
            get {
                return this.totalsField;
            }
            set {
                this.totalsField = value;
            }
        }
    }
}
