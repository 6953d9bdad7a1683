// Stand-in for the back end that this repository does not hold: a position of a correction.
namespace SelroTro.MotoDB.AutoWzd
{
    public class ClAutoWzdPozycjaKorektyDto
    {
        public int PozId { get; set; }

        public int ArtId { get; set; }

        public decimal Ilosc { get; set; }

        public decimal Cena { get; set; }
    }
}
