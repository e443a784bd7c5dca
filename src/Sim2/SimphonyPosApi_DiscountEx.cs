using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_DiscountEx {
    
        private SimphonyPosApi_Extensibility extensibilityField;
        
        private string discAmountOrPercentField;
        
        private int discObjectNumField;
        
        private string discReferenceField;
        
        /// <remarks/>
        public SimphonyPosApi_Extensibility Extensibility {
            get {
                return this.extensibilityField;
            }
            set {
                this.extensibilityField = value;
            }
        }
        
        /// <remarks/>
        public string DiscAmountOrPercent {
            get {
                return this.discAmountOrPercentField;
            }
            set {
                this.discAmountOrPercentField = value;
            }
        }
        
        /// <remarks/>
        public int DiscObjectNum {
            get {
                return this.discObjectNumField;
            }
            set {
                this.discObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public string DiscReference {
            get {
                return this.discReferenceField;
            }
            set {
                this.discReferenceField = value;
            }
        }
    }
}
