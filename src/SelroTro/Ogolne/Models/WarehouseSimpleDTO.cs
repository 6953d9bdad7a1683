namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// A warehouse: its number and name.
    /// </summary>
    public class WarehouseSimpleDTO
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
