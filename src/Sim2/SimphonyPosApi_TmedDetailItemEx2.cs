using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_TmedDetailItemEx2 {
    
        private SimphonyPosApi_Extensibility extensibilityField;
        
        private SimphonyPosApi_EPaymentEx tmedEPaymentField;
        
        private int tmedObjectNumField;
        
        private string tmedPartialPaymentField;
        
        private string tmedReferenceField;
        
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
        public SimphonyPosApi_EPaymentEx TmedEPayment {
            get {
                return this.tmedEPaymentField;
            }
            set {
                this.tmedEPaymentField = value;
            }
        }
        
        /// <remarks/>
        public int TmedObjectNum {
            get {
                return this.tmedObjectNumField;
            }
            set {
                this.tmedObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public string TmedPartialPayment {
            get {
                return this.tmedPartialPaymentField;
            }
            set {
                this.tmedPartialPaymentField = value;
            }
        }
        
        /// <remarks/>
        public string TmedReference {
            get {
                return this.tmedReferenceField;
            }
            set {
                this.tmedReferenceField = value;
            }
        }
    }
}
