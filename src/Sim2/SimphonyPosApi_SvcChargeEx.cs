using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_SvcChargeEx {
    
        private SimphonyPosApi_Extensibility extensibilityField;
        
        private string svcChgAmountOrPercentField;
        
        private int svcChgObjectNumField;
        
        private string svcChgReferenceField;
        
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
        public string SvcChgAmountOrPercent {
            get {
                return this.svcChgAmountOrPercentField;
            }
            set {
                this.svcChgAmountOrPercentField = value;
            }
        }
        
        /// <remarks/>
        public int SvcChgObjectNum {
            get {
                return this.svcChgObjectNumField;
            }
            set {
                this.svcChgObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public string SvcChgReference {
            get {
                return this.svcChgReferenceField;
            }
            set {
                this.svcChgReferenceField = value;
            }
        }
    }
}
