namespace SelroTro.Ogolne.Models.Inventory
{
    /// <summary>
    /// A branch that an inventory verification can be run for.
    /// </summary>
    public class InventoryVerificationBranch
    {
        public int Id { get; set; }
    }
}
