// Stand-in for the back end that this repository does not hold: the figures of the inventory report.
namespace SelroTro.Reports
{
    /// <summary>The positions of an inventory (and how many were counted) with their values at the articles' prices.</summary>
    public class ResultReportData
    {
        public int Positions { get; set; }

        public int Counted { get; set; }

        public decimal BookValue { get; set; }

        public decimal CountedValue { get; set; }

        public decimal SurplusValue { get; set; }

        public decimal ShortageValue { get; set; }
    }
}
