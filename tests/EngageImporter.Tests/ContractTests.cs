/*
 * Checks that the XML types for the Brink, Brink sales, Simphony and micros contracts round trip
 * through XmlSerializer. It also checks that they write the element names and order asserted here.
 * RoundTrip serializes a value once, parses that text into an XDocument for shape checks, and
 * deserializes the same text, so a test can assert on both the XML and the rebuilt object. The
 * tests cover members controlled by Specified flags, base-typed arrays holding derived types,
 * wrapped arrays, and choice elements whose names depend on a value.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace EngageImporter.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// The XmlSerializer constructor throws if T cannot be mapped, so a bad attribute on a
        /// generated type fails the test here rather than in an assert.
        /// </summary>
        static T RoundTrip<T>(T value, out XDocument xml)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            xml = XDocument.Parse(writer.ToString());
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        /// <summary>
        /// Local names only, so namespaces are ignored; only direct children are listed, in
        /// document order.
        /// </summary>
        static string[] ElementNames(XElement parent)
        {
            return parent.Elements().Select(e => e.Name.LocalName).ToArray();
        }

        [Fact]
        public void BrinkSettingsWriteOnlyTheSpecifiedElements()
        {
            // AllowTips is true but AllowTipsSpecified stays false, so the element is omitted and
            // comes back false; Id and TenderType have their Specified flags set, so they are
            // written.
            var tender = new Brink.Tender { Id = 4, IdSpecified = true, Name = "Cash", AllowTips = true, TenderType = Brink.TenderType.None, TenderTypeSpecified = true };
            var tenderBack = RoundTrip(tender, out var tenderXml);
            // Name has no Specified flag set yet is written; the three names in this order also
            // pin the element order.
            Assert.Equal(new[] { "Id", "Name", "TenderType" }, ElementNames(tenderXml.Root));
            Assert.Equal(4, tenderBack.Id);
            Assert.True(tenderBack.IdSpecified);
            Assert.Equal("Cash", tenderBack.Name);
            Assert.False(tenderBack.AllowTips);
            Assert.False(tenderBack.AllowTipsSpecified);
            Assert.True(tenderBack.TenderTypeSpecified);

            // Id is 9 but IdSpecified is false, so it is dropped and comes back 0; Name is null
            // yet still yields a Name element; TypeSpecified writes the enum's None value.
            var promotion = new Brink.Promotion { Active = true, ActiveSpecified = true, Id = 9, Name = null, TypeSpecified = true };
            var promotionBack = RoundTrip(promotion, out var promotionXml);
            Assert.Equal(new[] { "Active", "Name", "Type" }, ElementNames(promotionXml.Root));
            Assert.True(promotionBack.Active);
            Assert.False(promotionBack.IdSpecified);
            Assert.Equal(0, promotionBack.Id);
            Assert.Null(promotionBack.Name);
            Assert.Equal(Brink.PromotionType.None, promotionBack.Type);
        }

        [Fact]
        public void BrinkSalesOrderEntriesComeBackAsTheirDerivedTypes()
        {
            var entries = new BrinkSales.OrderEntry[]
            {
                new BrinkSales.OrderItem
                {
                    // DestinationId is null with its Specified flag true; the asserts show it
                    // comes back null with the flag still true.
                    Id = 1, IdSpecified = true, ItemId = 501, ItemIdSpecified = true, Price = 7.25m, PriceSpecified = true,
                    Description = "Burger", DestinationId = null, DestinationIdSpecified = true, CompositeOrderItemId = 12, CompositeOrderItemIdSpecified = true,
                    Modifiers = new[] { new BrinkSales.OrderItemModifier { ItemId = 77, ItemIdSpecified = true, Price = 0.5m, PriceSpecified = true } },
                    Discounts = new[] { new BrinkSales.OrderItemDiscount { Amount = 1.25m, AmountSpecified = true, OrderDiscountId = 3, OrderDiscountIdSpecified = true } },
                    Taxes = new[] { new BrinkSales.OrderEntryTax() },
                    Void = new BrinkSales.OrderItemVoid(),
                },
                new BrinkSales.OrderGiftCard { Id = 2, IdSpecified = true, Price = 25m, PriceSpecified = true, Description = "Gift card" },
            };

            // Serialized as OrderEntry[], so each element must carry its derived type in the XML
            // to come back as OrderItem or OrderGiftCard.
            var back = RoundTrip(entries, out _);

            Assert.Equal(2, back.Length);
            var item = Assert.IsType<BrinkSales.OrderItem>(back[0]);
            Assert.Equal(501, item.ItemId);
            Assert.Equal(7.25m, item.Price);
            Assert.Equal("Burger", item.Description);
            Assert.Null(item.DestinationId);
            Assert.True(item.DestinationIdSpecified);
            Assert.Equal(12, item.CompositeOrderItemId);
            Assert.Equal(77, Assert.Single(item.Modifiers).ItemId);
            Assert.Equal(0.5m, item.Modifiers[0].Price);
            Assert.Equal(1.25m, Assert.Single(item.Discounts).Amount);
            Assert.Equal(3, item.Discounts[0].OrderDiscountId);
            Assert.Single(item.Taxes);
            Assert.NotNull(item.Void);
            var card = Assert.IsType<BrinkSales.OrderGiftCard>(back[1]);
            Assert.Equal(25m, card.Price);
            Assert.Equal("Gift card", card.Description);
        }

        [Fact]
        public void SimphonyTransactionAndConfigurationRoundTrip()
        {
            var request = new Simphony.PostNewTransactionRequest
            {
                LocationRef = "Store 1",
                RequestHeader = new Simphony.RequestHeader(),
                TransactionGUID = "20261213001",
                Transaction = new Simphony.Transaction
                {
                    Header = new Simphony.TransactionHeader { NumGuests = "2", TableRef = "14", OrderTypeIDRef = "1" },
                    DetailLines = new[] { new Simphony.ArrayOfTransactionDetailLineDetailLine { Item = new Simphony.MenuItemDetail { SKU = "A1" } } },
                },
            };
            var requestBack = RoundTrip(request, out var requestXml);
            XNamespace ns = "http://htng.org/PWS/2008B/FoodBevOrdering";
            // Reads TransactionGUID straight from the written XML, as a direct child of the root
            // in the FoodBevOrdering namespace.
            Assert.Equal("20261213001", requestXml.Root.Element(ns + "TransactionGUID").Value);
            Assert.Equal("20261213001", requestBack.TransactionGUID);
            Assert.Equal("Store 1", requestBack.LocationRef);
            Assert.NotNull(requestBack.RequestHeader);
            Assert.Equal("2", requestBack.Transaction.Header.NumGuests);
            Assert.Equal("14", requestBack.Transaction.Header.TableRef);
            var line = Assert.Single(requestBack.Transaction.DetailLines);
            Assert.Equal("A1", Assert.IsType<Simphony.MenuItemDetail>(line.Item).SKU);

            var config = new Simphony.GetConfigInfoResponse
            {
                Result = new Simphony.ResponseResult(),
                MajorGroup = new[] { new Simphony.ArrayOfMajorGroupDefinitionDef { idRef = "10", Name = new[] { new Simphony.ArrayOfTranslationsTranslationTranslation { ISOCode = "en", Text = "Food" } } } },
                Tenders = new[] { new Simphony.TenderDefinition(), new Simphony.TenderDefinition() },
                MenuLevels = new[] { new Simphony.ArrayOfMenuLevelDefinitionDef { MainLevels = new[] { new Simphony.MenuLevel() } } },
            };
            var configBack = RoundTrip(config, out var configXml);
            // Tenders is written as a wrapper element whose items are each named Def, not after
            // their class.
            Assert.Equal(new[] { "Def", "Def" }, ElementNames(configXml.Root.Element(ns + "Tenders")));
            Assert.Equal(2, configBack.Tenders.Length);
            var group = Assert.Single(configBack.MajorGroup);
            Assert.Equal("10", group.idRef);
            Assert.Equal("Food", Assert.Single(group.Name).Text);
            // Two nested Single calls check that the nested MenuLevel array kept exactly one level
            // through both wrappers.
            Assert.Single(Assert.Single(configBack.MenuLevels).MainLevels);
            Assert.NotNull(configBack.Result);
        }

        [Fact]
        public void MicrosCheckDetailEntriesKeepTheirOrderNamesAndTypes()
        {
            // CheckDetailEntries is an object array, so the element name written for each entry is
            // what tells the deserializer its type.
            var request = new micros.PostTransactionRequest
            {
                OrderTypeNumber = 2,
                CheckDetailEntries = new object[]
                {
                    new micros.MenuItem { ItemNumber = 1001, Count = 2, Price = 4.5m },
                    new micros.Condiment { ItemNumber = 2002, Level = 1 },
                    new micros.CashTender { TenderMediaNumber = 11, Amount = 5m },
                    new micros.CreditCardTender { TenderMediaNumber = 12, Amount = 4m, AccountInfo = "4111", Track2Data = new byte[] { 1, 2 } },
                    new micros.ServiceCharge { ItemNumber = 3003, Item = 1.5m, ItemChoiceType = micros.ItemChoiceType.Percent },
                },
            };

            var back = RoundTrip(request, out var xml);

            XNamespace ns = "http://www.micros.com/pos/les/TransactionServices";
            // The five names in sending order show that entries of different types keep their
            // order instead of being grouped by type.
            Assert.Equal(new[] { "MenuItem", "Condiment", "CashTender", "CreditCardTender", "ServiceCharge" }, ElementNames(xml.Root.Element(ns + "CheckDetailEntries")));
            Assert.Equal(5, back.CheckDetailEntries.Length);
            Assert.Equal(1001, Assert.IsType<micros.MenuItem>(back.CheckDetailEntries[0]).ItemNumber);
            // Level is a nullable byte, so the expected 1 is cast to byte? for Equal to compare
            // the same type.
            Assert.Equal((byte?)1, Assert.IsType<micros.Condiment>(back.CheckDetailEntries[1]).Level);
            Assert.Equal(5m, Assert.IsType<micros.CashTender>(back.CheckDetailEntries[2]).Amount);
            var card = Assert.IsType<micros.CreditCardTender>(back.CheckDetailEntries[3]);
            Assert.Equal("4111", card.AccountInfo);
            Assert.Equal(new byte[] { 1, 2 }, card.Track2Data);
            // Pins the child order of the service charge entry; ReferenceEntry, Count and Price
            // are written although the test never sets them.
            Assert.Equal(new[] { "ReferenceEntry", "Count", "Price", "ItemNumber", "Percent" }, ElementNames(xml.Root.Element(ns + "CheckDetailEntries").Elements().Last()));
            var charge = Assert.IsType<micros.ServiceCharge>(back.CheckDetailEntries[4]);
            Assert.Equal(1.5m, charge.Item);
            // The choice value comes back as well, so the deserializer read the Percent element
            // name into ItemChoiceType.
            Assert.Equal(micros.ItemChoiceType.Percent, charge.ItemChoiceType);
            Assert.Equal(2, back.OrderTypeNumber);
        }
    }
}
