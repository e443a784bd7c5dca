using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_MenuItemEx {
    
        private SimphonyPosApi_Extensibility[] extensibilityField;
        
        private SimphonyPosApi_MenuItemDefinitionEx[] condimentsField;
        
        private SimphonyPosApi_MenuItemDefinitionEx menuItemField;
        
        /// <remarks/>
        public SimphonyPosApi_Extensibility[] Extensibility {
            get {
                return this.extensibilityField;
            }
            set {
                this.extensibilityField = value;
            }
        }
        
        /// <remarks/>
        public SimphonyPosApi_MenuItemDefinitionEx[] Condiments {
            get {
                return this.condimentsField;
            }
            set {
                this.condimentsField = value;
            }
        }
        
        /// <remarks/>
        public SimphonyPosApi_MenuItemDefinitionEx MenuItem {
            get {
                return this.menuItemField;
            }
            set {
                this.menuItemField = value;
            }
        }
    }
}
