/*
 * Two plain data holders, each pairing a string id with either a name or a decimal price.
 */
namespace EngageImporter
{
    class ProdCategory
    {
        public string MenuItemClassId { set; get; }
        public string Name { set; get; }
    }

    class ProdPrice
    {
        public string MenuItemPriceID { set; get; }
        public decimal Price { set; get; }
    }

}
