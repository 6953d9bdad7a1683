namespace SelroTro.Ogolne.Models.Inventory
{
    /// <summary>One scan of an article counted in an inventory.</summary>
    public class InventoryPartialScan
    {
        public int Id { get; set; }

        public int SnapshotId { get; set; }

        public int ArticleId { get; set; }

        public decimal Quantity { get; set; }

        public int UserId { get; set; }
    }
}
