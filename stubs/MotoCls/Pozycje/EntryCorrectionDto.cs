// Stand-in for the back end that this repository does not hold: a correction of a document position and the values it leaves.
namespace SelroTro.MotoCls.Pozycje
{
    public class EntryCorrectionDto
    {
        public int EntryId { get; set; }

        public int CorrectedEntryId { get; set; }

        public decimal QuantityBefore { get; set; }

        public decimal QuantityAfter { get; set; }

        public decimal PriceBefore { get; set; }

        public decimal PriceAfter { get; set; }
    }
}
