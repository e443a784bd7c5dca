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
    public class OrderItemModifier
    {
        public decimal DisplayPrice { get; set; }

        [XmlIgnore()]
        public bool DisplayPriceSpecified { get; set; }

        public decimal GrossSales { get; set; }

        [XmlIgnore()]
        public bool GrossSalesSpecified { get; set; }

        public int Id { get; set; }

        [XmlIgnore()]
        public bool IdSpecified { get; set; }

        public decimal ItemGrossSales { get; set; }

        [XmlIgnore()]
        public bool ItemGrossSalesSpecified { get; set; }

        public int ItemId { get; set; }

        [XmlIgnore()]
        public bool ItemIdSpecified { get; set; }

        public decimal ItemNetSales { get; set; }

        [XmlIgnore()]
        public bool ItemNetSalesSpecified { get; set; }

        public int ModifierCodeId { get; set; }

        [XmlIgnore()]
        public bool ModifierCodeIdSpecified { get; set; }

        public int ModifierGroupId { get; set; }

        [XmlIgnore()]
        public bool ModifierGroupIdSpecified { get; set; }

        [XmlArray(IsNullable = true)]
        public OrderItemModifier[] Modifiers { get; set; }

        public decimal NetSales { get; set; }

        [XmlIgnore()]
        public bool NetSalesSpecified { get; set; }

        public decimal Price { get; set; }

        [XmlIgnore()]
        public bool PriceSpecified { get; set; }

        [XmlArray(IsNullable = true)]
        public OrderEntryPromotion[] Promotions { get; set; }

        [XmlArray(IsNullable = true)]
        public OrderEntryTax[] Taxes { get; set; }
    }
}
