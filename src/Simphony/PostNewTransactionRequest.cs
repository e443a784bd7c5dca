using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class PostNewTransactionRequest {
        
        private string locationRefField;
        
        private string revenueCenterRefField;
        
        private RequestHeader requestHeaderField;
        
        private Transaction transactionField;
        
        private string transactionGUIDField;
        
        private Customer customerField;
        
        private string transactionRefField;
        
        private System.DateTime deliveryDateTimeField;
        
        private bool deliveryDateTimeFieldSpecified;
        
        private PostTransactionRequestExtensions extensionsField;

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
        
        public RequestHeader RequestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
            }
        }
        
        public Transaction Transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransactionGUID {
            get {
                return this.transactionGUIDField;
            }
            set {
                this.transactionGUIDField = value;
            }
        }
        
        public Customer Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public string TransactionRef {
            get {
                return this.transactionRefField;
            }
            set {
                this.transactionRefField = value;
            }
        }
        
        public System.DateTime DeliveryDateTime {
            get {
                return this.deliveryDateTimeField;
            }
            set {
                this.deliveryDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryDateTimeSpecified {
            get {
                return this.deliveryDateTimeFieldSpecified;
            }
            set {
                this.deliveryDateTimeFieldSpecified = value;
            }
        }
        
        public PostTransactionRequestExtensions Extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
