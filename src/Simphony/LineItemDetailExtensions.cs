using System.Xml.Serialization;

namespace EngageImporter.Simphony {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public class LineItemDetailExtensions {
        
        private string authEmployeeField;
        
        private string detailStatusField;
        
        private string taxMaskField;
        
        private string taxTypeField;
        
        private string taxExemptField;
        
        private string parentItemField;
        
        private string nameField;
        
        private string discountItemizerField;
        
        private string serviceChargeItemizerField;
        
        private string percentField;
        
        private bool previousRoundField;

        public string AuthEmployee {
            get {
                return this.authEmployeeField;
            }
            set {
                this.authEmployeeField = value;
            }
        }
        
        public string DetailStatus {
            get {
                return this.detailStatusField;
            }
            set {
                this.detailStatusField = value;
            }
        }
        
        public string TaxMask {
            get {
                return this.taxMaskField;
            }
            set {
                this.taxMaskField = value;
            }
        }
        
        public string TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        public string TaxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
            }
        }
        
        public string ParentItem {
            get {
                return this.parentItemField;
            }
            set {
                this.parentItemField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string DiscountItemizer {
            get {
                return this.discountItemizerField;
            }
            set {
                this.discountItemizerField = value;
            }
        }
        
        public string ServiceChargeItemizer {
            get {
                return this.serviceChargeItemizerField;
            }
            set {
                this.serviceChargeItemizerField = value;
            }
        }
        
        public string Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        public bool PreviousRound {
            get {
                return this.previousRoundField;
            }
            set {
                this.previousRoundField = value;
            }
        }
    }
}
