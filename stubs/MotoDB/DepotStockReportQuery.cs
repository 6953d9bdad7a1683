// Stand-in for the back end that this repository does not hold: what the stock report of a warehouse shows.
namespace SelroTro.MotoDB
{
    public class DepotStockReportQuery
    {
        public int DepotId { get; set; }
        public string Prefix { get; set; }
        public bool OnlyNonZero { get; set; }
    }
}
