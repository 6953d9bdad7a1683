namespace SelroTro.Ogolne.Dto.KsztaltowanieCeny
{
    /// <summary>
    /// Which articles a price shaping call takes: those whose prefix-index starts with Prefix and
    /// that are assigned to the group Position (an empty value takes all); ChangeID names the
    /// change that saving prices records.
    /// </summary>
    public class FiltersDTO
    {
        public string Prefix { get; set; }

        public string Position { get; set; }

        public string ChangeID { get; set; }
    }
}
