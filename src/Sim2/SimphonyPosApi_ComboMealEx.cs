using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_ComboMealEx {
    
        private SimphonyPosApi_Extensibility extensibilityField;
        
        private SimphonyPosApi_MenuItemEx comboMealMainItemField;
        
        private SimphonyPosApi_MenuItemEx comboMealMenuItemField;
        
        private int comboMealObjectNumField;
        
        private SimphonyPosApi_MenuItemEx[] sideItemsField;
        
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
        public SimphonyPosApi_MenuItemEx ComboMealMainItem {
            get {
                return this.comboMealMainItemField;
            }
            set {
                this.comboMealMainItemField = value;
            }
        }
        
        /// <remarks/>
        public SimphonyPosApi_MenuItemEx ComboMealMenuItem {
            get {
                return this.comboMealMenuItemField;
            }
            set {
                this.comboMealMenuItemField = value;
            }
        }
        
        /// <remarks/>
        public int ComboMealObjectNum {
            get {
                return this.comboMealObjectNumField;
            }
            set {
                this.comboMealObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public SimphonyPosApi_MenuItemEx[] SideItems {
            get {
                return this.sideItemsField;
            }
            set {
                this.sideItemsField = value;
            }
        }
    }
}
