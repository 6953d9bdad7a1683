namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// One permission given to (Granted) or taken from a permission profile.
    /// </summary>
    public class ModifiedGroupPermissions
    {
        public int GroupId { get; set; }

        public int PermissionId { get; set; }

        public bool Granted { get; set; }
    }
}
