// Stand-in for the back end that this repository does not hold: the options of the receivables reports.
namespace SelroTro.MotoCls
{
    public class WierzytelnosciAgregacja
    {
        /// <summary>Which documents the receivables report keeps by what is still to pay.</summary>
        public enum OpcjeSplacenia
        {
            Wszystkie = 0,
            Niesplacone = 1,
            Splacone = 2
        }

        /// <summary>One row per document, or one per contractor.</summary>
        public enum RodzajAgregacji
        {
            Dokumenty = 0,
            Kontrahenci = 1
        }
    }
}
