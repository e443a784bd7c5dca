using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_Extensibility {
    
        private string displayNameField;
        
        private string extensibilityAppNameField;
        
        private string extensibilityDataNameField;
        
        private string extensibilityDataTypeField;
        
        private string printOptionBitsField;
        
        private string stringDataField;
        
        private string dataIDField;
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public string ExtensibilityAppName {
            get {
                return this.extensibilityAppNameField;
            }
            set {
                this.extensibilityAppNameField = value;
            }
        }
        
        /// <remarks/>
        public string ExtensibilityDataName {
            get {
                return this.extensibilityDataNameField;
            }
            set {
                this.extensibilityDataNameField = value;
            }
        }
        
        /// <remarks/>
        public string ExtensibilityDataType {
            get {
                return this.extensibilityDataTypeField;
            }
            set {
                this.extensibilityDataTypeField = value;
            }
        }
        
        /// <remarks/>
        public string PrintOptionBits {
            get {
                return this.printOptionBitsField;
            }
            set {
                this.printOptionBitsField = value;
            }
        }
        
        /// <remarks/>
        public string StringData {
            get {
                return this.stringDataField;
            }
            set {
                this.stringDataField = value;
            }
        }
        
        /// <remarks/>
        public string DataID {
            get {
                return this.dataIDField;
            }
            set {
                this.dataIDField = value;
            }
        }
    }
}
