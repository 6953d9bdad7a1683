namespace SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit
{
    /// <summary>
    /// A discount group as a list shows it.
    /// </summary>
    public class USGrupaRabatowaOnView
    {
        public DiscoutGroupPosition Position { get; set; }
    }
}
