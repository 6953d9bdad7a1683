// Stand-in for the back end that this repository does not hold: an advance payment on a document position.
namespace SelroTro.MotoCls
{
    public class WplaconaZaliczka
    {
        public int Id { get; set; }

        public int DokId { get; set; }

        public string RodzajDok { get; set; }

        public int PozId { get; set; }

        public decimal Kwota { get; set; }

        public bool Rozliczona { get; set; }
    }
}
