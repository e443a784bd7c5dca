using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class CreditCardAuthDetail {
        
        private LineItemDetail lineItemField;
        
        private string accountField;
        
        private string expireDateField;
        
        private string cVV2Field;
        
        private string aVSField;
        
        private string authCodeField;
        
        private string cardSwipeTrack1Field;
        
        private string cardSwipeTrack2Field;

        public LineItemDetail LineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }
        
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        public string ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
            }
        }
        
        public string CVV2 {
            get {
                return this.cVV2Field;
            }
            set {
                this.cVV2Field = value;
            }
        }
        
        public string AVS {
            get {
                return this.aVSField;
            }
            set {
                this.aVSField = value;
            }
        }
        
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        public string CardSwipeTrack1 {
            get {
                return this.cardSwipeTrack1Field;
            }
            set {
                this.cardSwipeTrack1Field = value;
            }
        }
        
        public string CardSwipeTrack2 {
            get {
                return this.cardSwipeTrack2Field;
            }
            set {
                this.cardSwipeTrack2Field = value;
            }
        }
    }
}
