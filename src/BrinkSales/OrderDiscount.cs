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
    public class OrderDiscount
    {
        public decimal Amount { get; set; }

        [XmlIgnore()]
        public bool AmountSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public int? ApproverEmployeeId { get; set; }

        [XmlIgnore()]
        public bool ApproverEmployeeIdSpecified { get; set; }

        public int DiscountId { get; set; }

        [XmlIgnore()]
        public bool DiscountIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public int? EmployeeId { get; set; }

        [XmlIgnore()]
        public bool EmployeeIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ExternalLoyaltyAccount { get; set; }

        public int Id { get; set; }

        [XmlIgnore()]
        public bool IdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public int? LoyaltyRewardId { get; set; }

        [XmlIgnore()]
        public bool LoyaltyRewardIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Name { get; set; }

        public int Source { get; set; }

        [XmlIgnore()]
        public bool SourceSpecified { get; set; }
    }
}
