// Stand-in for the back end that this repository does not hold: what the end-of-year inventory report is asked for.
namespace SelroTro.MotoDB.Reports.EndOfInvetoryYear.Models
{
    /// <summary>The warehouse and branch (0 for all) and the year (0 for all) of the inventory.</summary>
    public class InputEOIYReportData
    {
        public int WarehouseId { get; set; }

        public int BranchId { get; set; }

        public int Year { get; set; }
    }
}
