// Stand-in for the back end that this repository does not hold: where a returned article goes back on the warehouse.
namespace SelroTro.MotoCls
{
    public class LokalizacjaZwroty
    {
        public int ArtId { get; set; }

        public int NrMagazynu { get; set; }

        public string Lokalizacja { get; set; }

        public decimal Ilosc { get; set; }
    }
}
