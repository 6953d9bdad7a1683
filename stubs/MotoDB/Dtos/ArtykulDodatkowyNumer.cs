// Stand-in for the back end that this repository does not hold: an additional number of an article.
namespace SelroTro.MotoDB.Dtos
{
    public class ArtykulDodatkowyNumer
    {
        public int ArtId { get; set; }
        public string Numer { get; set; }
    }
}
