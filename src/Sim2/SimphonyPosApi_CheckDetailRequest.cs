using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_CheckDetailRequest {
    
        private string vendorCodeField;
        
        private int checkNumberField;
        
        private int checkSeqNumberField;
        
        /// <remarks/>
        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CheckSeqNumber {
            get {
                return this.checkSeqNumberField;
            }
            set {
                this.checkSeqNumberField = value;
            }
        }
    }
}
