namespace SelroTro.Ogolne.Dto.Magazyn
{
    /// <summary>The location of a warehouse whose partial inventory a user closes.</summary>
    public class ClosePartialInventoryDTO
    {
        public int WarehouseId { get; set; }

        public int LocalisationId { get; set; }

        public int UserId { get; set; }
    }
}
