// Stand-in for the back end that this repository does not hold: an article's rotation as SVRotacja computes it.
namespace SelroTro.MotoCls
{
    public class CLRotacja
    {
        public int ArtId { get; set; }
        public string Prefiks { get; set; }
        public string Indeks { get; set; }
        public string Nazwa { get; set; }
        /// <summary>The quantities sold in the last three periods, the newest first, and their mean.</summary>
        public decimal Okres1 { get; set; }
        public decimal Okres2 { get; set; }
        public decimal Okres3 { get; set; }
        public decimal Srednia { get; set; }
        public decimal StanMagazynu { get; set; }
        public decimal Zamowic { get; set; }
        public decimal SprzedazUtracona { get; set; }
    }
}
