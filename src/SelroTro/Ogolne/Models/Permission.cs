namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// A permission of the permission dictionary.
    /// </summary>
    public class Permission
    {
        public int Id { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }
    }
}
