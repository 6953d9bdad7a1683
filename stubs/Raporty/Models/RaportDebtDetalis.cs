// Stand-in for the back end that this repository does not hold: the criteria of the debt report.
using System;

namespace SelroTro.Raporty.Models
{
    /// <summary>The day of the debt report and its contractor (0: every contractor).</summary>
    public class RaportDebtDetalis
    {
        public int ContractorId { get; set; }

        public DateTime Date { get; set; }
    }
}
