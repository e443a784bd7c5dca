using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class AvailableLanguage {
        
        private ArrayOfTranslationsTranslationTranslation[] nameField;
        
        private object extensionsField;
        
        private string idRefField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Translation", IsNullable=false)]
        public ArrayOfTranslationsTranslationTranslation[] Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idRef {
            get {
                return this.idRefField;
            }
            set {
                this.idRefField = value;
            }
        }
    }
}
