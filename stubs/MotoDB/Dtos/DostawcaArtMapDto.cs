// Stand-in for the back end that this repository does not hold: the symbol under which a supplier knows an article.
namespace SelroTro.MotoDB.Dtos
{
    public class DostawcaArtMapDto
    {
        public int ArtId { get; set; }

        public string Symbol { get; set; }
    }
}
