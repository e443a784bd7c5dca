using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class LineItemDetail {
        
        private string iDRefField;
        
        private string quantityField;
        
        private decimal totalField;
        
        private string[] referenceField;
        
        private LineItemDetailExtensions extensionsField;
        
        private string lineNumberField;
        
        private string serviceRoundNumberField;
        
        private string seatNumberField;
        
        private LineItemDetailVoid voidField;

        public string IDRef {
            get {
                return this.iDRefField;
            }
            set {
                this.iDRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Reference")]
        public string[] Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public LineItemDetailExtensions Extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ServiceRoundNumber {
            get {
                return this.serviceRoundNumberField;
            }
            set {
                this.serviceRoundNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SeatNumber {
            get {
                return this.seatNumberField;
            }
            set {
                this.seatNumberField = value;
            }
        }
        
        public LineItemDetailVoid Void {
            get {
                return this.voidField;
            }
            set {
                this.voidField = value;
            }
        }
    }
}
