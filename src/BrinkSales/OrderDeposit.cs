using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace EngageImporter.BrinkSales
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.brinksoftware.com/webservices/sales/v2")]
    public class OrderDeposit
    {
        public decimal Amount { get; set; }

        [XmlIgnore()]
        public bool AmountSpecified { get; set; }

        public DateTime BusinessDate { get; set; }

        [XmlIgnore()]
        public bool BusinessDateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public int? EmployeeId { get; set; }

        [XmlIgnore()]
        public bool EmployeeIdSpecified { get; set; }

        public int Id { get; set; }

        [XmlIgnore()]
        public bool IdSpecified { get; set; }

        public bool IsApplied { get; set; }

        [XmlIgnore()]
        public bool IsAppliedSpecified { get; set; }

        public bool IsDeleted { get; set; }

        [XmlIgnore()]
        public bool IsDeletedSpecified { get; set; }

        public bool IsReversal { get; set; }

        [XmlIgnore()]
        public bool IsReversalSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public int? OriginalOrderDepositId { get; set; }

        [XmlIgnore()]
        public bool OriginalOrderDepositIdSpecified { get; set; }

        public int PaymentId { get; set; }

        [XmlIgnore()]
        public bool PaymentIdSpecified { get; set; }

        public int TenderId { get; set; }

        [XmlIgnore()]
        public bool TenderIdSpecified { get; set; }
    }
}
