namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// A permission profile (group of users) with the numbers of the permissions it grants.
    /// </summary>
    public class GroupPermissions
    {
        public int GroupId { get; set; }

        public string GroupName { get; set; }

        public int[] PermissionIds { get; set; }
    }
}
