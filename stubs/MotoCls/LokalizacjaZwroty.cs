// Stand-in for the back end that this repository does not hold: where the goods of a return or shortage go back to.
namespace SelroTro.MotoCls
{
    public class LokalizacjaZwroty
    {
        public int ArtId { get; set; }

        public string Lokalizacja { get; set; }

        public decimal Ilosc { get; set; }
    }
}
