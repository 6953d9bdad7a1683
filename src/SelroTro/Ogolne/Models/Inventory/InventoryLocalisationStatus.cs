namespace SelroTro.Ogolne.Models.Inventory
{
    /// <summary>Whether a location's partial inventory has begun and whether it is closed.</summary>
    public class InventoryLocalisationStatus
    {
        public int LocalisationId { get; set; }

        public string Name { get; set; }

        public int WarehouseId { get; set; }

        public bool IsStarted { get; set; }

        public bool IsClosed { get; set; }
    }
}
