// Stand-in for the back end that this repository does not hold: the options of the receivables' reports.
namespace SelroTro.MotoCls
{
    public class WierzytelnosciAgregacja
    {
        /// <summary>Which payments count: all, or only those of documents paid off or not paid off yet.</summary>
        public enum OpcjeSplacenia
        {
            Wszystkie = 0,
            Splacone = 1,
            Niesplacone = 2
        }
    }
}
