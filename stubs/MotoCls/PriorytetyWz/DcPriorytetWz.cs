// Stand-in for the back end that this repository does not hold: a priority that a WZ can carry.
namespace SelroTro.MotoCls.PriorytetyWz
{
    public class DcPriorytetWz
    {
        public int PriorytetId { get; set; }

        public string Nazwa { get; set; }

        public int Kolejnosc { get; set; }

        public string Opis { get; set; }
    }
}
