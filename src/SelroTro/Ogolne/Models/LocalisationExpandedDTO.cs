namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// A location that holds an article, with the warehouse, the article's stock there and
    /// whether it is the article's default location.
    /// </summary>
    public class LocalisationExpandedDTO
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Warehouse { get; set; }

        public decimal State { get; set; }

        public bool IsDefault { get; set; }
    }
}
