using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class Facsimile {
        
        private string[] printLineField;
        
        private string numPrintColumnsField;

        [System.Xml.Serialization.XmlElementAttribute("PrintLine")]
        public string[] PrintLine {
            get {
                return this.printLineField;
            }
            set {
                this.printLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string NumPrintColumns {
            get {
                return this.numPrintColumnsField;
            }
            set {
                this.numPrintColumnsField = value;
            }
        }
    }
}
