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
    [XmlInclude(typeof(OrderItem))]
    [XmlInclude(typeof(OrderGiftCard))]
    public class OrderEntry
    {
        [XmlElement(IsNullable = true)]
        public int? DayPartId { get; set; }

        [XmlIgnore()]
        public bool DayPartIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Description { get; set; }

        public int Id { get; set; }

        [XmlIgnore()]
        public bool IdSpecified { get; set; }

        public int ItemId { get; set; }

        [XmlIgnore()]
        public bool ItemIdSpecified { get; set; }

        public decimal Price { get; set; }

        [XmlIgnore()]
        public bool PriceSpecified { get; set; }

        [XmlArray(IsNullable = true)]
        public OrderEntryPromotion[] Promotions { get; set; }
    }
}
