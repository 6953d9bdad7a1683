namespace SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit
{
    /// <summary>
    /// A place in the discount groups: group, subgroup, rotation and price interval.
    /// </summary>
    public class DiscoutGroupPosition
    {
        public int DiscoutGroupId { get; set; }

        public int SubGroupId { get; set; }

        public int RotationId { get; set; }

        public int PriceIntervalId { get; set; }
    }
}
