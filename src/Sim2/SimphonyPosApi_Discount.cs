using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_Discount {
    
        private string discAmountOrPercentField;
        
        private int discObjectNumField;
        
        private string discReferenceField;
        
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
