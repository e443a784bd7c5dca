using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_CheckPrintResponse {
    
        private SimphonyPosApi_OperationalResult operationalResultField;
        
        private string[] checkPrintLinesField;
        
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
        public string[] CheckPrintLines {
            get {
                return this.checkPrintLinesField;
            }
            set {
                this.checkPrintLinesField = value;
            }
        }
    }
}
