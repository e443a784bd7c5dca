using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class ArrayOfTransactionDetailLineDetailLine {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("CheckInfo", typeof(CheckInfoDetail))]
        [System.Xml.Serialization.XmlElementAttribute("CreditCardAuth", typeof(CreditCardAuthDetail))]
        [System.Xml.Serialization.XmlElementAttribute("CreditCardFinal", typeof(CreditCardFinalDetail))]
        [System.Xml.Serialization.XmlElementAttribute("DiscountPromotion", typeof(DiscountPromotionDetail))]
        [System.Xml.Serialization.XmlElementAttribute("MenuItem", typeof(MenuItemDetail))]
        [System.Xml.Serialization.XmlElementAttribute("ServiceCharge", typeof(ServiceChargeDetail))]
        [System.Xml.Serialization.XmlElementAttribute("Tender", typeof(TenderDetail))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
