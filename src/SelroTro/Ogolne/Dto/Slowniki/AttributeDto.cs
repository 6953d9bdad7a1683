namespace SelroTro.Ogolne.Dto.Slowniki
{
    /// <summary>An attribute that contractors can be given.</summary>
    public class AttributeDto
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
