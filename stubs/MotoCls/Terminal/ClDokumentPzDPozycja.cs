// Stand-in for the back end that this repository does not hold: a position of a delivery (PzD) document as the terminal scans it.
namespace SelroTro.MotoCls.Terminal
{
    public class ClDokumentPzDPozycja
    {
        public int PozId { get; set; }

        public int DokId { get; set; }

        public int ArtId { get; set; }

        public string Indeks { get; set; }

        public decimal Ilosc { get; set; }

        public decimal IloscZeskanowana { get; set; }
    }
}
