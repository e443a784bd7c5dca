using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    public partial class SimphonyPosApi_CheckRequest {
    
        private string vendorCodeField;
        
        private int[] checkNumbersField;
        
        private int employeeObjectNumField;
        
        private int rvcObjectNumField;
        
        private int orderTypeIDField;
        
        private int[] kdsOrderStatusField;
        
        private System.DateTime lookUpStartDateField;
        
        private bool includeClosedCheckField;
        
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
        public int[] CheckNumbers {
            get {
                return this.checkNumbersField;
            }
            set {
                this.checkNumbersField = value;
            }
        }
        
        /// <remarks/>
        public int EmployeeObjectNum {
            get {
                return this.employeeObjectNumField;
            }
            set {
                this.employeeObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public int RvcObjectNum {
            get {
                return this.rvcObjectNumField;
            }
            set {
                this.rvcObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public int OrderTypeID {
            get {
                return this.orderTypeIDField;
            }
            set {
                this.orderTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public int[] KdsOrderStatus {
            get {
                return this.kdsOrderStatusField;
            }
            set {
                this.kdsOrderStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LookUpStartDate {
            get {
                return this.lookUpStartDateField;
            }
            set {
                this.lookUpStartDateField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeClosedCheck {
            get {
                return this.includeClosedCheckField;
            }
            set {
                this.includeClosedCheckField = value;
            }
        }
    }
}
