using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class MenuItemDetail {
        
        private LineItemDetail lineItemField;
        
        private string priceLevelIDRefField;
        
        private string sKUField;
        
        private MenuItemDetail[] modifiersField;

        public LineItemDetail LineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }
        
        public string PriceLevelIDRef {
            get {
                return this.priceLevelIDRefField;
            }
            set {
                this.priceLevelIDRefField = value;
            }
        }
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Modifiers")]
        public MenuItemDetail[] Modifiers {
            get {
                return this.modifiersField;
            }
            set {
                this.modifiersField = value;
            }
        }
    }
}
