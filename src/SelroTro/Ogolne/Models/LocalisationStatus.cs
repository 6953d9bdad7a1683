namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// An article whose stock in the warehouse differs from the sum on its locations.
    /// </summary>
    public class LocalisationStatus
    {
        public int ArticleId { get; set; }

        public string Warehouse { get; set; }

        public decimal WarehouseState { get; set; }

        public decimal LocalisationsState { get; set; }
    }
}
