// Stand-in for the back end that this repository does not hold: the receiver of a contractor's goods.
namespace SelroTro.MotoCls.Kontrahent
{
    public class DcKontrOdbiorca
    {
        public string Nazwa { get; set; }
        public string Kod { get; set; }
        public string Miejscowosc { get; set; }
        public string UlicaNr { get; set; }
    }
}
