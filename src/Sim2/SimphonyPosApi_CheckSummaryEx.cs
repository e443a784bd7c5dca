using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_CheckSummaryEx : SimphonyPosApi_CheckSummary {
    
        private SimphonyPosApi_KdsOrderStatus lastKnownKdsOrderStatusField;
        
        private SimphonyPosApi_KdsOrderStatus[] kdsOrderStatusHistoryField;
        
        /// <remarks/>
        public SimphonyPosApi_KdsOrderStatus LastKnownKdsOrderStatus {
            get {
                return this.lastKnownKdsOrderStatusField;
            }
            set {
                this.lastKnownKdsOrderStatusField = value;
            }
        }
        
        /// <remarks/>
        public SimphonyPosApi_KdsOrderStatus[] KdsOrderStatusHistory {
            get {
                return this.kdsOrderStatusHistoryField;
            }
            set {
                this.kdsOrderStatusHistoryField = value;
            }
        }
    }
}
