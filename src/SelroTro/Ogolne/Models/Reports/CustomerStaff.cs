namespace SelroTro.Ogolne.Models.Reports
{
    /// <summary>A user who serves the customers.</summary>
    public class CustomerStaff
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
