// Stand-in for the back end that this repository does not hold: how far a WZ position has been scanned.
namespace SelroTro.MotoCls.HistoriaPozycji
{
    public class HistoriaSkanowaniaWzDto
    {
        public int PozId { get; set; }

        public decimal Ilosc { get; set; }

        public decimal IloscZeskanowana { get; set; }

        public DtoHistoriaSkanowaniaWydania[] Skany { get; set; }
    }
}
