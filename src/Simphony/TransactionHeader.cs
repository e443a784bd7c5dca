using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class TransactionHeader {
        
        private string numGuestsField;
        
        private string orderTypeIDRefField;
        
        private string tableRefField;
        
        private string tableGroupNumberField;
        
        private string guestCheckRefField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumGuests {
            get {
                return this.numGuestsField;
            }
            set {
                this.numGuestsField = value;
            }
        }

        public string OrderTypeIDRef {
            get {
                return this.orderTypeIDRefField;
            }
            set {
                this.orderTypeIDRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TableRef {
            get {
                return this.tableRefField;
            }
            set {
                this.tableRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TableGroupNumber {
            get {
                return this.tableGroupNumberField;
            }
            set {
                this.tableGroupNumberField = value;
            }
        }
        
        public string GuestCheckRef {
            get {
                return this.guestCheckRefField;
            }
            set {
                this.guestCheckRefField = value;
            }
        }
    }
}
