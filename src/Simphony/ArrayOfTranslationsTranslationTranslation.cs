using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ArrayOfTranslationsTranslationTranslation {
        
        private string iSOCodeField;
        
        private string textField;

        public string ISOCode {
            get {
                return this.iSOCodeField;
            }
            set {
                this.iSOCodeField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
