using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_MenuItemDefinitionEx {
    
        private SimphonyPosApi_DiscountEx[] itemDiscountField;
        
        private int miObjectNumField;
        
        private string miOverridePriceField;
        
        private decimal miQuantityField;
        
        private string miReferenceField;
        
        private string miWeightField;
        
        private int miMenuLevelField;
        
        private int miSubLevelField;
        
        private int miPriceLevelField;
        
        private int miDefinitionSeqNumField;
        
        /// <remarks/>
        public SimphonyPosApi_DiscountEx[] ItemDiscount {
            get {
                return this.itemDiscountField;
            }
            set {
                this.itemDiscountField = value;
            }
        }
        
        /// <remarks/>
        public int MiObjectNum {
            get {
                return this.miObjectNumField;
            }
            set {
                this.miObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public string MiOverridePrice {
            get {
                return this.miOverridePriceField;
            }
            set {
                this.miOverridePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal MiQuantity {
            get {
                return this.miQuantityField;
            }
            set {
                this.miQuantityField = value;
            }
        }
        
        /// <remarks/>
        public string MiReference {
            get {
                return this.miReferenceField;
            }
            set {
                this.miReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string MiWeight {
            get {
                return this.miWeightField;
            }
            set {
                this.miWeightField = value;
            }
        }
        
        /// <remarks/>
        public int MiMenuLevel {
            get {
                return this.miMenuLevelField;
            }
            set {
                this.miMenuLevelField = value;
            }
        }
        
        /// <remarks/>
        public int MiSubLevel {
            get {
                return this.miSubLevelField;
            }
            set {
                this.miSubLevelField = value;
            }
        }
        
        /// <remarks/>
        public int MiPriceLevel {
            get {
                return this.miPriceLevelField;
            }
            set {
                this.miPriceLevelField = value;
            }
        }
        
        /// <remarks/>
        public int MiDefinitionSeqNum {
            get {
                return this.miDefinitionSeqNumField;
            }
            set {
                this.miDefinitionSeqNumField = value;
            }
        }
    }
}
