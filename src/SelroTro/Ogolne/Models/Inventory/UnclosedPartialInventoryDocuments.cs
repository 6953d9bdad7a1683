namespace SelroTro.Ogolne.Models.Inventory
{
    /// <summary>A location whose partial inventory is still open, with the number of articles counted on it.</summary>
    public class UnclosedPartialInventoryDocuments
    {
        public int WarehouseId { get; set; }

        public int LocalisationId { get; set; }

        public int Positions { get; set; }
    }
}
