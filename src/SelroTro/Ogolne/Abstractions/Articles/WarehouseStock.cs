namespace SelroTro.Ogolne.Abstractions.Articles
{
    /// <summary>
    /// The stock of an article in one warehouse.
    /// </summary>
    public class WarehouseStock
    {
        public int ArticleId { get; set; }

        public int WarehouseId { get; set; }

        public decimal Quantity { get; set; }
    }
}
