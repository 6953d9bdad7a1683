// Stand-in for the back end that this repository does not hold: a contractor's minimum margin on a discount group.
namespace SelroTro.MotoCls.Kontrahent
{
    public class CLKontrGrupaMarza
    {
        public int GrupaId { get; set; }
        public decimal MinMarza { get; set; }
        public bool Kontrola { get; set; }
    }
}
