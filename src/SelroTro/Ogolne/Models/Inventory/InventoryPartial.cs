namespace SelroTro.Ogolne.Models.Inventory
{
    /// <summary>
    /// An article on one location of a partial inventory: its stock there when the count began, the
    /// quantity counted since and the user who holds it for editing (0 when nobody does).
    /// </summary>
    public class InventoryPartial
    {
        public int Id { get; set; }

        public int WarehouseId { get; set; }

        public int LocalisationId { get; set; }

        public int ArticleId { get; set; }

        public decimal State { get; set; }

        public decimal Counted { get; set; }

        public int LockedBy { get; set; }
    }
}
