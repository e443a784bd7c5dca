using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_MenuItem {
    
        private SimphonyPosApi_MenuItemDefinition[] condimentsField;
        
        private SimphonyPosApi_MenuItemDefinition menuItemField;
        
        /// <remarks/>
        public SimphonyPosApi_MenuItemDefinition[] Condiments {
            get {
                return this.condimentsField;
            }
            set {
                this.condimentsField = value;
            }
        }
        
        /// <remarks/>
        public SimphonyPosApi_MenuItemDefinition MenuItem {
            get {
                return this.menuItemField;
            }
            set {
                this.menuItemField = value;
            }
        }
    }
}
