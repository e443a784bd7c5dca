using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_CheckDetailResponse {
    
        private SimphonyPosApi_OperationalResult operationalResultField;
        
        private string checkDetailField;
        
        /// <remarks/>
        public SimphonyPosApi_OperationalResult OperationalResult {
            get {
                return this.operationalResultField;
            }
            set {
                this.operationalResultField = value;
            }
        }
        
        /// <remarks/>
        public string CheckDetail {
            get {
                return this.checkDetailField;
            }
            set {
                this.checkDetailField = value;
            }
        }
    }
}
