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
    public class OrderItem : OrderEntry
    {
        [XmlElement(IsNullable = true)]
        public int? CompositeOrderItemId { get; set; }

        [XmlIgnore()]
        public bool CompositeOrderItemIdSpecified { get; set; }

        public byte Denominator { get; set; }

        [XmlIgnore()]
        public bool DenominatorSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public int? DestinationId { get; set; }

        [XmlIgnore()]
        public bool DestinationIdSpecified { get; set; }

        [XmlArray(IsNullable = true)]
        public OrderItemDiscount[] Discounts { get; set; }

        public decimal DisplayPrice { get; set; }

        [XmlIgnore()]
        public bool DisplayPriceSpecified { get; set; }

        public decimal GrossSales { get; set; }

        [XmlIgnore()]
        public bool GrossSalesSpecified { get; set; }

        public bool IsCleared { get; set; }

        [XmlIgnore()]
        public bool IsClearedSpecified { get; set; }

        public bool IsDeleted { get; set; }

        [XmlIgnore()]
        public bool IsDeletedSpecified { get; set; }

        public bool IsVoided { get; set; }

        [XmlIgnore()]
        public bool IsVoidedSpecified { get; set; }

        public decimal ItemGrossSales { get; set; }

        [XmlIgnore()]
        public bool ItemGrossSalesSpecified { get; set; }

        public decimal ItemNetSales { get; set; }

        [XmlIgnore()]
        public bool ItemNetSalesSpecified { get; set; }

        [XmlArray(IsNullable = true)]
        public OrderItemModifier[] Modifiers { get; set; }

        public decimal NetSales { get; set; }

        [XmlIgnore()]
        public bool NetSalesSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Note { get; set; }

        public short SplitItemId { get; set; }

        [XmlIgnore()]
        public bool SplitItemIdSpecified { get; set; }

        [XmlArray(IsNullable = true)]
        public OrderEntryTax[] Taxes { get; set; }

        [XmlElement(IsNullable = true)]
        public OrderItemVoid Void { get; set; }
    }
}
