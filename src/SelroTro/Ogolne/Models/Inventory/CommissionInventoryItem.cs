namespace SelroTro.Ogolne.Models.Inventory
{
    /// <summary>An article on a consignment location of a warehouse, with its stock there.</summary>
    public class CommissionInventoryItem
    {
        public int ArticleId { get; set; }

        public string PrefixIndex { get; set; }

        public int LocalisationId { get; set; }

        public decimal State { get; set; }
    }
}
