/*
 * Pairs an article id with a price for price shaping.
 */
namespace SelroTro.Ogolne.Dto.KsztaltowanieCeny
{
    public class PriceDTO
    {
        public int ArticleID { get; set; }

        public decimal Price { get; set; }
    }
}
