namespace SelroTro.Ogolne.Dto.KsztaltowanieCeny
{
    /// <summary>
    /// A discount group, the top level of the price shaping positions.
    /// </summary>
    public class DiscountGroupDTO
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
