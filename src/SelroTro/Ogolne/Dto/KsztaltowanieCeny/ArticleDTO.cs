namespace SelroTro.Ogolne.Dto.KsztaltowanieCeny
{
    /// <summary>
    /// An article as price shaping shows it, with its price.
    /// </summary>
    public class ArticleDTO
    {
        public int ArticleID { get; set; }

        public string PrefixIndex { get; set; }

        public string Name { get; set; }

        public decimal Price { get; set; }
    }
}
