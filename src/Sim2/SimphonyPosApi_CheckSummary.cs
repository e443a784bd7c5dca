using System;

namespace EngageImporter.Sim2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://micros-hosting.com/EGateway/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimphonyPosApi_CheckSummaryEx))]
    public partial class SimphonyPosApi_CheckSummary {
    
        private System.DateTime checkAutoFireTimeField;
        
        private int checkCurrentlyOpenOnWorkstationField;
        
        private int checkEmployeeObjectNumField;
        
        private string checkIDField;
        
        private short checkInsufficientBeverageField;
        
        private short checkInTrainingField;
        
        private short checkIsDelayedOrderField;
        
        private short checkIsFutureOrderField;
        
        private System.DateTime checkLastServiceTimeField;
        
        private int checkLastWorkstationOwnerField;
        
        private int checkNumField;
        
        private System.DateTime checkOpenTimeField;
        
        private int checkOrderTypeField;
        
        private int checkRevenueCenterObjectNumField;
        
        private int checkSeqField;
        
        private int checkTableGroupField;
        
        private int checkTableObjectNumField;
        
        private string checkTotalDueField;
        
        private short checkTransferedToDriverField;
        
        /// <remarks/>
        public System.DateTime CheckAutoFireTime {
            get {
                return this.checkAutoFireTimeField;
            }
            set {
                this.checkAutoFireTimeField = value;
            }
        }
        
        /// <remarks/>
        public int CheckCurrentlyOpenOnWorkstation {
            get {
                return this.checkCurrentlyOpenOnWorkstationField;
            }
            set {
                this.checkCurrentlyOpenOnWorkstationField = value;
            }
        }
        
        /// <remarks/>
        public int CheckEmployeeObjectNum {
            get {
                return this.checkEmployeeObjectNumField;
            }
            set {
                this.checkEmployeeObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public string CheckID {
            get {
                return this.checkIDField;
            }
            set {
                this.checkIDField = value;
            }
        }
        
        /// <remarks/>
        public short CheckInsufficientBeverage {
            get {
                return this.checkInsufficientBeverageField;
            }
            set {
                this.checkInsufficientBeverageField = value;
            }
        }
        
        /// <remarks/>
        public short CheckInTraining {
            get {
                return this.checkInTrainingField;
            }
            set {
                this.checkInTrainingField = value;
            }
        }
        
        /// <remarks/>
        public short CheckIsDelayedOrder {
            get {
                return this.checkIsDelayedOrderField;
            }
            set {
                this.checkIsDelayedOrderField = value;
            }
        }
        
        /// <remarks/>
        public short CheckIsFutureOrder {
            get {
                return this.checkIsFutureOrderField;
            }
            set {
                this.checkIsFutureOrderField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CheckLastServiceTime {
            get {
                return this.checkLastServiceTimeField;
            }
            set {
                this.checkLastServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        public int CheckLastWorkstationOwner {
            get {
                return this.checkLastWorkstationOwnerField;
            }
            set {
                this.checkLastWorkstationOwnerField = value;
            }
        }
        
        /// <remarks/>
        public int CheckNum {
            get {
                return this.checkNumField;
            }
            set {
                this.checkNumField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CheckOpenTime {
            get {
                return this.checkOpenTimeField;
            }
            set {
                this.checkOpenTimeField = value;
            }
        }
        
        /// <remarks/>
        public int CheckOrderType {
            get {
                return this.checkOrderTypeField;
            }
            set {
                this.checkOrderTypeField = value;
            }
        }
        
        /// <remarks/>
        public int CheckRevenueCenterObjectNum {
            get {
                return this.checkRevenueCenterObjectNumField;
            }
            set {
                this.checkRevenueCenterObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public int CheckSeq {
            get {
                return this.checkSeqField;
            }
            set {
                this.checkSeqField = value;
            }
        }
        
        /// <remarks/>
        public int CheckTableGroup {
            get {
                return this.checkTableGroupField;
            }
            set {
                this.checkTableGroupField = value;
            }
        }
        
        /// <remarks/>
        public int CheckTableObjectNum {
            get {
                return this.checkTableObjectNumField;
            }
            set {
                this.checkTableObjectNumField = value;
            }
        }
        
        /// <remarks/>
        public string CheckTotalDue {
            get {
                return this.checkTotalDueField;
            }
            set {
                this.checkTotalDueField = value;
            }
        }
        
        /// <remarks/>
        public short CheckTransferedToDriver {
            get {
                return this.checkTransferedToDriverField;
            }
            set {
                this.checkTransferedToDriverField = value;
            }
        }
    }
}
