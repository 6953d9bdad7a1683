namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// A stock location of a warehouse.
    /// </summary>
    public class LocalisationDTO
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int WarehouseId { get; set; }
    }
}
