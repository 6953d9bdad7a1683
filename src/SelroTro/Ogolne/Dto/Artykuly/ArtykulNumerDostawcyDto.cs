namespace SelroTro.Ogolne.Dto.Artykuly
{
    /// <summary>
    /// The number under which a supplier (contractor) knows an article.
    /// </summary>
    public class ArtykulNumerDostawcyDto
    {
        public int KontrId { get; set; }

        public string Numer { get; set; }
    }
}
