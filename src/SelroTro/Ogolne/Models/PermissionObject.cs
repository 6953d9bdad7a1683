namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// A permission of the dictionary as one user has it: Granted when the user or the user's
    /// profile holds it.
    /// </summary>
    public class PermissionObject
    {
        public int PermissionId { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public bool Granted { get; set; }
    }
}
