namespace SelroTro.Ogolne.Slowniki.Models
{
    /// <summary>
    /// The discount of one discount profile at one place in the discount groups.
    /// </summary>
    public class DiscoutGroupsUnit
    {
        public DiscoutGroupPosition Position { get; set; }

        public int ProfileNo { get; set; }

        public decimal Value { get; set; }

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

        /// <summary>
        /// A discount group as a list shows it.
        /// </summary>
        public class USGrupaRabatowaOnView
        {
            public DiscoutGroupPosition Position { get; set; }
        }
    }

    /// <summary>
    /// The discount at one place in the discount groups of the discount profile named Name.
    /// </summary>
    public class DiscoutGroupUnitName
    {
        public DiscoutGroupsUnit.DiscoutGroupPosition Position { get; set; }

        public string Name { get; set; }

        public decimal Value { get; set; }
    }

    /// <summary>
    /// The level of the discount groups that a place is added at or removed from; ProfileNo: the
    /// place itself, its discounts given per profile.
    /// </summary>
    public enum DictionaryPositionType
    {
        DiscoutGroup = 0,
        SubGroup = 1,
        Rotation = 2,
        PriceInterval = 3,
        ProfileNo = 4
    }
}
