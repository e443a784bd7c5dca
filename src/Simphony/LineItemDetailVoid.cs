using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class LineItemDetailVoid {
        
        private string lineNumberField;
        
        private string serviceRoundNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string serviceRoundNumber {
            get {
                return this.serviceRoundNumberField;
            }
            set {
                this.serviceRoundNumberField = value;
            }
        }
    }
}
